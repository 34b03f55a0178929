/*
 * Declares the delegate that Get_Form_Name's before and after handlers must match, taking the
 * sender and the typed event data.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
