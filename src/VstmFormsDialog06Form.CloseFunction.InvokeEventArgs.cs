/*
 * Carries the Close function's call data to handlers and exposes the boolean return value as a
 * settable result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutClosed;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                        Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                {
                    // The return value is converted to bool once, here. ChangeType throws if the
                    // value is null or cannot become a bool.
                    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    set
                    {
                        // Setting result updates both the cached flag and the base class's return
                        // argument, so the two stay in step.
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
