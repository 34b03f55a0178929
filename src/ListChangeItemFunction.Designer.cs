using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// ListChangeItemFunction interacts with the Function _List_ChangeItem 
        /// in the Microsoft Dynamics GP object model.
        /// </summary>
        public partial class ListChangeItemFunction : FunctionBase
        {
            /// <summary>
            /// Gets the ListChangeItemFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ListChangeItemFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ListChangeItemFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the wrapped _List_ChangeItem  Function object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_ChangeItem"];
                }
            }

            /// <summary>
            /// Gets the user properties for the _List_ChangeItem  Function object.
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
            /// Gets the script-level documentation for the _List_ChangeItem  Function.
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
            /// Represents the method that will handle the Invoke event of a ListChangeItemFunction object.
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
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._InName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._InPosition = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                private bool _OutSuccess;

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

                public virtual string inParam5
                {
                    get
                    {
                        return this._InName;
                    }
                }

                private string _InName;

                public virtual short inParam6
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                private short _InPosition;
            }

            private ListChangeItemFunction()
            {
            }

            /// <summary>
            /// Fires the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ListChangeItemFunction.InvokeEventHandler typedHandler = (ListChangeItemFunction.InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="InDictId">A primitive <see cref="System.Int16"/>.</param>
            /// <param name="InForm">A primitive <see cref="System.String"/>.</param>
            /// <param name="InWindow">A primitive <see cref="System.String"/>.</param>
            /// <param name="InField">A primitive <see cref="System.String"/>.</param>
            /// <param name="InName">A primitive <see cref="System.String"/>.</param>
            /// <param name="InPosition">A primitive <see cref="System.Int16"/>.</param>
            /// <returns>A primitive <see cref="System.Boolean"/>.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPosition)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Argument[7];
                Field<bool> OutSuccess = (bool)false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                args[1] = this.PrimitiveToArgument<short>(InDictId);
                args[2] = this.PrimitiveToArgument<string>(InForm);
                args[3] = this.PrimitiveToArgument<string>(InWindow);
                args[4] = this.PrimitiveToArgument<string>(InField);
                args[5] = this.PrimitiveToArgument<string>(InName);
                args[6] = this.PrimitiveToArgument<short>(InPosition);
                this.WrappedScript.Invoke(args, 0);
                if (!OutSuccess.IsAnchored) OutSuccess.Value = (bool)args[0].Value;
                return (bool)OutSuccess;
            }

            #region Event Attachment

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

            private static ListChangeItemFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
        }
    }
}
