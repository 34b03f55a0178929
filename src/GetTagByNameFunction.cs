/*
 * Wraps the dictionary script function "GetTagByName" so .NET code can call it, and lets handlers
 * run before or after it. A single, lazily created instance exposes Invoke. Invoke packs a return
 * slot and three inputs into an argument array, runs the wrapped script and copies the Int16
 * result back. Handlers registered through the two events receive an InvokeEventArgs built by
 * FireInvokeEvent. That object caches the inputs and lets a handler replace the returned value.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{    
    public class GetTagByNameFunction : FunctionBase
    {
        /// <summary>
        /// Created on the first read and reused afterwards, so every caller shares one instance and
        /// its UserProperties. The private constructor keeps outside code from creating others.
        /// </summary>
        [CLSCompliant(false)]
        public static GetTagByNameFunction _Instance
        { 
            get
            {
                if (instance == null)
                {
                    instance = new GetTagByNameFunction();
                }
                return instance;
            }
        }

        private static GetTagByNameFunction instance;
        /// <summary>
        /// Resolved by name on every read; nothing here caches the Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["GetTagByName"]; }
        }

        private GetTagByNameFunction()
        {
        }

        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);

        /// <summary>
        /// Both events register through the base class, differing only in the AttachType they pass.
        /// Removal passes just the delegate, with no attach type.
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
            private Int16 _OutTag;
            private Int16 _InDict;
            private String _InForm;
            private String _InCmd;
    
            /// <summary>
            /// The return value arrives as its own parameter, so args[0] here is the first input,
            /// not the return slot that Invoke places at index 0. Each value is converted once and
            /// cached, so the getters do not see later changes to the arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            { 
                _OutTag = (Int16)Convert.ChangeType(returnValue.Value,
                    typeof(Int16));
                _InDict = (Int16)Convert.ChangeType(args[0].Value,
                    typeof(Int16));
                _InForm = (String)Convert.ChangeType(args[1].Value,
                    typeof(String));
                _InCmd = (String)Convert.ChangeType(args[2].Value,
                    typeof(String));
            }

            public virtual Int16 result 
            {
                get 
                {
                    return _OutTag;
                }
                set 
                {
                    // Writes the cache and the underlying return argument together, so a handler's
                    // new value reaches the script call and not just this object.
                    _OutTag = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inputs have getters only, so a handler can read them but cannot change them
            /// through this class.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _InDict;
                }
            }
            public virtual String inParam2
            {
                get
                {
                    return _InForm;
                }
            }
            public virtual String inParam3
            {
                get
                {
                    return _InCmd;
                }
            }
        }

        private System.Collections.Generic.Dictionary<string, string>
            userProperties;
        /// <summary>
        /// Created empty on the first read. Because the instance is shared, every user of the class
        /// reads and writes the same entries.
        /// </summary>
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
        /// Never null: the first read stores an empty string, and nothing here assigns any other
        /// text.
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
        /// The cast holds because the two events accept only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }


        /// <summary>
        /// Fills four slots: index 0 for the result, then InDict, InForm and InCmd in that order.
        /// The order must line up with the script's parameters, or values land in the wrong ones.
        /// </summary>
        public Int16 Invoke(
            FieldReadOnly<Int16> InDict,
            FieldReadOnly<string> InForm,
            FieldReadOnly<string> InCmd)
        {
            Argument[] args = new Argument[4];
            Field<Int16> x_out = default(Int16);
            args[0] = PrimitiveToArgument(x_out);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InCmd);
            WrappedScript.Invoke(args);
            // If x_out is anchored, nothing is copied. Otherwise the value the script left in slot
            // 0 is cast to Int16 and stored, and the return statement converts the field to that
            // Int16.
            if (!x_out.IsAnchored)
            {
                x_out.Value = (Int16)args[0].Value ;
            }
            return x_out;
        }
    }
}
