/*
 * Exposes the _isServiceMode function of the VSTM_Helper form as one shared .NET object. Invoke
 * packs a single bool out slot into an argument array, runs the script returned by WrappedScript
 * and reads the slot back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * attached through the base class and reach callers through FireInvokeEvent, which wraps each
 * call's values in InvokeEventArgs. The constructor is private, so _Instance is the only way to
 * get the object.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public class IsServiceModeFunction : FunctionBase {
      /// <summary>
      /// Static field behind _Instance; it stays null until the first read.
      /// </summary>
      static IsServiceModeFunction instance;
      Dictionary<string, string> userProperties;
      string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        // Both events remove through the same RemoveEventHandler, which takes no attach type, so
        // removal is matched by the delegate alone.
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

      IsServiceModeFunction() {}

      protected override Script WrappedScript {
        get {
          // The script is looked up by form and function name on every read, not cached.
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_isServiceMode"];
        }
      }

      [CLSCompliant(false)]
      public static IsServiceModeFunction _Instance {
        get {
          // Created lazily on first read; every later read returns the same object.
          if (instance == null) {
            instance = new IsServiceModeFunction();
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

      /// <summary>
      /// The cast throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke() {
        // Slot 0 is the script's only parameter and carries the result out.
        Argument[] parameters = new Argument[1];
        Field<bool> outServiceMode = false;
        parameters[0] = PrimitiveToArgument(outServiceMode);
        
        WrappedScript.Invoke(parameters);
        
        // The value is copied back only when the field is not anchored; the unboxing cast throws
        // if the slot holds anything but a bool.
        if(!outServiceMode.IsAnchored) outServiceMode.Value = (bool)parameters[0].Value;

        return outServiceMode;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private bool _OutServiceMode;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Convert.ChangeType throws InvalidCastException on a null return value, because bool is
          // a value type.
          _OutServiceMode = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
        }

        /// <summary>
        /// Setting result also writes _returnValue, so a handler can change the value the call
        /// reports.
        /// </summary>
        public virtual bool result { get { return _OutServiceMode; } set { _OutServiceMode = value; _returnValue.Value = value; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
