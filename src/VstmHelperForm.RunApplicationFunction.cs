/*
 * Wraps the _runApplication function of the VSTM_Helper form behind one shared object. Invoke
 * passes an application string and a parameters string to the script and returns the bool it
 * leaves in the first argument slot. Subscribers to the before and after events receive
 * InvokeEventArgs carrying that bool and both strings. A handler can overwrite the bool through
 * the result setter. The object is reachable only through _Instance, because the constructor is
 * private.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public class RunApplicationFunction : FunctionBase {
      /// <summary>
      /// Null until _Instance is first read, then reused for all calls.
      /// </summary>
      static RunApplicationFunction instance;
      Dictionary<string, string> userProperties;
      string documentation;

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
          // Removal does not say which event it came from; the delegate alone identifies the
          // handler.
          RemoveEventHandler(value);
        }
      }

      RunApplicationFunction() {}

      protected override Script WrappedScript {
        get {
          // Fetched by form and function name on every access.
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_runApplication"];
        }
      }

      [CLSCompliant(false)]
      public static RunApplicationFunction _Instance {
        get {
          if (instance == null) {
            // Created on demand; later reads return this same wrapper.
            instance = new RunApplicationFunction();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        // A new empty dictionary is made once and kept, so callers never see null.
        get { if(userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>{}; userProperties = temp; } return userProperties; }
      }
      public string Documentation {
        // Documentation never returns null; it falls back to an empty string.
        get { if(documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke(FieldReadOnly<string> InApplication, FieldReadOnly<string> InParameters) {
        // Three slots: the success flag at 0, then application at 1 and parameters at 2, following
        // the script's parameter order.
        Argument[] parameters = new Argument[3];
        Field<bool> outSuccess = false;
        parameters[0] = PrimitiveToArgument(outSuccess);
        parameters[1] = PrimitiveToArgument(InApplication);
        parameters[2] = PrimitiveToArgument(InParameters);
        
        WrappedScript.Invoke(parameters);
        
        // Copied back unless the field is anchored; unboxing throws if slot 0 is not a bool.
        if(!outSuccess.IsAnchored) outSuccess.Value = (bool)parameters[0].Value;


        return outSuccess;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private bool _OutSuccess;
        private string _InApplication;
        private string _InParameters;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // A null return value makes Convert.ChangeType throw InvalidCastException, as bool is a
          // value type.
          _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // For a null argument Convert.ChangeType returns null for string, so these inputs can be
          // null.
          _InApplication = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _InParameters = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }

        /// <summary>
        /// Setting result also updates _returnValue, changing what the call returns.
        /// </summary>
        public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
        public virtual string inParam1 { get { return _InApplication; } }
        public virtual string inParam2 { get { return _InParameters; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
