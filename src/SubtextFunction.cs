using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Returns a part of the text of the InText parameter.
    /// </summary>
    public class SubtextFunction : FunctionBase
    {

        private static SubtextFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private SubtextFunction()
        {
        }

        /// <summary>
        /// Looked up by name each time, so "subtext" must exist in the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["subtext"]; }
        }

        [CLSCompliant(false)]
        public static SubtextFunction _Instance
        {
            get
            {
                // Created once on first access and reused afterwards.
                if (instance == null)
                {
                    instance = new SubtextFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();

                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Yields an empty string until it is set.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Fired when the InvokeEvent occurs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler((Delegate)value, AttachType.Before);
            }
            remove
            {
				RemoveEventHandler((Delegate)value);
            }
        }

        /// <summary>
        /// Fired when the InvokeEvent occurs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler((Delegate)value, AttachType.After);
            }
            remove
            {
				RemoveEventHandler((Delegate)value);
            }
        }
        /// <summary>
        /// A delegate that is not an InvokeEventHandler makes this cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the subtext function.
        /// </summary>
        /// <remarks>Original Signature: <code>string subtext(string InText, short InStart, short InLength)</code></remarks>
        /// <param name="InText">The text to be parsed.</param>
        /// <param name="InStart">The character position to start the parse.</param>
        /// <param name="InLength">The number of characters to parse.</param>
        public string Invoke(FieldReadOnly<string> InText, FieldReadOnly<Int16> InStart, FieldReadOnly<Int16> InLength)
        {
            // The result goes in slot 0, then InText, InStart and InLength. InStart and InLength
            // are 16-bit values, so each is limited to the range -32768 to 32767.
            Argument[] arguments = new Argument[4];


            Field<string> outBoolean = default(String);



            arguments[0] = PrimitiveToArgument(outBoolean);
            arguments[1] = PrimitiveToArgument(InText);
            arguments[2] = PrimitiveToArgument(InStart);
            arguments[3] = PrimitiveToArgument(InLength);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The result is copied back from slot 0 only when the field is not anchored.
            if (!outBoolean.IsAnchored)
            {
                outBoolean.Value = (string)arguments[0].Value;
            }




            return(string) outBoolean;
        }

        /// <summary>
        /// Event Arguments for the InvokeEvent event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            private String _OutText;
            private String _InText;
            private Int16 _InStart;
            private Int16 _InLength;

            /// <summary>
            /// Here the args indexes run from 0 over the parameters only, while the result is
            /// passed as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutText = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _InText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                // Converting a null value to Int16 with Convert.ChangeType throws, so both numeric
                // arguments must carry values.
                _InStart = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _InLength = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }

            /// <summary>
            /// Gets or sets the return value of the Function.
            /// </summary>
            public virtual String result
            {
                get
                {
                    return _OutText;
                }
                // Writing to _returnValue makes the change visible to the caller of Invoke.
                set
                {
                    _OutText = value;
                    _returnValue.Value = value;
                }
            }


            /// <summary>
            /// Gets the value of the InText parameter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InText;
                }
            }

            /// <summary>
            /// Gets the value of the InStart parameter.
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _InStart;
                }
            }

            /// <summary>
            /// Gets the value of the InLength parameter.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return _InLength;
                }
            }

        }

        /// <summary>
        /// Delegate for the InvokeEvent Event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
