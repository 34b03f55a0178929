/*
 * Wraps the _savefile function of the VSTM_Helper form so .NET code can call it with a prompt, a
 * short filter value, a path and a custom string. The path is passed by reference and written
 * back, so the script can both read and replace it. Invoke returns the bool left in slot 0. As in
 * the other wrappers, a single instance comes from _Instance, and before and after handlers are
 * attached through the base class. FireInvokeEvent passes each call's arguments and return value
 * to those handlers.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public partial class SavefileFunction : FunctionBase {
      /// <summary>
      /// Shared wrapper, created on the first read of _Instance.
      /// </summary>
      static SavefileFunction instance;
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
          // Handler removal is by delegate only, whichever event it was added to.
          RemoveEventHandler(value);
        }
      }

      SavefileFunction() {}

      protected override Script WrappedScript {
        get {
          // Looked up by name on each access.
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_savefile"];
        }
      }

      [CLSCompliant(false)]
      public static SavefileFunction _Instance {
        get {
          // Created once; later reads get the same object.
          if (instance == null) {
            instance = new SavefileFunction();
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
        // Handlers must be InvokeEventHandler delegates or the cast throws.
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public bool Invoke(FieldReadOnly<string> InPrompt, FieldReadOnly<short> InFilter, ref Field<string> InoutPath, FieldReadOnly<string> InCustom) {
        // Five slots: success at 0, then prompt, filter, path and custom at 1 to 4, in the
        // script's parameter order.
        Argument[] parameters = new Argument[5];
        Field<bool> outSuccess = false;
        parameters[0] = PrimitiveToArgument(outSuccess);
        parameters[1] = PrimitiveToArgument(InPrompt);
        parameters[2] = PrimitiveToArgument(InFilter);
        // The path goes in with its current value and may be changed by the script.
        parameters[3] = PrimitiveToArgument(InoutPath);
        parameters[4] = PrimitiveToArgument(InCustom);
        
        WrappedScript.Invoke(parameters);
        
        // Each output is copied back only when its field is not anchored; the casts throw if the
        // slots hold other types.
        if(!outSuccess.IsAnchored) outSuccess.Value = (bool)parameters[0].Value;
        // Writing back into the ref field lets the caller see the path the script left in slot 3.
        if(!InoutPath.IsAnchored) InoutPath.Value = (string)parameters[3].Value;


        return outSuccess;
      }
    }
  }
}
