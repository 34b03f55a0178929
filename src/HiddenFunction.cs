/*
 * Wraps the dictionary script function "Hidden", which takes one Int16 and returns an Int16. A
 * single, lazily created instance exposes Invoke, which places the result slot and the input in a
 * two-element array and runs the script. It then reads the result back from slot 0. Handlers
 * attached before or after the script receive an InvokeEventArgs that exposes the input and lets
 * the handler overwrite the result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{    
    public class HiddenFunction : FunctionBase
    {
        /// <summary>
        /// Built on the first read and reused afterwards; the private constructor prevents any
        /// other instance.
        /// </summary>
        [CLSCompliant(false)]
        public static HiddenFunction _Instance
        { 
            get
            {
                if (instance == null)
                {
                    instance = new HiddenFunction();
                }
                return instance;
            }
        }

        private static HiddenFunction instance;
        /// <summary>
        /// The script is found by name on each access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Hidden"]; }
        }

        private HiddenFunction()
        {
        }

        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);

        /// <summary>
        /// The two events differ only in the AttachType handed to the base class. Removal passes
        /// just the delegate.
        /// </summary>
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

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutErr;
            private Int16 _InTag;
    
            /// <summary>
            /// Here args[0] is the input, since the return value comes in as its own parameter;
            /// Invoke instead puts the result at index 0. Both values are cached once on
            /// construction.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            { 
                _OutErr = (Int16)Convert.ChangeType(returnValue.Value,
                    typeof(Int16));
                _InTag = (Int16)Convert.ChangeType(args[0].Value,
                    typeof(Int16));
            }

            public virtual Int16 result 
            {
                get 
                {
                    return _OutErr;
                }
                // Setting the result updates the return argument too, so a handler can change the
                // value produced by the call.
                set 
                {
                    _OutErr = value;
                    _returnValue.Value = value;
                }
            }
            public virtual Int16 inParam1
            {
                get
                {
                    return _InTag;
                }
            }
        }

        /// <summary>
        /// Lazily created and shared by all users of the single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;
        public System.Collections.Generic.Dictionary<string, string>
            UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Returns an empty string unless the field is assigned elsewhere; it is never null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Only InvokeEventHandler delegates can be registered through the events, so the cast
        /// holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }


        public Int16 Invoke(
            FieldReadOnly<Int16> InTag)
        {
            // Two slots: 0 for the result and 1 for InTag, in the script's parameter order.
            Argument[] args = new Argument[2];
            Field<Int16> x_out = default(Int16);
            args[0] = PrimitiveToArgument(x_out);
            args[1] = PrimitiveToArgument(InTag);
            WrappedScript.Invoke(args);
            // An anchored x_out is left as is. Otherwise slot 0 is cast to Int16 and returned
            // through the field's conversion.
            if (!x_out.IsAnchored)
            {
                x_out.Value = (Int16)args[0].Value ;
            }
            return x_out;
        }
    }
}
