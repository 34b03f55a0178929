/*
 * Gives .NET code one shared wrapper object for the dictionary function looked up under
 * "Callback", which takes no inputs and yields a short. Invoke passes a one-slot argument array
 * that holds only the result, runs the script, and returns what it finds there. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that FireInvokeEvent
 * builds from the call's return value.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class CallbackFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static CallbackFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Attached with AttachType.Before. Removal goes through RemoveEventHandler without an
        /// attach type, the same as for the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private CallbackFunction() : 
                base() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's function table every time
                // this is read.
                return root.Dictionary.Functions["Callback"];
            }
        }
        [System.CLSCompliant(false)]
        public static CallbackFunction _Instance {
            get {
                // The first access creates and stores the object, and every later access returns
                // that same one.
                if ((instance == null)) {
                    instance = new CallbackFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so later reads return the same dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // Returns an empty string instead of null when nothing else has been set.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast relies on the two events accepting only InvokeEventHandler, and every
            // handler call gets a new InvokeEventArgs.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke() {
            // There is one slot because the script has no inputs, so the array carries only the
            // result.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<short> OutCallback = (Microsoft.Dexterity.Bridge.Field<short>)((short)0);
            args[0] = this.PrimitiveToArgument<short>(OutCallback);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // The value is copied out of args[0] only when OutCallback is not anchored; an
            // anchored field is converted and returned as it is.
            if ((OutCallback.IsAnchored == false)) {
                OutCallback.Value = ((short)(args[0].Value));
            }
            return ((short)(OutCallback));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private short _OutCallback;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue and not from args. Convert.ChangeType throws
                // if that value is null or cannot become a short.
                this._OutCallback = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            public virtual short result {
                get {
                    return this._OutCallback;
                }
                // Writes both the cached field and the base class's return argument, so a value
                // set by a handler reaches the Bridge argument.
                set {
                    this._OutCallback = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
