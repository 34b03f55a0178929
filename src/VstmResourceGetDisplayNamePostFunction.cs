/*
 * Wraps the dictionary function VSTM_Resource_GetDisplayName_POST, which takes three shorts and
 * returns a string, so it can be called and hooked from .NET. Invoke builds a four-slot array with
 * the display-name result in slot 0, runs the script and copies the string back. A lazily created
 * single instance keeps the before and after handlers. FireInvokeEvent wraps each call in
 * InvokeEventArgs, which expose the three inputs read-only and let a handler replace the name.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class VstmResourceGetDisplayNamePostFunction : FunctionBase {

        /// <summary>
        /// Made on the first read of _Instance. The private constructor means that getter is the
        /// only source of an instance.
        /// </summary>
        private static VstmResourceGetDisplayNamePostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [global::System.CLSCompliant(false)]
        public static VstmResourceGetDisplayNamePostFunction _Instance {
            get {
                if (VstmResourceGetDisplayNamePostFunction.instance == null) {
                    VstmResourceGetDisplayNamePostFunction.instance = new VstmResourceGetDisplayNamePostFunction();
                }
                return VstmResourceGetDisplayNamePostFunction.instance;
            }
        }

        /// <summary>
        /// Handlers added here run before the script; the event below attaches them after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Removal passes no attach type, so it is the same call for both events.
                this.RemoveEventHandler(value);
            }
        }
        #region internals

        private VstmResourceGetDisplayNamePostFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The script is resolved by name on every access.
                return root.Dictionary.Functions["VSTM_Resource_GetDisplayName_POST"];
            }
        }

        #endregion

        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and kept; nothing here adds to it.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // No assignment other than this one exists in the class, so Documentation is
                // always an empty string here.
                if ((this.documentation == null)) {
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
            private string _DispName;
            private short _ProdId;
            private short _ResourceType;
            private short _ResourceId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs are numbered from 0 here because the result comes in separately. For
                // example, args[2] is the resource id, which sits in slot 3 of Invoke's array.
                // ChangeType to short throws on null or out-of-range values.
                this._DispName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ResourceType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._ResourceId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            public virtual string result {
                get {
                    return this._DispName;
                }
                set {
                    // Keeps the cached name and the return Argument in step.
                    this._DispName = value;
                    this._returnValue.Value = (value);
                }
            }
            /// <summary>
            /// The inputs have getters only, so a handler cannot change them through these
            /// properties.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._ProdId;
                }
            }
            public virtual short inParam2 {
                get {
                    return this._ResourceType;
                }
            }
            public virtual short inParam3 {
                get {
                    return this._ResourceId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public string Invoke(FieldReadOnly<short> ProdId, FieldReadOnly<short> ResourceType, FieldReadOnly<short> ResourceId) {
            // The slots are 0 for the name, then 1 for the product id, 2 for the resource type and
            // 3 for the resource id.
            Argument[] args = new Argument[4];
            // The name starts as null before the script fills slot 0.
            Field< string> DispName = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument<string>(DispName);
            args[1] = PrimitiveToArgument<short>(ProdId);
            args[2] = PrimitiveToArgument<short>(ResourceType);
            args[3] = PrimitiveToArgument<short>(ResourceId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The string is copied back only when the field is not anchored.
            if ((DispName.IsAnchored == false)) {
                DispName.Value = (string)(args[0].Value);
            }
            return DispName;
        }
    }
}
