/*
 * Wraps the dictionary function EventRegisterForm, which takes no inputs and returns a Boolean.
 * Invoke passes a one-slot Argument array to the wrapped script and reads the result back from
 * that slot. Handlers attached through the Before and After events receive an InvokeEventArgs that
 * exposes that result. All callers share one instance obtained from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Registers form events.
    /// </summary>
    public class EventRegisterFormFunction : FunctionBase
    {

        private static EventRegisterFormFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private EventRegisterFormFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Fetched by name from the dictionary's function collection on each access, not
            // stored.
            get { return root.Dictionary.Functions["EventRegisterForm"]; }
        }

        [CLSCompliant(false)]
        public static EventRegisterFormFunction _Instance
        {
            get
            {
                // Created lazily on the first read; the private constructor leaves this as the
                // only instance.
                if (instance == null)
                {
                    instance = new EventRegisterFormFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use and kept, so every caller sees the same entries.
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
                if (documentation == null)
                {
                    // Nothing else assigns this private field, so callers always get an empty
                    // string.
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
                // Handlers added here are registered with AttachType.Before, while those added to
                // InvokeAfterOriginal use AttachType.After.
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
            // Safe to cast because only InvokeEventHandler delegates are registered by the event
            // accessors above.
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the EventRegisterForm function.
        /// </summary>
        /// <remarks>Original Signature: <code>bool EventRegisterForm()</code></remarks>
        public bool Invoke()
        {
            // Only one slot is needed because the function has no parameters; index 0 holds the
            // Boolean result.
            Argument[] arguments = new Argument[1];


            Field<Boolean> outBoolean = default(Boolean);



            arguments[0] = PrimitiveToArgument(outBoolean);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The cast to bool assumes slot 0 holds a Boolean after the call. An anchored field
            // skips the copy and keeps its own value.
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

            private Boolean _OutBoolean;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws when returnValue.Value is null, because Boolean is a
                // value type. A value such as the string "true" or the integer 1 converts to true.
                _OutBoolean = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
            }

            /// <summary>
            /// Gets or sets the return value of the Function.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return _OutBoolean;
                }
                set
                {
                    _OutBoolean = value;
                    // Writes both the cached copy and the underlying return-value argument, so a
                    // handler's override becomes the value the function reports.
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
