/*
 * Declares the delegate type for InitializeWindowRibbon's before and after handlers, which receive
 * the sender and the five typed arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
