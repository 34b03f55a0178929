namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Register the event callback for all menu events.
    /// </summary>
    public class EventRegisterAreaPageFunction : FunctionBase {

        /// <summary>
        ///    Register the event callback for all menu events.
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
        ///    Register the event callback for all menu events.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private static EventRegisterAreaPageFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so that _Instance is the only source of instances.
        /// </summary>
        private EventRegisterAreaPageFunction() {
        }
        
        /// <summary>
        ///    Register the event callback for all menu events.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the host script.
                return root.Dictionary.Functions["EventRegisterAreaPage"];
            }
        }

        /// <summary>
        ///    Register the event callback for all menu events.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EventRegisterAreaPageFunction _Instance {
            get {
                // Single shared wrapper, created on first access.
                if ((instance == null)) {
                    instance = new EventRegisterAreaPageFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Get properties placed on the Dictionary object by the user.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until callers add entries.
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
                    documentation = "Register the event callback for all menu events.";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast matches only handlers of this class's delegate type, which are the only
            // ones the events accept.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///    Register the event callback for all menu events.
        /// </summary>
        public bool Invoke() {
            // No inputs, so the one slot holds only the boolean result.
            Argument[] arguments = new Argument[1];
            // Returns false unless the script reports that registration happened.
            Field<bool> OutBoolean = false;
            arguments[0] = PrimitiveToArgument(OutBoolean);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copy back only for the unanchored local. Anchored fields track the host.
            if ((OutBoolean.IsAnchored == false)) {
                OutBoolean.Value = ((bool)(arguments[0].Value));
            }
            return OutBoolean;
        }
        
        /// <summary>
        ///    Register the event callback for all menu events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutBoolean;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Any value convertible to bool is accepted as the result.
                this._OutBoolean = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            /// <summary>
            ///    The outbound value from this script. Set this value to influence
            ///    the result of this script. 
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutBoolean;
                }
                // A handler that sets result changes what the registration call reports to its
                // caller.
                set {
                    this._OutBoolean = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        ///    Register the event callback for all menu events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
