/*
 * Gives handlers of the Open procedure its three string arguments as read-only properties, in
 * argument order.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// These are cached copies, set only by the constructor.
                /// </summary>
                private string _InDeveloperId;

                private string _InFormId;

                private string _InFormName;

                /// <summary>
                /// Each string is converted once, here. ChangeType passes null through, so the
                /// properties can return null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// inParam1 to inParam3 return args[0] to args[2] as they stood when this object
                /// was built. There are no setters, so handlers cannot change the arguments here.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }
            }
        }
    }
}
