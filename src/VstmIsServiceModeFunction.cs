/*
 * Wraps the dictionary function VSTM_IsServiceMode, a parameterless function that returns a
 * Boolean. Invoke runs the wrapped script with a single result slot and reads the Boolean back
 * from it. Handlers registered through the two events are attached before or after the original
 * and receive an InvokeEventArgs whose result they can read or overwrite. Callers reach the class
 * only through the shared _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class VstmIsServiceModeFunction : FunctionBase
    {

        /// <summary>
        /// Holds the one instance, assigned on the first read of _Instance.
        /// </summary>
        private static VstmIsServiceModeFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private VstmIsServiceModeFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on every read, so nothing is cached here.
            get { return root.Dictionary.Functions["VSTM_IsServiceMode"]; }
        }

        [CLSCompliant(false)]
        public static VstmIsServiceModeFunction _Instance
        {
            get
            {
                // The private constructor leaves this lazy creation as the only place an instance
                // is made.
                if (instance == null)
                {
                    instance = new VstmIsServiceModeFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated empty once and then returned unchanged, so its contents persist on the
                // shared instance.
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
                // This getter alone sets the private field, so the property yields an empty string
                // and never null.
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
                // Registered as a Before handler; the matching After event below differs only in
                // its attach type.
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
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast succeeds because the event accessors register only InvokeEventHandler
            // delegates.
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the VSTM_IsServiceMode function.
        /// </summary>
        /// <remarks>Original Signature: <code>bool VSTM_IsServiceMode()</code></remarks>
        public bool Invoke()
        {
            // A single slot at index 0 receives the Boolean result; no inputs follow it.
            Argument[] arguments = new Argument[1];


            Field<Boolean> outBoolean = default(Boolean);



            arguments[0] = PrimitiveToArgument(outBoolean);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // An anchored field is left as it is after the call; otherwise it takes the Boolean
            // found in slot 0.
            if (!outBoolean.IsAnchored)
            {
                outBoolean.Value = (bool)arguments[0].Value;
            }




            return(bool) outBoolean;
        }

        /// <summary>
        /// Event Arguments for the InvokeEvent event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            private Boolean _OutServiceMode;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Converting a null value to Boolean makes Convert.ChangeType throw. A non-null
                // value such as 0 becomes false, and 1 becomes true.
                _OutServiceMode = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
            }

            /// <summary>
            /// Gets or sets the return value of the Function.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return _OutServiceMode;
                }
                set
                {
                    _OutServiceMode = value;
                    // Updating _returnValue along with the cached flag means a handler that sets
                    // result changes what the function returns.
                    _returnValue.Value = value;
                }
            }

        }

        /// <summary>
        /// Delegate for the InvokeEvent Event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
