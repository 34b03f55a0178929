namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class VstmSetWindowValueFunction : FunctionBase {
        
        private static VstmSetWindowValueFunction instance;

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

        private VstmSetWindowValueFunction() {}

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["VSTM_Set_Window_Value"]; }
        }
        
        [CLSCompliant(false)]
        public static VstmSetWindowValueFunction _Instance {
            get {
                if (instance == null) {
                    instance = new VstmSetWindowValueFunction();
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

        public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<string> InValue) {
            Argument[] args = new Argument[7];
            Field<bool> result = (Field<bool>)false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(InDictId);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
            args[4] = PrimitiveToArgument(InField);
            args[5] = PrimitiveToArgument(InModified);
            args[6] = PrimitiveToArgument(InValue);

            WrappedScript.Invoke(args, InvokeOptions.None);

            if (!result.IsAnchored) {
                result.Value = (bool)args[0].Value;
            }
            return (bool)result;

        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _OutSuccess;
            private short _InDictId;
            private string _InForm;
            private string _InWindow;
            private string _InField;
            private bool _InModified;
            private string _InValue;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InModified = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _InValue = (string)Convert.ChangeType(args[5].Value, typeof(string));
            }
            
            public virtual bool result {
                get { return _OutSuccess; }
                set {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
			
            public virtual short inParam1 {
                get { return _InDictId; }
            }
			
            public virtual string inParam2 {
                get { return _InForm; }
            }
			
            public virtual string inParam3 {
                get { return _InWindow; }
            }
			
            public virtual string inParam4 {
                get { return _InField; }
            }
			
            public virtual bool inParam5 {
                get { return _InModified; }
            }
			
            public virtual string inParam6 {
                get { return _InValue; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
