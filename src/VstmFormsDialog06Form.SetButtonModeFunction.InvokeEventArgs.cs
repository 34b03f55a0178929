/*
 * Gives handlers of the Set_Button_Mode function a boolean result, which they may change, and four
 * read-only inputs: a short mode and three caption strings.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetButtonModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutSuccess;

                private short _InButtonMode;

                private string _InCaption1;

                private string _InCaption2;

                private string _InCaption3;

                /// <summary>
                /// All five values are converted once here: the result from returnValue, and the
                /// inputs from args[0] to args[3].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                        Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    // ChangeType throws for a null return value, since bool cannot hold null.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The short conversion throws OverflowException for a value outside -32768 to
                    // 32767, such as 40000.
                    _InButtonMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The caption conversions keep null as null.
                    _InCaption1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCaption2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCaption3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        // A handler's new result updates both the cached flag and the base class's
                        // return argument, so the two stay in step.
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 is the mode, and inParam2 to inParam4 are the captions in order.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InButtonMode;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InCaption1;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InCaption2;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InCaption3;
                    }
                }
            }
        }
    }
}
