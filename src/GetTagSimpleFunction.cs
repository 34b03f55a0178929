/*
 * Exposes the dictionary function "GetTagSimple" to .NET as a lazily created singleton that can be
 * called directly or hooked before and after it runs. Invoke sends one string input in slot 1 and
 * reads back a short from slot 0. Hooked handlers get that string and the short result through
 * InvokeEventArgs, and setting result writes through to the return argument.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class GetTagSimpleFunction : FunctionBase {
        private static GetTagSimpleFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Subscribers are attached with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            // Subscribers are attached with AttachType.After. Both events unsubscribe through the
            // same RemoveEventHandler call.
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private GetTagSimpleFunction() : base() {
        }
        protected override Script WrappedScript {
            // The script is looked up by name in root.Dictionary.Functions every time this is
            // read.
            get { return root.Dictionary.Functions["GetTagSimple"];  }
        }
        [System.CLSCompliant(false)]
        public static GetTagSimpleFunction _Instance {
            get {
                // The instance is created the first time it is requested and is shared afterwards.
                if ((instance == null)) {
                    instance = new GetTagSimpleFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is allocated on first read, and the same instance is returned
                // afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // The first read replaces null with an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The delegate must be an InvokeEventHandler, or the cast throws. A fresh
            // InvokeEventArgs is made for each call.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<string> InCmd) {
            // Slot 0 is the short output, starting at 0, and slot 1 carries InCmd.
            Argument[] args_local = new Argument[2];
            Field<short> _OutTag = ((short)(0));
            args_local[0] = this.PrimitiveToArgument<short>(_OutTag);
            args_local[1] = this.PrimitiveToArgument<string>(InCmd);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // Unless the field is anchored, slot 0 is unboxed back into it, so the script must
            // leave a boxed short there.
            if ((_OutTag.IsAnchored == false)) {
                _OutTag.Value = ((short)(args_local[0].Value));
            }
            return _OutTag;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutTag;
            private string _InCmd;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The output is taken from returnValue and InCmd from args[0], one index lower
                // than its slot in Invoke. A null string passes through ChangeType as null, but a
                // null or out-of-range tag throws.
                this._OutTag = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InCmd = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual short result {
                get { return this._OutTag; }
                set {
                    // The new tag is written to both the cached field and the base return
                    // argument.
                    this._OutTag = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                // This getter exposes InCmd as converted in the constructor, which may be null.
                get { return this._InCmd; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
