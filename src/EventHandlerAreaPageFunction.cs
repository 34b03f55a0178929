namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Called by menu event queue callback.
    /// </summary>
    public class EventHandlerAreaPageFunction : FunctionBase {

        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private static EventHandlerAreaPageFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private EventHandlerAreaPageFunction() {
        }
        
        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the host script.
                return root.Dictionary.Functions["EventHandlerAreaPage"];
            }
        }

        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EventHandlerAreaPageFunction _Instance {
            get {
                // One instance per process. Handlers attached here see every call made through the
                // host.
                if ((instance == null)) {
                    instance = new EventHandlerAreaPageFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Get properties placed on the Dictionary object by the user.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until filled by callers.
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///    Get the documentation from the package.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "Called by menu event queue callback.";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The events take only this class's delegate type, so the cast matches what was added.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> InCallback) {
            // Slot 0 holds the boolean result and slot 1 holds the callback tag passed in.
            Argument[] arguments = new Argument[2];
            // Returns false unless the script sets the result.
            Field<bool> OutBoolean = false;
            arguments[0] = PrimitiveToArgument(OutBoolean);
            // InCallback is read-only, so the script's changes to it are never copied back.
            arguments[1] = PrimitiveToArgument(InCallback);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only the unanchored local is refreshed, because an anchored field follows the host
            // directly.
            if ((OutBoolean.IsAnchored == false)) {
                OutBoolean.Value = ((bool)(arguments[0].Value));
            }
            return OutBoolean;
        }
        
        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutBoolean;
            
            private short _InCallback;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is kept apart from args.
                this._OutBoolean = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args excludes the return slot, so the callback tag is at index 0. Values outside
                // the short range make Convert throw.
                this._InCallback = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            /// <summary>
            ///    The outbound value from this script. Set this value to influence
            ///    the result of this script. 
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutBoolean;
                }
                // Setting result replaces the boolean returned to whoever invoked the handler
                // script.
                set {
                    this._OutBoolean = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only, because the tag is an input. Handlers can see it but cannot change it.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InCallback;
                }
            }
        }
        
        /// <summary>
        ///    Called by menu event queue callback.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
