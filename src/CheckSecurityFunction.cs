/*
 * Wraps the dictionary function "CheckSecurity" in a lazily created singleton, so .NET code can
 * call it or attach handlers that run before or after it. Invoke sends two shorts and a bool
 * behind an output short held in slot 0, then returns the short the script leaves there. Handlers
 * registered through the two events reach FireInvokeEvent, which exposes the inputs and the result
 * through InvokeEventArgs. The argument layout matches CheckSecurityByNameFunction, except that
 * the form is passed as a short rather than a string.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class CheckSecurityFunction : FunctionBase {
        private static CheckSecurityFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Subscribing attaches the handler with AttachType.Before, so it runs ahead of the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            // Subscribing attaches the handler with AttachType.After, so it runs once the script
            // has finished. Unsubscribing uses the same call as the Before event.
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private CheckSecurityFunction() : base() {
        }
        protected override Script WrappedScript {
            // The script is resolved by name through root on every access.
            get { return root.Dictionary.Functions["CheckSecurity"];  }
        }
        [System.CLSCompliant(false)]
        public static CheckSecurityFunction _Instance {
            get {
                // The shared instance is built on the first read of this property and returned
                // unchanged afterwards.
                if ((instance == null)) {
                    instance = new CheckSecurityFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary starts empty on first access and is then kept, so anything stored
                // in it lasts as long as the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field becomes an empty string the first time it is read, so callers never
                // receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The delegate must be an InvokeEventHandler, or the cast throws. The event arguments
            // are rebuilt from args and returnValue on every call.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<short> InForm, FieldReadOnly<bool> InVerbose) {
            // The array is one longer than the parameter list, because index 0 carries the output.
            // It starts at short 0 before the script runs.
            Argument[] args_local = new Argument[4];
            Field<short> _OutAccess = ((short)(0));
            args_local[0] = this.PrimitiveToArgument<short>(_OutAccess);
            args_local[1] = this.PrimitiveToArgument<short>(InDict);
            args_local[2] = this.PrimitiveToArgument<short>(InForm);
            args_local[3] = this.PrimitiveToArgument<bool>(InVerbose);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // The field is refreshed from slot 0 only if it is not anchored. The unboxing cast
            // requires a boxed short there; a boxed int would throw InvalidCastException.
            if ((_OutAccess.IsAnchored == false)) {
                _OutAccess.Value = ((short)(args_local[0].Value));
            }
            return _OutAccess;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutAccess;
            private short _InDict;
            private short _InForm;
            private bool _InVerbose;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args holds only the inputs, so args[0] is InDict and args[1] is InForm, one
                // index lower than in Invoke. Each value goes through Convert.ChangeType, so a
                // boxed int 3 becomes short 3, while null or an out-of-range number throws.
                this._OutAccess = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InForm = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            public virtual short result {
                get { return this._OutAccess; }
                // The value is stored locally and also written to the base return argument, so it
                // is not lost when this object is discarded.
                set {
                    this._OutAccess = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// The getters return the converted inputs in parameter order: inParam1 is InDict,
            /// inParam2 is InForm and inParam3 is InVerbose.
            /// </summary>
            public virtual short inParam1 {
                get { return this._InDict; }
            }
            public virtual short inParam2 {
                get { return this._InForm; }
            }
            public virtual bool inParam3 {
                get { return this._InVerbose; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
