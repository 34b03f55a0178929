/*
 * Gives the form a Commands entry point. FormCommands declares no members here, so the property
 * only returns the instance created with the form.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        private FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
