namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    ///    This function is used to read back the currently stored setup data
    /// </summary>
    public class VstmReadSetupFunction : FunctionBase {

        /// <summary>
        ///    This function is used to read back the currently stored setup data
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
        ///    This function is used to read back the currently stored setup data
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private static VstmReadSetupFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so that the only instance comes from _Instance.
        /// </summary>
        private VstmReadSetupFunction() {
        }
        
        /// <summary>
        ///    This function is used to read back the currently stored setup data
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The lookup is by the script's name in the host dictionary, so the string must
                // match that script exactly.
                return root.Dictionary.Functions["VSTM_Read_Setup"];
            }
        }

        /// <summary>
        ///    This function is used to read back the currently stored setup data
        /// </summary>
        [System.CLSCompliant(false)]
        public static VstmReadSetupFunction _Instance {
            get {
                // Created on first use and then reused for every call, so handlers attached to the
                // events stay attached for the life of the process.
                if ((instance == null)) {
                    instance = new VstmReadSetupFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Get properties placed on the Dictionary object by the user.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read. Callers add their own entries, and nothing here
                // fills it.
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
                    documentation = "This function is used to read back the currently stored setup data";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class stores handlers as Delegate, so the cast only succeeds for handlers
            // added through the two events above, which take this InvokeEventHandler type.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///    This function is used to read back the currently stored setup data
        /// </summary>
        public bool Invoke(VstmSetupTable VstmSetup, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> InChange) {
            // Slot 0 carries the return value and the following slots follow the script's
            // parameter order, so the array is one longer than the parameter list.
            Argument[] arguments = new Argument[3];
            // Starts at false, so the caller gets false if the script leaves the return slot
            // unchanged.
            Field<bool> OutRead = false;
            arguments[0] = PrimitiveToArgument(OutRead);
            arguments[1] = Table.ToArgument(VstmSetup);
            // InChange is optional. It is passed even when the caller leaves it out, so the slot
            // count stays at three.
            arguments[2] = PrimitiveToArgument(InChange);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is bound to the host and is updated by it, so only an unanchored
            // local copy is refreshed from the argument array.
            if ((OutRead.IsAnchored == false)) {
                OutRead.Value = ((bool)(arguments[0].Value));
            }
            return OutRead;
        }
        
        /// <summary>
        ///    This function is used to read back the currently stored setup data
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutRead;
            
            private VstmSetupTable _VstmSetup;
            
            private bool _InChange;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately from args here. Any value the script could
                // convert to bool is accepted.
                this._OutRead = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args has no return slot, so index 0 is the setup table. Index 0 in Invoke's own
                // array is the return value. The table is cloned from the reference, so handlers
                // work on a copy bound to that reference.
                this._VstmSetup = (VstmSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                // The optional flag sits at args index 1, one below its position in Invoke's
                // array.
                this._InChange = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            /// <summary>
            ///    The outbound value from this script. Set this value to influence
            ///    the result of this script. 
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutRead;
                }
                // Setting result writes through to the host's return value, so an After handler
                // can change what the caller of the script receives.
                set {
                    this._OutRead = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmSetupTable inoutParam1 {
                get {
                    return this._VstmSetup;
                }
            }

            public virtual bool inOptionalParam2 {
                get {
                    return this._InChange;
                }
            }
        }
        
        /// <summary>
        ///    This function is used to read back the currently stored setup data
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
