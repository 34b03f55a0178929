/*
 * Collects the form's function wrappers behind the single Functions property. Each property
 * returns the shared singleton of its wrapper class, so every FormFunctions object hands out the
 * same wrapper objects. The attribute on each property carries the same name that the wrapper
 * passes to the dictionary's Functions lookup.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Created together with the form proxy. It holds no state of its own, and its properties
        /// only forward to static singletons.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public class FormFunctions
        {
            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly or derived
            /// types can build the object, and the form builds it in its field initializer.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Button_Mode")]
            public SetButtonModeFunction SetButtonMode
            {
                get
                {
                    return SetButtonModeFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Buttons")]
            public SetButtonsFunction SetButtons
            {
                get
                {
                    return SetButtonsFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Icon_Mode")]
            public SetIconModeFunction SetIconMode
            {
                get
                {
                    return SetIconModeFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Text")]
            public SetTextFunction SetText
            {
                get
                {
                    return SetTextFunction._Instance;
                }
            }
        }
    }
}
