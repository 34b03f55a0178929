/*
 * Exposes the dictionary function "CheckSecurityByName" as a single shared .NET object that can be
 * called directly or hooked with before and after handlers. Invoke puts an output short in slot 0
 * and three inputs (a short, a string and a bool) after it, runs the script, then reads the short
 * back. FireInvokeEvent receives a handler as a plain delegate, casts it back and wraps the
 * arguments in InvokeEventArgs, so the handler can read the inputs and replace the result.
 * Handlers, user properties and documentation all live on the one instance returned by _Instance.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class CheckSecurityByNameFunction : FunctionBase {
        private static CheckSecurityByNameFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call that InvokeAfterOriginal uses, and that call takes no attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private CheckSecurityByNameFunction() : base() {
        }
        protected override Script WrappedScript {
            // The script is looked up by name in the root dictionary each time this is read; it is
            // not cached.
            get { return root.Dictionary.Functions["CheckSecurityByName"];  }
        }
        [System.CLSCompliant(false)]
        public static CheckSecurityByNameFunction _Instance {
            // The instance is created on first access and reused afterwards. Because the
            // constructor is private, this getter is the only way to obtain an instance.
            get {
                if ((instance == null)) {
                    instance = new CheckSecurityByNameFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // The dictionary is created empty on first read, and the same object is returned on
            // later reads, so entries added by callers stay on the singleton.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field is replaced by an empty string on first read, so this getter never
                // returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is of any other type. Each call
            // builds a new InvokeEventArgs, so its cached values are read fresh from the arguments
            // at that moment.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InFormName, FieldReadOnly<bool> InVerbose) {
            // Slot 0 holds the output and slots 1 to 3 hold the inputs in declared order. The
            // output starts at 0 and is handed to the script like the inputs.
            Argument[] args_local = new Argument[4];
            Field<short> _OutAccess = ((short)(0));
            args_local[0] = this.PrimitiveToArgument<short>(_OutAccess);
            args_local[1] = this.PrimitiveToArgument<short>(InDict);
            args_local[2] = this.PrimitiveToArgument<string>(InFormName);
            args_local[3] = this.PrimitiveToArgument<bool>(InVerbose);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // The value is copied out of slot 0 only when the field is not anchored. The cast
            // unboxes, so slot 0 must hold a boxed short. The Field<short> is returned through its
            // implicit conversion to short.
            if ((_OutAccess.IsAnchored == false)) {
                _OutAccess.Value = ((short)(args_local[0].Value));
            }
            return _OutAccess;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutAccess;
            private short _InDict;
            private string _InFormName;
            private bool _InVerbose;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here args[0] is the first input, because the output arrives separately as
                // returnValue. Convert.ChangeType narrows numbers, so a boxed int 12 becomes short
                // 12, but 40000 throws OverflowException, and null throws for the short and bool
                // fields.
                this._OutAccess = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InVerbose = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            public virtual short result {
                get { return this._OutAccess; }
                // The setter writes both the cached copy and the underlying return argument, so
                // the new value is not kept only inside this object.
                set {
                    this._OutAccess = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// inParam1 to inParam3 return InDict, InFormName and InVerbose, in the order of
            /// Invoke's parameters.
            /// </summary>
            public virtual short inParam1 {
                get { return this._InDict; }
            }
            public virtual string inParam2 {
                get { return this._InFormName; }
            }
            public virtual bool inParam3 {
                get { return this._InVerbose; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
