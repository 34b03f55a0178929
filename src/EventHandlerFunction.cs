/*
 * Wraps the dictionary function "EventHandler" as a singleton that .NET code can call or hook
 * before and after it runs. Invoke places an output bool in slot 0 and a short input in slot 1,
 * runs the script and returns the bool from slot 0. FireInvokeEvent hands each handler an
 * InvokeEventArgs built from the arguments, through which it can read that short and change the
 * boolean result.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class EventHandlerFunction : FunctionBase {
        private static EventHandlerFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// This event attaches its handlers with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            // This event attaches its handlers with AttachType.After. Both events detach through
            // the same RemoveEventHandler call.
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private EventHandlerFunction() : base() {
        }
        protected override Script WrappedScript {
            // Each read resolves the script by name; nothing is cached on the instance.
            get { return root.Dictionary.Functions["EventHandler"];  }
        }
        [System.CLSCompliant(false)]
        public static EventHandlerFunction _Instance {
            get {
                // The single instance is created lazily on first use and reused for every later
                // call.
                if ((instance == null)) {
                    instance = new EventHandlerFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary, and later reads return that same
                // object.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field is turned into an empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The handler is cast back from System.Delegate, which throws InvalidCastException for
            // any other delegate type. A new event-args object is built for each call.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public bool Invoke(FieldReadOnly<short> InCallback) {
            // Two slots are used: the bool output first, initialised to false, and then
            // InCallback.
            Argument[] args_local = new Argument[2];
            Field<bool> _OutBoolean = false;
            args_local[0] = this.PrimitiveToArgument<bool>(_OutBoolean);
            args_local[1] = this.PrimitiveToArgument<short>(InCallback);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // When the field is not anchored, slot 0 is unboxed to bool. A non-bool value there
            // throws InvalidCastException, while a script that leaves it untouched returns false.
            if ((_OutBoolean.IsAnchored == false)) {
                _OutBoolean.Value = ((bool)(args_local[0].Value));
            }
            return _OutBoolean;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutBoolean;
            private short _InCallback;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here the output comes from returnValue and args[0] is InCallback, so the input
                // index is one lower than in Invoke. ChangeType turns a numeric 0 into false and
                // any other number into true, and throws on null.
                this._OutBoolean = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InCallback = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            public virtual bool result {
                get { return this._OutBoolean; }
                // Assigning result also sets the base return argument's Value, so the change is
                // not held only in the cached field.
                set {
                    this._OutBoolean = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual short inParam1 {
                // This getter exposes InCallback, the single input, after its conversion to short.
                get { return this._InCallback; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
