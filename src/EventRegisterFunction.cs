/*
 * Makes the dictionary function "EventRegister" callable from .NET through one shared, lazily
 * built object. Invoke takes no inputs and returns the boolean the script leaves in slot 0.
 * Handlers attached before or after the script receive an InvokeEventArgs holding only that
 * boolean result, which they may replace.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class EventRegisterFunction : FunctionBase {
        private static EventRegisterFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers are registered with AttachType.Before and removed without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers are registered with AttachType.After.
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private EventRegisterFunction() : base() {
        }
        protected override Script WrappedScript {
            // The function is looked up by name in the root dictionary on each access.
            get { return root.Dictionary.Functions["EventRegister"];  }
        }
        [System.CLSCompliant(false)]
        public static EventRegisterFunction _Instance {
            get {
                // The instance is built on the first request, then returned for every later
                // request.
                if ((instance == null)) {
                    instance = new EventRegisterFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on demand and then kept on the singleton, so
                // entries persist between calls.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field becomes an empty string, so this never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A delegate of another type makes the cast throw. Each call wraps the current
            // argument values in a new InvokeEventArgs.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public bool Invoke() {
            // Only slot 0 exists, holding the bool output that starts as false.
            Argument[] args_local = new Argument[1];
            Field<bool> _OutBoolean = false;
            args_local[0] = this.PrimitiveToArgument<bool>(_OutBoolean);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // The script's value is unboxed from slot 0 unless the field is anchored, and it must
            // be a boxed bool.
            if ((_OutBoolean.IsAnchored == false)) {
                _OutBoolean.Value = ((bool)(args_local[0].Value));
            }
            return _OutBoolean;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutBoolean;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only returnValue is read. ChangeType maps a numeric 0 to false and any non-zero
                // number to true, and throws if the value is null.
                this._OutBoolean = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            public virtual bool result {
                get { return this._OutBoolean; }
                // The setter stores the value locally and on the base return argument.
                set {
                    this._OutBoolean = value;
                    this._returnValue.Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
