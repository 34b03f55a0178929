/*
 * Gives .NET code typed access to the form's VSTM_Forms_Lookup window and everything on it. The
 * form proxy creates one VstmFormsLookupWindow lazily through the VstmFormsLookup property and
 * keeps it. That window wrapper in turn creates and keeps one wrapper for the scrolling window.
 * Every field property looks its field up by form, window and name on each access and casts it to
 * the expected Bridge type. Only WindowNote builds a new wrapper object each time.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        /// <summary>
        /// Kept per form instance, so after the form is disposed and recreated, the new proxy
        /// builds its own window wrapper.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            get {
                // Created on first access and reused afterward.
                if ((this._VstmFormsLookup == null)) {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public partial class VstmFormsLookupWindow : WindowProxy {
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// The base WindowProxy is bound to the window found by name when this constructor
            /// runs.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"]) {
            }
            
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    // One scrolling-window wrapper per window wrapper, created when first asked
                    // for.
                    if ((this._VstmFormsLookupScroll == null)) {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }
            
            /// <summary>
            /// Field properties like this one look up the field on every access, so they never hold
            /// a reference of their own. A field name missing from the dictionary surfaces only
            /// when the property is read.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton, not FieldWithEvents. A mismatch between the
            /// declared type and the dictionary field makes the cast throw.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Sort By is a single-select list of shorts. Its value is a short, the same type that
            /// the Initialize, OpenLookupReturn and Range_Set wrappers pass as their sort input.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Another single-select list of shorts, cast in the same way as Sort By.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Also cast to SingleSelectList&lt;short&gt;, like the other two list fields.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this returns a new NoteObjectCompositeWithFullEvents on
            /// every access, built around the composite field. Two reads therefore give two
            /// different wrapper objects.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// The three CF_ ID and name fields here are window fields, separate from the
            /// CF_GenericID and CF_GenericName fields on the scrolling window, which have the same
            /// names.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// This window's CF_GenericID has the same name as the scrolling window's field, but it
            /// is looked up under Windows, not ScrollingWindows.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// The (L) Return fields are typed to match the last five OpenLookupReturn inputs: a
            /// short dictionary, string form, window and field names, and a bool modified flag.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            /// <summary>
            /// Cast to FieldWithEvents&lt;bool&gt;, matching the bool modified flag passed to
            /// OpenLookupReturn.
            /// </summary>
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            /// <summary>
            /// Last of the string return-target fields, cast like the others.
            /// </summary>
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            /// <summary>
            /// A bool window field, read and written through the Bridge field.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }
    }
}
