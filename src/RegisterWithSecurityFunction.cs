/*
 * Exposes the dictionary function RegisterWithSecurity as one shared object that takes thirteen
 * read-only input fields and returns an Int16. Invoke lays out fourteen arguments, with the result
 * slot first and the inputs after it in declaration order. It then runs the looked-up Script and
 * reads the result slot back. When an event fires, FireInvokeEvent builds InvokeEventArgs, which
 * converts the return value and each input once. The inputs are exposed as read-only snapshots
 * inParam1 to inParam13, while result can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class RegisterWithSecurityFunction: FunctionBase {
    
        private static RegisterWithSecurityFunction instance = null;
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        private RegisterWithSecurityFunction() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return (Script)root.Dictionary.Functions["RegisterWithSecurity"];
            }
        }
        /// <summary>
        /// Marked non-CLS-compliant because a public name starting with an underscore breaks the
        /// CLS naming rule; the getter creates the instance on its first read and reuses it
        /// afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static RegisterWithSecurityFunction _Instance
        {
            get
            {
                if (instance == null) {
                    instance = new RegisterWithSecurityFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                if (userProperties == null) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get 
            {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args, returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // In the event arguments the return value is passed separately, so args[0] is the
                // first input, whereas Invoke's array puts the result at 0. For example, InCaption
                // is args[2] in Invoke but args[1] here, and it surfaces as inParam2.
                _OutTag = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                // Convert.ChangeType checks range and format. A value of 40000 for an Int16 input
                // throws OverflowException, and a null for any value-typed input throws, so no
                // args object is built.
                _InParentTag = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _InCaption = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InTooltip = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _InKey = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _InModifier = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                _InChecked = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                _InDisabled = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                _InHidden = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
                _InBelowTag = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                _InSeparator = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                _InList = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                _InSecurityDictId = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
                _InSecurityResId = (Int16)Convert.ChangeType(args[12].Value, typeof(Int16));
            }
            /// <summary>
            /// Cached return value; writes to result go to both this field and the underlying
            /// return Argument, while reads use only the field.
            /// </summary>
            private Int16 _OutTag;
            public virtual Int16 result
            {
                get { return _OutTag; }
                set
                {
                    _OutTag = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inputs below have getters only and are captured once in the constructor, so
            /// handlers cannot alter them through this class.
            /// </summary>
            private Int16 _InParentTag;
            public virtual Int16 inParam1
            {
                get { return _InParentTag; }
            }
            private String _InCaption;
            public virtual String inParam2
            {
                get { return _InCaption; }
            }
            private String _InTooltip;
            public virtual String inParam3
            {
                get { return _InTooltip; }
            }
            private Int32 _InKey;
            public virtual Int32 inParam4
            {
                get { return _InKey; }
            }
            private Int32 _InModifier;
            public virtual Int32 inParam5
            {
                get { return _InModifier; }
            }
            private Boolean _InChecked;
            public virtual Boolean inParam6
            {
                get { return _InChecked; }
            }
            private Boolean _InDisabled;
            public virtual Boolean inParam7
            {
                get { return _InDisabled; }
            }
            private Boolean _InHidden;
            public virtual Boolean inParam8
            {
                get { return _InHidden; }
            }
            private Int16 _InBelowTag;
            public virtual Int16 inParam9
            {
                get { return _InBelowTag; }
            }
            private Boolean _InSeparator;
            public virtual Boolean inParam10
            {
                get { return _InSeparator; }
            }
            private Boolean _InList;
            public virtual Boolean inParam11
            {
                get { return _InList; }
            }
            private Int16 _InSecurityDictId;
            public virtual Int16 inParam12
            {
                get { return _InSecurityDictId; }
            }
            /// <summary>
            /// Last input, taken from args[12]. The constructor therefore needs at least thirteen
            /// entries in args and throws IndexOutOfRangeException with fewer.
            /// </summary>
            private Int16 _InSecurityResId;
            public virtual Int16 inParam13
            {
                get { return _InSecurityResId; }
            }
        }
        
        public Int16 Invoke(FieldReadOnly<Int16> InParentTag, FieldReadOnly<String> InCaption, FieldReadOnly<String> InTooltip, FieldReadOnly<Int32> InKey, FieldReadOnly<Int32> InModifier, FieldReadOnly<Boolean> InChecked, FieldReadOnly<Boolean> InDisabled, FieldReadOnly<Boolean> InHidden, FieldReadOnly<Int16> InBelowTag, FieldReadOnly<Boolean> InSeparator, FieldReadOnly<Boolean> InList, FieldReadOnly<Int16> InSecurityDictId, FieldReadOnly<Int16> InSecurityResId)
        {
            // Fourteen slots: slot 0 holds the result, and slots 1 to 13 hold the inputs in
            // parameter order.
            var args = new Argument[14];
            var resultOutTag = (Field<Int16>)(Int16)0;
            args[0] = PrimitiveToArgument<Int16>(resultOutTag);
            // Each FieldReadOnly input is wrapped without an explicit type argument; the compiler
            // infers it from the field's element type.
            args[1] = PrimitiveToArgument(InParentTag);
            args[2] = PrimitiveToArgument(InCaption);
            args[3] = PrimitiveToArgument(InTooltip);
            args[4] = PrimitiveToArgument(InKey);
            args[5] = PrimitiveToArgument(InModifier);
            args[6] = PrimitiveToArgument(InChecked);
            args[7] = PrimitiveToArgument(InDisabled);
            args[8] = PrimitiveToArgument(InHidden);
            args[9] = PrimitiveToArgument(InBelowTag);
            args[10] = PrimitiveToArgument(InSeparator);
            args[11] = PrimitiveToArgument(InList);
            args[12] = PrimitiveToArgument(InSecurityDictId);
            args[13] = PrimitiveToArgument(InSecurityResId);
            // The script runs between packing and unpacking, and afterwards only slot 0 is read
            // back, never the inputs.
            WrappedScript.Invoke(args);
            
            // Only an unanchored result field is refreshed from slot 0, whose value must be a
            // boxed Int16 for the unboxing cast to succeed; a boxed Int32 would throw.
            if (!resultOutTag.IsAnchored) {
                resultOutTag.Value = (Int16)args[0].Value;
            }
            return (Int16)resultOutTag;
        }
    }
}
