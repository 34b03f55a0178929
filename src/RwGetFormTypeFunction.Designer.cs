namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwGetFormTypeFunction : FunctionBase {
        
        private static RwGetFormTypeFunction instance;

        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RwGetFormTypeFunction() {}

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["RW_Get_FormType"]; }
        }
        
        [CLSCompliant(false)]
        public static RwGetFormTypeFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwGetFormTypeFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler eh = (InvokeEventHandler)handler;
            eh(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<short> InFormType) {
            Argument[] args = new Argument[2];
            Field<string> result = (Field<string>)(string)null;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(InFormType);

            WrappedScript.Invoke(args, InvokeOptions.None);

            if (!result.IsAnchored) {
                result.Value = (string)args[0].Value;
            }
            return (string)result;

        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private string _OutString;
            private short _InFormType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InFormType = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            
            public virtual string result {
                get { return _OutString; }
                set {
                    _OutString = value;
                    _returnValue.Value = value;
                }
            }
			
            public virtual short inParam1 {
                get { return _InFormType; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
