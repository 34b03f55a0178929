/*
 * Wraps the dictionary script function "Register", which takes eleven inputs and returns an Int16.
 * A single shared instance exposes Invoke, which lays out a twelve-slot argument array with the
 * result first, runs the script and reads the Int16 back. Before and after events give handlers an
 * InvokeEventArgs that exposes all eleven inputs as read-only inParam1 to inParam11. A handler may
 * replace only the returned value. Because the same positions are used in the array and in the
 * event arguments, the order of parameters is the main thing a change must preserve.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{    
    public class RegisterFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created on the first read; the private constructor makes this the only instance.
        /// </summary>
        [CLSCompliant(false)]
        public static RegisterFunction _Instance
        { 
            get
            {
                if (instance == null)
                {
                    instance = new RegisterFunction();
                }
                return instance;
            }
        }

        private static RegisterFunction instance;
        /// <summary>
        /// The Script is looked up by name on each access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Register"]; }
        }

        private RegisterFunction()
        {
        }

        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);

        /// <summary>
        /// Registration differs only by the AttachType passed to the base class; removal passes the
        /// delegate alone.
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
            private Int16 _InParentTag;
            private String _InCaption;
            private String _InTooltip;
            private Int32 _InKey;
            private Int32 _InModifier;
            private Boolean _InChecked;
            private Boolean _InDisabled;
            private Boolean _InHidden;
            private Int16 _InBelowTag;
            private Boolean _InSeparator;
            private Boolean _InList;
    
            /// <summary>
            /// The return value comes as its own parameter, so the inputs occupy args[0] to
            /// args[10]. In Invoke's array they occupy slots 1 to 11, so each event index is one
            /// less. For example, InBelowTag sits at slot 9 in Invoke and is read here from
            /// args[8]. Every value is converted once and cached. For the Int16, Int32 and Boolean
            /// inputs, a null value would make Convert.ChangeType throw; for the strings, it yields
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            { 
                _OutTag = (Int16)Convert.ChangeType(returnValue.Value,
                    typeof(Int16));
                _InParentTag = (Int16)Convert.ChangeType(args[0].Value,
                    typeof(Int16));
                _InCaption = (String)Convert.ChangeType(args[1].Value,
                    typeof(String));
                _InTooltip = (String)Convert.ChangeType(args[2].Value,
                    typeof(String));
                _InKey = (Int32)Convert.ChangeType(args[3].Value,
                    typeof(Int32));
                _InModifier = (Int32)Convert.ChangeType(args[4].Value,
                    typeof(Int32));
                _InChecked = (Boolean)Convert.ChangeType(args[5].Value,
                    typeof(Boolean));
                _InDisabled = (Boolean)Convert.ChangeType(args[6].Value,
                    typeof(Boolean));
                _InHidden = (Boolean)Convert.ChangeType(args[7].Value,
                    typeof(Boolean));
                _InBelowTag = (Int16)Convert.ChangeType(args[8].Value,
                    typeof(Int16));
                _InSeparator = (Boolean)Convert.ChangeType(args[9].Value,
                    typeof(Boolean));
                _InList = (Boolean)Convert.ChangeType(args[10].Value,
                    typeof(Boolean));
            }

            public virtual Int16 result 
            {
                get 
                {
                    return _OutTag;
                }
                // The only setter on this class. It updates both the cache and the return
                // argument, so a handler can change the result but none of the inputs.
                set 
                {
                    _OutTag = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The getters map in order to the cached inputs. inParam1 is InParentTag, inParam2 and
            /// inParam3 are the caption and tooltip, and inParam4 and inParam5 are the two Int32
            /// values.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _InParentTag;
                }
            }
            public virtual String inParam2
            {
                get
                {
                    return _InCaption;
                }
            }
            public virtual String inParam3
            {
                get
                {
                    return _InTooltip;
                }
            }
            public virtual Int32 inParam4
            {
                get
                {
                    return _InKey;
                }
            }
            public virtual Int32 inParam5
            {
                get
                {
                    return _InModifier;
                }
            }
            /// <summary>
            /// inParam6 to inParam8 are the three Boolean flags InChecked, InDisabled and InHidden,
            /// in that order.
            /// </summary>
            public virtual Boolean inParam6
            {
                get
                {
                    return _InChecked;
                }
            }
            public virtual Boolean inParam7
            {
                get
                {
                    return _InDisabled;
                }
            }
            public virtual Boolean inParam8
            {
                get
                {
                    return _InHidden;
                }
            }
            /// <summary>
            /// inParam9 is the second Int16 input, InBelowTag. inParam10 and inParam11 are the last
            /// two Booleans, InSeparator and InList.
            /// </summary>
            public virtual Int16 inParam9
            {
                get
                {
                    return _InBelowTag;
                }
            }
            public virtual Boolean inParam10
            {
                get
                {
                    return _InSeparator;
                }
            }
            public virtual Boolean inParam11
            {
                get
                {
                    return _InList;
                }
            }
        }

        private System.Collections.Generic.Dictionary<string, string>
            userProperties;
        /// <summary>
        /// Created empty on the first read and shared by all users of the single instance.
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
        /// An empty string is stored on the first read, so callers never see null.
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
        /// The cast holds because the events accept only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }


        public Int16 Invoke(
            FieldReadOnly<Int16> InParentTag,
            FieldReadOnly<string> InCaption,
            FieldReadOnly<string> InTooltip,
            FieldReadOnly<int> InKey,
            FieldReadOnly<int> InModifier,
            FieldReadOnly<bool> InChecked,
            FieldReadOnly<bool> InDisabled,
            FieldReadOnly<bool> InHidden,
            FieldReadOnly<Int16> InBelowTag,
            FieldReadOnly<bool> InSeparator,
            FieldReadOnly<bool> InList)
        {
            // Twelve slots: 0 is the result, and 1 to 11 are the inputs in declaration order.
            // Adding or moving a parameter means changing this array, the count, and the matching
            // args index in InvokeEventArgs.
            Argument[] args = new Argument[12];
            Field<Int16> x_out = default(Int16);
            args[0] = PrimitiveToArgument(x_out);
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
            // The script writes its result into slot 0 of the same array.
            WrappedScript.Invoke(args);
            // Skipped for an anchored field. Otherwise slot 0 is cast to Int16, stored and
            // returned.
            if (!x_out.IsAnchored)
            {
                x_out.Value = (Int16)args[0].Value ;
            }
            return x_out;
        }
    }
}
