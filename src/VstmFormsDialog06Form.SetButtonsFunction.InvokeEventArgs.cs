/*
 * Gives handlers of the Set_Buttons function a settable boolean result and three read-only button
 * strings.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetButtonsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The cached result, which the setter keeps equal to the return argument.
                /// </summary>
                private bool _OutSuccess;

                private string _InButton1;

                private string _InButton2;

                private string _InButton3;

                /// <summary>
                /// Values are converted once, when the event data is built, so later changes to
                /// args do not show in the input properties.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                        Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    // ChangeType throws when the return value is null or cannot be converted to
                    // bool.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // String conversions keep null, so any of the three inputs may be null.
                    _InButton1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InButton2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InButton3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        // Setting result writes the cached flag and the base class's return
                        // argument together.
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam3 return args[0] to args[2] in order, and none of them has a
                /// setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InButton1;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InButton2;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InButton3;
                    }
                }
            }
        }
    }
}
