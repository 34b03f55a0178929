namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Check in the background for updated versions of the document information.
    /// </summary>
    public class VstmCheckForUpdatesAutoFunction : FunctionBase {

        /// <summary>
        ///    Check in the background for updated versions of the document information.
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
        ///    Check in the background for updated versions of the document information.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private static VstmCheckForUpdatesAutoFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private VstmCheckForUpdatesAutoFunction() {
        }
        
        /// <summary>
        ///    Check in the background for updated versions of the document information.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the host script exactly.
                return root.Dictionary.Functions["VSTM_Check_For_Updates_Auto"];
            }
        }

        /// <summary>
        ///    Check in the background for updated versions of the document information.
        /// </summary>
        [System.CLSCompliant(false)]
        public static VstmCheckForUpdatesAutoFunction _Instance {
            get {
                // Lazily made and then reused, so every caller and handler shares one wrapper.
                if ((instance == null)) {
                    instance = new VstmCheckForUpdatesAutoFunction();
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
                    documentation = "Check in the background for updated versions of the document information.";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The events accept only this class's InvokeEventHandler, so the cast cannot meet
            // another delegate type from them.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///    Check in the background for updated versions of the document information.
        /// </summary>
        public short Invoke() {
            // The script takes no inputs, so the one slot holds only the mode it returns.
            Argument[] arguments = new Argument[1];
            // Zero is returned if the script does not write the slot.
            Field<short> OutMode = ((short)(0));
            arguments[0] = PrimitiveToArgument(OutMode);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field already mirrors the host value. An unanchored local is refreshed
            // from slot 0.
            if ((OutMode.IsAnchored == false)) {
                OutMode.Value = ((short)(arguments[0].Value));
            }
            // The meaning of each mode value is defined by the script, not here.
            return OutMode;
        }
        
        /// <summary>
        ///    Check in the background for updated versions of the document information.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutMode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value exists here. Any value convertible to short is accepted,
                // and a value outside the short range makes Convert throw.
                this._OutMode = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            /// <summary>
            ///    The outbound value from this script. Set this value to influence
            ///    the result of this script. 
            /// </summary>
            public virtual short result {
                get {
                    return this._OutMode;
                }
                // Setting result replaces the mode the host hands back to the original caller.
                set {
                    this._OutMode = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        ///    Check in the background for updated versions of the document information.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
