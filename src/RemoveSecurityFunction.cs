/*
 * Exposes the dictionary function RemoveSecurity as one shared object that takes one Int16 input
 * and returns an Int16 result. Invoke places the result slot at index 0 and the input at index 1,
 * runs the Script found by name, and reads slot 0 back. Handlers attached through the two events
 * get InvokeEventArgs holding the converted result and input.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class RemoveSecurityFunction: FunctionBase {
    
        private static RemoveSecurityFunction instance = null;
    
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
    
        private RemoveSecurityFunction() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return (Script)root.Dictionary.Functions["RemoveSecurity"];
            }
        }
        [CLSCompliant(false)]
        public static RemoveSecurityFunction _Instance
        {
            get
            {
                // The single instance is created here on the first read. Later reads return the
                // same object, along with any handlers and user properties it already holds.
                if (instance == null) {
                    instance = new RemoveSecurityFunction();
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
                // The event's args array excludes the return value, so the input sits at index 0
                // here but at index 1 in Invoke.
                _OutErr = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _InTag = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }
            private Int16 _OutErr;
            public virtual Int16 result
            {
                get { return _OutErr; }
                set
                {
                    // Setting result updates the return Argument as well as the cached copy, so
                    // the change is visible to code that reads that Argument.
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Read-only: captured once in the constructor and never updated.
            /// </summary>
            private Int16 _InTag;
            public virtual Int16 inParam1
            {
                get { return _InTag; }
            }
        }
        
        public Int16 Invoke(FieldReadOnly<Int16> InTag)
        {
            var args = new Argument[2];
            // The result starts at 0 and occupies slot 0, ahead of the input.
            var resultOutErr = (Field<Int16>)(Int16)0;
            args[0] = PrimitiveToArgument<Int16>(resultOutErr);
            args[1] = PrimitiveToArgument(InTag);
            WrappedScript.Invoke(args);
            
            // Slot 0 must hold a boxed Int16; the unboxing cast throws for any other type,
            // including null.
            if (!resultOutErr.IsAnchored) {
                resultOutErr.Value = (Int16)args[0].Value;
            }
            return (Int16)resultOutErr;
        }
    }
}
