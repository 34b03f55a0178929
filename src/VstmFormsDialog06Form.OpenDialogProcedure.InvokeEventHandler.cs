/*
 * Declares the delegate signature that OpenDialog's before and after handlers must follow to
 * receive its nine typed arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class OpenDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
