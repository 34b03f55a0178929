/*
 * Wraps the dictionary function uppertext, which takes one text input and returns text. Invoke
 * puts a result slot at index 0 and InText at index 1, runs the wrapped script, and copies slot 0
 * back into the returned field. Handlers registered through InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached with the matching attach type. Each handler receives an
 * InvokeEventArgs that exposes the input and lets it replace the result. The single instance from
 * _Instance carries these registrations along with the user properties and documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Converts the text in InText to uppercase and returns the result.
    /// </summary>
    public class UppertextFunction : FunctionBase
    {

        private static UppertextFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private UppertextFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name each time the property is read; no reference is kept between calls.
            get { return root.Dictionary.Functions["uppertext"]; }
        }

        [CLSCompliant(false)]
        public static UppertextFunction _Instance
        {
            get
            {
                // First access creates the instance; every later access returns that same object.
                if (instance == null)
                {
                    instance = new UppertextFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily allocated once, so additions made by one caller are visible to all users
                // of the shared instance.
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
                // The getter is the only writer of this field, so the result is an empty string,
                // never null.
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
				// The attach type is not needed for removal, so both events share this call.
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
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The delegate can be cast back because the add accessors pass only InvokeEventHandler
            // values to AddEventHandler.
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the uppertext function.
        /// </summary>
        /// <remarks>Original Signature: <code>string uppertext(string InText)</code></remarks>
        /// <param name="InText">The text to be converted to uppercase.</param>
        public string Invoke(FieldReadOnly<string> InText)
        {
            // Two slots: index 0 for the returned text and index 1 for InText.
            Argument[] arguments = new Argument[2];


            Field<string> outBoolean = default(String);



            arguments[0] = PrimitiveToArgument(outBoolean);
            // InText must follow the result slot, because index 0 is what gets read back as the
            // result after the call.
            arguments[1] = PrimitiveToArgument(InText);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Skipped for an anchored field; in that case the returned string is whatever
            // outBoolean holds once the script has run.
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

            /// <summary>
            /// Reads InText from args[0], so args must hold only inputs, with the result supplied
            /// separately in returnValue. Invoke's own array instead has the result at index 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutText = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // For a String target, Convert.ChangeType turns a null value into null rather than
                // throwing, so inParam1 can be null.
                _InText = (String)Convert.ChangeType(args[0].Value, typeof(String));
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
                set
                {
                    _OutText = value;
                    // Updates both the cached string and the return-value argument, so a handler's
                    // replacement text becomes the function's reported result.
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

        }

        /// <summary>
        /// Delegate for the InvokeEvent Event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
