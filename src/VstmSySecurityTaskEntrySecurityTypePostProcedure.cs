/*
 * Gives .NET code one shared wrapper object for the dictionary procedure looked up under
 * "VSTM_sySecurityTaskEntry_SecurityType_POST", which takes no arguments and returns nothing.
 * Invoke runs the script with an empty argument array. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class and receive an InvokeEventArgs that holds
 * no values of its own.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class VstmSySecurityTaskEntrySecurityTypePostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static VstmSySecurityTaskEntrySecurityTypePostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here run with AttachType.Before. RemoveEventHandler takes no attach type,
        /// so both events detach the same way.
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
        /// The constructor is private, so objects are only created by _Instance.
        /// </summary>
        private VstmSySecurityTaskEntrySecurityTypePostProcedure() : 
                base() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's procedure table each time
                // this is read.
                return root.Dictionary.Procedures["VSTM_sySecurityTaskEntry_SecurityType_POST"];
            }
        }
        [System.CLSCompliant(false)]
        public static VstmSySecurityTaskEntrySecurityTypePostProcedure _Instance {
            get {
                // The first access creates and stores the object, and every later access returns
                // that same one.
                if ((instance == null)) {
                    instance = new VstmSySecurityTaskEntrySecurityTypePostProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so later reads see the same dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // Returns the empty string instead of null when nothing else is set.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler gets a new InvokeEventArgs on every call, built from args alone because
            // procedures have no return value.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            // The array is empty because the script takes no parameters, so nothing is passed in
            // and nothing is read back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Only passes args to the base class; there are no parameters to convert, so it adds
            /// no properties.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
