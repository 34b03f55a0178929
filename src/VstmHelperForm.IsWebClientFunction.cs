/*
 * Gives .NET code one shared wrapper around the _isWebClient function of the VSTM_Helper form.
 * Invoke builds a one-element argument array whose only slot is the bool result, runs the script
 * and copies that slot back into the returned value. Before and after handlers are registered
 * through the base class. When they fire, FireInvokeEvent hands them an InvokeEventArgs built from
 * the call's arguments and return value.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public class IsWebClientFunction : FunctionBase {
      /// <summary>
      /// Holds the single object handed out by _Instance; null until first requested.
      /// </summary>
      static IsWebClientFunction instance;
      Dictionary<string, string> userProperties;
      string documentation;

      /// <summary>
      /// Attached with AttachType.Before; InvokeAfterOriginal is identical except for
      /// AttachType.After.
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

      IsWebClientFunction() {}

      protected override Script WrappedScript {
        get {
          // Resolved by name each time it is read.
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_isWebClient"];
        }
      }

      [CLSCompliant(false)]
      public static IsWebClientFunction _Instance {
        get {
          // Lazy creation; the private constructor keeps this getter the only source of instances.
          if (instance == null) {
            instance = new IsWebClientFunction();
          }
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties {
        // Empty dictionary created on first read, so callers never receive null.
        get { if(userProperties == null) { Dictionary<string, string> temp = new Dictionary<string, string>{}; userProperties = temp; } return userProperties; }
      }
      public string Documentation {
        get { if(documentation == null) { documentation = ""; } return documentation; }
      }

      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        // A handler of any other delegate type fails the cast with InvalidCastException.
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke() {
        Argument[] parameters = new Argument[1];
        // Starts false and is placed in slot 0, the script's single output parameter.
        Field<bool> outWebClient = false;
        parameters[0] = PrimitiveToArgument(outWebClient);
        
        WrappedScript.Invoke(parameters);
        
        // Skipped when the field is anchored; otherwise the boxed bool in slot 0 is unboxed, which
        // throws if it is another type.
        if(!outWebClient.IsAnchored) outWebClient.Value = (bool)parameters[0].Value;

        return outWebClient;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private bool _OutWebClient;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          _OutWebClient = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        }

        /// <summary>
        /// The setter writes _returnValue too, letting a handler replace the result.
        /// </summary>
        public virtual bool result { get { return _OutWebClient; } set { _OutWebClient = value; _returnValue.Value = value; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
