using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// ListCountItemsFunction interacts with the Function _List_CountItems 
        /// in the Microsoft Dynamics GP object model.
        /// </summary>
        public class ListCountItemsFunction : FunctionBase
        {
            /// <summary>
            /// Gets the ListCountItemsFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ListCountItemsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ListCountItemsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the wrapped _List_CountItems  Function object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_CountItems"];
                }
            }

            /// <summary>
            /// Gets the user properties for the _List_CountItems  Function object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the script-level documentation for the _List_CountItems  Function.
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
            /// Represents the method that will handle the Invoke event of a ListCountItemsFunction object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._OutCount = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutCount;
                    }
                    set
                    {
                        this._OutCount = value;
                        _returnValue.Value = value;
                    }
                }

                private short _OutCount;

                public virtual short inParam1
                {
                    get
                    {
                        return this._InDictId;
                    }
                }

                private short _InDictId;

                public virtual string inParam2
                {
                    get
                    {
                        return this._InForm;
                    }
                }

                private string _InForm;

                public virtual string inParam3
                {
                    get
                    {
                        return this._InWindow;
                    }
                }

                private string _InWindow;

                public virtual string inParam4
                {
                    get
                    {
                        return this._InField;
                    }
                }

                private string _InField;
            }

            private ListCountItemsFunction()
            {
            }

            /// <summary>
            /// Fires the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ListCountItemsFunction.InvokeEventHandler typedHandler = (ListCountItemsFunction.InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InDictId">A primitive <see cref="System.Int16"/>.</param>
            /// <param name="InForm">A primitive <see cref="System.String"/>.</param>
            /// <param name="InWindow">A primitive <see cref="System.String"/>.</param>
            /// <param name="InField">A primitive <see cref="System.String"/>.</param>
            /// <returns>A primitive <see cref="System.Int16"/>.</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[5];
                Field<short> OutCount = (short)0;
                args[0] = this.PrimitiveToArgument<short>(OutCount);
                args[1] = this.PrimitiveToArgument<short>(InDictId);
                args[2] = this.PrimitiveToArgument<string>(InForm);
                args[3] = this.PrimitiveToArgument<string>(InWindow);
                args[4] = this.PrimitiveToArgument<string>(InField);
                this.WrappedScript.Invoke(args, 0);
                if (!OutCount.IsAnchored) OutCount.Value = (short)args[0].Value;
                return (short)OutCount;
            }

            #region Event Attachment

            /// <summary>
            /// Adds an event handler for the Before phase of the Invoke.
            /// <para>Note that changing values of Out parameters in 
            /// a before handler may result in unexpected behaviors.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds an event handler for the After phase of the Invoke.
            /// <para>Note that changing values of Out parameters in 
            /// an after handler may result in unexpected behaviors.</para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            #endregion

            private static ListCountItemsFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
        }
    }
}
