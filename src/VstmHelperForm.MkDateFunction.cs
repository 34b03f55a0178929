/*
 * Wraps the _mkDate function of the VSTM_Helper form so .NET code can build a DateTime from three
 * short values. Invoke lays out the result slot followed by month, day and year, runs the script,
 * then reads the result slot back. Handlers registered before or after the script see the same
 * values through InvokeEventArgs. These are read-only except for result, whose setter writes
 * through to the return argument. A single instance is created lazily by _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  public partial class VstmHelperForm : FormProxy, IDisposable {
    public class MkDateFunction : FunctionBase {
      /// <summary>
      /// Static so that every caller shares one wrapper.
      /// </summary>
      static MkDateFunction instance;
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
          // The same removal path serves both events.
          RemoveEventHandler(value);
        }
      }

      MkDateFunction() {}

      protected override Script WrappedScript {
        get {
          // Looked up by name on each read, so the form and function must exist whenever Invoke
          // runs.
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_mkDate"];
        }
      }

      [CLSCompliant(false)]
      public static MkDateFunction _Instance {
        get {
          // First read creates the object; later reads reuse it.
          if (instance == null) {
            instance = new MkDateFunction();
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
        eventHandler(this, new InvokeEventArgs(args, returnValue));
      }

      public DateTime Invoke(FieldReadOnly<short> InMonth, FieldReadOnly<short> InDay, FieldReadOnly<short> InYear) {
        // Four slots: index 0 is the output date, and indices 1 to 3 hold month, day and year in
        // that order, matching the script's parameter order.
        Argument[] parameters = new Argument[4];
        // Holds default(DateTime), which is DateTime.MinValue, until the script fills it.
        Field<DateTime> outDate = default(DateTime);
        parameters[0] = PrimitiveToArgument(outDate);
        parameters[1] = PrimitiveToArgument(InMonth);
        parameters[2] = PrimitiveToArgument(InDay);
        parameters[3] = PrimitiveToArgument(InYear);
        
        WrappedScript.Invoke(parameters);
        
        // Copied back only when not anchored; the unboxing cast throws if slot 0 is not a
        // DateTime.
        if(!outDate.IsAnchored) outDate.Value = (DateTime)parameters[0].Value;


        return outDate;
      }

      public class InvokeEventArgs : FunctionEventArgs {
        private DateTime _OutDate;
        private short _InMonth;
        private short _InDay;
        private short _InYear;

        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
          // The return value arrives separately, so args[0] is read as the month, one position
          // earlier than in Invoke's array. For example, month, day and year sit in Invoke's slots
          // 1 to 3 but are read here from args[0] to args[2].
          _OutDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
          _InMonth = (short)Convert.ChangeType(args[0].Value, typeof(short));
          _InDay = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _InYear = (short)Convert.ChangeType(args[2].Value, typeof(short));
        }

        /// <summary>
        /// Setting result updates both the cached date and _returnValue, so a handler can replace
        /// the date that callers get.
        /// </summary>
        public virtual DateTime result { get { return _OutDate; } set { _OutDate = value; _returnValue.Value = value; } }
        /// <summary>
        /// inParam1 to inParam3 expose month, day and year in that order and have no setters.
        /// </summary>
        public virtual short inParam1 { get { return _InMonth; } }
        public virtual short inParam2 { get { return _InDay; } }
        public virtual short inParam3 { get { return _InYear; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
