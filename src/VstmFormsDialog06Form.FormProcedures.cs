/*
 * Collects the form's procedure wrappers behind the Procedures property. Each of the three
 * properties returns its wrapper's shared singleton. The attribute on each property carries the
 * same name that the wrapper passes to the dictionary's Procedures lookup.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Holds no state and is created once per form object in this initializer.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public class FormProcedures
        {
            /// <summary>
            /// The constructor is reachable only inside the assembly or from derived types, so
            /// callers go through Procedures.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenDialog")]
            public OpenDialogProcedure OpenDialog
            {
                get
                {
                    return OpenDialogProcedure._Instance;
                }
            }
        }
    }
}
