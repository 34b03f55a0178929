/*
 * Carries the Get_Form_Name function's call data to handlers and exposes the string return value
 * as a settable result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutForm;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                        Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    // When the target is string, ChangeType returns null for a null value, so
                    // result can be null.
                    _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                public virtual string result
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        // Writes go to both the cached string and the base class's return
                        // argument, keeping the two in step.
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
