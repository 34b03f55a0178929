/*
 * Wraps the dictionary function "RegisterSimple" for .NET callers as a single shared instance,
 * with events that run handlers before or after the script. Invoke sends two strings, InParentMenu
 * in slot 1 and InCaption in slot 2, and returns the short the script writes into slot 0.
 * FireInvokeEvent passes each handler an InvokeEventArgs holding both strings and the short
 * result. A handler can replace that result through the setter, which also updates the underlying
 * return argument.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class RegisterSimpleFunction : FunctionBase {
        private static RegisterSimpleFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Subscribing attaches the handler with AttachType.Before; unsubscribing does not pass an
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before);  }
            remove { this.RemoveEventHandler(value);  }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            // Subscribing attaches the handler with AttachType.After.
            add { this.AddEventHandler(value, AttachType.After);  }
            remove { this.RemoveEventHandler(value);  }
        }
        private RegisterSimpleFunction() : base() {
        }
        protected override Script WrappedScript {
            // Each access fetches the script by name from the root dictionary.
            get { return root.Dictionary.Functions["RegisterSimple"];  }
        }
        [System.CLSCompliant(false)]
        public static RegisterSimpleFunction _Instance {
            get {
                // The instance is built when first requested and then returned on every call, and
                // the private constructor prevents any other instances.
                if ((instance == null)) {
                    instance = new RegisterSimpleFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on first access and reused, so data placed in it
                // persists for the life of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Null is swapped for an empty string on first read, so callers get a non-null
                // value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The handler is cast back from System.Delegate, which fails for other delegate types.
            // A new event-args object wraps the arguments on each call.
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<string> InParentMenu, FieldReadOnly<string> InCaption) {
            // Three slots are used: the short output first, starting at 0, then the two strings in
            // parameter order.
            Argument[] args_local = new Argument[3];
            Field<short> _OutTag = ((short)(0));
            args_local[0] = this.PrimitiveToArgument<short>(_OutTag);
            args_local[1] = this.PrimitiveToArgument<string>(InParentMenu);
            args_local[2] = this.PrimitiveToArgument<string>(InCaption);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // Slot 0 is copied back only when the field is not anchored. It must hold a boxed
            // short for the unboxing cast to succeed.
            if ((_OutTag.IsAnchored == false)) {
                _OutTag.Value = ((short)(args_local[0].Value));
            }
            return _OutTag;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutTag;
            private string _InParentMenu;
            private string _InCaption;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args[0] and args[1] are the two inputs here, because the output comes separately
                // as returnValue. ChangeType leaves null strings as null, but a null tag throws,
                // as does a number outside -32768 to 32767.
                this._OutTag = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InParentMenu = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InCaption = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual short result {
                get { return this._OutTag; }
                set {
                    // The new value is kept locally and also pushed to the base return argument,
                    // so it is visible beyond this object.
                    this._OutTag = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// inParam1 returns InParentMenu and inParam2 returns InCaption, matching the order of
            /// Invoke's parameters.
            /// </summary>
            public virtual string inParam1 {
                get { return this._InParentMenu; }
            }
            public virtual string inParam2 {
                get { return this._InCaption; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
