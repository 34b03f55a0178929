/*
 * Wraps the dictionary function VSTM_IsLookupReturning, which takes one short and returns a bool,
 * for calls and invocation events from .NET. The lazily created single instance owns the handlers
 * attached before or after the script. Invoke builds a two-slot array with the result first, runs
 * the script and reads the bool back. Handlers receive the form value and can replace the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class VstmIsLookupReturningFunction : FunctionBase {

        /// <summary>
        /// Created on the first read of _Instance and reused afterwards. The private constructor
        /// allows no other instance.
        /// </summary>
        private static VstmIsLookupReturningFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [global::System.CLSCompliant(false)]
        public static VstmIsLookupReturningFunction _Instance {
            get {
                if (VstmIsLookupReturningFunction.instance == null) {
                    VstmIsLookupReturningFunction.instance = new VstmIsLookupReturningFunction();
                }
                return VstmIsLookupReturningFunction.instance;
            }
        }

        /// <summary>
        /// Attaches the handler to run before the original script. Removal for both events shares
        /// RemoveEventHandler with no attach type.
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

        private VstmIsLookupReturningFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The script is fetched by name from the dictionary's function list on every
                // access.
                return root.Dictionary.Functions["VSTM_IsLookupReturning"];
            }
        }

        #endregion

        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first use; this class never fills it.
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
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            h(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutIsReturning;
            private short _InForm;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // bool is a value type, so ChangeType throws if the return value is null or cannot
                // be converted. The form is args[0] here, but slot 1 in Invoke's array.
                this._OutIsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InForm = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            public virtual bool result {
                get {
                    return this._OutIsReturning;
                }
                set {
                    // Writes the new value both to the cached field and to the return Argument.
                    this._OutIsReturning = value;
                    this._returnValue.Value = (value);
                }
            }
            public virtual short inParam1 {
                get {
                    return this._InForm;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public bool Invoke(FieldReadOnly<short> InForm) {
            // Slot 0 holds the result and slot 1 the form.
            Argument[] args = new Argument[2];
            Field< bool> OutIsReturning = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(OutIsReturning);
            args[1] = PrimitiveToArgument<short>(InForm);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((OutIsReturning.IsAnchored == false)) {
                // Unboxing with (bool) throws if slot 0 holds anything other than a bool after the
                // call.
                OutIsReturning.Value = (bool)(args[0].Value);
            }
            return OutIsReturning;
        }
    }
}
