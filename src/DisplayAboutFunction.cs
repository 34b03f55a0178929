/*
 * Exposes the dictionary function DisplayAbout as one shared object that C# code can call or hook.
 * Invoke passes a one-slot argument array, holding a Boolean result, to the Script looked up by
 * name, and returns what the script left in that slot. Handlers on the two events are registered
 * with AttachType.Before or AttachType.After. FireInvokeEvent wraps the arguments and return value
 * in InvokeEventArgs and calls the handler with this instance as sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public class DisplayAboutFunction: FunctionBase {
    
        private static DisplayAboutFunction instance = null;
    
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
    
        private DisplayAboutFunction() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than cached, so each Invoke uses
                // whatever Script the Functions collection returns at that moment.
                return (Script)root.Dictionary.Functions["DisplayAbout"];
            }
        }
        [CLSCompliant(false)]
        public static DisplayAboutFunction _Instance
        {
            get
            {
                // Created on the first read and reused afterwards; the private constructor leaves
                // this getter as the only source of an instance.
                if (instance == null) {
                    instance = new DisplayAboutFunction();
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
                // Convert.ChangeType throws when the value cannot become a Boolean, such as null
                // or a string that is not a Boolean literal.
                _OutDisplay = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
            }
            private Boolean _OutDisplay;
            public virtual Boolean result
            {
                get { return _OutDisplay; }
                set
                {
                    // Writes both the cached copy and the underlying return Argument; the getter
                    // reads only the copy captured when these args were built.
                    _OutDisplay = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public Boolean Invoke()
        {
            var args = new Argument[1];
            var resultOutDisplay = (Field<Boolean>)false;
            args[0] = PrimitiveToArgument<Boolean>(resultOutDisplay);
            WrappedScript.Invoke(args);
            
            // Unless the field reports itself anchored, the value the script left in slot 0 is
            // copied into it; the unboxing cast needs that value to be a boxed Boolean.
            if (!resultOutDisplay.IsAnchored) {
                resultOutDisplay.Value = (Boolean)args[0].Value;
            }
            return (Boolean)resultOutDisplay;
        }
    }
}
