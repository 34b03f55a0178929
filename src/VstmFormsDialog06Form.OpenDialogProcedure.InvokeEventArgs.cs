/*
 * Presents the OpenDialog procedure's nine arguments to handlers as typed, read-only values. The
 * constructor converts each position once, yielding seven strings and two shorts, with the shorts
 * at indexes 3 and 5. No property has a setter, so handlers can read the arguments through this
 * class but not change them.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class OpenDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// The backing fields hold the converted values in argument order, from args[0]
                /// through args[8].
                /// </summary>
                private string _InDeveloperId;

                private string _InFormId;

                private string _InFormName;

                private short _InDialogIcon;

                private string _InDialogText;

                private short _InDialogButton;

                private string _InDialogButton1;

                private string _InDialogButton2;

                private string _InDialogButton3;

                /// <summary>
                /// Every value is converted when the event data is built, so later changes to args
                /// do not show in the properties.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // String conversions pass null through as null, so any string property may
                    // return null.
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The two short conversions throw for a null value or for one outside -32768
                    // to 32767, such as an int of 40000.
                    _InDialogIcon = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InDialogText = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InDialogButton = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _InDialogButton1 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InDialogButton2 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InDialogButton3 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }

                /// <summary>
                /// The properties follow argument order: inParam1 is args[0], and inParam9 is
                /// args[8].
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

                /// <summary>
                /// Read from args[3], one of only two short values in the list.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _InDialogIcon;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _InDialogText;
                    }
                }

                /// <summary>
                /// Read from args[5], the second of the two shorts.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return _InDialogButton;
                    }
                }

                /// <summary>
                /// inParam7 to inParam9 hold args[6] to args[8], the last three strings.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return _InDialogButton1;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return _InDialogButton2;
                    }
                }

                public virtual string inParam9
                {
                    get
                    {
                        return _InDialogButton3;
                    }
                }
            }
        }
    }
}
