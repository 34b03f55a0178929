/*
 * Exposes the dictionary function GetVersion as one shared object whose Invoke returns a String.
 * The only argument is a result slot, seeded with null, which the looked-up Script fills and which
 * is read back after the call. Event handlers receive InvokeEventArgs built by FireInvokeEvent,
 * whose result property mirrors the function's return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class GetVersionFunction: FunctionBase {
    
        private static GetVersionFunction instance = null;
    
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
    
        private GetVersionFunction() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return (Script)root.Dictionary.Functions["GetVersion"];
            }
        }
        [CLSCompliant(false)]
        public static GetVersionFunction _Instance
        {
            get
            {
                if (instance == null) {
                    instance = new GetVersionFunction();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Created empty on the first read, and the same dictionary is returned thereafter,
                // so entries added by callers persist on the shared instance.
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
                // Never returns null: the first read stores an empty string in the field.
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
                // A null return value passes through without error, because Convert.ChangeType
                // yields null for a null value with a String target.
                _OutVersion = (String)Convert.ChangeType(returnValue.Value, typeof(String));
            }
            private String _OutVersion;
            public virtual String result
            {
                get { return _OutVersion; }
                set
                {
                    _OutVersion = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public String Invoke()
        {
            var args = new Argument[1];
            // Casting null to String first gives the conversion to Field<String> a typed operand;
            // the field starts with no value.
            var resultOutVersion = (Field<String>)(String)null;
            args[0] = PrimitiveToArgument<String>(resultOutVersion);
            WrappedScript.Invoke(args);
            
            // When the field is not anchored it takes whatever the script left in slot 0; the
            // String cast accepts null, so an empty slot does not throw here.
            if (!resultOutVersion.IsAnchored) {
                resultOutVersion.Value = (String)args[0].Value;
            }
            return (String)resultOutVersion;
        }
    }
}
