using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Handles form events.
    /// </summary>
    public class EventHandlerFormFunction : FunctionBase
    {

        private static EventHandlerFormFunction instance;


        private Dictionary<string, string> userProperties;

        private string documentation;

        private EventHandlerFormFunction()
        {
        }

        /// <summary>
        /// Resolved by name on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["EventHandlerForm"]; }
        }

        [CLSCompliant(false)]
        public static EventHandlerFormFunction _Instance
        {
            get
            {
                // Created once on first access and shared afterwards.
                if (instance == null)
                {
                    instance = new EventHandlerFormFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as an empty dictionary.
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
                // Reads as an empty string until it is set.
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
        /// Each handler must be an InvokeEventHandler for this cast to succeed.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invoke = (InvokeEventHandler)handler;

            invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the EventHandlerForm function.
        /// </summary>
        /// <remarks>Original Signature: <code>bool EventHandlerForm(string InDeveloperId, string InFormId, short InSubForm, short InMode, string InFieldId, short InEvent)</code></remarks>
        /// <param name="InDeveloperId">The developer id.</param>
        /// <param name="InFormId">The form id.</param>
        /// <param name="InSubForm">The sub form.</param>
        /// <param name="InMode">The mode.</param>
        /// <param name="InFieldId">The field id.</param>
        /// <param name="InEvent">The event.</param>
        public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSubForm, FieldReadOnly<Int16> InMode, FieldReadOnly<string> InFieldId, FieldReadOnly<Int16> InEvent)
        {
            // Seven slots: the result in slot 0, then the six parameters in signature order.
            // Swapping two slots of the same type would compile but pass the wrong values.
            Argument[] arguments = new Argument[7];


            Field<Boolean> outBoolean = default(Boolean);



            arguments[0] = PrimitiveToArgument(outBoolean);
            arguments[1] = PrimitiveToArgument(InDeveloperId);
            arguments[2] = PrimitiveToArgument(InFormId);
            arguments[3] = PrimitiveToArgument(InSubForm);
            arguments[4] = PrimitiveToArgument(InMode);
            arguments[5] = PrimitiveToArgument(InFieldId);
            arguments[6] = PrimitiveToArgument(InEvent);


            this.WrappedScript.Invoke(arguments, InvokeOptions.None);

            // The result is copied back from slot 0 unless the field is anchored.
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
            private String _InDeveloperId;
            private String _InFormId;
            private Int16 _InSubForm;
            private Int16 _InMode;
            private String _InFieldId;
            private Int16 _InEvent;

            /// <summary>
            /// Here the args indexes run 0 to 5 over the parameters, one less than their slots in
            /// Invoke. The Int16 conversions throw on null values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutBoolean = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _InMode = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _InFieldId = (String)Convert.ChangeType(args[4].Value, typeof(String));
                _InEvent = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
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
                // Writing through _returnValue lets a handler override the result the caller
                // receives.
                set
                {
                    _OutBoolean = value;
                    _returnValue.Value = value;
                }
            }


            /// <summary>
            /// Gets the value of the InDeveloperId parameter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InDeveloperId;
                }
            }

            /// <summary>
            /// Gets the value of the InFormId parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _InFormId;
                }
            }

            /// <summary>
            /// Gets the value of the InSubForm parameter.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return _InSubForm;
                }
            }

            /// <summary>
            /// Gets the value of the InMode parameter.
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return _InMode;
                }
            }

            /// <summary>
            /// Gets the value of the InFieldId parameter.
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return _InFieldId;
                }
            }

            /// <summary>
            /// Gets the value of the InEvent parameter.
            /// </summary>
            public virtual short inParam6
            {
                get
                {
                    return _InEvent;
                }
            }

        }

        /// <summary>
        /// Delegate for the InvokeEvent Event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
