/*
 * Declares the delegate that Close's before and after handlers must match, receiving the wrapper
 * and its typed event data.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
