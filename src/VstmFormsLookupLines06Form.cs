/*
 * Wraps one dictionary form, found by the name "VSTM_Forms_Lookup_Lines_06", in typed proxies for
 * its window, scrolling window, procedures, functions and table. Field getters walk
 * root.Dictionary by name on every access and cast the result. Window, scroll and table proxies
 * are built lazily, once per owner, while script proxies are static singletons shared by every
 * form object. Invoking a script packs typed values into an Argument array in parameter order,
 * runs the wrapped script, then copies out-values back from their slots. Handlers attach before or
 * after each script, and Dispose removes the form and clears the static instance.
 */
using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// The form proxy hands the dictionary form to FormProxy at construction and keeps a single
    /// static instance that callers reach through Instance. The constructor is protected, so code
    /// outside this class or a subclass cannot build a second object directly. The Procedures,
    /// Functions, Tables and Commands holders are created with each object. A new form object made
    /// after a Dispose therefore gets fresh holders, yet the procedure and function proxies those
    /// holders return stay the same static objects.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_Lines_06")]
    public class VstmFormsLookupLines06Form : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the one shared form object. It is null until Instance is first read and is set
        /// back to null by Dispose, so only those two members decide its lifetime.
        /// </summary>
        private static VstmFormsLookupLines06Form instance = null;
        
        /// <summary>
        /// Dispose(Boolean)
        /// </summary>
        public void Dispose() {
            // Passing true routes into the branch that removes the form. The overload returns at
            // once for false, so this is the only shown path that actually disposes.
            Dispose(true);
        }
        
        /// <summary>
        /// Dispose(Boolean)
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument leaves the form, the disposed flag and the static instance
            // untouched, so calling with false any number of times has no effect.
            if (managedResources == false)
            {
                return;
            }
            // Stops the form from being removed twice: a second Dispose on the same object sees
            // the flag already set and does nothing. The flag belongs to this object, while the
            // instance it clears is static and shared.
            if (Disposed_ == false)
            {
                // The form is found by the same name the constructor used and passed to the Forms
                // collection's Remove. The indexer runs first, so if that lookup or Remove throws,
                // the flag and the static instance below are never updated and a later Dispose
                // tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"]);
                // Set only after Remove returns, so a removal that throws does not mark the object
                // disposed.
                Disposed_ = true;
                // Clearing the static makes the next Instance read build a new proxy. For example,
                // Instance yields object A and A.Dispose() runs. The next Instance read then
                // yields a new object B whose disposed flag is false, while A keeps its flag set
                // to true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures
        /// </summary>
        public FormProcedures Procedures {
            // Returns the holder created with this object. The holder's properties hand back
            // static singletons, so two form objects expose the very same procedure proxies.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Functions
        /// </summary>
        public FormFunctions Functions {
            // Same pattern as Procedures: the holder belongs to this form object, but the function
            // proxies it returns are static and shared.
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Tables
        /// </summary>
        public FormTables Tables {
            // Unlike the script holders, this holder caches its table proxy in an instance field,
            // so each form object ends up with its own table proxy.
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Commands
        /// </summary>
        public FormCommands Commands {
            // The commands holder declares no members, so this only gives callers a typed object
            // to keep.
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Procedures
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Functions
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Tables
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Commands
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// VSTM_Forms_Lookup_Lines_06
        /// </summary>
        protected VstmFormsLookupLines06Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"]) {
        }
        
        /// <summary>
        /// Access VSTM_Forms_Lookup_Lines_06
        /// </summary>
        internal static VstmFormsLookupLines06Form Instance {
            // The first read runs the protected constructor, which looks the form up by name and
            // passes it to FormProxy. Every later read returns that same object until Dispose sets
            // the static back to null.
            get {
                if ((instance == null)) {
                    instance = new VstmFormsLookupLines06Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Disposed
        /// </summary>
        private bool Disposed_ {
            // Private wrapper over the disposed field. Only Dispose writes it, and the guard in
            // Dispose is the only place that reads it.
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// VSTM_Forms_Lookup
        /// </summary>
        private VstmFormsLookupWindow VSTM_Forms_Lookup_Field = null;
        
        /// <summary>
        /// Disposed
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// VstmFormsLookup
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            // Builds the window proxy on the first read and returns the same one afterwards. The
            // window proxy's constructor resolves its window through root by form and window name,
            // not through this form object, so the name alone chooses its target.
            get {
                if ((this.VSTM_Forms_Lookup_Field == null)) {
                    this.VSTM_Forms_Lookup_Field = new VstmFormsLookupWindow();
                }
                return this.VSTM_Forms_Lookup_Field;
            }
        }
        
        /// <summary>
        /// VSTM_Forms_Lookup
        /// Parent form: VSTM_Forms_Lookup_Lines_06
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy {
            
            /// <summary>
            /// VSTM_Forms_Lookup_Scroll
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow VSTM_Forms_Lookup_Scroll_Field = null;
            
            /// <summary>
            /// VstmFormsLookup
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"]) {
            }
            
            /// <summary>
            /// VSTM_Forms_Lookup_Scroll
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                // The scrolling-window proxy is created once per window proxy. It holds no
                // reference of its own: every member resolves the scrolling window by name when it
                // is used.
                get {
                    if ((this.VSTM_Forms_Lookup_Scroll_Field == null)) {
                        // The scrolling-window proxy has only a parameterless constructor, so
                        // nothing about this window object is passed into it.
                        this.VSTM_Forms_Lookup_Scroll_Field = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this.VSTM_Forms_Lookup_Scroll_Field;
                }
            }
            
            /// <summary>
            /// Search Text
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    // Each read walks form, window and field by name, then applies an explicit
                    // cast. A field whose runtime type is not FieldWithEvents<string> therefore
                    // makes this getter throw InvalidCastException rather than return null.
                    // Nothing is cached, so repeated reads repeat the whole lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Select Button
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    // The button comes back typed as PushButton. As with every getter here, the
                    // lookup and cast run on each read, so keeping the returned object in a local
                    // avoids repeating them.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // A separate PushButton field reached by its own name. Renaming the button in
                    // the dictionary without changing this string makes the lookup target a
                    // different key.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// New Button
            /// </summary>
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// Open Button
            /// </summary>
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Sort By
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // Typed as a single-select list of short, the same type as the short sort
                    // parameter taken by INITIALIZE, OpenLookupReturn and Range_Set.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // The toolbar has two note buttons, one named for the present state and one
                    // for the absent state, and each is looked up on its own.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// (L) View Button
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    // Although its name ends in Button, this field is typed as a single-select
                    // list of short, so callers read or set a short selection rather than handle a
                    // push button.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// (L) Column Button 1
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    // Column buttons 1 and 2 are distinct fields; the numeral in the name is the
                    // only difference between their lookups.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// (L) Column Button 2
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// (L) Status String
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// (L) Scrolling Window Shrink Expand Switch
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    // Another single-select list of short, named as a shrink and expand switch; it
                    // is typed as a list field, not a push button.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// PB_Refresh_Scrolling_Window
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// WindowNote
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Unlike the other getters, this one wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents on each read. Two reads therefore return
                    // two different wrapper objects, so compare what they hold, not their
                    // references. The cast to CompositeField throws InvalidCastException if the
                    // field has another type.
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// CF_DeveloperID
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    // Every CF_ field on the window is a string. CF_GenericID and CF_GenericName
                    // also exist on the scrolling window, but those are separate fields reached
                    // through the ScrollingWindows collection.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// CF_FormID
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// CF_FormName
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// CF_GenericID
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // This is the window-level CF_GenericID. The scrolling window's field of the
                    // same name is a different object reached by a longer path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// CF_GenericName
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// (L) Return Dict
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict {
                get {
                    // The five Return fields have the same types and order as the last five
                    // parameters of OpenLookupReturn: a short, then three strings, then a bool.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            /// <summary>
            /// (L) Return Modified
            /// </summary>
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified {
                get {
                    // Typed as bool, so reading or writing it deals in true and false rather than
                    // a numeric flag.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            /// <summary>
            /// (L) Return Form
            /// </summary>
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            /// <summary>
            /// (L) Return Window
            /// </summary>
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            /// <summary>
            /// (L) Return Field
            /// </summary>
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField {
                get {
                    // Like the form and window Return fields, this is a string field reached
                    // through the window's Fields collection by its exact name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            /// <summary>
            /// Returning
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    // A bool window field. This getter reads the field itself, not the separate
                    // IsReturning function, which runs a script and returns its own bool.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// VSTM_Forms_Lookup_Scroll
        /// Parent window: VSTM_Forms_Lookup
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
            
            /// <summary>
            /// VstmFormsLookupScroll
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Scroll
            /// </summary>
            private ScrollingWindow scroll {
                // Resolved again on every access, with no backing field. Each event add, event
                // remove and IsChanged access below repeats the form, window and scrolling-window
                // lookup.
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so a handler receives CancelEventArgs and can
            /// set Cancel. The matching After events use a plain EventHandler and carry no such
            /// flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Add and remove pass the delegate straight to the library scrolling window,
                    // so this class keeps no handler list of its own. Removing needs the same
                    // delegate that was added.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Every event in this class follows one pattern: a Before event with
            /// CancelEventHandler and an After event with EventHandler. Both forward to the event
            /// of the same name on the scrolling window.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Fill events forward like the rest: a handler added here goes to whatever scrolling
            /// window the name lookup returns at the moment of the add.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window. No value is cached
            /// here, so a get after a set returns whatever the library object then reports.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// CF_GenericID
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // Same field names as on the window, but the path goes through
                    // ScrollingWindows, so these reach the scrolling window's own fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// CF_GenericName
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }

        /// <summary>
        /// InitializeProcedure
        /// </summary>
        public class InitializeProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static InitializeProcedure instance = null;

            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// InitializeProcedure constructor
            /// </summary>
            private InitializeProcedure() {
            }

            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                // Each read looks up the form's INITIALIZE procedure by name, and Invoke goes
                // through this property. No Script object is kept between calls.
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // Lazily creates the one proxy for this procedure. It is static, so it outlives
                // form Dispose and is shared by every form object's Procedures holder. Because the
                // constructor is private, this property is the only way to obtain it.
                get {
                    if (instance == null) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created empty on the first read and reused afterwards. Because the proxy is a
                // static singleton, entries added here stay as long as that singleton does and are
                // seen by every caller.
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                // The only assignment shown is the empty string, so this always returns "" rather
                // than null.
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The delegate is cast to this proxy's own handler type, so a handler of another
                // delegate type throws InvalidCastException here. A new InvokeEventArgs is built
                // on each call, so handlers do not share an args object through this method.
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invoke the script
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName) {
                // Slot order must match both the script's parameter order and the indices
                // InvokeEventArgs reads: sort value in slot 0, generic id in slot 1, generic name
                // in slot 2.
                Argument[] args = new Argument[3];
                // PrimitiveToArgument turns each read-only field into the Argument form that the
                // script call takes.
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InGenericId);
                args[2] = PrimitiveToArgument(InGenericName);
                // All three parameters are read-only inputs, so nothing is copied back after the
                // call and the method returns nothing.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invoke(Int16,String,String)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Snapshot of the arguments taken when the object is built. The typed copies are
            /// filled once in the constructor, and none of the three properties has a setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InSortBy;
                private string _InGenericId;
                private string _InGenericName;

                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed argument into a short. A boxed int 3
                    // becomes 3; a value such as 70000, outside -32768 to 32767, throws
                    // OverflowException; and a null value throws InvalidCastException.
                    this._InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // Converting to string accepts null and yields null, so the string parameters
                    // do not throw here when a value is missing.
                    this._InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InGenericName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// inParam1
                /// </summary>
                public virtual short inParam1 {
                    // The generic parameter names follow slot order: inParam1 is the sort value,
                    // inParam2 the generic id, and inParam3 the generic name.
                    get {
                        return _InSortBy;
                    }
                }

                /// <summary>
                /// inParam2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InGenericId;
                    }
                }

                /// <summary>
                /// inParam3
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InGenericName;
                    }
                }
            }

            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding registers with AttachType.Before. Removal passes only the delegate, so
                // the same RemoveEventHandler call serves both the Before and the After event.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers with AttachType.After and is otherwise the same as the Before event.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// InitializeWindowRibbonProcedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;

            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// InitializeWindowRibbonProcedure constructor
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up the InitializeWindowRibbon procedure by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Same cast-and-call pattern as the other proxies, using the five-argument
                // InvokeEventArgs.
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invoke the script with field args
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots in parameter order: four read-only shorts, then the in-out ribbon tag
                // in slot 4.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The ribbon tag is the only in-out argument. Its current value goes in, and the
                // script's value is read back from this same slot after the call.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args);
                // Slot 4's value is copied into the wrapper only when the wrapper reports it is
                // not anchored; this method leaves an anchored wrapper untouched. The unboxing
                // cast throws if the slot holds null or a non-short value.
                if (((FieldReadOnly<short>)(RibbonTag)).IsAnchored == false) {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Invoke the script with basic args
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Explicit conversions turn the plain shorts into field wrappers, so the
                // field-based overload can do the packing and the read-back.
                FieldReadOnly<short> prodProductId = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> prodFormId = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> prodWindowId = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> prodWindowType = ((FieldReadOnly<short>)(WindowType));
                Field<short> prodRibbonTag = ((Field<short>)(RibbonTag));
                // Passing prodRibbonTag by ref lets the other overload update it. That overload
                // only writes through Value and never replaces the reference.
                this.Invoke(prodProductId, prodFormId, prodWindowId, prodWindowType, ref prodRibbonTag);
                // Copies the result back to the caller's short. Example: RibbonTag 4 goes in and
                // the script sets slot 4 to 9. If the wrapper reports it is not anchored, it takes
                // 9 and RibbonTag ends as 9. Otherwise the copy is skipped, and this cast reads
                // the wrapper as it stands.
                RibbonTag = ((short)(prodRibbonTag));
            }

            /// <summary>
            /// Invoke(Int16,Int16,Int16,Int16,Int16&amp;)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Event args for the ribbon procedure add one settable member, the in-out tag; the
            /// four inputs are read-only copies.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Every slot is converted with Convert.ChangeType, so a null or out-of-range
                    // value throws while the event args are being built.
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The tag is cached from slot 4 at construction, and only the setter below
                    // changes the cached copy afterwards.
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// inParam1
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }

                /// <summary>
                /// inParam2
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }

                /// <summary>
                /// inParam3
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }

                /// <summary>
                /// inParam4
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// inoutParam5
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Writes both the cached copy and the base class's _arguments slot 4, so after
                    // a handler changes the tag the getter and the argument array agree.
                    set {
                        this._RibbonTag = value; this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// OpenProcedure
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static OpenProcedure instance = null;

            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// OpenProcedure constructor
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up the form's Open procedure by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Same lazy static singleton as the other script proxies; it is created on the
                    // first read and never cleared by the form's Dispose.
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invoke the script
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                // Three string inputs in slot order: developer id, form id, form name. The event
                // args read them back from the same indices.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                // There are no out-values, so nothing is read back from the array after the call.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invoke(String,String,String)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;

                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Converting to string passes null through, so a missing id arrives as null
                    // instead of throwing.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    // inParam1 through inParam3 are the developer id, form id and form name, in
                    // that order.
                    get {
                        return _InDeveloperId;
                    }
                }

                /// <summary>
                /// inParam2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }

                /// <summary>
                /// inParam3
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
            }

            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// OpenLookupReturnProcedure
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static OpenLookupReturnProcedure instance = null;

            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// OpenLookupReturnProcedure constructor
            /// </summary>
            private OpenLookupReturnProcedure() {
            }

            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up the OpenLookupReturn procedure by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Procedures["OpenLookupReturn"];
                }
            }

            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance {
                get {
                    if (instance == null) {
                        // Same lazy static singleton; every form object's OpenLookupReturn
                        // property returns this one object.
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invoke = (InvokeEventHandler)handler;
                invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invoke the script
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // Eleven slots, all inputs: developer id, form id, form name, sort value, generic
                // id, generic name, then dict, form, window, field and modified. The order must
                // match both the script's parameters and the indices read by InvokeEventArgs.
                Argument[] args = new Argument[11];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InSortBy);
                args[4] = PrimitiveToArgument(InGenericId);
                args[5] = PrimitiveToArgument(InGenericName);
                args[6] = PrimitiveToArgument(InDict);
                args[7] = PrimitiveToArgument(InForm);
                args[8] = PrimitiveToArgument(InWindow);
                args[9] = PrimitiveToArgument(InField);
                args[10] = PrimitiveToArgument(InModified);
                // Every parameter is an input, so the method reads nothing back from the array.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Invoke(String,String,String,Int16,String,String,Int16,String,String,String,Boolean)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds typed copies of all eleven inputs, taken once when the object is built; none
            /// of its properties can be set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private short _InSortBy;
                private string _InGenericId;
                private string _InGenericName;
                private short _InDict;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                
                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Strings pass null through. The two shorts and the bool throw
                    // InvalidCastException on null, and the shorts also throw OverflowException
                    // outside the short range.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InGenericName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InDict = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InField = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    // Convert.ChangeType to bool maps a boxed 0 to false and any other number to
                    // true, and it parses the strings "True" and "False".
                    this._InModified = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                /// <summary>
                /// inParam3
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
                
                /// <summary>
                /// inParam4
                /// </summary>
                public virtual short inParam4 {
                    // inParam4 is the short sort value from slot 3, and inParam7 is the short dict
                    // value from slot 6.
                    get {
                        return _InSortBy;
                    }
                }
                
                /// <summary>
                /// inParam5
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InGenericId;
                    }
                }
                
                /// <summary>
                /// inParam6
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return _InGenericName;
                    }
                }
                
                /// <summary>
                /// inParam7
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return _InDict;
                    }
                }
                
                /// <summary>
                /// inParam8
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return _InForm;
                    }
                }
                
                /// <summary>
                /// inParam9
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return _InWindow;
                    }
                }
                
                /// <summary>
                /// inParam10
                /// </summary>
                public virtual string inParam10 {
                    get {
                        return _InField;
                    }
                }
                
                /// <summary>
                /// inParam11
                /// </summary>
                public virtual bool inParam11 {
                    get {
                        // inParam11 is the modified flag taken from the last slot.
                        return _InModified;
                    }
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// FormProcedures
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// FormProcedures
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// INITIALIZE
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Each property returns the procedure's static singleton, so the Procedures
                    // holder of any form object gives back the same proxy.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Open
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// OpenLookupReturn
            /// </summary>
            [OriginalNameAttribute("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn {
                get {
                    return OpenLookupReturnProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// CloseFunction
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static CloseFunction instance = null;
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// CloseFunction constructor
            /// </summary>
            private CloseFunction() {
            }
            
            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up the form function Close by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        // Lazy static singleton, created on the first read and shared by every
                        // Functions holder.
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Function proxies override the three-argument form, which also receives the
                // return-value Argument, so the event args can expose and change the result.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script
            /// </summary>
            public bool Invoke() {
                // A single slot carries the bool result; the function takes no inputs.
                Argument[] args = new Argument[1];
                // The wrapper is built from false by explicit conversion and is what gets packed
                // into slot 0.
                Field<bool> OutClosed = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutClosed);
                WrappedScript.Invoke(args);
                // Slot 0 is copied into the wrapper only when the wrapper reports it is not
                // anchored. The unboxing cast throws if the slot holds null or a non-bool value.
                if ((((FieldReadOnly<bool>)(OutClosed)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutClosed)).Value = ((bool)(args[0].Value));
                }
                // Returns the wrapper's value through an explicit conversion. Example: the script
                // sets slot 0 to true, the unanchored wrapper takes true, and Invoke returns true.
                return ((bool)(OutClosed));
            }
            
            /// <summary>
            /// Invoke()
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Function event args also take the return-value Argument, and the bool result is
            /// their only typed member.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutClosed;
                
                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The cached result comes from the return-value Argument and is converted with
                    // Convert.ChangeType, so a null there throws InvalidCastException.
                    this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    set {
                        // Writes both the cached copy and _returnValue, so a handler's change
                        // shows in the getter and in the return Argument.
                        this._OutClosed = value; this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// GetFormNameFunction
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static GetFormNameFunction instance = null;
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// GetFormNameFunction constructor
            /// </summary>
            private GetFormNameFunction() {
            }
            
            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up Get_Form_Name by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script
            /// </summary>
            public string Invoke() {
                Argument[] args = new Argument[1];
                // The string wrapper starts from null, so callers of Invoke may receive null.
                Field<string> OutForm = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(OutForm);
                WrappedScript.Invoke(args);
                // Casting the slot to string succeeds on null, so unlike the bool functions this
                // read-back does not fail when the slot is null.
                if ((((FieldReadOnly<string>)(OutForm)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(OutForm)).Value = ((string)(args[0].Value));
                }
                // Returns the wrapper's string; a null stays null.
                return ((string)(OutForm));
            }
            
            /// <summary>
            /// Invoke()
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutForm;
                
                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to string passes null through, so result can be null.
                    this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual string result {
                    get {
                        return _OutForm;
                    }
                    set {
                        // Keeps the cached copy and _returnValue in step when a handler sets the
                        // name.
                        this._OutForm = value; this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// IsOpenFunction
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static IsOpenFunction instance = null;
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// IsOpenFunction constructor
            /// </summary>
            private IsOpenFunction() {
            }
            
            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up IsOpen by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // Same one-slot bool pattern as Close: the wrapper starts as false, is packed into
                // slot 0, and is read back after the call.
                Field<bool> OutOpen = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutOpen);
                WrappedScript.Invoke(args);
                if ((((FieldReadOnly<bool>)(OutOpen)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutOpen)).Value = ((bool)(args[0].Value));
                }
                // Example: if slot 0 comes back false, Invoke returns false, the same value that
                // was packed before the call.
                return ((bool)(OutOpen));
            }
            
            /// <summary>
            /// Invoke()
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutOpen;
                
                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutOpen;
                    }
                    set {
                        // Same double write as the other function results, so the cached flag and
                        // _returnValue cannot drift apart through this setter.
                        this._OutOpen = value; this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// RangeSetFunction
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static RangeSetFunction instance = null;
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// RangeSetFunction constructor
            /// </summary>
            private RangeSetFunction() {
            }
            
            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up Range_Set by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                // Six slots: the bool result first, then the table, then company, developer id,
                // form id and sort value. Slot 0 holds the result ahead of the inputs, unlike the
                // procedures, whose slots hold only parameters.
                Argument[] args = new Argument[6];
                Field<bool> OutSet = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutSet);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is a table proxy rather than a field wrapper.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument(InCompany);
                args[3] = PrimitiveToArgument(InDeveloperId);
                args[4] = PrimitiveToArgument(InFormId);
                args[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(args);
                // Only slot 0 is read back; the table and the four inputs are not copied anywhere
                // after the call.
                if ((((FieldReadOnly<bool>)(OutSet)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutSet)).Value = ((bool)(args[0].Value));
                }
                // Example: the script sets slot 0 to true, an unanchored wrapper takes true, and
                // Invoke returns true.
                return ((bool)(OutSet));
            }
            
            /// <summary>
            /// Invoke(VstmCfMaintenanceHdrTable,Int16,String,String,Int16)
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private short _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSort;
                
                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    // Setting result updates both the cached copy and _returnValue, the same
                    // double write used by the other functions.
                    get {
                        return _OutSet;
                    }
                    set {
                        this._OutSet = value; this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam1
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// inParam2
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InCompany;
                    }
                }
                
                /// <summary>
                /// inParam3
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                /// <summary>
                /// inParam4
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InFormId;
                    }
                }
                
                /// <summary>
                /// inParam5
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return _InSort;
                    }
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// IsReturningFunction
        /// </summary>
        public class IsReturningFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for singleton Proxy
            /// </summary>
            private static IsReturningFunction instance = null;
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// IsReturningFunction constructor
            /// </summary>
            private IsReturningFunction() {
            }
            
            /// <summary>
            /// A reference to the wrapped Script instance
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looks up IsReturning by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_06"].Functions["IsReturning"];
                }
            }
            
            /// <summary>
            /// Gets a singleton instance of the proxy class
            /// </summary>
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user-defined properties for this script
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the script documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fire the "Invoke" event
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the script
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // Same one-slot bool pattern as Close and IsOpen.
                Field<bool> OutIsReturning = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(OutIsReturning);
                WrappedScript.Invoke(args);
                if ((((FieldReadOnly<bool>)(OutIsReturning)).IsAnchored == false)) {
                    ((FieldReadWrite<bool>)(OutIsReturning)).Value = ((bool)(args[0].Value));
                }
                // Returns the read-back flag; if the wrapper is anchored, the copy is skipped and
                // the wrapper is read as it stands.
                return ((bool)(OutIsReturning));
            }
            
            /// <summary>
            /// Invoke()
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _IsReturning;
                
                /// <summary>
                /// InvokeEventArgs constructor
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsReturning = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// result
                /// </summary>
                public virtual bool result {
                    get {
                        return _IsReturning;
                    }
                    set {
                        // Keeps the cached flag and _returnValue in step when a handler overrides
                        // the answer.
                        this._IsReturning = value; this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Add an event handler to be invoked immediately after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// FormFunctions
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// FormFunctions
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Close
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    // Each property returns its function's static singleton, so every form
                    // object's Functions holder shares these proxies.
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Form_Name
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsOpen
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Range_Set
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsReturning
            /// </summary>
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// FormTables
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// VSTM_CF_MaintenanceHdr
            /// </summary>
            private VstmCfMaintenanceHdrTable VSTM_CF_MaintenanceHdr_Field = null;
            
            /// <summary>
            /// FormTables
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// VSTM_CF_MaintenanceHdr
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                // Built on the first read with this form's name and cached in the holder, so one
                // form object always gets the same table proxy. A new form object made after
                // Dispose gets a new holder and therefore a new table proxy.
                get {
                    if ((this.VSTM_CF_MaintenanceHdr_Field == null)) {
                        // The form name passed here is the same string that every lookup in this
                        // class uses.
                        this.VSTM_CF_MaintenanceHdr_Field = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_06");
                    }
                    return this.VSTM_CF_MaintenanceHdr_Field;
                }
            }
        }
        
        /// <summary>
        /// FormCommands
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// FormCommands
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
