using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Form 'VSTM'Forms'.
    /// </summary>
    public partial class VstmFormsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Functions that belong to form 'VSTM'Forms'.
        /// </summary>
        public partial class FormFunctions
        {
            /// <summary>
            /// <para>Calls function 'ReportSetString'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="Passed_String"/> is of type <see cref="string"/>.</para>
            /// <para><paramref name="maxRecords"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="numRecords"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="Range_1"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("ReportSetString")]
            public ReportSetStringFunction ReportSetString { get { return ReportSetStringFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'KeyCombineForm'.</para>
            /// <para>This function returns a value of type <see cref="Int16"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="R0"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R1"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R2"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R3"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R4"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="rVal"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("KeyCombineForm")]
            public KeyCombineFormFunction KeyCombineForm { get { return KeyCombineFormFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'KeyCombineLine'.</para>
            /// <para>This function returns a value of type <see cref="Int16"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="R0"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R1"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R2"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R3"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R4"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="rVal"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="func"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("KeyCombineLine")]
            public KeyCombineLineFunction KeyCombineLine { get { return KeyCombineLineFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'KeySplitForm'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="rVal"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R0"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R1"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R2"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R3"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R4"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("KeySplitForm")]
            public KeySplitFormFunction KeySplitForm { get { return KeySplitFormFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'KeySplitLine'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="rVal"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R0"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R1"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R2"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R3"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="R4"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="func"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("KeySplitLine")]
            public KeySplitLineFunction KeySplitLine { get { return KeySplitLineFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormCheckSecurity'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="formName"/> is of type <see cref="string"/>.</para>
            /// <para><paramref name="userId"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormCheckSecurity")]
            public FormCheckSecurityFunction FormCheckSecurity { get { return FormCheckSecurityFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormGetNames'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="name"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormGetNames")]
            public FormGetNamesFunction FormGetNames { get { return FormGetNamesFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormGetNumber'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="formName"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormGetNumber")]
            public FormGetNumberFunction FormGetNumber { get { return FormGetNumberFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormRegisterReserve'.</para>
            /// <para>This function modifies:</para>
            /// <para><paramref name="formNumber"/> is of type <see cref="int"/>.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="fid"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="formName"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormRegisterReserve")]
            public FormRegisterReserveFunction FormRegisterReserve { get { return FormRegisterReserveFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormRegisterReserveMaint'.</para>
            /// <para>This function modifies:</para>
            /// <para><paramref name="maintForm"/> is of type <see cref="int"/>.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="fid"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="formName"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormRegisterReserveMaint")]
            public FormRegisterReserveMaintFunction FormRegisterReserveMaint { get { return FormRegisterReserveMaintFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'DeveloperRegister'.</para>
            /// <para>This function modifies:</para>
            /// <para><paramref name="pidNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="pStatus"/> is of type <see cref="int"/>.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts no parameters.</para>
            /// </summary>
            [OriginalName("DeveloperRegister")]
            public DeveloperRegisterFunction DeveloperRegister { get { return DeveloperRegisterFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'DeveloperUnregister'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="pid"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("DeveloperUnregister")]
            public DeveloperUnregisterFunction DeveloperUnregister { get { return DeveloperUnregisterFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormAbortClose'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormAbortClose")]
            public FormAbortCloseFunction FormAbortClose { get { return FormAbortCloseFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormClose'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormClose")]
            public FormCloseFunction FormClose { get { return FormCloseFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormGetPosition'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="X"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="Y"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormGetPosition")]
            public FormGetPositionFunction FormGetPosition { get { return FormGetPositionFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormGetSize'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="X"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="Y"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormGetSize")]
            public FormGetSizeFunction FormGetSize { get { return FormGetSizeFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormGetTitle'.</para>
            /// <para>This function returns a value of type <see cref="string"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormGetTitle")]
            public FormGetTitleFunction FormGetTitle { get { return FormGetTitleFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormIsOpen'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormIsOpen")]
            public FormIsOpenFunction FormIsOpen { get { return FormIsOpenFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormOpen'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="fid"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="formName"/> is of type <see cref="string"/>.</para>
            /// <para><paramref name="currentWindow"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="refreshTables"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormOpen")]
            public FormOpenFunction FormOpen { get { return FormOpenFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormOpenDialog'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="fid"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="formName"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormOpenDialog")]
            public FormOpenDialogFunction FormOpenDialog { get { return FormOpenDialogFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormRegister'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="formNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="pid"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormRegister")]
            public FormRegisterFunction FormRegister { get { return FormRegisterFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormRegisterMaint'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="formNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="pid"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormRegisterMaint")]
            public FormRegisterMaintFunction FormRegisterMaint { get { return FormRegisterMaintFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormRejectRecord'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="rejectValue"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormRejectRecord")]
            public FormRejectRecordFunction FormRejectRecord { get { return FormRejectRecordFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormRejectScript'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="rejectValue"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormRejectScript")]
            public FormRejectScriptFunction FormRejectScript { get { return FormRejectScriptFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormResize'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="width"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="height"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormResize")]
            public FormResizeFunction FormResize { get { return FormResizeFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormSetPosition'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="X"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="Y"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormSetPosition")]
            public FormSetPositionFunction FormSetPosition { get { return FormSetPositionFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormSetSize'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="X"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="Y"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormSetSize")]
            public FormSetSizeFunction FormSetSize { get { return FormSetSizeFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormSetTitle'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="formTitle"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("FormSetTitle")]
            public FormSetTitleFunction FormSetTitle { get { return FormSetTitleFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'FormUnregister'.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// </summary>
            [OriginalName("FormUnregister")]
            public FormUnregisterFunction FormUnregister { get { return FormUnregisterFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'ReportGetTableHeader'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="repeatNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="headerLine"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="tableName"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("ReportGetTableHeader")]
            public ReportGetTableHeaderFunction ReportGetTableHeader { get { return ReportGetTableHeaderFunction._Instance; } }

            /// <summary>
            /// <para>Calls function 'ReportGetTableLine'.</para>
            /// <para>This function returns a value of type <see cref="int"/>.</para>
            /// <para>This method accepts the following parameters:</para>
            /// <para><paramref name="repeatNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="bodyLine"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="openFormNum"/> is of type <see cref="int"/>.</para>
            /// <para><paramref name="tableName"/> is of type <see cref="string"/>.</para>
            /// </summary>
            [OriginalName("ReportGetTableLine")]
            public ReportGetTableLineFunction ReportGetTableLine { get { return ReportGetTableLineFunction._Instance; } }

        }

        /// <summary>
        /// Tables that belong to form 'VSTM'Forms'.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a class
            /// derived from FormTables can create an instance. Outside code cannot build its own
            /// copy with new. The body is empty because the class declares no fields or tables, so
            /// there is nothing to initialize. If table members are added later, any setup they
            /// need has to go here or in their own initializers. Narrowing the access to private
            /// would stop derived classes from calling it. Widening it to public would let callers
            /// create unrelated instances freely.
            /// </summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Commands that belong to form 'VSTM'Forms'.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// As with FormTables, this protected internal constructor limits creation to this
            /// assembly and to subclasses of FormCommands. The class declares no commands, so an
            /// instance currently exposes nothing beyond what object provides, and the empty body
            /// has no state to set up.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }

}
