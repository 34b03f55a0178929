/*
 * Wraps the dictionary function Convert_Text so managed code can call it and hook its execution.
 * Invoke builds an Argument array with a result slot ahead of the three text inputs, runs the
 * wrapped script, and reads the result back from slot 0. Handlers attached through the two events
 * are registered with the base class under a Before or After attach type. FireInvokeEvent hands
 * each handler an InvokeEventArgs built from the call's arguments. One shared instance from
 * _Instance holds the event registrations, the user properties and the documentation text.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class ConvertTextFunction : FunctionBase
    {

        /// <summary>
        /// Created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static ConvertTextFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private ConvertTextFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on every access rather than cached, so each Invoke fetches the
            // script again.
            get { return root.Dictionary.Functions["Convert_Text"]; }
        }

        [CLSCompliant(false)]
        public static ConvertTextFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ConvertTextFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first access and reused after that, so entries added by callers
                // stay on the shared instance.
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
                // Only this getter assigns the field, so the property returns an empty string and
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
				// Removal takes no attach type, so the same call serves handlers added through
				// either event.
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
            // The cast holds because both event add accessors register only InvokeEventHandler
            // delegates.
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the Convert_Text function.
        /// </summary>
        /// <remarks>Original Signature: <code>string Convert_Text(string InText, string InFrom, string InTo)</code></remarks>
        /// <param name="InText">The string to have its characters converted.</param>
        /// <param name="InFrom">The characters to be converted.</param>
        /// <param name="InTo">The characters to be used for conversion.</param>
        public string Invoke(FieldReadOnly<string> InText, FieldReadOnly<string> InFrom, FieldReadOnly<string> InTo)
        {
            // Four slots: index 0 receives the result, and indexes 1 to 3 carry InText, InFrom and
            // InTo in signature order.
            Argument[] arguments = new Argument[4];


            Field<string> outBoolean = default(String);



            // Index 0 is the slot read back as the result after the call, so the inputs start at
            // index 1.
            arguments[0] = PrimitiveToArgument(outBoolean);
            arguments[1] = PrimitiveToArgument(InText);
            arguments[2] = PrimitiveToArgument(InFrom);
            arguments[3] = PrimitiveToArgument(InTo);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // When outBoolean is anchored, this copy is skipped and the method returns whatever
            // the field holds after the call.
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
            private String _InFrom;
            private String _InTo;

            /// <summary>
            /// Expects args to hold only the inputs, with InText at index 0, and the result passed
            /// separately in returnValue. Invoke lays out its own array differently, with index 0
            /// as the result slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value when the target is String, so a
                // missing value leaves these fields null instead of throwing.
                _OutText = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _InText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _InFrom = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InTo = (String)Convert.ChangeType(args[2].Value, typeof(String));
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
                    // Writing through _returnValue as well as the cached field lets a handler
                    // replace the value the function reports. The getter still returns only the
                    // cached copy.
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
            /// Gets the value of the InFrom parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _InFrom;
                }
            }

            /// <summary>
            /// Gets the value of the InTo parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _InTo;
                }
            }

        }

        /// <summary>
        /// Delegate for the InvokeEvent Event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
