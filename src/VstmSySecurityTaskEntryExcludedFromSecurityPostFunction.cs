/*
 * Wraps the dictionary function VSTM_sySecurityTaskEntry_ExcludedFromSecurity_POST, which takes a
 * short, an int and a short and returns a bool, for calls and invocation events from .NET. Invoke
 * builds a four-slot array with the result in slot 0, runs the script and copies the bool back. A
 * single lazily created instance keeps the handlers attached before or after the script. Handlers
 * read the three inputs and may replace the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class VstmSySecurityTaskEntryExcludedFromSecurityPostFunction : FunctionBase {

        /// <summary>
        /// Made on the first read of _Instance. The private constructor leaves no other way to get
        /// one.
        /// </summary>
        private static VstmSySecurityTaskEntryExcludedFromSecurityPostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [global::System.CLSCompliant(false)]
        public static VstmSySecurityTaskEntryExcludedFromSecurityPostFunction _Instance {
            get {
                if (VstmSySecurityTaskEntryExcludedFromSecurityPostFunction.instance == null) {
                    VstmSySecurityTaskEntryExcludedFromSecurityPostFunction.instance = new VstmSySecurityTaskEntryExcludedFromSecurityPostFunction();
                }
                return VstmSySecurityTaskEntryExcludedFromSecurityPostFunction.instance;
            }
        }

        /// <summary>
        /// Attaches the handler before the original script.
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
        /// Attaches after the script. Both events remove through the same call with no attach type.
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

        private VstmSySecurityTaskEntryExcludedFromSecurityPostFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The script is fetched by name on every access.
                return root.Dictionary.Functions["VSTM_sySecurityTaskEntry_ExcludedFromSecurity_POST"];
            }
        }

        #endregion

        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty and kept; nothing here fills it.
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
                    // With no other assignment in the class, this getter yields an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of another type.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _FExclude;
            private short _IDictId;
            private int _ISecurityId;
            private short _ISecurityType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // bool and short are value types, so ChangeType throws if any of these values is
                // null. The inputs start at args[0] here, but at slot 1 in Invoke's array.
                this._FExclude = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // The security id is converted to int, not short, in line with the int parameter
                // of Invoke.
                this._ISecurityId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._ISecurityType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            public virtual bool result {
                get {
                    return this._FExclude;
                }
                set {
                    // Sets the cached flag and the return Argument together.
                    this._FExclude = value;
                    this._returnValue.Value = (value);
                }
            }
            public virtual short inParam1 {
                get {
                    return this._IDictId;
                }
            }
            public virtual int inParam2 {
                get {
                    return this._ISecurityId;
                }
            }
            public virtual short inParam3 {
                get {
                    return this._ISecurityType;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public bool Invoke(FieldReadOnly<short> IDictId, FieldReadOnly<int> ISecurityId, FieldReadOnly<short> ISecurityType) {
            // There are four slots: 0 the exclude flag, 1 the dictionary id, 2 the security id and
            // 3 the security type.
            Argument[] args = new Argument[4];
            // The flag starts as false before the script runs.
            Field< bool> FExclude = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(FExclude);
            args[1] = PrimitiveToArgument<short>(IDictId);
            args[2] = PrimitiveToArgument<int>(ISecurityId);
            args[3] = PrimitiveToArgument<short>(ISecurityType);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value. Otherwise slot 0 is unboxed as bool, which throws
            // if the slot holds another type.
            if ((FExclude.IsAnchored == false)) {
                FExclude.Value = (bool)(args[0].Value);
            }
            return FExclude;
        }
    }
}
