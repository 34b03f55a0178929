using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// ListGetInsertPosFromVisualPosFunction interacts with the Function _List_GetInsertPosFromVisualPos 
        /// in the Microsoft Dynamics GP object model.
        /// </summary>
        public partial class ListGetInsertPosFromVisualPosFunction : FunctionBase
        {
            /// <summary>
            /// Gets the ListGetInsertPosFromVisualPosFunction singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ListGetInsertPosFromVisualPosFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ListGetInsertPosFromVisualPosFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the wrapped _List_GetInsertPosFromVisualPos  Function object.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_GetInsertPosFromVisualPos"];
                }
            }

            /// <summary>
            /// Gets the user properties for the _List_GetInsertPosFromVisualPos  Function object.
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
            /// Gets the script-level documentation for the _List_GetInsertPosFromVisualPos  Function.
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

            private ListGetInsertPosFromVisualPosFunction()
            {
            }

            /// <summary>
            /// Fires the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                ListGetInsertPosFromVisualPosFunction.InvokeEventHandler typedHandler = (ListGetInsertPosFromVisualPosFunction.InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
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

            private static ListGetInsertPosFromVisualPosFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
        }
    }
}
