using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    public partial class VstmCustomFormSetupForm {
        /// <summary>
        /// Provides access to the VSTM_CustomFormSetup_Scroll window.
        /// </summary>
        [OriginalName("VSTM_CustomFormSetup_Scroll")]
        public class VstmCustomFormSetupScrollScrollingWindow {

            /// <summary>
            /// Provides access to the VSTM_CustomFormSetup_Scroll window.
            /// </summary>
            protected internal VstmCustomFormSetupScrollScrollingWindow() {
            }

            /// <summary>
            /// Every access walks the dictionary path again by name, so no window or field object
            /// is cached here, and a renamed form, window or scrolling window surfaces as a failure
            /// on first use rather than at construction.
            /// </summary>
            private ScrollingWindow scroll => root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].ScrollingWindows["VSTM_CustomFormSetup_Scroll"];

            // Events


            /// <summary>
            /// Attach to this event to run code just before the LineChange method of VSTM_CustomFormSetup_Scroll runs.
            /// Setting e.Cancel to True will prevent the original code from running.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                // Handlers are attached to the live scrolling window, not stored in this proxy, so
                // detaching through any other instance of this class reaches the same underlying
                // event.
                add { scroll.LineChangeBeforeOriginal += value; }
                // Removal has to pass the same delegate instance that was added, or the handler
                // stays attached to the scrolling window.
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just after the LineChange method of VSTM_CustomFormSetup_Scroll runs.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                // After-handlers cannot cancel anything; to suppress the LineChange code, use
                // LineChangeBeforeOriginal and set e.Cancel.
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just before the LineDelete method of VSTM_CustomFormSetup_Scroll runs.
            /// Setting e.Cancel to True will prevent the original code from running.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                // Cancelling here keeps the LineDelete code from running, so whatever that code
                // would have done for the row is left to the handler.
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just after the LineDelete method of VSTM_CustomFormSetup_Scroll runs.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just before the LineFill method of VSTM_CustomFormSetup_Scroll runs.
            /// Setting e.Cancel to True will prevent the original code from running.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                // LineFill handlers run for each row as the list is filled, so work done here
                // scales with the number of rows shown.
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just after the LineFill method of VSTM_CustomFormSetup_Scroll runs.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just before the LineInsert method of VSTM_CustomFormSetup_Scroll runs.
            /// Setting e.Cancel to True will prevent the original code from running.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                // Cancelling here keeps the LineInsert code from running for the new row.
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just after the LineInsert method of VSTM_CustomFormSetup_Scroll runs.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just before the LineLeave method of VSTM_CustomFormSetup_Scroll runs.
            /// Setting e.Cancel to True will prevent the original code from running.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                // Cancelling here keeps the LineLeave code from running as the focus leaves a row.
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just after the LineLeave method of VSTM_CustomFormSetup_Scroll runs.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just before the LineEnter method of VSTM_CustomFormSetup_Scroll runs.
            /// Setting e.Cancel to True will prevent the original code from running.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                // Cancelling here keeps the LineEnter code from running as a row gains focus.
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Attach to this event to run code just after the LineEnter method of VSTM_CustomFormSetup_Scroll runs.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            // Properties

            /// <summary>
            /// Provides access to the IsChanged property for VSTM_CustomFormSetup_Scroll.
            /// </summary>
            public bool IsChanged {
                // This reads the live flag on the scrolling window, so the value can change
                // between reads as the user edits rows.
                get { return scroll.IsChanged; }
                // Setting this writes straight to the scrolling window's flag rather than to a
                // copy held in this proxy.
                set { scroll.IsChanged = value; }
            }

            // Fields

            /// <summary>
            /// Provides access to the Language ID field.
            /// </summary>
            [OriginalName("Language ID")]
            public FieldWithEvents<short> LanguageId => (FieldWithEvents<short>)scroll.Fields["Language ID"];

            /// <summary>
            /// Provides access to the CF_FormName field.
            /// </summary>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName => (FieldWithEvents<string>)scroll.Fields["CF_FormName"];

            /// <summary>
            /// Provides access to the (L) Language Code field.
            /// </summary>
            [OriginalName("(L) Language Code")]
            public FieldWithEvents<string> LocalLanguageCode => (FieldWithEvents<string>)scroll.Fields["(L) Language Code"];

            /// <summary>
            /// Provides access to the CF_FormLookupName field.
            /// </summary>
            [OriginalName("CF_FormLookupName")]
            public FieldWithEvents<string> CfFormLookupName => (FieldWithEvents<string>)scroll.Fields["CF_FormLookupName"];

            /// <summary>
            /// Provides access to the CF_FormInquiryName field.
            /// </summary>
            [OriginalName("CF_FormInquiryName")]
            public FieldWithEvents<string> CfFormInquiryName => (FieldWithEvents<string>)scroll.Fields["CF_FormInquiryName"];

            /// <summary>
            /// Provides access to the CF_FieldIDName field.
            /// </summary>
            [OriginalName("CF_FieldIDName")]
            public FieldWithEvents<string> CfFieldIdName => (FieldWithEvents<string>)scroll.Fields["CF_FieldIDName"];

            /// <summary>
            /// Provides access to the CF_FieldDescName field.
            /// </summary>
            [OriginalName("CF_FieldDescName")]
            public FieldWithEvents<string> CfFieldDescName => (FieldWithEvents<string>)scroll.Fields["CF_FieldDescName"];

            /// <summary>
            /// Provides access to the CF_ReportName field.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<string> CfReportName => (FieldWithEvents<string>)scroll.Fields["CF_ReportName"];
        }
    }
}
