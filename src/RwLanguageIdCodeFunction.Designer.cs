namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwLanguageIdCodeFunction : FunctionBase {
        
        private static RwLanguageIdCodeFunction instance;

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

        private RwLanguageIdCodeFunction() {}

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["RW_LanguageIDCode"]; }
        }
        
        [CLSCompliant(false)]
        public static RwLanguageIdCodeFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwLanguageIdCodeFunction();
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

        public string Invoke(FieldReadOnly<short> NLanguageId) {
            Argument[] args = new Argument[2];
            Field<string> result = (Field<string>)(string)null;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(NLanguageId);

            WrappedScript.Invoke(args, InvokeOptions.None);

            if (!result.IsAnchored) {
                result.Value = (string)args[0].Value;
            }
            return (string)result;

        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private string _OutCountry;
            private short _NLanguageId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutCountry = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _NLanguageId = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            
            public virtual string result {
                get { return _OutCountry; }
                set {
                    _OutCountry = value;
                    _returnValue.Value = value;
                }
            }
			
            public virtual short inParam1 {
                get { return _NLanguageId; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
