/*
 * Declares the delegate that Set_Buttons' before and after handlers must match to receive the
 * three strings and the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetButtonsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
