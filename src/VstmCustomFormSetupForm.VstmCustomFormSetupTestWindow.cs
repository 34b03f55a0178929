using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    public partial class VstmCustomFormSetupForm {
        /// <summary>
        /// Provides access to the VSTM_CustomFormSetup_Test window.
        /// </summary>
        [OriginalName("VSTM_CustomFormSetup_Test")]
        public partial class VstmCustomFormSetupTestWindow : WindowProxy {

            /// <summary>
            /// Provides access to the VSTM_CustomFormSetup_Test window.
            /// </summary>
            protected internal VstmCustomFormSetupTestWindow() : base(root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"]) {
            }

            // Fields

            /// <summary>
            /// Provides access to the (L) Form Action field.
            /// </summary>
            [OriginalName("(L) Form Action")]
            public SingleSelectList<short> LocalFormAction => (SingleSelectList<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Form Action"];

            /// <summary>
            /// Provides access to the (L) Sub Form field.
            /// </summary>
            [OriginalName("(L) Sub Form")]
            public SingleSelectList<short> LocalSubForm => (SingleSelectList<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Sub Form"];

            /// <summary>
            /// Provides access to the (L) Form field.
            /// </summary>
            [OriginalName("(L) Form")]
            public FieldWithEvents<string> LocalForm => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Form"];

            /// <summary>
            /// Provides access to the (L) HSize field.
            /// </summary>
            [OriginalName("(L) HSize")]
            public FieldWithEvents<short> LocalHSize => (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) HSize"];

            /// <summary>
            /// Provides access to the (L) VSize field.
            /// </summary>
            [OriginalName("(L) VSize")]
            public FieldWithEvents<short> LocalVSize => (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) VSize"];

            /// <summary>
            /// Provides access to the (L) HPos field.
            /// </summary>
            [OriginalName("(L) HPos")]
            public FieldWithEvents<short> LocalHPos => (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) HPos"];

            /// <summary>
            /// Provides access to the (L) VPos field.
            /// </summary>
            [OriginalName("(L) VPos")]
            public FieldWithEvents<short> LocalVPos => (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) VPos"];

            /// <summary>
            /// Provides access to the (L) Open field.
            /// </summary>
            [OriginalName("(L) Open")]
            public FieldWithEvents<bool> LocalOpen => (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Open"];

            /// <summary>
            /// Provides access to the (L) Title field.
            /// </summary>
            [OriginalName("(L) Title")]
            public FieldWithEvents<string> LocalTitle => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Title"];

            /// <summary>
            /// Provides access to the CF_GenericID field.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["CF_GenericID"];

            /// <summary>
            /// Provides access to the (L) Text field.
            /// </summary>
            [OriginalName("(L) Text")]
            public FieldWithEvents<string> LocalText => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Text"];

            /// <summary>
            /// Provides access to the (L) Icon Mode field.
            /// </summary>
            [OriginalName("(L) Icon Mode")]
            public SingleSelectList<short> LocalIconMode => (SingleSelectList<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Icon Mode"];

            /// <summary>
            /// Provides access to the (L) Button Mode field.
            /// </summary>
            [OriginalName("(L) Button Mode")]
            public SingleSelectList<short> LocalButtonMode => (SingleSelectList<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Button Mode"];

            /// <summary>
            /// Provides access to the (L) Buttons[1] field.
            /// </summary>
            [OriginalName("(L) Buttons[1]")]
            public FieldWithEvents<string> LocalButtons1 => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Buttons[1]"];

            /// <summary>
            /// Provides access to the (L) Buttons[2] field.
            /// </summary>
            [OriginalName("(L) Buttons[2]")]
            public FieldWithEvents<string> LocalButtons2 => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Buttons[2]"];

            /// <summary>
            /// Provides access to the (L) Buttons[3] field.
            /// </summary>
            [OriginalName("(L) Buttons[3]")]
            public FieldWithEvents<string> LocalButtons3 => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Buttons[3]"];

            /// <summary>
            /// Provides access to the Process Button P field.
            /// </summary>
            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP => (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["Process Button P"];

            /// <summary>
            /// Provides access to the (L) Error Code field.
            /// </summary>
            [OriginalName("(L) Error Code")]
            public FieldWithEvents<short> LocalErrorCode => (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["(L) Error Code"];

            /// <summary>
            /// Provides access to the CF_DeveloperID field.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["CF_DeveloperID"];

            /// <summary>
            /// Provides access to the CF_FormID field.
            /// </summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId => (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["CF_FormID"];

            /// <summary>
            /// Provides access to the Clear Button field.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton => (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup_Test"].Fields["Clear Button"];
        }
    }
}
