/*
 * Wraps the dictionary function RW_KeyCombineForm, which takes two strings and returns a string,
 * so .NET code can call it and hook into its calls. One lazily created instance holds the event
 * subscriptions. Invoke puts the result slot ahead of the inputs, runs the script and copies the
 * result back. FireInvokeEvent gives each registered handler an InvokeEventArgs that exposes both
 * inputs and lets the handler set the return value.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class RwKeyCombineFormFunction : FunctionBase {

        /// <summary>
        /// The only instance, created on the first read of _Instance. The private constructor
        /// leaves that getter as the only way to obtain one.
        /// </summary>
        private static RwKeyCombineFormFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [global::System.CLSCompliant(false)]
        public static RwKeyCombineFormFunction _Instance {
            get {
                if (RwKeyCombineFormFunction.instance == null) {
                    RwKeyCombineFormFunction.instance = new RwKeyCombineFormFunction();
                }
                return RwKeyCombineFormFunction.instance;
            }
        }

        /// <summary>
        /// Handlers added here are attached to run before the function's own script. Removal passes
        /// no attach type, so both events go through the same removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #region internals

        private RwKeyCombineFormFunction() {
        }

        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access; the result is not cached.
                return root.Dictionary.Functions["RW_KeyCombineForm"];
            }
        }

        #endregion

        public Dictionary<string, string> UserProperties {
            get {
                // On first read an empty dictionary is created and kept. Nothing in this class
                // adds entries to it.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // No code in this class assigns this field another value, so the getter yields an
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is of another type. Each
            // handler call gets a new InvokeEventArgs.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
        public class InvokeEventArgs : FunctionEventArgs {
            private string _OutCombined;
            private string _InDeveloperId;
            private string _InFormId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives apart from the inputs, so here args[0] is the developer
                // id and args[1] the form id. Invoke's own array instead keeps the result in slot
                // 0. ChangeType turns a null value into a null string.
                this._OutCombined = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual string result {
                get {
                    return this._OutCombined;
                }
                // The setter updates the cached copy, so the getter agrees with it, and also the
                // return Argument itself.
                set {
                    this._OutCombined = value;
                    this._returnValue.Value = (value);
                }
            }
            public virtual string inParam1 {
                get {
                    return this._InDeveloperId;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._InFormId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public string Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId) {
            // There are three slots: 0 holds the result, 1 the developer id and 2 the form id.
            Argument[] args = new Argument[3];
            // The result field starts as null before the script runs.
            Field< string> OutCombined = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument<string>(OutCombined);
            args[1] = PrimitiveToArgument<string>(InDeveloperId);
            args[2] = PrimitiveToArgument<string>(InFormId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left as is. Otherwise slot 0's value is cast back to string and
            // stored in the field.
            if ((OutCombined.IsAnchored == false)) {
                OutCombined.Value = (string)(args[0].Value);
            }
            return OutCombined;
        }
    }
}
