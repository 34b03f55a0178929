/*
 * Declares the delegate that Set_Button_Mode's before and after handlers must match to receive the
 * mode, the captions and the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetButtonModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
