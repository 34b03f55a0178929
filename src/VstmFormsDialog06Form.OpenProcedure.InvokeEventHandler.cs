/*
 * Declares the delegate that the Open procedure's before and after handlers must match, receiving
 * the sender and its three strings.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
