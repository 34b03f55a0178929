/*
 * Wraps one Dexterity form, its inquiry window, its form-level procedures and functions, and one
 * table, so that .NET code can read window fields, run the form's scripts and attach handlers
 * around those scripts. The form object is a lazily built shared instance reached through
 * Instance. Its Procedures, Functions, Tables and Commands members return helper objects, and the
 * procedure and function helpers in turn return static per-script singletons. Every wrapper
 * resolves its target by name through root.Dictionary.Forms["VSTM_Forms_Inquiry_01"]. A script
 * call packs typed values into an Argument array in parameter order, runs the script and copies
 * out-values back, and Before or After handlers receive typed event args built from that same
 * array.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;

    
    /// <summary>
    /// Form-level proxy. The FormProxy base receives the dictionary's form entry in the
    /// constructor. Implementing IDisposable lets a caller remove the form from the dictionary's
    /// Forms collection and reset the shared instance, so that the next read of Instance starts
    /// over.
    /// </summary>
    [OriginalName("VSTM_Forms_Inquiry_01")]
    public class VstmFormsInquiry01Form : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared proxy handed out by Instance. It is null until the first read, and Dispose sets
        /// it back to null so that a later read builds a fresh proxy instead of returning a
        /// disposed one.
        /// </summary>
        private static VstmFormsInquiry01Form instance;
        
        /// <summary>
        /// Backing flag for Disposed_. Once set, further Dispose calls skip the removal from the
        /// Forms collection, so the form entry is removed at most once per proxy object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window wrapper cached on the first read of VstmFormsInquiry and kept for the life of
        /// this form object. A new form proxy created after Dispose starts with this field null and
        /// builds its own window wrapper.
        /// </summary>
        private VstmFormsInquiry01Form.VstmFormsInquiryWindow _VstmFormsInquiry;
        
        /// <summary>
        /// Public entry point. It always passes true, so the removal branch in the protected
        /// overload can run. No finalizer is declared, so this is the only path that reaches that
        /// branch.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work, and a false argument returns at once. On the first
        /// call with true it removes this form's entry from root.Dictionary.Forms, marks the object
        /// disposed and clears the static instance. A second call finds Disposed_ already true and
        /// changes nothing. The nested procedure and function singletons are separate statics and
        /// are not reset here, so handlers attached through them are not removed by disposing the
        /// form proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // Looks the form up by the same name the constructor used and removes that entry.
                // The name must still resolve at this point, because the indexer result is what
                // gets passed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"]);
                // Set before instance is cleared, so this object itself records that it is
                // disposed even though the static no longer points to it.
                this.Disposed_ = true;
                // Clearing the static after the removal means Instance constructs a new proxy,
                // with a new window wrapper and new helper objects, rather than handing back this
                // one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four helper objects are created once per form object. The procedure and function
        /// members they expose return static singletons, so two form proxies in turn still reach
        /// the same script wrappers and the same attached handlers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the lazily created table wrapper for this form object. A proxy built after Dispose
        /// gets a new FormTables object and therefore a new table wrapper.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside callers go through Instance. The base receives the dictionary form
        /// entry named VSTM_Forms_Inquiry_01, and that lookup happens once, at construction.
        /// </summary>
        protected VstmFormsInquiry01Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"])
        {
        }
        
        /// <summary>
        /// Returns the same FormProcedures object on every read for this proxy. Its members reach
        /// the INITIALIZE, InitializeWindowRibbon, Open and OpenInquiry script wrappers.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the same FormFunctions object on every read. Its members reach the Close,
        /// Display_Existing_Record, Get_Form_Name, IsOpen and Range_Set function wrappers.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table access for this form. The wrapper behind it is built on first use by FormTables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands helper declares no members, so this property gives nothing to call.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazily creates the single form proxy on the first read and returns that same object
        /// afterwards. After Dispose the static is null again, so the next read runs the
        /// constructor, and its form lookup, once more.
        /// </summary>
        internal static VstmFormsInquiry01Form Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new VstmFormsInquiry01Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field. Dispose reads and writes the flag only
        /// through this property.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Returns one cached VstmFormsInquiryWindow per form object. The window is looked up by
        /// name when that wrapper is constructed, so a wrong window name shows up on the first read
        /// of this property.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public VstmFormsInquiry01Form.VstmFormsInquiryWindow VstmFormsInquiry
        {
            get
            {
                if ((this._VstmFormsInquiry == null))
                {
                    this._VstmFormsInquiry = new VstmFormsInquiry01Form.VstmFormsInquiryWindow();
                }
                return this._VstmFormsInquiry;
            }
        }
        
        /// <summary>
        /// Window-level proxy for the VSTM_Forms_Inquiry window. Each field property below resolves
        /// the form, then the window, then the field by name on every read, and casts the result to
        /// a typed wrapper. Nothing is cached, so a field whose object is of a different wrapper
        /// type makes its cast throw only when that particular property is read.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy
        {
            
            /// <summary>
            /// Declared protected internal so the enclosing form class can build it. The base
            /// receives the window entry taken from the form's Windows collection by name.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"])
            {
            }
            
            /// <summary>
            /// The field is cast to the string-typed FieldWithEvents wrapper. If the dictionary
            /// object were a FieldWithEvents with another type argument, this explicit cast would
            /// throw InvalidCastException.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Uses the same three-step name lookup and string cast as CfGenericId. Each read
            /// returns whatever the Fields indexer yields at that moment.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Button fields are cast to PushButton rather than to a typed value field. The lookup
            /// name contains a space and must match the dictionary text exactly.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Same PushButton lookup as OkButton, keyed by the name "Clear Button".
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// The browse box field is returned as a string-typed field wrapper.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four toolbar button properties from here on are each looked up by their full
            /// dictionary name, including the " - Toolbar" suffix, and cast to PushButton.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose value type is short. The INITIALIZE and
            /// OpenInquiry wrappers also take a short for their sort parameter.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// The note buttons come in present and absent pairs, for the toolbar and for the
            /// window area. Each is a separate field with its own name lookup.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The window-area pair differs from the toolbar pair only in the suffix of the name
            /// used for the lookup.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed field. A cast to any other FieldWithEvents type argument would throw,
            /// so the property type must follow the field's data type.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Boolean field on the window. It is distinct from the Display_Existing_Record
            /// function wrapper in FormFunctions, even though the names are alike.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The lookup string includes the "(L) " prefix and the parentheses exactly as written.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Help button on the window, cast to PushButton.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return
            /// different wrapper objects over the same field, and reference comparisons between
            /// them fail.
            /// </summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Uses the same per-read wrapping as WindowNote. Keep the returned object if it is
            /// needed more than once, rather than reading the property again.
            /// </summary>
            [OriginalName("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// Print button on the window, cast to PushButton.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Short-typed field. It is read through the same name lookup as the other fields.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Two boolean fields follow, each looked up separately by its own name.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// String field for the export name.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Short-typed field; the cast must match the dictionary field's type.
            /// </summary>
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Despite the "(L)" name, this one is cast to PushButton, not to a typed value field.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// String fields follow for developer id, form id and form name. The Open and
            /// OpenInquiry wrappers take values of the same kinds, also as strings and in that
            /// order.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// CF_FormOptions is reached one element at a time. Each property looks up the
            /// bracketed name, such as "CF_FormOptions[1]", as a boolean field, and the ten
            /// properties cover indexes 1 through 10.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Zoom button, cast to PushButton.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// String field, and the last window field exposed by this wrapper.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<string> CfReportName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's INITIALIZE procedure. One shared object is reached through _Instance.
        /// Callers either run the script with Invoke or attach handlers, which the base class calls
        /// before or after the script, each receiving an InvokeEventArgs built from the argument
        /// array.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static storage for the singleton. It is never cleared, so it outlives a Dispose of
            /// the form proxy along with any handlers attached to it.
            /// </summary>
            private static VstmFormsInquiry01Form.InitializeProcedure instance;
            
            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handler signature for both events. FireInvokeEvent casts each stored delegate back
            /// to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler passes AttachType.Before to the base class. Removing it passes only
            /// the delegate, so the same RemoveEventHandler call serves both events.
            /// </summary>
            public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, but registers the handler with AttachType.After.
            /// </summary>
            public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private InitializeProcedure()
            {
            }

            /// <summary>
            /// The procedure is looked up by name through the form on each read. Invoke and the
            /// base class both reach the script through this property.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Procedures["INITIALIZE"]);
                }
            }

            /// <summary>
            /// Lazily builds the single wrapper. CLSCompliant(false) is set because an identifier
            /// that begins with an underscore is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Lazily created dictionary, one per wrapper object. Because the wrapper is a
            /// singleton, every caller sees and changes the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null: the first read replaces a null field with an empty string, and no code
            /// shown assigns the field any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Called by the base class for each attached handler. The cast throws
            /// InvalidCastException if a delegate of another type was stored, and a fresh
            /// InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the sort value into slot 0 and the generic id into slot 1, in the script's
            /// parameter order, then runs the script with no options. Both are in-parameters, so
            /// nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InSortBy);
                args[1] = this.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Typed view of the argument array for handlers. Values are converted once, in the
            /// constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _InSortBy;

                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns the slot value into a short, so a null or
                    // non-numeric value throws here. The string slot on the next line yields null
                    // for a null value instead.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                #region Properties
                /// <summary>
                /// Getter only: handlers can inspect the sort value but have no way to change it
                /// through this property.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure. Its fifth parameter is in-out, so the
        /// wrapper sends a ribbon tag and reads back whatever the script leaves in that slot.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage, filled on the first read of _Instance and never reset.
            /// </summary>
            private static VstmFormsInquiry01Form.InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Attaches handlers that run before the script, through the base class's Before list.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers that run after the script, through the base class's After list.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Looks up the InitializeWindowRibbon procedure by name each time the property is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Procedures["InitializeWindowRibbon"]);
                }
            }

            /// <summary>
            /// Lazily created single wrapper, shared by every FormProcedures object.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// One dictionary, shared by all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null: the first read replaces null with an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Builds the typed args for each handler call, including the in-out tag read from slot
            /// 4.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 3 carry the product, form, window and window-type values, and slot 4
            /// carries RibbonTag, the only slot read back. After the script runs, a RibbonTag field
            /// that is not anchored takes the value the script left in args[4]. An anchored field
            /// is not written by this method.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false))
                {
                    // Direct unboxing cast: the slot must hold a boxed short, or this line throws
                    // InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Overload for plain shorts. Each value is converted to a field wrapper, the field
            /// overload runs, and the resulting field converts back into RibbonTag. Example: with
            /// RibbonTag = 0, if the script leaves 7 in slot 4 and io4 is not anchored, io4.Value
            /// becomes 7 and the caller's RibbonTag ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> i0 = ProductId;
                FieldReadOnly<short> i1 = FormId;
                FieldReadOnly<short> i2 = WindowId;
                FieldReadOnly<short> i3 = WindowType;
                Field<short> io4 = RibbonTag;
                this.Invoke(i0, i1, i2, i3, ref io4);
                // This copy-back is what makes the ref parameter reflect the script's output.
                // Without it, the caller would keep the value it passed in.
                RibbonTag = ((short)(io4));
            }

            /// <summary>
            /// Typed view of the five ribbon arguments. Only the in-out tag can be changed by a
            /// handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slots 0 to 3 are converted to short one after another. A null in any of them
                    // throws before the later fields are filled.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Slot 4 is read like the others at construction. Later writes go through
                    // inoutParam5.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                #region Properties
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and argument slot 4. A handler's new tag
                /// is therefore written into the Argument array the base class passed in, not only
                /// into this object.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Wraps the Open procedure, which takes three string in-parameters and returns nothing.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage for the Open wrapper, filled lazily by _Instance.
            /// </summary>
            private static VstmFormsInquiry01Form.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for the Open procedure.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for the Open procedure.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenProcedure()
            {
            }

            /// <summary>
            /// Resolves the procedure named "Open" on this form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Procedures["Open"]);
                }
            }

            /// <summary>
            /// Lazily built singleton, shared by every form proxy.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Lazily created, shared dictionary for the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// First read turns a null field into an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Builds a new args object from the array for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Order matters: developer id, form id and form name map to slots 0, 1 and 2. Swapping
            /// two of the arguments would not be caught, since all three are strings.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Read-only typed view of the three string arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InDeveloperId;

                private string _InFormId;

                private string _InFormName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // String conversions return null for a null slot rather than throwing, so
                    // handlers must allow for null in all three properties.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                #region Properties
                /// <summary>
                /// The properties are numbered by parameter position: inParam1 is slot 0, the
                /// developer id.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Wraps OpenInquiry. It takes the three Open parameters followed by a sort value and a
        /// generic id, five in-parameters in all.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Singleton storage for the OpenInquiry wrapper.
            /// </summary>
            private static VstmFormsInquiry01Form.OpenInquiryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for OpenInquiry.
            /// </summary>
            public event OpenInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for OpenInquiry.
            /// </summary>
            public event OpenInquiryProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenInquiryProcedure()
            {
            }

            /// <summary>
            /// Resolves the procedure named "OpenInquiry" by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Procedures["OpenInquiry"]);
                }
            }

            /// <summary>
            /// Lazily built singleton; the constructor is private, so this is the only instance.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenInquiryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// One dictionary, shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null on first use.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Builds typed args from the array for each attached handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slots 0 to 2 follow the Open layout, and slots 3 and 4 follow the INITIALIZE layout,
            /// sort and then id. Nothing is read back, because every parameter is an in-parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                args[3] = this.PrimitiveToArgument(InSortBy);
                args[4] = this.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Typed, read-only view of the five OpenInquiry arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Only slot 3 is a short, so a null there makes ChangeType throw, unlike the
                    // four string slots.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }

                #region Properties
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// The sort value appears as the fourth property, matching slot 3.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Groups the four procedure wrappers. Every property returns the static _Instance of its
        /// class, so the values are the same whichever form object they are read from.
        /// </summary>
        public class FormProcedures
        {

            /// <summary>
            /// protected internal, so only the form class and its assembly create it.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [OriginalName("OpenInquiry")]
            public OpenInquiryProcedure OpenInquiry
            {
                get
                {
                    return OpenInquiryProcedure._Instance;
                }
            }
        }
    
        /// <summary>
        /// Wraps the form function Close. Unlike the procedure wrappers, FireInvokeEvent here also
        /// receives a return-value Argument, and the event args expose that value as result.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for the Close wrapper.
            /// </summary>
            private static VstmFormsInquiry01Form.CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for Close.
            /// </summary>
            public event CloseFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for Close.
            /// </summary>
            public event CloseFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CloseFunction()
            {
            }

            /// <summary>
            /// Resolves the function named "Close" through the form's Functions collection rather
            /// than Procedures.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Functions["Close"]);
                }
            }

            /// <summary>
            /// Lazily built singleton for Close.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Shared dictionary, created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// The extra returnValue argument is handed to InvokeEventArgs, which reads result from
            /// it rather than from the args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the result field, which starts as false. After the script runs, the
            /// slot's value is copied back only when the field is not anchored, and the
            /// Field&lt;bool&gt; is then converted to the bool the method returns.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> Closed = false;
                args[0] = this.PrimitiveToArgument(Closed);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((Closed.IsAnchored == false))
                {
                    // Direct unboxing cast: the slot must hold a boxed bool, or this line throws.
                    Closed.Value = ((bool)(args[0].Value));
                }
                return Closed;
            }

            /// <summary>
            /// Typed view for handlers of Close, holding only the function's result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Taken from returnValue. A null return value would make ChangeType to bool
                    // throw.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                #region Properties
                /// <summary>
                /// The setter writes both the cached bool and _returnValue, so a handler that sets
                /// result changes the value held in the shared return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Wraps Display_Existing_Record, a function that takes the maintenance header table
        /// wrapper and yields a bool through slot 0.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for the Display_Existing_Record wrapper.
            /// </summary>
            private static VstmFormsInquiry01Form.DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for Display_Existing_Record.
            /// </summary>
            public event DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for Display_Existing_Record.
            /// </summary>
            public event DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private DisplayExistingRecordFunction()
            {
            }

            /// <summary>
            /// Resolves the function named "Display_Existing_Record" by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Functions["Display_Existing_Record"]);
                }
            }

            /// <summary>
            /// Lazily built singleton for this function.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// An empty string on first use, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Passes both the args and the return Argument to the typed args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the bool out-value, starting as false, and slot 1 is the table converted
            /// with Table.ToArgument. Only slot 0 is read back after the script runs.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] args = new Argument[2];
                Field<bool> OutExisting = false;
                args[0] = this.PrimitiveToArgument(OutExisting);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutExisting.IsAnchored == false))
                {
                    OutExisting.Value = ((bool)(args[0].Value));
                }
                return OutExisting;
            }

            /// <summary>
            /// Exposes result, read from returnValue, and a table wrapper built by cloning the
            /// shared table instance from a TableReferenceValue in the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }

                #region Properties
                /// <summary>
                /// As with Close, the setter changes both the cached bool and the shared return
                /// Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutExisting;
                    }
                    set
                    {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: handlers get the clone built at construction and cannot replace it
                /// with another wrapper.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Wraps Get_Form_Name, a function with a single string out-slot.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for the Get_Form_Name wrapper.
            /// </summary>
            private static VstmFormsInquiry01Form.GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for Get_Form_Name.
            /// </summary>
            public event GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for Get_Form_Name.
            /// </summary>
            public event GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GetFormNameFunction()
            {
            }

            /// <summary>
            /// Resolves the function named "Get_Form_Name" on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Functions["Get_Form_Name"]);
                }
            }

            /// <summary>
            /// Lazily built singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Shared dictionary for this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Builds the typed args, which read the string result from returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 starts as a null string. After the call, the slot value is cast directly to
            /// string, so a non-string value would throw while null passes through unchanged.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                Field<string> OutForm = ((string)(null));
                args[0] = this.PrimitiveToArgument(OutForm);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutForm.IsAnchored == false))
                {
                    OutForm.Value = ((string)(args[0].Value));
                }
                return OutForm;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to string yields null for a null return value instead of
                    // throwing.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                #region Properties
                /// <summary>
                /// The setter updates the cached string and _returnValue together.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutForm;
                    }
                    set
                    {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Wraps IsOpen, another function with a single bool out-slot.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for the IsOpen wrapper.
            /// </summary>
            private static VstmFormsInquiry01Form.IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for IsOpen.
            /// </summary>
            public event IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for IsOpen.
            /// </summary>
            public event IsOpenFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private IsOpenFunction()
            {
            }

            /// <summary>
            /// Resolves the function named "IsOpen" by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Functions["IsOpen"]);
                }
            }

            /// <summary>
            /// Lazily built singleton for IsOpen.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Shared, lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// An empty string on first use.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Builds the typed args for each handler from the args and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same shape as Close: the field starts as false, the script runs, the slot is copied
            /// back unless the field is anchored, and the bool is returned.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> OutOpen = false;
                args[0] = this.PrimitiveToArgument(OutOpen);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutOpen.IsAnchored == false))
                {
                    OutOpen.Value = ((bool)(args[0].Value));
                }
                return OutOpen;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value makes this conversion to bool throw.
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                #region Properties
                /// <summary>
                /// The setter keeps the cached bool and the shared return Argument in step.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutOpen;
                    }
                    set
                    {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Wraps Range_Set, which takes the header table plus company, developer id, form id and
        /// sort values, and yields a bool.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            
            /// <summary>
            /// Singleton storage for the Range_Set wrapper.
            /// </summary>
            private static VstmFormsInquiry01Form.RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before-attached handlers for Range_Set.
            /// </summary>
            public event RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attached handlers for Range_Set.
            /// </summary>
            public event RangeSetFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RangeSetFunction()
            {
            }

            /// <summary>
            /// Resolves the function named "Range_Set" on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Forms_Inquiry_01"].Functions["Range_Set"]);
                }
            }

            /// <summary>
            /// Lazily built singleton for Range_Set.
            /// </summary>
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            #region Properties
            /// <summary>
            /// Shared dictionary for the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            /// <summary>
            /// Passes the args and the return Argument to a new typed args object for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots are used: 0 holds the bool out-value starting as false, 1 the table, 2 the
            /// company (short), 3 the developer id, 4 the form id and 5 the sort (short). Only slot
            /// 0 is copied back, and only when OutSet is not anchored.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
            {
                Argument[] args = new Argument[6];
                Field<bool> OutSet = false;
                args[0] = this.PrimitiveToArgument(OutSet);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument(InCompany);
                args[3] = this.PrimitiveToArgument(InDeveloperId);
                args[4] = this.PrimitiveToArgument(InFormId);
                args[5] = this.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutSet.IsAnchored == false))
                {
                    OutSet.Value = ((bool)(args[0].Value));
                }
                return OutSet;
            }

            /// <summary>
            /// Handlers see result from returnValue, the cloned table as inoutParam1, and the
            /// company, developer id, form id and sort values as read-only properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;

                private short _InSort;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                #region Properties
                /// <summary>
                /// The setter writes through to _returnValue, so a handler can change the bool held
                /// in the return Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSet;
                    }
                    set
                    {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: the cloned table wrapper cannot be swapped by a handler.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._InCompany;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._InSort;
                    }
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Groups the five function wrappers. Each property returns its class's static singleton,
        /// so the result does not depend on which form proxy supplied this helper.
        /// </summary>
        public class FormFunctions
        {

            /// <summary>
            /// protected internal, so only the form class and its assembly construct it.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    return DisplayExistingRecordFunction._Instance;
                }
            }

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }

            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds one lazily built table wrapper per FormTables object, and therefore one per form
        /// proxy.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Null until the first read of VstmCfMaintenanceHdr.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables()
            {
            }

            #region Tables
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if ((this._VstmCfMaintenanceHdr == null))
                    {
                        // The wrapper is constructed with the form's dictionary name. It is built
                        // once and then returned on every later read from this FormTables object.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_01");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Declares nothing but a constructor, so Commands on the form gives no commands to call.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
