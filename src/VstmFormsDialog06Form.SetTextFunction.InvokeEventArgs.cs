/*
 * Gives handlers of the Set_Text function a settable boolean result and the text argument as a
 * read-only string.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutSuccess;

                private string _InText;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                        Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    // ChangeType throws if the return value is null or cannot be converted to
                    // bool.
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null text stays null after conversion.
                    _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        // Updates the cached flag and the base class's return argument together,
                        // so a handler's change is held in both.
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Returns the text as it stood when the event data was built. Later changes to
                /// args[0] do not show here.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InText;
                    }
                }
            }
        }
    }
}
