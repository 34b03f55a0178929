using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Gets the title or text associated with a window's handle.
    /// </summary>
    public class GetWindowTextFunction : FunctionBase
    {

        private static GetWindowTextFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private GetWindowTextFunction()
        {
        }

        /// <summary>
        /// Looked up by name on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["GetWindowText"]; }
        }

        [CLSCompliant(false)]
        public static GetWindowTextFunction _Instance
        {
            get
            {
                // Created on first access and reused afterwards.
                if (instance == null)
                {
                    instance = new GetWindowTextFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and shared by every caller.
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
                // An unset value reads as an empty string.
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
        /// Fails with a cast error if the handler is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the GetWindowText function to retrieve the window's text.
        /// </summary>
        /// <remarks>Original Signature: <code>bool GetWindowText(int InHandle, out string OutText)</code></remarks>
        /// <param name="InHandle">The window handle.</param>
        /// <param name="OutText">The window's text.</param>
        public bool Invoke(FieldReadOnly<Int32> InHandle, ref Field<string> OutText)
        {
            // Three slots: the success flag in slot 0, the handle in slot 1, and the out text in
            // slot 2, which the call writes back.
            Argument[] arguments = new Argument[3];


            Field<Boolean> outSuccess = default(Boolean);



            arguments[0] = PrimitiveToArgument(outSuccess);
            arguments[1] = PrimitiveToArgument(InHandle);
            // OutText goes in as an argument so that the function can fill it.
            arguments[2] = PrimitiveToArgument(OutText);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The text is copied back before the success flag. Both copies are skipped for
            // anchored fields.
            if (!OutText.IsAnchored)
            {
                OutText.Value = (string)arguments[2].Value;
            }
            if (!outSuccess.IsAnchored)
            {
                outSuccess.Value = (bool)arguments[0].Value;
            }




            return(bool) outSuccess;
        }

        /// <summary>
        /// Invokes the GetWindowText function to retrieve the window's text.
        /// </summary>
        /// <remarks>Original Signature: <code>bool GetWindowText(int InHandle, out string OutText)</code></remarks>
        /// <param name="InHandle">The window handle.</param>
        /// <param name="OutText">The window's text.</param>
        public bool Invoke(int InHandle, out string OutText)
        {
            // This convenience overload wraps plain values in fields and starts the out text as an
            // empty string.
            FieldReadOnly<Int32> inParam1;
            inParam1 = InHandle;
            Field<string> outParams2;
            outParams2 = string.Empty;
            bool returnValue = this.Invoke(inParam1, ref outParams2);
            // OutText receives whatever the field holds after the call, which is an empty string
            // if nothing was written.
            OutText = (String)outParams2;

            return returnValue;
        }

        /// <summary>
        /// Event Arguments for the InvokeEvent event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            private Boolean _OutSuccess;
            private Int32 _InHandle;
            private String _OutText;

            /// <summary>
            /// Here args excludes the result, so args[0] is the handle and args[1] is the out text.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _InHandle = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _OutText = (String)Convert.ChangeType(args[1].Value, typeof(String));
            }

            /// <summary>
            /// Gets or sets the return value of the Function.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }


            /// <summary>
            /// Gets the value of the InHandle parameter.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return _InHandle;
                }
            }

            /// <summary>
            /// Gets or sets the value of the OutText parameter.
            /// </summary>
            public virtual String outParam2
            {
                get
                {
                    return _OutText;
                }
                // Writing into _arguments[1] lets a handler replace the text returned through the
                // out parameter.
                set
                {
                    _OutText = value;
                    _arguments[1].Value = value;
                }
            }

        }

        /// <summary>
        /// Delegate for the InvokeEvent Event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
