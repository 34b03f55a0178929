/*
 * Wraps the dictionary script function "Hide", which takes an Int16 and a Boolean and returns an
 * Int16. A single shared instance exposes Invoke, which lays out the result slot and both inputs,
 * runs the script and reads the result from slot 0. Before and after events let handlers inspect
 * the two inputs through InvokeEventArgs, which FireInvokeEvent builds for each call. Handlers can
 * also replace the returned value.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{    
    public class HideFunction : FunctionBase
    {
        /// <summary>
        /// Created on the first read and reused for every later caller.
        /// </summary>
        [CLSCompliant(false)]
        public static HideFunction _Instance
        { 
            get
            {
                if (instance == null)
                {
                    instance = new HideFunction();
                }
                return instance;
            }
        }

        private static HideFunction instance;
        /// <summary>
        /// Resolved by name on every access instead of being stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Hide"]; }
        }

        private HideFunction()
        {
        }

        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);

        /// <summary>
        /// The events differ only in the AttachType passed to AddEventHandler. Both remove the same
        /// way, by delegate alone.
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
            private Boolean _InHidden;
    
            /// <summary>
            /// The return value is a separate parameter, so args[0] is InTag and args[1] the
            /// Boolean. This differs from Invoke's layout, where they sit at 1 and 2. Values are
            /// converted once and cached; a null in args[1] would make Convert.ChangeType throw for
            /// Boolean.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            { 
                _OutErr = (Int16)Convert.ChangeType(returnValue.Value,
                    typeof(Int16));
                _InTag = (Int16)Convert.ChangeType(args[0].Value,
                    typeof(Int16));
                _InHidden = (Boolean)Convert.ChangeType(args[1].Value,
                    typeof(Boolean));
            }

            public virtual Int16 result 
            {
                get 
                {
                    return _OutErr;
                }
                // Keeps the cache and the return argument in step, so a handler's value replaces
                // the script's result.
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
            /// <summary>
            /// Read-only, like inParam1: handlers can see the Boolean but not change it here.
            /// </summary>
            public virtual Boolean inParam2
            {
                get
                {
                    return _InHidden;
                }
            }
        }

        private System.Collections.Generic.Dictionary<string, string>
            userProperties;
        /// <summary>
        /// Lazily created and shared across every caller of the singleton.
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
        /// An empty string on the first read; never null.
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
        /// The cast succeeds because only InvokeEventHandler delegates can be attached through the
        /// events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }


        public Int16 Invoke(
            FieldReadOnly<Int16> InTag,
            FieldReadOnly<bool> InHidden)
        {
            // Three slots: 0 for the result, 1 for InTag and 2 for InHidden. Reordering them would
            // pass the values to the wrong script parameters.
            Argument[] args = new Argument[3];
            Field<Int16> x_out = default(Int16);
            args[0] = PrimitiveToArgument(x_out);
            args[1] = PrimitiveToArgument(InTag);
            args[2] = PrimitiveToArgument(InHidden);
            WrappedScript.Invoke(args);
            // When x_out is not anchored, the script's slot 0 value is cast to Int16 and stored
            // before it is returned.
            if (!x_out.IsAnchored)
            {
                x_out.Value = (Int16)args[0].Value ;
            }
            return x_out;
        }
    }
}
