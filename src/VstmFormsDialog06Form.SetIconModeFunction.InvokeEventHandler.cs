/*
 * Declares the delegate that Set_Icon_Mode's before and after handlers must match to receive the
 * icon mode and the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetIconModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
