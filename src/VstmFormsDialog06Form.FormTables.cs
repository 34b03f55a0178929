/*
 * Gives the form a Tables entry point. FormTables declares no members here, so the property only
 * returns the instance built with the form.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        private FormTables tables = new FormTables();

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }
    }
}
