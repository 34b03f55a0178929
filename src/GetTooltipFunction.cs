/*
 * Wraps the dictionary script function "GetTooltip", which takes an Int16 input and fills a string
 * output while returning an Int16. A single shared instance offers two Invoke overloads. The
 * Field-based overload builds the argument array, runs the script and copies both the string and
 * the result back. The plain-value overload wraps its arguments and delegates to the first.
 * Handlers attached before or after the script get an InvokeEventArgs that can overwrite both the
 * returned Int16 and the tooltip text.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{    
    public class GetTooltipFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created on the first read and then reused, so all callers share one instance and
        /// its UserProperties.
        /// </summary>
        [CLSCompliant(false)]
        public static GetTooltipFunction _Instance
        { 
            get
            {
                if (instance == null)
                {
                    instance = new GetTooltipFunction();
                }
                return instance;
            }
        }

        private static GetTooltipFunction instance;
        /// <summary>
        /// Looked up by name each time it is read; nothing here keeps the Script.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["GetTooltip"]; }
        }

        private GetTooltipFunction()
        {
        }

        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);

        /// <summary>
        /// Handlers differ only in the AttachType passed to the base class. Removal takes the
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
            private Int16 _OutErr;
            private Int16 _InTag;
            private String _OutTooltip;
    
            /// <summary>
            /// The return value is passed separately, so args[0] is the Int16 input and args[1] the
            /// tooltip, not the slots 1 and 2 that Invoke uses. The values are converted once and
            /// cached here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            { 
                _OutErr = (Int16)Convert.ChangeType(returnValue.Value,
                    typeof(Int16));
                _InTag = (Int16)Convert.ChangeType(args[0].Value,
                    typeof(Int16));
                _OutTooltip = (String)Convert.ChangeType(args[1].Value,
                    typeof(String));
            }

            public virtual Int16 result 
            {
                get 
                {
                    return _OutErr;
                }
                set 
                {
                    // Updates both the cache and the return argument, so a handler's change takes
                    // effect beyond this object.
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
            public virtual String outParam2
            {
                get
                {
                    return _OutTooltip;
                }
                // Unlike the input, the tooltip has a setter. Assigning it writes through to
                // _arguments[1], so a handler can replace the text the caller receives.
                set 
                {
                    _OutTooltip = value;
                    _arguments[1].Value = value;
                }
            }
        }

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
        /// The cast is valid because only InvokeEventHandler delegates can be added through the two
        /// events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }


        /// <summary>
        /// Slot 0 holds the result, slot 1 InTag and slot 2 the tooltip field, matching the
        /// script's parameter order. OutTooltip is a ref field because the script writes into it.
        /// </summary>
        public Int16 Invoke(
            FieldReadOnly<Int16> InTag,
            ref Field<string> OutTooltip)
        {
            Argument[] args = new Argument[3];
            Field<Int16> x_out = default(Int16);
            args[0] = PrimitiveToArgument(x_out);
            args[1] = PrimitiveToArgument(InTag);
            args[2] = PrimitiveToArgument(OutTooltip);
            WrappedScript.Invoke(args);
            // Both copies are skipped for an anchored field. The tooltip is read from slot 2 and
            // the result from slot 0.
            if (!OutTooltip.IsAnchored)
            {
                OutTooltip.Value = (String)args[2].Value ;
            }
            if (!x_out.IsAnchored)
            {
                x_out.Value = (Int16)args[0].Value ;
            }
            return x_out;
        }

        /// <summary>
        /// Lets callers use plain values: InTag is wrapped as a read-only field, and the tooltip
        /// field starts as an empty string. Afterwards the field's text goes to the out parameter.
        /// For example, Invoke(5, out tip) returns the script's Int16, and tip holds whatever the
        /// script left in slot 2.
        /// </summary>
        public short Invoke(short InTag, out string OutTooltip)
        {
            FieldReadOnly<Int16> field1 = InTag;
            Field<string> field2 = string.Empty;
            short returnValue = Invoke(field1, ref field2);
            OutTooltip = field2;
            return returnValue;
        }
    }
}
