/*
 * Gives .NET code one shared wrapper object, reached through _Instance, for the dictionary
 * function looked up under "ApplySecurity". Invoke puts a result slot and three short inputs into
 * a Bridge argument array, runs the script, and returns the value read back from the result slot.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class. The base class then calls FireInvokeEvent, which hands each handler an InvokeEventArgs
 * built from that call's arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class ApplySecurityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static ApplySecurityFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Both events remove through the
        /// same RemoveEventHandler call, which takes no attach type.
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ApplySecurityFunction() : 
                base() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is fetched by name from the dictionary's function table on every read
                // and is not kept in a field.
                return root.Dictionary.Functions["ApplySecurity"];
            }
        }
        [System.CLSCompliant(false)]
        public static ApplySecurityFunction _Instance {
            get {
                // The first access creates the object and later accesses return the same one, so
                // handlers registered through it stay on that one wrapper.
                if ((instance == null)) {
                    instance = new ApplySecurityFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and stored, so every caller fills and reads the same
                // dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // Never returns null, because the only assignment to the field in this class is
                // the empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the delegate is an InvokeEventHandler, which is the only type the
            // two events accept. Every handler call gets a fresh InvokeEventArgs.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTag, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResId) {
            // Slot 0 carries the result, and slots 1 to 3 carry the tag, dictionary id and
            // resource id. The script receives these positions as they stand, so they must not be
            // reordered.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The result field starts at 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<short> OutErr = (Microsoft.Dexterity.Bridge.Field<short>)((short)0);
            args[0] = this.PrimitiveToArgument<short>(OutErr);
            args[1] = this.PrimitiveToArgument<short>(InTag);
            args[2] = this.PrimitiveToArgument<short>(InDictId);
            args[3] = this.PrimitiveToArgument<short>(InResId);
            this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // If OutErr is not anchored, the script's value is copied back from args[0]; if it is
            // anchored, the cast below reads OutErr as it is. Example: tag 3, dictionary 0 and
            // resource 12 go into slots 1 to 3, and whatever then sits in slot 0 is returned as a
            // short.
            if ((OutErr.IsAnchored == false)) {
                OutErr.Value = ((short)(args[0].Value));
            }
            return ((short)(OutErr));
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private short _OutErr;
            private short _InTag;
            private short _InDictId;
            private short _InResId;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is taken from returnValue, so the inputs start at args[0], one slot
                // lower than in Invoke. Convert.ChangeType throws if a value is null or cannot
                // become a short.
                this._OutErr = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InResId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            public virtual short result {
                get {
                    return this._OutErr;
                }
                // Setting the result updates both the cached copy and the base class's return
                // argument, so a handler's new value reaches the Bridge argument and not just this
                // object.
                set {
                    this._OutErr = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// inParam1 to inParam3 are read-only and return the tag, dictionary id and resource id
            /// captured when this object was built.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InTag;
                }
            }
            public virtual short inParam2 {
                get {
                    return this._InDictId;
                }
            }
            public virtual short inParam3 {
                get {
                    return this._InResId;
                }
            }
        }
    }
}
