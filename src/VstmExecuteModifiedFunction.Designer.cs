namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class VstmExecuteModifiedFunction : FunctionBase {
        
        private static VstmExecuteModifiedFunction instance;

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

        private VstmExecuteModifiedFunction() {}

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["VSTM_Execute_Modified"]; }
        }
        
        [CLSCompliant(false)]
        public static VstmExecuteModifiedFunction _Instance {
            get {
                if (instance == null) {
                    instance = new VstmExecuteModifiedFunction();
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

        public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1, ref Field<string> InoutParameter2, ref Field<string> InoutParameter3, ref Field<string> InoutParameter4, ref Field<string> InoutParameter5, ref Field<string> InoutParameter6, ref Field<string> InoutParameter7, ref Field<string> InoutParameter8, ref Field<string> InoutParameter9, ref Field<string> InoutParameter10) {
            Argument[] args = new Argument[14];
            Field<short> result = (Field<short>)0;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InSource);
            args[3] = PrimitiveToArgument(OutMessage);
            args[4] = PrimitiveToArgument(InoutParameter1);
            args[5] = PrimitiveToArgument(InoutParameter2);
            args[6] = PrimitiveToArgument(InoutParameter3);
            args[7] = PrimitiveToArgument(InoutParameter4);
            args[8] = PrimitiveToArgument(InoutParameter5);
            args[9] = PrimitiveToArgument(InoutParameter6);
            args[10] = PrimitiveToArgument(InoutParameter7);
            args[11] = PrimitiveToArgument(InoutParameter8);
            args[12] = PrimitiveToArgument(InoutParameter9);
            args[13] = PrimitiveToArgument(InoutParameter10);

            WrappedScript.Invoke(args, InvokeOptions.None);

            if (!InoutParameter10.IsAnchored) {
                InoutParameter10.Value = (string)args[13].Value;
            }
            if (!InoutParameter9.IsAnchored) {
                InoutParameter9.Value = (string)args[12].Value;
            }
            if (!InoutParameter8.IsAnchored) {
                InoutParameter8.Value = (string)args[11].Value;
            }
            if (!InoutParameter7.IsAnchored) {
                InoutParameter7.Value = (string)args[10].Value;
            }
            if (!InoutParameter6.IsAnchored) {
                InoutParameter6.Value = (string)args[9].Value;
            }
            if (!InoutParameter5.IsAnchored) {
                InoutParameter5.Value = (string)args[8].Value;
            }
            if (!InoutParameter4.IsAnchored) {
                InoutParameter4.Value = (string)args[7].Value;
            }
            if (!InoutParameter3.IsAnchored) {
                InoutParameter3.Value = (string)args[6].Value;
            }
            if (!InoutParameter2.IsAnchored) {
                InoutParameter2.Value = (string)args[5].Value;
            }
            if (!InoutParameter1.IsAnchored) {
                InoutParameter1.Value = (string)args[4].Value;
            }
            if (!OutMessage.IsAnchored) {
                OutMessage.Value = (string)args[3].Value;
            }
            if (!result.IsAnchored) {
                result.Value = (short)args[0].Value;
            }
            return (short)result;

        }
        
        public short Invoke(
                short InDict, 
                string InSource, 
                out string OutMessage, 
                ref string InoutParameter1, 
                ref string InoutParameter2, 
                ref string InoutParameter3, 
                ref string InoutParameter4, 
                ref string InoutParameter5, 
                ref string InoutParameter6, 
                ref string InoutParameter7, 
                ref string InoutParameter8, 
                ref string InoutParameter9, 
                ref string InoutParameter10) {
            FieldReadOnly<short> _InDict = InDict;
            FieldReadOnly<string> _InSource = InSource;
            Field<string> _OutMessage = string.Empty;
            Field<string> _InoutParameter1 = InoutParameter1;
            Field<string> _InoutParameter2 = InoutParameter2;
            Field<string> _InoutParameter3 = InoutParameter3;
            Field<string> _InoutParameter4 = InoutParameter4;
            Field<string> _InoutParameter5 = InoutParameter5;
            Field<string> _InoutParameter6 = InoutParameter6;
            Field<string> _InoutParameter7 = InoutParameter7;
            Field<string> _InoutParameter8 = InoutParameter8;
            Field<string> _InoutParameter9 = InoutParameter9;
            Field<string> _InoutParameter10 = InoutParameter10;
            short returnValue = Invoke(_InDict, _InSource, ref _OutMessage, ref _InoutParameter1, ref _InoutParameter2, ref _InoutParameter3, ref _InoutParameter4, ref _InoutParameter5, ref _InoutParameter6, ref _InoutParameter7, ref _InoutParameter8, ref _InoutParameter9, ref _InoutParameter10);
            OutMessage = _OutMessage;
            InoutParameter1 = _InoutParameter1;
            InoutParameter2 = _InoutParameter2;
            InoutParameter3 = _InoutParameter3;
            InoutParameter4 = _InoutParameter4;
            InoutParameter5 = _InoutParameter5;
            InoutParameter6 = _InoutParameter6;
            InoutParameter7 = _InoutParameter7;
            InoutParameter8 = _InoutParameter8;
            InoutParameter9 = _InoutParameter9;
            InoutParameter10 = _InoutParameter10;
            return returnValue;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private short _OutErrors;
            private short _InDict;
            private string _InSource;
            private string _OutMessage;
            private string _InoutParameter1;
            private string _InoutParameter2;
            private string _InoutParameter3;
            private string _InoutParameter4;
            private string _InoutParameter5;
            private string _InoutParameter6;
            private string _InoutParameter7;
            private string _InoutParameter8;
            private string _InoutParameter9;
            private string _InoutParameter10;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutErrors = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InoutParameter1 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InoutParameter2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _InoutParameter3 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _InoutParameter4 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _InoutParameter5 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _InoutParameter6 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _InoutParameter7 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _InoutParameter8 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _InoutParameter9 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                _InoutParameter10 = (string)Convert.ChangeType(args[12].Value, typeof(string));
            }
            
            public virtual short result {
                get { return _OutErrors; }
                set {
                    _OutErrors = value;
                    _returnValue.Value = value;
                }
            }
			
            public virtual short inParam1 {
                get { return _InDict; }
            }
			
            public virtual string inParam2 {
                get { return _InSource; }
            }
			
            public virtual string outParam3 {
                get { return _OutMessage; }
                set {
                    _OutMessage = value;
                    _arguments[2].Value = value;
                }
            }
			
            public virtual string inoutParam4 {
                get { return _InoutParameter1; }
                set {
                    _InoutParameter1 = value;
                    _arguments[3].Value = value;
                }
            }
			
            public virtual string inoutParam5 {
                get { return _InoutParameter2; }
                set {
                    _InoutParameter2 = value;
                    _arguments[4].Value = value;
                }
            }
			
            public virtual string inoutParam6 {
                get { return _InoutParameter3; }
                set {
                    _InoutParameter3 = value;
                    _arguments[5].Value = value;
                }
            }
			
            public virtual string inoutParam7 {
                get { return _InoutParameter4; }
                set {
                    _InoutParameter4 = value;
                    _arguments[6].Value = value;
                }
            }
			
            public virtual string inoutParam8 {
                get { return _InoutParameter5; }
                set {
                    _InoutParameter5 = value;
                    _arguments[7].Value = value;
                }
            }
			
            public virtual string inoutParam9 {
                get { return _InoutParameter6; }
                set {
                    _InoutParameter6 = value;
                    _arguments[8].Value = value;
                }
            }
			
            public virtual string inoutParam10 {
                get { return _InoutParameter7; }
                set {
                    _InoutParameter7 = value;
                    _arguments[9].Value = value;
                }
            }
			
            public virtual string inoutParam11 {
                get { return _InoutParameter8; }
                set {
                    _InoutParameter8 = value;
                    _arguments[10].Value = value;
                }
            }
			
            public virtual string inoutParam12 {
                get { return _InoutParameter9; }
                set {
                    _InoutParameter9 = value;
                    _arguments[11].Value = value;
                }
            }
			
            public virtual string inoutParam13 {
                get { return _InoutParameter10; }
                set {
                    _InoutParameter10 = value;
                    _arguments[12].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
