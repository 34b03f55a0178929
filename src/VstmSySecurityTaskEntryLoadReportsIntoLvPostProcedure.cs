/*
 * Gives .NET code one shared wrapper object for the dictionary procedure looked up under
 * "VSTM_sySecurityTaskEntry_LoadReportsIntoLV_POST", which takes one int and returns nothing.
 * Invoke sends the int as the only argument and reads nothing back. Before and after handlers are
 * registered with the base class, and FireInvokeEvent passes the int to each handler through
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here run with AttachType.Before. Both events remove through
        /// RemoveEventHandler, which takes no attach type.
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
        private VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure() : 
                base() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's procedure table every time
                // this is read.
                return root.Dictionary.Procedures["VSTM_sySecurityTaskEntry_LoadReportsIntoLV_POST"];
            }
        }
        [System.CLSCompliant(false)]
        public static VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure _Instance {
            get {
                // The first access creates and stores the object, and every later access returns
                // it.
                if ((instance == null)) {
                    instance = new VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so all callers share one dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // The only value this class assigns is the empty string, so the getter never
                // returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // There is no return value argument for a procedure, so InvokeEventArgs gets only
            // args.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSeries) {
            // One slot for the int input. For series 2 the array is [2], and nothing is read back
            // after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument<int>(InSeries);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _InSeries;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // args[0] is the int, at the same position Invoke used, because procedures have no
                // result slot. Convert.ChangeType throws on null or on values it cannot convert.
                this._InSeries = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            /// <summary>
            /// The int captured when the event arguments were built; it is read-only.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._InSeries;
                }
            }
        }
    }
}
