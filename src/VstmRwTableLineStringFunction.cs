/*
 * Wraps the dictionary function VSTM_rw_TableLineString. It takes seven inputs (a short, two
 * strings, a short, two decimals and a short) and returns a string, for calls and invocation hooks
 * from .NET. Invoke lays out eight slots with the result in slot 0, runs the script and reads the
 * string back. A lazily created single instance holds the handlers attached before or after the
 * script. FireInvokeEvent gives them read-only access to all seven inputs and a settable result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class VstmRwTableLineStringFunction : FunctionBase {

        /// <summary>
        /// Created on the first read of _Instance. The private constructor allows no other
        /// instance.
        /// </summary>
        private static VstmRwTableLineStringFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [global::System.CLSCompliant(false)]
        public static VstmRwTableLineStringFunction _Instance {
            get {
                if (VstmRwTableLineStringFunction.instance == null) {
                    VstmRwTableLineStringFunction.instance = new VstmRwTableLineStringFunction();
                }
                return VstmRwTableLineStringFunction.instance;
            }
        }

        /// <summary>
        /// Runs the handler ahead of the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Runs the handler after the script. Removal uses the same call with no attach type for
        /// both events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #region internals

        private VstmRwTableLineStringFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The script is resolved by name on each access.
                return root.Dictionary.Functions["VSTM_rw_TableLineString"];
            }
        }

        #endregion

        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use; this class never adds entries.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Documentation starts and stays as an empty string, since the class assigns
                    // nothing else.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate has another type.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private string _SData;
            private short _DictId;
            private string _ReportName;
            private string _SNumber;
            private short _SType;
            private decimal _CSequenceOne;
            private decimal _CSequenceTwo;
            private short _IControl;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The inputs here start at args[0], one position lower than in Invoke's array. For
                // example, the first decimal is read from args[4], while Invoke stores it in slot
                // 5.
                this._SData = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ReportName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._SType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                // ChangeType converts other numeric types to decimal but throws on null or
                // non-numeric values.
                this._CSequenceOne = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._CSequenceTwo = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._IControl = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            public virtual string result {
                get {
                    return this._SData;
                }
                set {
                    // Writes the new string both to the cache and to the return Argument.
                    this._SData = value;
                    this._returnValue.Value = (value);
                }
            }
            /// <summary>
            /// The inputs have getters only and cannot be changed through these properties.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._DictId;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._ReportName;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._SNumber;
                }
            }
            public virtual short inParam4 {
                get {
                    return this._SType;
                }
            }
            public virtual decimal inParam5 {
                get {
                    return this._CSequenceOne;
                }
            }
            public virtual decimal inParam6 {
                get {
                    return this._CSequenceTwo;
                }
            }
            public virtual short inParam7 {
                get {
                    return this._IControl;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public string Invoke(FieldReadOnly<short> DictId, FieldReadOnly<string> ReportName, FieldReadOnly<string> SNumber, FieldReadOnly<short> SType, FieldReadOnly<decimal> CSequenceOne, FieldReadOnly<decimal> CSequenceTwo, FieldReadOnly<short> IControl) {
            // There are eight slots: 0 the result, then 1 to 7 the dictionary id, report name,
            // number, type, the two sequence decimals and the control value, in parameter order.
            Argument[] args = new Argument[8];
            // The result starts as null before the script fills slot 0.
            Field< string> SData = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument<string>(SData);
            args[1] = PrimitiveToArgument<short>(DictId);
            args[2] = PrimitiveToArgument<string>(ReportName);
            args[3] = PrimitiveToArgument<string>(SNumber);
            args[4] = PrimitiveToArgument<short>(SType);
            args[5] = PrimitiveToArgument<decimal>(CSequenceOne);
            args[6] = PrimitiveToArgument<decimal>(CSequenceTwo);
            args[7] = PrimitiveToArgument<short>(IControl);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back only when the field is not anchored. A direct cast is used
            // here, not ChangeType.
            if ((SData.IsAnchored == false)) {
                SData.Value = (string)(args[0].Value);
            }
            return SData;
        }
    }
}
