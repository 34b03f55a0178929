/*
 * Puts one shared .NET wrapper around the _runMacro function of the VSTM_Helper form. Invoke sends
 * a macro string to the script and returns the bool the script writes into argument slot 0.
 * Handlers can be attached before or after the script through the base class. Each is called
 * through FireInvokeEvent with an InvokeEventArgs holding the macro and the success value. A
 * handler may rewrite the success value via result.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public class RunMacroFunction : FunctionBase {
      /// <summary>
      /// Backing field for _Instance; remains null until first requested.
      /// </summary>
      static RunMacroFunction instance;
      Dictionary<string, string> userProperties;
      string documentation;

      /// <summary>
      /// Attached with AttachType.Before; the after event differs only in attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      RunMacroFunction() {}

      protected override Script WrappedScript {
        get {
          // Resolved by name on every read rather than stored.
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_runMacro"];
        }
      }

      [CLSCompliant(false)]
      public static RunMacroFunction _Instance {
        get {
          // Lazy creation; all later callers share this object.
          if (instance == null) {
            instance = new RunMacroFunction();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        get { if(userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>{}; userProperties = temp; } return userProperties; }
      }
      public string Documentation {
        get { if(documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        // A delegate of another type makes the cast throw InvalidCastException.
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke(FieldReadOnly<string> InMacro) {
        // Two slots: the success flag at 0 and the macro string at 1.
        Argument[] parameters = new Argument[2];
        Field<bool> outSuccess = false;
        parameters[0] = PrimitiveToArgument(outSuccess);
        parameters[1] = PrimitiveToArgument(InMacro);
        
        WrappedScript.Invoke(parameters);
        
        // Slot 0 is copied back only for a field that is not anchored, and unboxing fails if it
        // holds a non-bool.
        if(!outSuccess.IsAnchored) outSuccess.Value = (bool)parameters[0].Value;


        return outSuccess;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private bool _OutSuccess;
        private string _InMacro;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Throws InvalidCastException when the return value is null, since bool cannot hold
          // null.
          _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // args[0] is the macro, because the return value is passed separately; a null argument
          // yields a null string.
          _InMacro = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }

        /// <summary>
        /// The setter writes _returnValue as well, so the changed flag is what the call reports.
        /// </summary>
        public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _InMacro; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
