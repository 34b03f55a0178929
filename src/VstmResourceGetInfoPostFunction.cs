/*
 * Wraps the dictionary function VSTM_Resource_GetInfo_POST. It takes two short inputs and two
 * in/out values (a short index and a string name) and returns a short resource id. The field-based
 * Invoke puts the result in slot 0, runs the script, then copies the name, the index and the
 * result back into their fields. The primitive overload wraps plain values in fields, calls the
 * field overload and writes the in/out values back to the caller. Handlers get InvokeEventArgs
 * that can change the result and both in/out values.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class VstmResourceGetInfoPostFunction : FunctionBase {

        /// <summary>
        /// Created lazily by _Instance. The private constructor prevents any other instance.
        /// </summary>
        private static VstmResourceGetInfoPostFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [global::System.CLSCompliant(false)]
        public static VstmResourceGetInfoPostFunction _Instance {
            get {
                if (VstmResourceGetInfoPostFunction.instance == null) {
                    VstmResourceGetInfoPostFunction.instance = new VstmResourceGetInfoPostFunction();
                }
                return VstmResourceGetInfoPostFunction.instance;
            }
        }

        /// <summary>
        /// Attaches the handler before the original script. InvokeAfterOriginal attaches after it,
        /// and both use the same removal call.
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
                this.RemoveEventHandler(value);
            }
        }
        #region internals

        private VstmResourceGetInfoPostFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The script is looked up by name each time this property is read.
                return root.Dictionary.Functions["VSTM_Resource_GetInfo_POST"];
            }
        }

        #endregion

        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read; nothing in this class adds
                // entries.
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _ResourceId;
            private short _ProdId;
            private short _ResourceType;
            private short _Index;
            private string _DispName;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes separately, so here args[0] is the product id, args[2] the
                // index and args[3] the name. In Invoke's array these are slots 1, 3 and 4.
                this._ResourceId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._ProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._ResourceType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Index = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._DispName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            public virtual short result {
                get {
                    return this._ResourceId;
                }
                set {
                    this._ResourceId = value;
                    // Updates the cached value and the return Argument together.
                    this._returnValue.Value = (value);
                }
            }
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
            public virtual short inoutParam3 {
                get {
                    return this._Index;
                }
                // Writes to _arguments[2], the same position the constructor read the index from,
                // so a handler's change reaches the index argument.
                set {
                    this._Index = value;
                    this._arguments[2].Value = (value);
                }
            }
            public virtual string inoutParam4 {
                get {
                    return this._DispName;
                }
                set {
                    // Writes the new name into _arguments[3], matching where the constructor read
                    // it.
                    this._DispName = value;
                    this._arguments[3].Value = (value);
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public short Invoke(FieldReadOnly<short> ProdId, FieldReadOnly<short> ResourceType, ref Field< short> Index, ref Field< string> DispName) {
            // There are five slots: 0 the resource id, 1 the product id, 2 the resource type, 3
            // the index and 4 the name.
            Argument[] args = new Argument[5];
            // The resource id starts at 0 before the script runs.
            Field< short> ResourceId = ((Field<short>)(0));
            args[0] = PrimitiveToArgument<short>(ResourceId);
            args[1] = PrimitiveToArgument<short>(ProdId);
            args[2] = PrimitiveToArgument<short>(ResourceType);
            args[3] = PrimitiveToArgument<short>(Index);
            args[4] = PrimitiveToArgument<string>(DispName);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each field is refreshed from its slot only if it is not anchored. The three checks
            // are independent of one another.
            if ((DispName.IsAnchored == false)) {
                DispName.Value = (string)(args[4].Value);
            }
            if ((Index.IsAnchored == false)) {
                // The cast unboxes slot 3 as a short and throws if it holds another type.
                Index.Value = (short)(args[3].Value);
            }
            if ((ResourceId.IsAnchored == false)) {
                ResourceId.Value = (short)(args[0].Value);
            }
            return ResourceId;
        }

        /// <summary>
        /// For example, passing Index 3 and an empty name returns the script's resource id. Index
        /// and DispName receive whatever the field overload left in their fields.
        /// </summary>
        public short Invoke(short ProdId, short ResourceType, ref short Index, ref string DispName) {
            FieldReadOnly<short> ProdIdField = ProdId;
            FieldReadOnly<short> ResourceTypeField = ResourceType;
            Field<short> IndexField = Index;
            Field<string> DispNameField = DispName;
            short returnValue = Invoke(ProdIdField, ResourceTypeField, ref IndexField, ref DispNameField);
            // The copy back is needed because the fields passed by ref are local wrappers, not the
            // caller's variables.
            Index = IndexField;
            DispName = DispNameField;
            return returnValue;
        }
    }
}
