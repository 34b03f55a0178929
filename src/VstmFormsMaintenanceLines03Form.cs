/*
 * Exposes one Dexterity dictionary form to .NET as typed objects: its main window, the scrolling
 * window inside it, its procedures, its functions and its tables, each resolved by name from
 * root.Dictionary when a member is read. Callers start from the static Instance, whose Procedures
 * and Functions holders return static singleton script wrappers, while window and table wrappers
 * are cached on the form proxy. Each Invoke packs inputs into a Bridge Argument array in parameter
 * order, runs the script, then copies output slots back into unanchored fields. Handlers
 * registered before or after a script receive arguments decoded by position. Dispose removes the
 * form and clears Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using DictionaryForm = Microsoft.Dexterity.Bridge.DictionaryForm;
using System.Diagnostics.CodeAnalysis;
using ApplicationException = System.ApplicationException;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Proxy for the dictionary form "VSTM_Forms_Maintenance_Lines_03". The same literal name is
    /// used for every lookup in this class and its nested types, so it must match the dictionary
    /// exactly in every place it appears.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Maintenance_Lines_03")]
    public class VstmFormsMaintenanceLines03Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; it is static, so one value serves the whole AppDomain
        /// until Dispose sets it back to null.
        /// </summary>
        private static VstmFormsMaintenanceLines03Form instance; //$IS-NOT-MANAGED-SINGLETON-INSTANCE$
        /// <summary>
        /// Set by Dispose(true); while it is true, further Dispose calls skip the removal, so the
        /// form is removed from the dictionary collection at most once per proxy object.
        /// </summary>
        private Boolean disposed;

        /// <summary>
        /// Public IDisposable entry point; it always passes true, which selects the only branch of
        /// Dispose(Boolean) that does any work.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// Virtual for subclasses, which the protected constructor allows. With true and not yet
        /// disposed, it removes the named form from root.Dictionary.Forms, flags this object, and
        /// clears the static instance reference; with false it returns at once.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            // A false argument leaves the form registered and Disposed_ unchanged, so a later
            // Dispose() still performs the removal.
            if (managedResources == false) return;

            // Guards against a second removal: on a repeated Dispose() call this check fails and
            // the method returns without touching the dictionary or the static field.
            if (!this.Disposed_) 
            {
                // Looks the form up by name again rather than using this proxy, then removes that
                // entry from the dictionary's form collection. This runs before the flag is set,
                // so if Remove throws, Disposed_ stays false and a later call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"]);
                this.Disposed_ = true;
                // Clears the static reference whichever proxy object is being disposed, so the
                // next Instance read constructs a new proxy. The procedure and function singletons
                // live in their own static fields, are not reset here, and carry over to the new
                // proxy.
                instance = null;
            }
        }


        /// <summary>
        /// Filled by the VstmFormsMaintenance getter on first read and then kept for this proxy's
        /// life; a proxy built after Dispose starts with its own empty cache.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
    

        /// <summary>
        /// Created with the proxy and never replaced. Its getters return static singletons, so two
        /// form proxies expose the very same procedure wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures { get { return this.procedures; } }


        /// <summary>
        /// Per-proxy holder whose getters return the static function singletons; replacing the
        /// proxy does not create new function wrappers.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions { get { return this.functions; } }


        /// <summary>
        /// Unlike the procedure and function holders, FormTables caches its table wrappers per
        /// holder, so each new form proxy gets fresh table objects.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables { get { return this.tables; } }

        /// <summary>
        /// FormCommands has no members beyond its constructor, so Commands gives access to no
        /// commands.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands { get { return this.commands; } }

        /// <summary>
        /// Binds the base FormProxy to the form found by name at construction time. Being
        /// protected, it is reached from outside this class and its subclasses only through
        /// Instance.
        /// </summary>
        protected VstmFormsMaintenanceLines03Form()
            : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"])
        {
        }

        /// <summary>
        /// Returns the shared proxy, constructing it on first use and again after Dispose has
        /// cleared the static field. It is internal, so code outside the assembly does not reach
        /// the form through this property.
        /// </summary>
        internal static VstmFormsMaintenanceLines03Form Instance //$IS-NOT-MANAGED-SINGLETON$
        {
            get
            {
                // Null both before the first read and after Dispose; in either case the
                // constructor runs and looks the form up in the dictionary by name.
                if (instance == null)
                {
                    instance = new VstmFormsMaintenanceLines03Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(Boolean).
        /// </summary>
        private Boolean Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        

        /// <summary>
        /// Returns the main window wrapper, creating it on the first read and handing back the same
        /// object on later reads through this proxy.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance
        {
            get
            {
    
                if (_VstmFormsMaintenance == null)
                {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                
                return _VstmFormsMaintenance;
            }
        }

        
        
        
            
        

        /// <summary>
        /// Typed view of the form's main window. Each field property walks root.Dictionary.Forms,
        /// Windows and Fields by name on every read and casts the result, so no field object is
        /// cached and a name or type mismatch surfaces only when that property is read.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the enclosing form's VstmFormsMaintenance getter is the usual
            /// way in; the base constructor receives the window resolved by form name and window
            /// name.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow()
                : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"])
            {
            }

            /// <summary>
            /// Holds the scrolling window wrapper once VstmFormsMaintenanceScroll has been read;
            /// null until then.
            /// </summary>
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
            

            /// <summary>
            /// Window-level generic ID. The scrolling window has a field with the same dictionary
            /// name, but that one is resolved from the scroll's own Fields collection, so the two
            /// properties are separate objects.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId
            {
                // The explicit cast throws InvalidCastException if the dictionary returns a field
                // object of another type, so the String type argument has to agree with the
                // field's definition.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]; }
            }
            

            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<String> CfGenericName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]; }
            }
            

            /// <summary>
            /// Buttons are cast to PushButton rather than to a FieldWithEvents&lt;T&gt;; as with
            /// the value fields, the lookup and the cast happen again on every read of the
            /// property.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]; }
            }
            

            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]; }
            }
            

            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]; }
            }
            

            /// <summary>
            /// Cached accessor for the scrolling window. The wrapper it returns resolves the
            /// underlying ScrollingWindow afresh on each use, so caching the wrapper does not hold
            /// on to a dictionary object.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll
            {
                get
                {
                    if (_VstmFormsMaintenanceScroll == null)
                    {
                        _VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }
                    
                    return _VstmFormsMaintenanceScroll;
                }
            }
            

            /// <summary>
            /// String-valued browse field on the window, resolved by its dictionary name each time
            /// it is read.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]; }
            }
            

            /// <summary>
            /// The four toolbar buttons differ only in the name passed to Fields; a typo in one of
            /// these strings breaks just that property, and only when it is read.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]; }
            }
            

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]; }
            }
            

            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]; }
            }
            

            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]; }
            }
            

            /// <summary>
            /// Sort choice as a single-select list with Int16 values; Int16 is also the type the
            /// INITIALIZE and OpenMaint wrappers take for their sort argument.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]; }
            }
            

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]; }
            }
            

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]; }
            }
            

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]; }
            }
            

            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]; }
            }
            

            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]; }
            }
            

            /// <summary>
            /// Shrink and expand each appear as a pair, a SingleSelectList&lt;Int16&gt; switch and
            /// a PushButton; the two members of a pair are separate dictionary fields with separate
            /// lookups.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<Int16> ScrollingWindowShrinkSwitch
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]; }
            }
            

            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]; }
            }
            

            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<Int16> ScrollingWindowExpandSwitch
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]; }
            }
            

            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]; }
            }
            

            /// <summary>
            /// Typed as Decimal, unlike the other numeric fields on this window, which use Int16 or
            /// Int32.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<Decimal> NoteIndex
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]; }
            }
            

            /// <summary>
            /// Save Record, Display Existing Record and Handle Changes are Boolean window fields
            /// whose names resemble the form functions Save_Record, Display_Existing_Record and
            /// Handle_Changes; they are read through Fields and are separate objects from those
            /// FunctionBase wrappers.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]; }
            }
            

            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]; }
            }
            

            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<Boolean> HandleChanges
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]; }
            }
            

            /// <summary>
            /// The dictionary name keeps its parentheses and spaces; only the string passed to
            /// Fields matters for the lookup, not the C# property name.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<String> LocalTempControlNumber
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]; }
            }
            

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]; }
            }
            

            /// <summary>
            /// Returns a new NoteObjectCompositeWithFullEvents on every read, wrapping the
            /// composite field found by name; two reads give two different wrapper objects, so
            /// reference comparisons between reads do not hold.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                // The cast to CompositeField runs before the wrapper is built; if the named field
                // is not composite, the read throws and no wrapper is created.
                get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]); }
            }
            

            /// <summary>
            /// Same construction as WindowNote but over the RecordNote composite field, again a new
            /// wrapper per read.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]); }
            }
            

            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]; }
            }
            

            /// <summary>
            /// Int16 field whose name is close to the PushButton "(L) Dummy Print Return" further
            /// down; they are different dictionary fields with different wrapper types.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]; }
            }
            

            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]; }
            }
            

            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]; }
            }
            

            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<Int16> ExportType
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]; }
            }
            

            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<String> FileExportName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]; }
            }
            

            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]; }
            }
            

            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<String> CfFormId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]; }
            }
            

            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<String> CfFormName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]; }
            }
            

            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]; }
            }
            

            /// <summary>
            /// The ten option properties map a numeric suffix to an array index in the dictionary
            /// name: CfFormOptions1 reads "CF_FormOptions[1]" and CfFormOptions3 reads
            /// "CF_FormOptions[3]", each a separate Boolean field lookup.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<Boolean> CfFormOptions1
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<Boolean> CfFormOptions2
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<Boolean> CfFormOptions3
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<Boolean> CfFormOptions4
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<Boolean> CfFormOptions5
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<Boolean> CfFormOptions6
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<Boolean> CfFormOptions7
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<Boolean> CfFormOptions8
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]; }
            }
            

            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<Boolean> CfFormOptions9
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]; }
            }
            

            /// <summary>
            /// Tenth and last option property; indexes 1 through 10 are the ones exposed here.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<Boolean> CfFormOptions10
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]; }
            }
            

            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]; }
            }
            

            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<String> CfReportName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]; }
            }
            

            /// <summary>
            /// Window-level Int32 sequence field; the scrolling window's Sequence Number is looked
            /// up from the scroll's Fields, so this property and that one reach different fields.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]; }
            }
            

            /// <summary>
            /// The row buttons are fields of the main window, not of the scrolling window's Fields,
            /// so they are read from this class rather than from VstmFormsMaintenanceScroll.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]; }
            }
            

            [OriginalNameAttribute("Insert Row Button")]
            public PushButton InsertRowButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]; }
            }
            
        }

        /// <summary>
        /// Typed view of the scrolling window. It does not derive from WindowProxy; every member
        /// goes through the private scroll getter, which resolves the ScrollingWindow by form,
        /// window and scrolling window name each time.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow
        {
            /// <summary>
            /// Stores nothing; because the lookup happens in the scroll getter, constructing this
            /// wrapper does not touch the dictionary.
            /// </summary>
            protected internal VstmFormsMaintenanceScrollScrollingWindow()
            {
            }

            /// <summary>
            /// A private property, not a field: every event add or remove, IsChanged access and
            /// field read performs the full lookup and the cast to ScrollingWindow again, and the
            /// cast throws if the named object is not a ScrollingWindow.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return (ScrollingWindow)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"]; }
            }
            

            /// <summary>
            /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel flag they can set; add and remove forward straight to the dictionary's
            /// scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// After-events use a plain EventHandler with no cancel flag. Removal goes to the
            /// ScrollingWindow resolved at that moment, and -= matches by delegate equality, so the
            /// same method and target must be passed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>
            /// Delete, fill, insert, leave and enter each repeat the Before/After pair; only the
            /// ScrollingWindow member being forwarded to changes.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            /// <summary>
            /// Fill pairs like the others, a CancelEventHandler before the original and an
            /// EventHandler after it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            /// <summary>
            /// Leave and enter follow the same pattern; each accessor resolves the scrolling window
            /// again before forwarding.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            

            /// <summary>
            /// Passes through to the scrolling window's changed flag in both directions; the
            /// wrapper keeps no copy, so a read right after a write reflects whatever the
            /// ScrollingWindow holds.
            /// </summary>
            public Boolean IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            

            /// <summary>
            /// Resolved from the scroll's Fields, not from the main window's, so it names the
            /// line-level field even though the window has a field of the same name.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId
            {
                get { return (FieldWithEvents<String>)this.scroll.Fields["CF_GenericID"]; }
            }
            

            /// <summary>
            /// Line-level Int32 sequence field, the same C# type as the window-level
            /// SequenceNumber.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get { return (FieldWithEvents<Int32>)this.scroll.Fields["Sequence Number"]; }
            }
            

            /// <summary>
            /// String description for a line; of the three scroll fields it is the only one with no
            /// field of the same name on the main window.
            /// </summary>
            [OriginalNameAttribute("CF_LineDescription")]
            public FieldWithEvents<String> CfLineDescription
            {
                get { return (FieldWithEvents<String>)this.scroll.Fields["CF_LineDescription"]; }
            }
            
        }

        

        /// <exclude/>
        public class InitializeProcedure : ProcedureBase
        {
            #region Constructors
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private InitializeProcedure()
            { }

            #endregion

            #region Wrapped script level-variables

            /// <summary>
            /// Resolves the INITIALIZE procedure of this form by name on each access; Invoke runs
            /// the script obtained here.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Procedures["INITIALIZE"]; }
            }

            #endregion

            /// <summary>
            /// Static cache for _Instance; the form's Dispose does not clear it, so it outlives any
            /// particular form proxy.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Creates the single wrapper on first read; FormProcedures.Initialize returns this
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new InitializeProcedure(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Allocated on first read, non-null from then on, and empty until a caller adds
            /// entries; everyone holding this singleton shares the same dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            /// <summary>
            /// Never returns null: the backing field is set on first read and nothing in this class
            /// assigns any other value.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            /// <summary>
            /// Registers a handler to run before the original script, using AttachType.Before; the
            /// handler receives InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// After-handlers register with AttachType.After. RemoveEventHandler is given only the
            /// delegate, with no attach type, for either event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler, which holds for handlers added
            /// through the two events above, and builds a new InvokeEventArgs from the argument
            /// array for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Signature every INITIALIZE handler must match; the sender passed is this singleton
            /// wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Decodes the two script arguments once, in the constructor, and exposes them
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _InSortBy;
                private String _InGenericId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Positions follow Invoke: slot 0 is the sort value and slot 1 the generic ID.
                    // Convert.ChangeType throws OverflowException for numbers outside Int16, such
                    // as 40000, and InvalidCastException for a null bound for Int16; a null bound
                    // for String stays null.
                    _InSortBy = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InGenericId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                /// <summary>
                /// Exposed as inParam1 and inParam2, by position rather than by the script's
                /// parameter names.
                /// </summary>
                public virtual Int16 inParam1 { get { return _InSortBy; } }
                public virtual String inParam2 { get { return _InGenericId; } }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="InSortBy" type="input"&gt;&lt;dataType type="numeric" format="format3_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InGenericId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId)
            {
                // The array length equals the script's parameter count, and positions must follow
                // the script's order, since nothing here pairs values with names.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument(InSortBy);
                args[1] = base.PrimitiveToArgument(InGenericId);
                // Runs the script with InvokeOptions.None; nothing is read back because both
                // parameters are inputs.
                this.WrappedScript.Invoke(args, InvokeOptions.None );
            }
            #endregion
        }

        /// <exclude/>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            #region Constructors
            private InitializeWindowRibbonProcedure()
            { }

            #endregion

            #region Wrapped script level-variables

            /// <summary>
            /// Resolves the InitializeWindowRibbon procedure by name each time it is needed.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Procedures["InitializeWindowRibbon"]; }
            }

            #endregion

            /// <summary>
            /// Static and filled on first read, independent of the form proxy's lifetime.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Passes the argument array on to InvokeEventArgs, whose inoutParam5 setter writes
            /// into _arguments; the other four properties are read-only.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;

                /// <summary>
                /// Five Int16 slots in call order: four inputs, then the in/out ribbon tag. Each
                /// goes through Convert.ChangeType, so a value of 70000 in any slot throws
                /// OverflowException while the args are built, before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                public virtual Int16 inParam1 { get { return _ProductId; } }
                public virtual Int16 inParam2 { get { return _FormId; } }
                public virtual Int16 inParam3 { get { return _WindowId; } }
                public virtual Int16 inParam4 { get { return _WindowType; } }
                /// <summary>
                /// The only settable property here, since RibbonTag is the one in/out parameter;
                /// reading returns the value captured when these args were built or the last value
                /// set on this object.
                /// </summary>
                public virtual Int16 inoutParam5 { 
                    get { return _RibbonTag; } 
                    set 
                    {
                        _RibbonTag = value;
                        // Writes the new value into the argument entry as well as the cached
                        // field; setting only _RibbonTag would change what this object reports
                        // without changing the argument.
                        _arguments[4].Value = value;
                    }  
                }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="ProductId" type="input"&gt;&lt;dataType type="numeric" format="format5_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="FormId" type="input"&gt;&lt;dataType type="numeric" format="format5_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="WindowId" type="input"&gt;&lt;dataType type="numeric" format="format5_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="WindowType" type="input"&gt;&lt;dataType type="numeric" format="format5_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="RibbonTag" type="inputOutput"&gt;&lt;dataType type="numeric" format="format5_0"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, 
                ref Field<Int16> RibbonTag)
            {
                // Five slots matching the five script parameters; only the fifth is read back
                // after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                // The ribbon tag is packed like the inputs, so its current value goes to the
                // script and the same slot is read again afterwards.
                args[4] = base.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                // Copies the result only into an unanchored field; an anchored RibbonTag is not
                // assigned here.
                if (RibbonTag.IsAnchored == false)
                {
                    // A direct unboxing cast: the slot must hold a boxed Int16 exactly, unlike the
                    // Convert.ChangeType used when building event args.
                    RibbonTag.Value = (Int16)args[4].Value;
                }
            }

            
            
            /// <summary>
            /// Overload for plain Int16 values. Example: with RibbonTag = 5 and the script leaving
            /// 9 in slot 4, the inner call copies 9 into _RibbonTag when that field is unanchored,
            /// and the last line hands 9 back to the caller.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                FieldReadOnly<Int16> _ProductId = ProductId;
                FieldReadOnly<Int16> _FormId = FormId;
                FieldReadOnly<Int16> _WindowId = WindowId;
                FieldReadOnly<Int16> _WindowType = WindowType;
                // The explicit conversion builds a Field<Int16> holding the caller's value so it
                // can be passed by reference to the Field-based overload.
                Field<Int16> _RibbonTag = (Field<Int16>)RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Converts back to Int16 for the caller; if the inner call did not update the
                // field, the caller keeps its original value.
                RibbonTag = _RibbonTag;
            }
            
            #endregion
        }
        
        /// <exclude/>
        public class OpenProcedure : ProcedureBase
        {
            #region Constructors
            private OpenProcedure()
            { }

            #endregion

            #region Wrapped script level-variables

            /// <summary>
            /// Resolves the Open procedure of this form by name on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Procedures["Open"]; }
            }

            #endregion

            /// <summary>
            /// One static object, which survives disposal of the form proxy like the other script
            /// wrappers.
            /// </summary>
            private static OpenProcedure instance;
            [CLSCompliant(false)]
            public static OpenProcedure _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new OpenProcedure(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Three strings decoded in call order: developer ID, form ID, form name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType to String returns null for a null slot and turns any
                    // other IConvertible value, such as a number, into its string form instead of
                    // failing.
                    _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

                public virtual String inParam1 { get { return _InDeveloperId; } }
                public virtual String inParam2 { get { return _InFormId; } }
                public virtual String inParam3 { get { return _InFormName; } }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="InDeveloperId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InFormId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InFormName" type="input"&gt;&lt;dataType type="string" length="65"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName)
            {
                // Three input slots and no output, so nothing is copied back after the script
                // runs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
            }
            #endregion
        }
        
        /// <exclude/>
        public class OpenMaintProcedure : ProcedureBase
        {
            #region Constructors
            private OpenMaintProcedure()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves OpenMaint, whose parameters are those of Open followed by the sort
                // value and generic ID that INITIALIZE takes.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Procedures["OpenMaint"]; }
            }

            #endregion

            private static OpenMaintProcedure instance;
            [CLSCompliant(false)]
            public static OpenMaintProcedure _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new OpenMaintProcedure(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same dispatch as the other procedure wrappers, here feeding five decoded values to
            /// the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                private Int16 _InSortBy;
                private String _InGenericId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    // Slot 3 must convert to Int16 and slot 4 to String, in the order Invoke packs
                    // them.
                    _InSortBy = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _InGenericId = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }

                public virtual String inParam1 { get { return _InDeveloperId; } }
                public virtual String inParam2 { get { return _InFormId; } }
                public virtual String inParam3 { get { return _InFormName; } }
                public virtual Int16 inParam4 { get { return _InSortBy; } }
                public virtual String inParam5 { get { return _InGenericId; } }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="InDeveloperId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InFormId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InFormName" type="input"&gt;&lt;dataType type="string" length="65"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InSortBy" type="input"&gt;&lt;dataType type="numeric" format="format3_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InGenericId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName, FieldReadOnly<Int16> InSortBy, 
                FieldReadOnly<String> InGenericId)
            {
                // Order must stay aligned with the InvokeEventArgs constructor above; swapping two
                // string slots would not fail, it would hand each value to the wrong parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);
                args[3] = base.PrimitiveToArgument(InSortBy);
                args[4] = base.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
            }
            #endregion
        }

        /// <summary>
        /// Entry point for this form's procedures; each getter returns the static singleton of its
        /// wrapper class, so the holder itself keeps no state.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                // Same object as InitializeProcedure._Instance; reads after the first allocate
                // nothing.
                get { return InitializeProcedure._Instance; }
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }

            [OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint
            {
                get { return OpenMaintProcedure._Instance; }
            }

        }

        /// <exclude/>
        public class ClearActvityFunction : FunctionBase
        {
            #region Constructors
            private ClearActvityFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves the form function named ClearActvity by name each time it is used.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["ClearActvity"]; }
            }

            #endregion

            private static ClearActvityFunction instance;
            [CLSCompliant(false)]
            public static ClearActvityFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new ClearActvityFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Functions deliver the return value separately from the argument array; both go into
            /// InvokeEventArgs, and the handler is cast and called once per event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds the function's Int16 status result and its one string input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutStatus;
                private String _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Reads the result from returnValue, not from the array. The input comes from
                    // args[0], while Invoke packs it at slot 1 after the return slot; indices here
                    // count from the event's args array, which arrives separately from
                    // returnValue.
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InGenericId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                /// <summary>
                /// Setting result updates both the cached value and the return Argument, so a
                /// handler's new status is not confined to this object.
                /// </summary>
                public virtual Int16 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; }}
                public virtual String inParam1 { get { return _InGenericId; } }
            }

            #endregion

            #region Invoke

            /// <summary>
            /// <br/><br/>&lt;Parameter name="InGenericId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public Int16 Invoke(FieldReadOnly<String> InGenericId)
            {
                // Two slots: the output status at 0, then the generic ID. Every function wrapper
                // in this form puts its result in the first slot.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0, which is what Invoke returns unless the copy below replaces it.
                Field<Int16> OutStatus = 0;
                args[0] = base.PrimitiveToArgument(OutStatus);
                args[1] = base.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                // Copies the script's status back only into an unanchored field, through an
                // unboxing cast that expects a boxed Int16 in slot 0.
                if (OutStatus.IsAnchored == false)
                {
                    OutStatus.Value = (Int16)args[0].Value;
                }
                // Returned through the conversion from Field<Int16> to Int16.
                return OutStatus;
            }
            #endregion
        }

        /// <exclude/>
        public class CloseFunction : FunctionBase
        {
            #region Constructors
            private CloseFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves this form's Close function by name on each use.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["Close"]; }
            }

            #endregion

            private static CloseFunction instance;
            [CLSCompliant(false)]
            public static CloseFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new CloseFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same dispatch as the other function wrappers; the args array is passed even though
            /// Close declares no inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Close has no inputs, so the event args decode only the Boolean result.
                    _OutClosed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                /// <summary>
                /// A handler can set result to change the Boolean in the return Argument.
                /// </summary>
                public virtual Boolean result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; }}
            }

            #endregion

            #region Invoke

            /// <summary>
            /// Returns the Boolean left in slot 0, starting from false.
            /// </summary>
            public Boolean Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<Boolean> OutClosed = false;
                args[0] = base.PrimitiveToArgument(OutClosed);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutClosed.IsAnchored == false)
                {
                    OutClosed.Value = (Boolean)args[0].Value;
                }
                return OutClosed;
            }
            #endregion
        }

        /// <exclude/>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            #region Constructors
            private DisplayExistingRecordFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves Display_Existing_Record, which takes both tables as in/out arguments
                // plus an output flag.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["Display_Existing_Record"]; }
            }

            #endregion

            private static DisplayExistingRecordFunction instance;
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Exposes the result, both tables and the restart flag; the table properties are
            /// read-only, while result and outParam3 can be set.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                private Boolean _OutRestart;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutExisting = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Builds a typed table wrapper for each table reference by cloning through the
                    // static table instance, so the handler gets a table object rather than a raw
                    // TableReferenceValue; the cast throws if the slot holds anything else.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    // The restart flag is at index 2 here, while Invoke packs it at slot 3 after
                    // the return slot; both refer to the third parameter.
                    _OutRestart = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                public virtual Boolean result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; }}
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
                public virtual VstmCfMaintenanceLineTable inoutParam2 { get { return _VstmCfMaintenanceLine; } }
                /// <summary>
                /// Writes to _arguments[2], the index it was read from, so a handler's new restart
                /// value reaches the argument entry and not only this object.
                /// </summary>
                public virtual Boolean outParam3 { get { return _OutRestart; } set { _OutRestart = value; _arguments[2].Value = value; }}
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="VstmCfMaintenanceHdr" type="inputOutput"&gt;&lt;dataType type="table" defaultValue="VSTM_CF_MaintenanceHdr" key="Primary"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="VstmCfMaintenanceLine" type="inputOutput"&gt;&lt;dataType type="table" defaultValue="VSTM_CF_MaintenanceLine" key="Primary"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="OutRestart" type="outputOnly"&gt;&lt;dataType type="boolean"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<Boolean> OutRestart)
            {
                // Four slots: result, header table, line table, restart flag.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<Boolean> OutExisting = false;
                args[0] = base.PrimitiveToArgument(OutExisting);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, and nothing
                // is copied back into the table objects after the call.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                // The restart flag is output-only for the script, but it is still packed with the
                // caller's current value so the slot exists and can be read after the call.
                args[3] = base.PrimitiveToArgument(OutRestart);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                // The two output copies are independent, so their order does not matter; each is
                // skipped for an anchored field.
                if (OutRestart.IsAnchored == false)
                {
                    OutRestart.Value = (Boolean)args[3].Value;
                }
                if (OutExisting.IsAnchored == false)
                {
                    OutExisting.Value = (Boolean)args[0].Value;
                }
                return OutExisting;
            }

            
            
            /// <summary>
            /// Overload for a plain out Boolean. The flag starts as false, so if nothing is copied
            /// back the caller receives false; the Boolean result passes through unchanged from the
            /// Field-based overload.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out Boolean OutRestart)
            {
                VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable _VstmCfMaintenanceLine = VstmCfMaintenanceLine;
                Field<Boolean> _OutRestart = (Field<Boolean>)false;
                Boolean result = this.Invoke(_VstmCfMaintenanceHdr, _VstmCfMaintenanceLine, ref _OutRestart);
                // Assigning the converted field meets the out contract on the one path through the
                // method.
                OutRestart = _OutRestart;
                return result;
            }
            
            #endregion
        }

        /// <exclude/>
        public class GetFormNameFunction : FunctionBase
        {
            #region Constructors
            private GetFormNameFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves Get_Form_Name, which takes no inputs and returns a string.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["Get_Form_Name"]; }
            }

            #endregion

            private static GetFormNameFunction instance;
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new GetFormNameFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value stays a null string through Convert.ChangeType rather
                    // than throwing.
                    _OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                }

                /// <summary>
                /// Setting result replaces the string in the return Argument as well as here.
                /// </summary>
                public virtual String result { get { return _OutForm; } set { _OutForm = value; _returnValue.Value = value; }}
            }

            #endregion

            #region Invoke

            public String Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The cast gives the null a String type, so the String conversion to Field<String>
                // applies and slot 0 is reserved with a null value.
                Field<String> OutForm = (String)null;
                args[0] = base.PrimitiveToArgument(OutForm);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutForm.IsAnchored == false)
                {
                    // The reference cast accepts a null slot without throwing.
                    OutForm.Value = (String)args[0].Value;
                }
                return OutForm;
            }
            #endregion
        }

        /// <exclude/>
        public class HandleChangesFunction : FunctionBase
        {
            #region Constructors
            private HandleChangesFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves Handle_Changes, which receives both tables and returns a Boolean.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["Handle_Changes"]; }
            }

            #endregion

            private static HandleChangesFunction instance;
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new HandleChangesFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutHandled;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Header and line tables come from slots 0 and 1 and are cloned into typed
                    // wrappers; unlike Display_Existing_Record there is no extra output flag.
                    _OutHandled = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                /// <summary>
                /// The result setter writes through to the return Argument; the two table
                /// properties cannot be reassigned.
                /// </summary>
                public virtual Boolean result { get { return _OutHandled; } set { _OutHandled = value; _returnValue.Value = value; }}
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
                public virtual VstmCfMaintenanceLineTable inoutParam2 { get { return _VstmCfMaintenanceLine; } }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="VstmCfMaintenanceHdr" type="inputOutput"&gt;&lt;dataType type="table" defaultValue="VSTM_CF_MaintenanceHdr" key="Primary"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="VstmCfMaintenanceLine" type="inputOutput"&gt;&lt;dataType type="table" defaultValue="VSTM_CF_MaintenanceLine" key="Primary"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
            {
                // Three slots: result, then the two tables; only the result is copied back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<Boolean> OutHandled = false;
                args[0] = base.PrimitiveToArgument(OutHandled);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutHandled.IsAnchored == false)
                {
                    OutHandled.Value = (Boolean)args[0].Value;
                }
                return OutHandled;
            }
            #endregion
        }

        /// <exclude/>
        public class IsOpenFunction : FunctionBase
        {
            #region Constructors
            private IsOpenFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves IsOpen, which takes no inputs.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["IsOpen"]; }
            }

            #endregion

            private static IsOpenFunction instance;
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new IsOpenFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutOpen = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                /// <summary>
                /// A handler may override the reported Boolean through this setter.
                /// </summary>
                public virtual Boolean result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; }}
            }

            #endregion

            #region Invoke

            public Boolean Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false; that value stands unless the copy below replaces it.
                Field<Boolean> OutOpen = false;
                args[0] = base.PrimitiveToArgument(OutOpen);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutOpen.IsAnchored == false)
                {
                    OutOpen.Value = (Boolean)args[0].Value;
                }
                return OutOpen;
            }
            #endregion
        }

        /// <exclude/>
        public class RangeSetFunction : FunctionBase
        {
            #region Constructors
            private RangeSetFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves Range_Set, which takes the header table followed by company, developer
                // ID, form ID and sort inputs.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["Range_Set"]; }
            }

            #endregion

            private static RangeSetFunction instance;
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new RangeSetFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private Int16 _InCompany;
                private String _InDeveloperId;
                private String _InFormId;
                private Int16 _InSort;

                /// <summary>
                /// Index 0 is the header table and indexes 1 to 4 are company, developer ID, form
                /// ID and sort; Invoke's slots are each one higher because it puts the result
                /// first.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Company and sort are converted to Int16, so values outside -32768 to 32767
                    // throw OverflowException while the event args are built.
                    _InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _InSort = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                /// <summary>
                /// Only result is settable; the four inputs and the table are exposed read-only.
                /// </summary>
                public virtual Boolean result { get { return _OutSet; } set { _OutSet = value; _returnValue.Value = value; }}
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
                public virtual Int16 inParam2 { get { return _InCompany; } }
                public virtual String inParam3 { get { return _InDeveloperId; } }
                public virtual String inParam4 { get { return _InFormId; } }
                public virtual Int16 inParam5 { get { return _InSort; } }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="VstmCfMaintenanceHdr" type="inputOutput"&gt;&lt;dataType type="table" defaultValue="VSTM_CF_MaintenanceHdr" key="Primary"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InCompany" type="input"&gt;&lt;dataType type="numeric" format="format3_0"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InDeveloperId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InFormId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// <br/>&lt;Parameter name="InSort" type="input"&gt;&lt;dataType type="numeric" format="format3_0"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, 
                FieldReadOnly<Int16> InSort)
            {
                // Six slots: the result, the table at 1, then the four inputs in parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Field<Boolean> OutSet = false;
                args[0] = base.PrimitiveToArgument(OutSet);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = base.PrimitiveToArgument(InCompany);
                args[3] = base.PrimitiveToArgument(InDeveloperId);
                args[4] = base.PrimitiveToArgument(InFormId);
                args[5] = base.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutSet.IsAnchored == false)
                {
                    OutSet.Value = (Boolean)args[0].Value;
                }
                return OutSet;
            }
            #endregion
        }

        /// <exclude/>
        public class SaveRecordFunction : FunctionBase
        {
            #region Constructors
            private SaveRecordFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves Save_Record, which works on the header table only.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["Save_Record"]; }
            }

            #endregion

            private static SaveRecordFunction instance;
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutSaved;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSaved = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Only the header table is passed; the line table has no slot in this
                    // function.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                /// <summary>
                /// Setting result writes through to the return Argument.
                /// </summary>
                public virtual Boolean result { get { return _OutSaved; } set { _OutSaved = value; _returnValue.Value = value; }}
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
            }

            #endregion

            #region Invoke


            /// <summary>
            /// <br/><br/>&lt;Parameter name="VstmCfMaintenanceHdr" type="inputOutput"&gt;&lt;dataType type="table" defaultValue="VSTM_CF_MaintenanceHdr" key="Primary"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                // Two slots, result and header table; the Boolean result is the only value copied
                // back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<Boolean> OutSaved = false;
                args[0] = base.PrimitiveToArgument(OutSaved);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutSaved.IsAnchored == false)
                {
                    OutSaved.Value = (Boolean)args[0].Value;
                }
                return OutSaved;
            }
            #endregion
        }

        /// <exclude/>
        public class SetResourceStateFunction : FunctionBase
        {
            #region Constructors
            private SetResourceStateFunction()
            { }

            #endregion

            #region Wrapped script level-variables

            protected override Script WrappedScript
            {
                // Resolves SetResourceState, whose parameter layout matches ClearActvity: one
                // string input and an Int16 status.
                get { return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_03"].Functions["SetResourceState"]; }
            }

            #endregion

            private static SetResourceStateFunction instance;
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance //$IS-NOT-MANAGED-SINGLETON$
            { 
                get 
                { 
                    if (instance == null)
                    {
                        instance = new SetResourceStateFunction(); 
                    }
                    return instance; 
                }
            }

            #region Public Properties

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> bag = new Dictionary<String, String>();
                        
                        userProperties = bag;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            #region Events

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler f = (InvokeEventHandler)handler;
                f(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutStatus;
                private String _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _InGenericId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                /// <summary>
                /// A handler may replace the status; the setter writes it to the return Argument as
                /// well.
                /// </summary>
                public virtual Int16 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = value; }}
                public virtual String inParam1 { get { return _InGenericId; } }
            }

            #endregion

            #region Invoke

            /// <summary>
            /// <br/><br/>&lt;Parameter name="InGenericId" type="input"&gt;&lt;dataType type="string" length="10"/&gt;&lt;/Parameter&gt;
            /// </summary>
        
        
            public Int16 Invoke(FieldReadOnly<String> InGenericId)
            {
                // Same layout as ClearActvity: status at slot 0 starting from 0, generic ID at
                // slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<Int16> OutStatus = 0;
                args[0] = base.PrimitiveToArgument(OutStatus);
                args[1] = base.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None );
                if (OutStatus.IsAnchored == false)
                {
                    OutStatus.Value = (Int16)args[0].Value;
                }
                return OutStatus;
            }
            #endregion
        }

        /// <summary>
        /// Holder for the form's functions; each getter returns the static singleton of the
        /// matching wrapper, so reads through any form proxy give the same objects.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            [OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity
            {
                get { return ClearActvityFunction._Instance; }
            }

            [OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
                get { return CloseFunction._Instance; }
            }

            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get { return DisplayExistingRecordFunction._Instance; }
            }

            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get { return GetFormNameFunction._Instance; }
            }

            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get { return HandleChangesFunction._Instance; }
            }

            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get { return IsOpenFunction._Instance; }
            }

            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get { return RangeSetFunction._Instance; }
            }

            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get { return SaveRecordFunction._Instance; }
            }

            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState
            {
                get { return SetResourceStateFunction._Instance; }
            }

        }


        /// <summary>
        /// Holds the two table wrappers for this form; unlike procedures and functions, they are
        /// instance fields, created on first read and kept for the life of this holder.
        /// </summary>
        public class FormTables
        {
            
            
            /// <summary>
            /// Null until the VstmCfMaintenanceHdr getter first runs.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            
            
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (_VstmCfMaintenanceHdr == null)
                    {
                        // Constructed with the form name string, the same name used for every
                        // lookup in this class.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable(@"VSTM_Forms_Maintenance_Lines_03");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
            {
                get
                {
                    if (_VstmCfMaintenanceLine == null)
                    {
                        // Same pattern for the line table, with the same form name argument.
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable(@"VSTM_Forms_Maintenance_Lines_03");
                    }
                    return _VstmCfMaintenanceLine;
                }
            }
            
        }

        /// <summary>
        /// Has no members beyond its protected internal constructor, so the Commands property
        /// exposes nothing further.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }

    }
}
