/*
 * Makes the parameterless dictionary function "DisplaySecurityError" callable from .NET through a
 * single lazily built instance, and lets handlers run before or after it. Invoke passes only an
 * output short in slot 0 and returns whatever the script writes there. Because there are no
 * inputs, InvokeEventArgs carries just the result, which a handler may overwrite.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class DisplaySecurityErrorFunction : FunctionBase {
        private static DisplaySecurityErrorFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here use AttachType.Before. Removing one goes through RemoveEventHandler,
        /// which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private DisplaySecurityErrorFunction() : base() {
        }
        protected override Script WrappedScript {
            // The script is fetched by name from the root dictionary each time the property is
            // read.
            get { return root.Dictionary.Functions["DisplaySecurityError"];  }
        }
        [System.CLSCompliant(false)]
        public static DisplaySecurityErrorFunction _Instance {
            get {
                // The first call creates the instance, and every later call returns that same
                // object.
                if ((instance == null)) {
                    instance = new DisplaySecurityErrorFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is made on demand and then reused, so its contents persist
                // on the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // The empty-string default means the getter returns a non-null string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A delegate of any other type makes the cast throw. A fresh InvokeEventArgs is
            // created per call, so the result it shows is read from returnValue at that moment.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke() {
            // A one-element array is enough, because the function has no inputs and slot 0 carries
            // the output, which starts at 0.
            Argument[] args_local = new Argument[1];
            Field<short> _OutDisplay = ((short)(0));
            args_local[0] = this.PrimitiveToArgument<short>(_OutDisplay);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // The output is read back only for a field that is not anchored. The value must be a
            // boxed short, or the unboxing cast throws.
            if ((_OutDisplay.IsAnchored == false)) {
                _OutDisplay.Value = ((short)(args_local[0].Value));
            }
            return _OutDisplay;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutDisplay;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is converted; args is passed to the base but not read
                // here. A null return value would make ChangeType throw, since short is a value
                // type.
                this._OutDisplay = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            public virtual short result {
                get { return this._OutDisplay; }
                // The setter updates the local copy and the base return argument together, so the
                // new value reaches the underlying return argument.
                set {
                    this._OutDisplay = value;
                    this._returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
