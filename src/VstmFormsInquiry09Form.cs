/*
 * Exposes one form of root.Dictionary to .NET code as typed objects: a window whose properties
 * return its fields and buttons, wrappers that run the form's procedures and functions, and a
 * lazily built table object. Every member finds its target through string keys at the moment it is
 * read, starting from the form key that each lookup repeats, so a dictionary rename must be
 * matched in every one of those strings. The form proxy and each script wrapper are lazy static
 * singletons. Dispose removes the form from the dictionary's form collection and clears only the
 * form's own singleton; the script wrappers keep theirs. A script call flows through Invoke, which
 * packs the parameters into an Argument array in the script's parameter order and runs the script.
 * For out and in-out slots, Invoke copies the value back when the caller's field is not anchored,
 * and handlers see the same values through typed InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using MenusForVisualStudioToolsDictionary;
    
    
    /// <summary>
    /// The form key VSTM_Forms_Inquiry_09, matching the string in this attribute, is written out
    /// literally in the base constructor call, in Dispose, in the window class, in every script
    /// wrapper and in FormTables. All copies must stay identical, or some members will look up a
    /// different entry from the rest.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Inquiry_09")]
    public class VstmFormsInquiry09Form : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing field for Instance. Because it is static, every caller in the process shares one
        /// form proxy until Dispose sets it back to null. The nested script wrappers have their own
        /// static fields, which Dispose leaves as they are.
        /// </summary>
        private static VstmFormsInquiry09Form instance;
        
        /// <summary>
        /// Becomes true once Dispose has run its teardown. It is read and written only through
        /// Disposed_, and it turns any later Dispose call into a no-op.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Per-instance cache behind the VstmFormsInquiry property, filled on first read. A new
        /// form proxy created after Dispose starts with this field null and builds its own window
        /// proxy.
        /// </summary>
        private VstmFormsInquiry09Form.VstmFormsInquiryWindow _VstmFormsInquiry;
        
        /// <summary>
        /// Public disposal entry point. It always passes true, so the early return in the protected
        /// overload is reached only when a derived class calls that overload with false.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Performs the teardown only for managed disposal, and only once. The order is fixed: the
        /// form is removed from root.Dictionary.Forms, then the flag is set, then the static field
        /// is cleared. For example, a first Dispose() on a fresh proxy removes the form and nulls
        /// instance. A second Dispose() sees Disposed_ already true and skips the block, so the
        /// removal is not repeated.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument returns before anything is touched. The form stays registered, the
            // flag stays false, and the static instance still points at this object.
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form object is fetched by the same literal key the constructor used and then
                // handed to Remove, so the key here must match the one in the base constructor
                // call.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"]);
                this.Disposed_ = true;
                // After this line, the next read of Instance constructs a new proxy instead of
                // returning this disposed one. Code that kept its own reference to this object
                // still holds the disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Typed view of the window stored under VSTM_Forms_Inquiry on this form. Each property
        /// walks the full path form, window, field by string keys on every read and casts the
        /// result to the wrapper type for that field. Nothing is cached, so a missing or renamed
        /// field shows up only when its property is read, and the cast is the only check that the
        /// stored field has the expected kind.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so outside callers reach the window through the form's
            /// VstmFormsInquiry property. The base constructor receives the window found by the
            /// form key and the window key at construction time, while the properties below repeat
            /// that lookup on their own.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"]) {
            }
            
            /// <summary>
            /// String field looked up by the key CF_GenericID; the property name spells the suffix
            /// as Id, but the lookup uses the key exactly as written. Its string type matches the
            /// generic id parameter of the Initialize and OpenInquiry procedures.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// String field under the key CF_GenericName. Like every property in this class, it
            /// returns whatever object the lookup yields at the moment of the read.
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton instead of a FieldWithEvents&lt;T&gt;, so this proxy
            /// offers no typed value accessor for them. The key contains a space and must be
            /// written exactly as the dictionary names it.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Same PushButton pattern as OkButton. The key Clear Button includes its space.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// String-typed field under the key BrowseBox.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four navigation buttons (top of file, previous, next, end of file) are separate
            /// fields. Each is found by its full key, including the trailing " - Toolbar" text, so
            /// shortening the key string would look up a different field.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Single-select list whose value type is short. That is the same type as the sort
            /// parameter taken by Initialize, OpenInquiry and RangeSet, so a value read from this
            /// list needs no conversion before being passed to them.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Note buttons come in two pairs, present and absent, once with the " - Toolbar"
            /// suffix and once with " - Window Area". That makes four distinct keys and four
            /// properties.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Window-area counterpart of NotePresentButtonToolbar. Its key differs only in the
            /// suffix.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The only decimal-typed field on this window.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Bool field that shares its display name with the Display_Existing_Record function
            /// exposed through FormFunctions. This property returns the window field and does not
            /// run that function.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix is part of the dictionary key. The property name replaces it with
            /// the word Local, so searches for the key must use the bracketed form.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Push button under the key WindowHelp, looked up like the other buttons.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
            /// around the composite field on every read. Two reads therefore give two distinct
            /// wrapper objects, so keep one reference if the same wrapper must be used across
            /// several calls.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Same pattern as WindowNote but under the key RecordNote. The field is cast to
            /// CompositeField before being wrapped, and each read returns a new wrapper.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Short-typed field whose key carries the "(L) " prefix. Compare
            /// LocalDummyPrintReturn, which despite a similar name is a button.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Bool field; PrintToPrinter below is a separate field under its own key, so the two
            /// values are read and written independently.
            /// </summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// String field for the export file name. Its companion ExportType is short-typed.
            /// </summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Although its key has the "(L) " prefix and the word Return, this key resolves to a
            /// push button, not a value field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// CfDeveloperId, CfFormId and CfFormName are string fields whose types match the three
            /// leading string parameters of Open and OpenInquiry.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// First of ten bool fields whose keys carry a bracketed index from 1 to 10. The number
            /// in the property name equals the index in the brackets; for example, CfFormOptions3
            /// reads the key CF_FormOptions[3].
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Last element of the bracketed option series. The index in the key is 10, written
            /// without padding.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Push button under the key Zoom Button.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// String field under the key CF_ReportName, the last field exposed by this window.
            /// </summary>
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure INITIALIZE. As with every script wrapper in this file,
        /// only _Instance can create it. It lets handlers attach before or after the script runs,
        /// and builds typed event arguments from the raw Argument array.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton slot for this wrapper. Form Dispose never resets it.
            /// </summary>
            private static VstmFormsInquiry09Form.InitializeProcedure instance;
            
            /// <summary>
            /// Filled only when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. Nothing in this class assigns it any value other
            /// than the one set in that getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and handlers added to
            /// InvokeAfterOriginal with AttachType.After. Both remove accessors call the same
            /// RemoveEventHandler without passing an attach type.
            /// </summary>
            public event VstmFormsInquiry09Form.InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.InitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the single instance can only come from _Instance.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// The script is looked up under Procedures by the key INITIALIZE each time this
            /// property is read. Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, which the attribute
            /// declares. The object is created on first read, and later reads return that same
            /// object, even after the form proxy has been disposed.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and returned by reference. Entries added by one caller
            /// are therefore seen by every other user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced in the getter before it is
            /// returned.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the untyped delegate to InvokeEventHandler and calls it with this wrapper as
            /// sender and a new typed argument object built from args. The events only accept
            /// InvokeEventHandler values, so that is the type this cast expects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                VstmFormsInquiry09Form.InitializeProcedure.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.InitializeProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.InitializeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the inputs in the script's parameter order: index 0 is the sort value, index 1
            /// the generic id. Both are in-only, so nothing is read back after the call. For
            /// example, a sort value of 2 and id ABC produce the array [2, ABC].
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<short>(InSortBy);
                args[1] = base.PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Reads the inputs once, in the constructor, into private fields, so later changes to
            /// the array do not show here. Convert.ChangeType turns each slot into the declared
            /// type. A null slot yields null for the string, but ChangeType throws when asked to
            /// turn null into a short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Properties are numbered by position rather than name: inParam1 maps to args[0]
                /// (sort) and inParam2 to args[1] (generic id). Neither has a setter, so a handler
                /// cannot change these inputs through this object.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the procedure InitializeWindowRibbon. It is the only procedure here with an
        /// in-out parameter, and it offers one Invoke overload taking bridge fields and one taking
        /// plain shorts.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static VstmFormsInquiry09Form.InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                VstmFormsInquiry09Form.InitializeWindowRibbonProcedure.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 3 hold the four in-only ids; slot 4 carries RibbonTag in both directions.
            /// After the script runs, the value in args[4] is copied into RibbonTag only when that
            /// field is not anchored; for an anchored field, this method does not copy it.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument<short>(ProductId);
                args[1] = base.PrimitiveToArgument<short>(FormId);
                args[2] = base.PrimitiveToArgument<short>(WindowId);
                args[3] = base.PrimitiveToArgument<short>(WindowType);
                // RibbonTag is passed by ref, so the copy-back below writes to the caller's Field
                // variable and not to a local copy.
                args[4] = base.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back happens after the script returns, so a value that the script or a
                // handler left in slot 4 is what the caller receives.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each short is converted into a bridge field, the field
            /// overload runs, and the tag is converted back into the caller's variable. For
            /// example, with RibbonTag 0 going in, if the script leaves 7 in slot 4 and
            /// tempRibbonTag is not anchored, the temporary receives 7 and so does the caller's
            /// variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                Field<short> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // Without this assignment the caller's ref variable would keep its old value,
                // because only the temporary field was updated.
                RibbonTag = tempRibbonTag;
            }
            
            /// <summary>
            /// Typed view for handlers. It mirrors the five slots in order and stores each one
            /// converted through Convert.ChangeType when constructed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The only settable parameter. The setter updates both the cached field and
                /// _arguments[4].Value, so a handler's change reaches the argument array held by
                /// the base class, not just this object.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of InitializeWindowRibbonProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure Open, which takes three strings in the order developer
        /// id, form id, form name.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static VstmFormsInquiry09Form.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                VstmFormsInquiry09Form.OpenProcedure.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.OpenProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All three parameters are strings, so the compiler cannot catch swapped arguments.
            /// Passing the form name where the form id belongs would send it to the wrong script
            /// parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = base.PrimitiveToArgument<string>(InFormId);
                args[2] = base.PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the three strings as inParam1 to inParam3 in slot order. A null slot stays
            /// null after ChangeType because the target type is string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of OpenProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for OpenInquiry. Its five inputs are Open's three strings followed by the sort
        /// value and generic id that Initialize takes.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase {
            
            private static VstmFormsInquiry09Form.OpenInquiryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.OpenInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.OpenInquiryProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenInquiryProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Procedures["OpenInquiry"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.OpenInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.OpenInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                VstmFormsInquiry09Form.OpenInquiryProcedure.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.OpenInquiryProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.OpenInquiryProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is developer id, form id, form name, sort, generic id. Index 3 is the
            /// only short; the four strings are positionally interchangeable to the compiler, so
            /// their order must be kept by hand.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = base.PrimitiveToArgument<string>(InFormId);
                args[2] = base.PrimitiveToArgument<string>(InFormName);
                args[3] = base.PrimitiveToArgument<short>(InSortBy);
                args[4] = base.PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Unpacks all five slots when constructed. The short slot at index 3 throws inside
            /// ChangeType if it holds null, while the string slots accept null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of OpenInquiryProcedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.OpenInquiryProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns the static _Instance of its wrapper. Every form proxy, including
        /// one created after Dispose, therefore hands out the same procedure objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public VstmFormsInquiry09Form.InitializeProcedure Initialize {
                get {
                    return VstmFormsInquiry09Form.InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsInquiry09Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmFormsInquiry09Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public VstmFormsInquiry09Form.OpenProcedure Open {
                get {
                    return VstmFormsInquiry09Form.OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenInquiry")]
            public VstmFormsInquiry09Form.OpenInquiryProcedure OpenInquiry {
                get {
                    return VstmFormsInquiry09Form.OpenInquiryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Close. Unlike the procedure wrappers, FireInvokeEvent also
        /// receives a returnValue Argument, and the typed event args expose it through a settable
        /// result.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static VstmFormsInquiry09Form.CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.CloseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.CloseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Functions["Close"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.CloseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                VstmFormsInquiry09Form.CloseFunction.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.CloseFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.CloseFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the bool result and starts as false. When the field is not anchored,
            /// it is overwritten from args[0] after the script runs, and returning the
            /// Field&lt;bool&gt; converts it to bool. For example, if the script leaves true in
            /// slot 0, Invoke returns true.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> tmpOutClosed = false;
                args[0] = base.PrimitiveToArgument<bool>(tmpOutClosed);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tmpOutClosed.IsAnchored == false)) {
                    tmpOutClosed.Value = ((bool)(args[0].Value));
                }
                return tmpOutClosed;
            }
            
            /// <summary>
            /// result is read from returnValue, not from the args array, and its setter writes
            /// through to _returnValue.Value as well as the cached field.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if returnValue.Value is null, because bool is a
                    // value type.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.CloseFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Display_Existing_Record. The function takes the VSTM_CF_MaintenanceHdr table
        /// and returns a bool.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private static VstmFormsInquiry09Form.DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisplayExistingRecordFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Functions["Display_Existing_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                VstmFormsInquiry09Form.DisplayExistingRecordFunction.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.DisplayExistingRecordFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.DisplayExistingRecordFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the bool result and slot 1 the table, converted by Table.ToArgument.
            /// The result is copied back from slot 0 under the same not-anchored rule as the other
            /// functions.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] args = new Argument[2];
                Field<bool> tmpOutExisting = false;
                args[0] = base.PrimitiveToArgument<bool>(tmpOutExisting);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tmpOutExisting.IsAnchored == false)) {
                    tmpOutExisting.Value = ((bool)(args[0].Value));
                }
                return tmpOutExisting;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// On the handler side, the table reference is read from args[0] and the result
                /// from returnValue. In this event's array the table therefore sits at index 0,
                /// while in the array Invoke builds index 0 holds the result and the table is at
                /// index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler's table object is produced by calling Clone on
                    // VstmCfMaintenanceHdrTable._Instance with the TableReferenceValue from the
                    // slot. The cast throws if that slot holds anything else.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inout but get-only. It returns the table object built in the constructor.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.DisplayExistingRecordFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get_Form_Name, a function with no inputs that returns a string.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static VstmFormsInquiry09Form.GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Functions["Get_Form_Name"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                VstmFormsInquiry09Form.GetFormNameFunction.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.GetFormNameFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.GetFormNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The out string starts as null rather than an empty string. It is replaced from slot
            /// 0 after the script runs when the field is not anchored.
            /// </summary>
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> tmpOutForm = ((string)(null));
                args[0] = base.PrimitiveToArgument<string>(tmpOutForm);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tmpOutForm.IsAnchored == false)) {
                    tmpOutForm.Value = ((string)(args[0].Value));
                }
                return tmpOutForm;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null, since ChangeType to string accepts null.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.GetFormNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the IsOpen function, which takes no inputs and returns a bool through slot
        /// 0, following the same pattern as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            private static VstmFormsInquiry09Form.IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.IsOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Functions["IsOpen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                VstmFormsInquiry09Form.IsOpenFunction.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.IsOpenFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.IsOpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same flow as Close.Invoke: a false-initialised out field in slot 0, the script call,
            /// then a conditional copy-back and an implicit conversion to bool.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> tmpOutOpen = false;
                args[0] = base.PrimitiveToArgument<bool>(tmpOutOpen);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tmpOutOpen.IsAnchored == false)) {
                    tmpOutOpen.Value = ((bool)(args[0].Value));
                }
                return tmpOutOpen;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.IsOpenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Range_Set, the function with the most slots in this file: one bool result,
        /// one table and four inputs.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static VstmFormsInquiry09Form.RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event VstmFormsInquiry09Form.RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiry09Form.RangeSetFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_09"].Functions["Range_Set"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static VstmFormsInquiry09Form.RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsInquiry09Form.RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                VstmFormsInquiry09Form.RangeSetFunction.InvokeEventHandler typedHandler = ((VstmFormsInquiry09Form.RangeSetFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmFormsInquiry09Form.RangeSetFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: 0 result, 1 table, 2 company (short), 3 developer id, 4 form id, 5 sort
            /// (short). For example, company 1, developer D, form F and sort 2 give the array
            /// [false, table, 1, D, F, 2].
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Argument[] args = new Argument[6];
                Field<bool> tmpOutSet = false;
                args[0] = base.PrimitiveToArgument<bool>(tmpOutSet);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = base.PrimitiveToArgument<short>(InCompany);
                args[3] = base.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = base.PrimitiveToArgument<string>(InFormId);
                args[5] = base.PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((tmpOutSet.IsAnchored == false)) {
                    tmpOutSet.Value = ((bool)(args[0].Value));
                }
                return tmpOutSet;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                /// <summary>
                /// The handler-side indexes are shifted by one against Invoke's array, because the
                /// result comes from returnValue: table at 0, company at 1, developer id at 2, form
                /// id at 3, sort at 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result changes only the return value. The table and the four inputs have
                /// no setters.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of RangeSetFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiry09Form.RangeSetFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Like FormProcedures, each property returns a static singleton, so every form proxy
        /// shares the same function wrappers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Close")]
            public VstmFormsInquiry09Form.CloseFunction Close {
                get {
                    return VstmFormsInquiry09Form.CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public VstmFormsInquiry09Form.DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return VstmFormsInquiry09Form.DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsInquiry09Form.GetFormNameFunction GetFormName {
                get {
                    return VstmFormsInquiry09Form.GetFormNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsOpen")]
            public VstmFormsInquiry09Form.IsOpenFunction IsOpen {
                get {
                    return VstmFormsInquiry09Form.IsOpenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Set")]
            public VstmFormsInquiry09Form.RangeSetFunction RangeSet {
                get {
                    return VstmFormsInquiry09Form.RangeSetFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Unlike the script wrappers, the table object here belongs to one FormTables instance. A
        /// form proxy rebuilt after Dispose gets a new FormTables and therefore a new table object.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // Created with the form key, on the first read of VstmCfMaintenanceHdr.
                        // Because of new, it is a separate object from
                        // VstmCfMaintenanceHdrTable._Instance, which the event args use for Clone.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_09");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Has no members. Commands returns an instance of it.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return the objects set by the field
        /// initializers below, so they are never null on a constructed proxy.
        /// </summary>
        public VstmFormsInquiry09Form.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public VstmFormsInquiry09Form.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public VstmFormsInquiry09Form.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public VstmFormsInquiry09Form.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// C# runs instance field initializers before the base constructor call, so these four
        /// objects already exist when the FormProxy base is constructed.
        /// </summary>
        private VstmFormsInquiry09Form.FormProcedures procedures = new VstmFormsInquiry09Form.FormProcedures();
        
        private VstmFormsInquiry09Form.FormFunctions functions = new VstmFormsInquiry09Form.FormFunctions();
        
        private VstmFormsInquiry09Form.FormTables tables = new VstmFormsInquiry09Form.FormTables();
        
        private VstmFormsInquiry09Form.FormCommands commands = new VstmFormsInquiry09Form.FormCommands();
        
        /// <summary>
        /// Protected, so code outside the class hierarchy obtains the proxy through Instance. The
        /// base receives the form looked up by the form key at construction.
        /// </summary>
        protected VstmFormsInquiry09Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry_09"]) {
        }
        
        /// <summary>
        /// Internal lazy accessor. It creates the proxy on first read and again on the first read
        /// after Dispose has set the static field to null.
        /// </summary>
        internal static VstmFormsInquiry09Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsInquiry09Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the window proxy on first read and caches it for the life of this form proxy. The
        /// window's field properties still look up each field anew on every read.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public VstmFormsInquiry09Form.VstmFormsInquiryWindow VstmFormsInquiry {
            get {
                if ((this._VstmFormsInquiry == null)) {
                    this._VstmFormsInquiry = new VstmFormsInquiry09Form.VstmFormsInquiryWindow();
                }
                return this._VstmFormsInquiry;
            }
        }
    }
}
