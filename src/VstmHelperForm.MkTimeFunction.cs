/*
 * Lets .NET code call the _mkTime function of the VSTM_Helper form, which turns hour, minute and
 * second values into a DateTime. Invoke fills an argument array with the output slot first and the
 * three inputs after it, runs the script found by name, and returns the output slot's value. Event
 * handlers attached before or after the script get an InvokeEventArgs holding the same values.
 * Only the result can be changed, and that change reaches the return argument. One lazily created
 * instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public class MkTimeFunction : FunctionBase {
      /// <summary>
      /// Single shared wrapper, created on first use of _Instance.
      /// </summary>
      static MkTimeFunction instance;
      Dictionary<string, string> userProperties;
      string documentation;

      /// <summary>
      /// Handlers added here are attached to run before the script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      /// <summary>
      /// Handlers added here are attached to run after the script.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }

      MkTimeFunction() {}

      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_mkTime"];
        }
      }

      [CLSCompliant(false)]
      public static MkTimeFunction _Instance {
        get {
          // Without this null check each read would build a new wrapper instead of reusing the
          // shared one.
          if (instance == null) {
            instance = new MkTimeFunction();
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
        // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public DateTime Invoke(FieldReadOnly<short> InHour, FieldReadOnly<short> InMinute, FieldReadOnly<short> InSecond) {
        // Index 0 is the output time; hour, minute and second follow at 1, 2 and 3, the order the
        // script's parameters take.
        Argument[] parameters = new Argument[4];
        // default(DateTime) is DateTime.MinValue; it stays so if the field is anchored and never
        // copied back.
        Field<DateTime> outTime = default(DateTime);
        parameters[0] = PrimitiveToArgument(outTime);
        parameters[1] = PrimitiveToArgument(InHour);
        parameters[2] = PrimitiveToArgument(InMinute);
        parameters[3] = PrimitiveToArgument(InSecond);
        
        WrappedScript.Invoke(parameters);
        
        // The unboxing cast throws if the script leaves something other than a DateTime in slot 0.
        if(!outTime.IsAnchored) outTime.Value = (DateTime)parameters[0].Value;


        return outTime;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private DateTime _OutTime;
        private short _InHour;
        private short _InMinute;
        private short _InSecond;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // Convert.ChangeType throws InvalidCastException on a null return value, since DateTime
          // is a value type.
          _OutTime = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
          // Inputs are read from args[0] to args[2], one index lower than in Invoke, because the
          // return value is passed separately.
          _InHour = (short)Convert.ChangeType(args[0].Value, typeof(short));
          _InMinute = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _InSecond = (short)Convert.ChangeType(args[2].Value, typeof(short));
        }

        /// <summary>
        /// The setter writes through to _returnValue, so a handler can change the reported time.
        /// </summary>
        public virtual DateTime result { get { return _OutTime; } set { _OutTime = value; _returnValue.Value = value; } }
        public virtual short inParam1 { get { return _InHour; } }
        public virtual short inParam2 { get { return _InMinute; } }
        public virtual short inParam3 { get { return _InSecond; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
