namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    This function is used to store (persist) the setup data passed to it.
    /// </summary>
    public class VstmWriteSetupFunction : FunctionBase {

        /// <summary>
        ///    This function is used to store (persist) the setup data passed to it.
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
        ///    This function is used to store (persist) the setup data passed to it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private static VstmWriteSetupFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private VstmWriteSetupFunction() {
        }
        
        /// <summary>
        ///    This function is used to store (persist) the setup data passed to it.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the host script. A different name would make every call fail
                // to find it.
                return root.Dictionary.Functions["VSTM_Write_Setup"];
            }
        }

        /// <summary>
        ///    This function is used to store (persist) the setup data passed to it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static VstmWriteSetupFunction _Instance {
            get {
                // One shared wrapper per script. Event handlers attach to this single instance.
                if ((instance == null)) {
                    instance = new VstmWriteSetupFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Get properties placed on the Dictionary object by the user.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Starts empty on first access and only ever holds what callers put in.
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
                    documentation = "This function is used to store (persist) the setup data passed to it.";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Only handlers of this file's InvokeEventHandler type can reach here through the two
            // events, so the cast matches them.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///    This function is used to store (persist) the setup data passed to it.
        /// </summary>
        public bool Invoke(VstmSetupTable VstmSetup) {
            // Slot 0 is the success flag returned by the script and slot 1 is the setup table to
            // store.
            Argument[] arguments = new Argument[2];
            // Stays false unless the script reports a successful write.
            Field<bool> OutWritten = false;
            arguments[0] = PrimitiveToArgument(OutWritten);
            // The table goes by reference, so the script stores whatever the record holds at the
            // time of the call.
            arguments[1] = Table.ToArgument(VstmSetup);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Anchored fields are kept in step by the host, so only the unanchored local is copied
            // back from slot 0.
            if ((OutWritten.IsAnchored == false)) {
                OutWritten.Value = ((bool)(arguments[0].Value));
            }
            return OutWritten;
        }
        
        /// <summary>
        ///    This function is used to store (persist) the setup data passed to it.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutWritten;
            
            private VstmSetupTable _VstmSetup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes outside args. Any value convertible to bool is accepted.
                this._OutWritten = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args here excludes the return slot, so the table is at index 0 rather than 1.
                // Handlers get a clone bound to the same table reference.
                this._VstmSetup = (VstmSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
            }
            /// <summary>
            ///    The outbound value from this script. Set this value to influence
            ///    the result of this script. 
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutWritten;
                }
                // Writing result also sets the host's return value, so a handler can override
                // whether the write counts as done.
                set {
                    this._OutWritten = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmSetupTable inoutParam1 {
                get {
                    return this._VstmSetup;
                }
            }
        }
        
        /// <summary>
        ///    This function is used to store (persist) the setup data passed to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
