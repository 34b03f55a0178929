/*
 * Exposes one Dexterity dictionary form, VSTM_Forms_Lookup_03, to .NET code through typed members
 * for its main window, its scrolling window, its scripts and its one table. The form class is a
 * lazily created singleton reached through Instance. Dispose removes the form from the
 * dictionary's form collection and clears that singleton, so the next Instance read builds a new
 * wrapper. Window and field members resolve the dictionary objects by name on each read. Each
 * procedure and function is its own static singleton: it packs typed values into a Bridge Argument
 * array, runs the wrapped script, copies any outputs back, and raises typed before and after
 * events for registered handlers.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    using System.Collections.Generic;
	using System.ComponentModel;
    
    
    /// <summary>
    /// Proxy for the whole form. The attribute records the dictionary name that the constructor and
    /// every lookup in this class use. Because it implements IDisposable, releasing it takes the
    /// form out of root.Dictionary.Forms and resets the shared singleton.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_03")]
    public class VstmFormsLookup03Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton behind Instance. It starts null, is filled on the first Instance read,
        /// and is set back to null by Dispose(true), so a disposed form wrapper can be replaced by
        /// a new one.
        /// </summary>
        private static VstmFormsLookup03Form instance;
        
        /// <summary>
        /// Starts false, since new bool() is the default value. Once Dispose(true) sets it, it
        /// stays true for this object, and later Dispose calls on the same object then do nothing.
        /// </summary>
        private bool disposed = new bool();
        
        /// <summary>
        /// Window wrapper built on the first read of VstmFormsLookup and kept for the life of this
        /// form object. A form built after Dispose starts again with null here.
        /// </summary>
        private VstmFormsLookup03Form.VstmFormsLookupWindow _VstmFormsLookup;
        
        /// <summary>
        /// Created with each form object. Its properties return static singletons, so every form
        /// object, including one rebuilt after Dispose, hands out the same procedure wrappers.
        /// </summary>
        private VstmFormsLookup03Form.FormProcedures procedures = new VstmFormsLookup03Form.FormProcedures();
        
        /// <summary>
        /// Same arrangement as the procedures holder: the function wrappers it returns are static
        /// singletons shared by all form objects.
        /// </summary>
        private VstmFormsLookup03Form.FormFunctions functions = new VstmFormsLookup03Form.FormFunctions();
        
        /// <summary>
        /// Unlike the procedures and functions holders, this one keeps instance state, a lazily
        /// built table wrapper, so each new form object gets its own table wrapper.
        /// </summary>
        private VstmFormsLookup03Form.FormTables tables = new VstmFormsLookup03Form.FormTables();
        
        /// <summary>
        /// Holder with no members; it is created here so that Commands never returns null.
        /// </summary>
        private VstmFormsLookup03Form.FormCommands commands = new VstmFormsLookup03Form.FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The constructor looks up
        /// VSTM_Forms_Lookup_03 in the application dictionary's form collection and casts it to
        /// DictionaryForm for FormProxy. This lookup runs again when Instance rebuilds the wrapper
        /// after Dispose.
        /// </summary>
        protected VstmFormsLookup03Form() : 
                base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"])))
        {
        }
        
        /// <summary>
        /// Lazy accessor. The first read constructs the wrapper, and later reads return that same
        /// object until Dispose(true) clears the field.
        /// </summary>
        internal static VstmFormsLookup03Form Instance
        {
            get
            {
                // The field is also null after Dispose(true), so a disposed form is replaced here
                // rather than returned.
                if ((instance == null))
                {
                    instance = new VstmFormsLookup03Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed flag. Dispose(bool) reads and writes the flag only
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
        /// Gets the procedures of this dictionary form.
        /// </summary>
        public VstmFormsLookup03Form.FormProcedures Procedures
        {
            // Returns the holder created together with this form object. The reference never
            // changes, so callers may keep it.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of this dictionary form.
        /// </summary>
        public VstmFormsLookup03Form.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of this dictionary form.
        /// </summary>
        public VstmFormsLookup03Form.FormTables Tables
        {
            // The tables holder is the only one of the four with state of its own. Keeping its
            // reference therefore keeps the same table wrapper.
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of this dictionary form.
        /// </summary>
        public VstmFormsLookup03Form.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the VSTM_Forms_Lookup window of this dictionary form.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookup03Form.VstmFormsLookupWindow VstmFormsLookup
        {
            // Builds the window wrapper on first use. Later reads return the cached object, so the
            // dictionary window is looked up once per form object here. Each field property on
            // that wrapper still does its own lookup.
            get
            {
                if ((this._VstmFormsLookup == null))
                {
                    this._VstmFormsLookup = new VstmFormsLookup03Form.VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        /// <summary>
        /// Public IDisposable entry point. It always passes true, so the removal in Dispose(bool)
        /// runs on the first call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes an instance of this form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released. Only the managed path removes the form and resets
            // the singleton.
            if (managedResources)
            {
                // Guards against double removal. A second Dispose on the same object finds the
                // flag set and returns without touching the form collection.
                if (!this.Disposed_)
                {
                    // Looks the form up by name and removes it from the dictionary's form
                    // collection. The removal comes before the flag is set, so if Remove throws,
                    // the object stays marked as not disposed and Instance still returns it.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_03"]);
                    this.Disposed_ = true;
                    // Clears the shared singleton, so the next Instance read constructs a new form
                    // wrapper instead of returning this disposed one. The procedure and function
                    // singletons live in their own static fields and are not reset here.
                    instance = null;
                }
            }
        }
        
        #region VSTM_Forms_Lookup Window
        /// <summary>
        /// Wraps the VSTM_Forms_Lookup window. The scrolling window wrapper is cached. Every field
        /// property resolves form, window and field by name on each read and casts the result to
        /// its Bridge field type.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
		public class VstmFormsLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached per window wrapper and filled on the first read of VstmFormsLookupScroll.
            /// </summary>
            private VstmFormsLookup03Form.VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// Usually created through the form's VstmFormsLookup property. It resolves the window
            /// from the form collection by both names and hands it to WindowProxy.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"])))
            {
            }
            
            /// <summary>
            /// Gets the VSTM_Forms_Lookup_Scroll scrolling window of this window.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookup03Form.VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
            {
                // Lazily builds the scrolling window wrapper. That wrapper stores no Bridge object
                // and looks the scrolling window up on every use, so caching it here only avoids
                // repeated allocation.
                get
                {
                    if ((this._VstmFormsLookupScroll == null))
                    {
                        this._VstmFormsLookupScroll = new VstmFormsLookup03Form.VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }

            #region Fields

            /// <summary>
            /// This window's Search Text field.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                // Each read runs the full chain from root.Dictionary.Forms down to the field and
                // casts to FieldWithEvents<string>. This is a plain reference cast, so a Bridge
                // field object of another type raises InvalidCastException.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// This window's Select Button field.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
            {
                get
                {
                    // Same lookup chain as the text fields, but the result is cast to PushButton,
                    // which carries no typed value in its wrapper.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// This window's Cancel Button field.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
            {
                get
                {
                    // Looked up again on every read, like each field in this window. Keeping the
                    // returned object avoids repeating the four-step lookup.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// This window's New Button field.
            /// </summary>
            [OriginalNameAttribute("New Button")]
			public PushButton NewButton
            {
                get
                {
                    // One of several push buttons in this window. Each is resolved independently
                    // by its dictionary field name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// This window's Open Button field.
            /// </summary>
            [OriginalNameAttribute("Open Button")]
			public PushButton OpenButton
            {
                get
                {
                    // Cast to PushButton like the other buttons. The field name string must match
                    // the dictionary exactly, because it is the only key used.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// This window's Sort By field.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
            {
                get
                {
                    // Typed as SingleSelectList<short>, so the selection is a short. The
                    // INITIALIZE and OpenLookupReturn procedures also take a short argument named
                    // InSortBy.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// This window's Note Present Button field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // The present and absent note buttons are two separate dictionary fields, each
                    // resolved by its full name including the toolbar suffix.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This window's Note Absent Button Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This window's Local View Button field.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    // Despite the button in its property name, the cast is to
                    // SingleSelectList<short>. Callers get a list field with a short value, not a
                    // PushButton.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// This window's WindowHelp field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
            {
                get
                {
                    // Cast to PushButton. The dictionary name has no spaces, unlike most fields
                    // here, so the key string differs from the usual pattern.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// This window's Local Column Button 1 field.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 1")]
			public PushButton LocalColumnButton1
            {
                get
                {
                    // The two column buttons are separate fields, and their dictionary names carry
                    // the (L) prefix.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// This window's Local Column Button 2 field.
            /// </summary>
            [OriginalNameAttribute("(L) Column Button 2")]
			public PushButton LocalColumnButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// This window's Local Status String field.
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    // A string field resolved like SearchText, with its own
                    // FieldWithEvents<string> cast on each read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// This window's Local Scrolling Window Shrink Expand Switch field.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
			public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    // Another SingleSelectList<short>, even though its name describes a switch.
                    // Its value is a short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// This window's PB_Refresh_Scrolling_Window field.
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    // Cast to PushButton. Its dictionary name is the underscore-separated name
                    // given in the attribute.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// This window's WindowNote field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // Unlike the other fields, this one wraps a CompositeField in a new
                    // NoteObjectCompositeWithFullEvents on every read. Two reads therefore give
                    // two distinct wrapper objects over the same dictionary field.
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// This window's CF_DeveloperID field.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // The CF string fields of the window are resolved through Windows[...].Fields.
                    // The scrolling window's CF_GenericID and CF_GenericName are resolved through
                    // its ScrollingWindows entry, so the same field names reach different lookup
                    // paths.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// This window's CF_FormID field.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    // One of three CF strings whose types match the three string inputs of the
                    // Open procedure.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// This window's CF_FormName field.
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// This window's CF_GenericID field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    // Same name as the scrolling window's CF_GenericID, but read from the main
                    // window's field collection.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// This window's CF_GenericName field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// This window's Local Return Dict field.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict
            {
                get
                {
                    // The (L) Return group has a short, three strings and a bool. These match in
                    // type the last five arguments of OpenLookupReturn.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            /// <summary>
            /// This window's Local Return Form field.
            /// </summary>
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm
            {
                get
                {
                    // A string member of the (L) Return group, looked up by its full dictionary
                    // name including the prefix.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            /// <summary>
            /// This window's Local Return Window field.
            /// </summary>
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            /// <summary>
            /// This window's Local Return Field field.
            /// </summary>
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            /// <summary>
            /// This window's Local Return Modified field.
            /// </summary>
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified
            {
                get
                {
                    // The bool of the (L) Return group, cast to FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            /// <summary>
            /// This window's Returning field.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning
            {
                get
                {
                    // A bool field of the main window, resolved and cast like the other typed
                    // fields.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
            #endregion // Fields

        }
        #endregion // VSTM_Forms_Lookup Window
        
        #region VSTM_Forms_Lookup_Scroll ScrollingWindow
        /// <summary>
        /// Wraps the VSTM_Forms_Lookup_Scroll scrolling window. It holds no state: the private
        /// scroll property resolves the Bridge ScrollingWindow by name on every use, and all
        /// events, IsChanged and the fields forward to that object.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
		public class VstmFormsLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Nothing to initialize, because every member goes through scroll at the time of use.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved through the form, then the window, then the window's ScrollingWindows
            /// collection on every access. Each event add or remove, IsChanged access and field
            /// read repeats this lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"]));
                }
            }
            
            #region Events
            /// <summary>
            /// Fired before this scrolling window's LineChange event handlers. 
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding and removing both forward straight to the Bridge scrolling window. The
                // handler list therefore lives on the Bridge object, and a delegate must be
                // removed with the same event it was added to.
                add
                {
                    // Before events use CancelEventHandler, so a handler receives CancelEventArgs
                    // with a Cancel flag. The after events below use plain EventHandler, which has
                    // no such flag.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired after this scrolling window's LineChange event handlers. 
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired before this scrolling window's LineDelete event handlers. 
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // Line delete, like line change, offers a cancelable before event and a plain
                    // after event, both forwarded unchanged.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired after this scrolling window's LineDelete event handlers. 
            /// </summary>
			public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired before this scrolling window's LineFill event handlers. 
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // The fill events follow the same pairing. The before event takes a
                    // CancelEventHandler and the after event an EventHandler.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired after this scrolling window's LineFill event handlers. 
            /// </summary>
			public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired before this scrolling window's LineInsert event handlers. 
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Insert handlers are attached directly to the Bridge object resolved at the
                    // moment of adding.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired after this scrolling window's LineInsert event handlers. 
            /// </summary>
			public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired before this scrolling window's LineLeave event handlers. 
            /// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // The leave before event is cancelable like the others. The delegate is passed
                    // through without wrapping.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired after this scrolling window's LineLeave event handlers. 
            /// </summary>
			public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired before this scrolling window's LineEnter event handlers. 
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // The enter events complete the set of six before and after pairs. Each
                    // accessor forwards to the property of the same name on scroll.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fired after this scrolling window's LineEnter event handlers. 
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion // Events

            /// <summary>
            /// Gets/sets this scrolling window's IsChanged.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes pass straight through to the Bridge scrolling window's
                // IsChanged. Nothing is cached, so a value set here is what the Bridge object
                // reports afterwards.
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            #region Fields

            /// <summary>
            /// This scrolling window's CF_GenericID field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    // Looked up in the scrolling window's own Fields collection through scroll,
                    // not in the main window's fields.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericID"]));
                }
            }

            /// <summary>
            /// This scrolling window's CF_GenericName field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericName"]));
                }
            }
            #endregion // Fields

        }
        #endregion // VSTM_Forms_Lookup_Scroll ScrollingWindow
        
        #region InitializeProcedure
        /// <summary>
        /// Typed wrapper for the form's INITIALIZE script, which takes a short and two strings.
        /// Invoke runs it. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get the same
        /// three values decoded by position in InvokeEventArgs. The private constructor and
        /// _Instance make it a singleton, which FormProcedures.Initialize returns.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static and never reset, so the same wrapper outlives disposal of the form object.
            /// </summary>
            private static VstmFormsLookup03Form.InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, which replaces null with an empty string.
            /// </summary>
            private string documentation;
            
            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// Resolved from the form's Procedures collection by the name INITIALIZE on each access
            /// and cast to Script. Invoke uses it once per run.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Procedures["INITIALIZE"]));
                }
            }
            
            /// <summary>
            /// Declared with new, hiding the base member of the same name, so code typed as this
            /// class gets the typed singleton.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static InitializeProcedure _Instance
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
            
            /// <summary>
            /// Also hides a base member. The dictionary is created on first read and the same
            /// instance is returned afterwards, so entries added by callers last as long as the
            /// singleton.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because a null field is replaced on the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base with the raw argument array and one registered delegate. It casts
            /// the delegate to this class's InvokeEventHandler and calls it with a newly decoded
            /// InvokeEventArgs. A delegate of any other type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Decodes the three script arguments by position when constructed. The values are read
            /// once, so later changes to the argument array do not show through these getters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Slot 0 becomes the short. Convert.ChangeType converts through IConvertible:
                    // a boxed int 3 becomes short 3, while a value outside -32768 to 32767 throws
                    // OverflowException.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Slots 1 and 2 become strings. For a null value Convert.ChangeType returns
                    // null when the target is string, so a handler may see null here.
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam3 return slots 0 to 2 in order. They are read-only because
                /// INITIALIZE has only inputs.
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
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InGenericName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events. The second parameter is this procedure's own args
            /// type, so handlers for different scripts are not interchangeable.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before. Removal passes only the delegate, with no attach
            /// type, for both this event and the after event.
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
            /// Registers with AttachType.After. The handler receives arguments decoded the same way
            /// as for the before event.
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
            /// Packs the three inputs into a new three-slot array, in the order the event args read
            /// them back, and runs the script. Nothing is copied back, because INITIALIZE has no
            /// outputs. The FieldReadOnly parameters also accept plain values through implicit
            /// conversion, as the short overload of InitializeWindowRibbon does.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // PrimitiveToArgument wraps each value in an Argument. The order matters because
                // both the script and InvokeEventArgs address arguments by index.
                arguments[0] = this.PrimitiveToArgument(InSortBy);
                arguments[1] = this.PrimitiveToArgument(InGenericId);
                arguments[2] = this.PrimitiveToArgument(InGenericName);
                this.WrappedScript.Invoke(arguments);
            }
        }
        #endregion // InitializeProcedure
        
        #region InitializeWindowRibbonProcedure
        /// <summary>
        /// Wrapper for the InitializeWindowRibbon script, which takes four short inputs and one
        /// short passed in and out. It is the only procedure here with an output, so its Invoke
        /// copies the fifth slot back and its event args let a handler overwrite that value.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            private static VstmFormsLookup03Form.InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up in Procedures under the exact name InitializeWindowRibbon, which
                    // differs in case style from INITIALIZE.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Procedures["InitializeWindowRibbon"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static InitializeWindowRibbonProcedure _Instance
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
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Reads all five slots as shorts with Convert.ChangeType. Slot 4 is the in-out
                /// ribbon tag.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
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
                /// The only settable parameter of this procedure. Setting it updates the cached
                /// value and slot 4 of the base argument array, so the getter and the argument stay
                /// in step.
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
                        // Writing _arguments[4] is what carries the change out of the handler.
                        // Updating only the field would leave the argument as it was.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            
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
            
            /// <summary>
            /// Builds five argument slots, runs the script, then copies slot 4 back into RibbonTag
            /// unless that field is anchored. The ref modifier would let a replaced Field object
            /// reach the caller, though this method only changes Value.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag goes last, at index 4. Both the copy-back below and the event args
                // look there.
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments);
                // Only an unanchored field gets the script's value. The cast unboxes slot 4 as a
                // short, so any other boxed type there throws InvalidCastException.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. It wraps each value in a Bridge field through implicit
            /// conversions, forwards to the field overload and converts the tag back. Example: the
            /// caller passes tag 0 and the script leaves 5 in slot 4. The field overload copies 5
            /// into tempRibbonTag, and the cast here stores 5 into the caller's variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempFormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempWindowType = WindowType;
                // The tag needs a writable Field<short>, not FieldReadOnly, because the other
                // overload assigns its Value after the script runs.
                Microsoft.Dexterity.Bridge.Field<short> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                // Explicit conversion back to short. Without this assignment the script's new tag
                // would stay in the temporary field.
                RibbonTag = ((short)(tempRibbonTag));
            }
        }
        #endregion // InitializeWindowRibbonProcedure
        
        #region OpenProcedure
        /// <summary>
        /// Wrapper for the form's Open script, which takes three strings. They match in type the
        /// CF_DeveloperID, CF_FormID and CF_FormName string fields of the window.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            private static VstmFormsLookup03Form.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by the name Open from the Procedures collection, not from
                    // Functions, even though functions on this form have similar names.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Procedures["Open"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static OpenProcedure _Instance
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
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                /// <summary>
                /// Converts slots 0 to 2 to strings. A null value stays null, since string is a
                /// reference type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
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
            }
            
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
            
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
            
            /// <summary>
            /// Three inputs and no output. The argument array is dropped once the script returns.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(InDeveloperId);
                arguments[1] = this.PrimitiveToArgument(InFormId);
                arguments[2] = this.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(arguments);
            }
        }
        #endregion // OpenProcedure
        
        #region OpenLookupReturnProcedure
        /// <summary>
        /// The largest wrapper here, with eleven inputs. The first three match Open, the next three
        /// match INITIALIZE, and the last five match in type the window's (L) Return fields: a
        /// short, three strings and a bool.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase
        {
            
            private static VstmFormsLookup03Form.OpenLookupReturnProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenLookupReturnProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Procedures["OpenLookupReturn"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static OpenLookupReturnProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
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
                /// The slot order must match Invoke exactly, because both sides use fixed indexes 0
                /// to 10. Example: slot 6 is read as the short dictionary value and slot 10 as a
                /// bool, and Convert.ChangeType turns a boxed int 1 into true.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    // The bool conversion goes through IConvertible, so a boxed string "True" also
                    // converts. A null value throws InvalidCastException, because bool is a value
                    // type.
                    this._InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Each inParamN returns slot N-1, so inParam7 is slot 6 and inParam11 is slot 10.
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
                
                public virtual string inParam6
                {
                    get
                    {
                        return this._InGenericName;
                    }
                }
                
                public virtual short inParam7
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam10
                {
                    get
                    {
                        return this._InField;
                    }
                }
                
                public virtual bool inParam11
                {
                    get
                    {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, OpenLookupReturnProcedure.InvokeEventArgs e);
            
            public event OpenLookupReturnProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            
            public event OpenLookupReturnProcedure.InvokeEventHandler InvokeAfterOriginal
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
            /// Builds an eleven-slot array in the fixed order decoded above and runs the script.
            /// There is no copy-back, because none of the parameters is an output.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[11];
                arguments[0] = this.PrimitiveToArgument(InDeveloperId);
                arguments[1] = this.PrimitiveToArgument(InFormId);
                arguments[2] = this.PrimitiveToArgument(InFormName);
                arguments[3] = this.PrimitiveToArgument(InSortBy);
                arguments[4] = this.PrimitiveToArgument(InGenericId);
                arguments[5] = this.PrimitiveToArgument(InGenericName);
                arguments[6] = this.PrimitiveToArgument(InDict);
                arguments[7] = this.PrimitiveToArgument(InForm);
                arguments[8] = this.PrimitiveToArgument(InWindow);
                arguments[9] = this.PrimitiveToArgument(InField);
                arguments[10] = this.PrimitiveToArgument(InModified);
                this.WrappedScript.Invoke(arguments);
            }
        }
        #endregion // OpenLookupReturnProcedure
        
        #region CloseFunction
        /// <summary>
        /// Wrapper for the form's Close function script, which yields a bool. Unlike the
        /// procedures, its handlers receive the result as a separate return-value argument and can
        /// replace it through result.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            
            private static VstmFormsLookup03Form.CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CloseFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Functions["Close"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static CloseFunction _Instance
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
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Functions get the return value as its own Argument, which is passed into the event
            /// args next to the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Reads the bool result from returnValue when built. The setter writes to both the
            /// cached copy and the base's return argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converted with Convert.ChangeType to bool. A null return value throws
                    // InvalidCastException, because bool is a value type.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        // Writing _returnValue is what lets a handler replace the function's
                        // result. The cached field alone would only change what later reads of
                        // this getter return.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
            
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
            
            /// <summary>
            /// Starts the result field at false, places it in slot 0 of a one-slot array, runs the
            /// script and copies slot 0 back if the field is unanchored. The return statement
            /// converts Field&lt;bool&gt; to bool, so the caller gets the field's value after that
            /// copy-back.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> Closed = false;
                arguments[0] = this.PrimitiveToArgument(Closed);
                this.WrappedScript.Invoke(arguments);
                if ((Closed.IsAnchored == false))
                {
                    // Unboxes slot 0 as a bool. A different boxed type there throws
                    // InvalidCastException.
                    Closed.Value = ((bool)(arguments[0].Value));
                }
                return Closed;
            }
        }
        #endregion // CloseFunction
        
        #region GetFormNameFunction
        /// <summary>
        /// Same shape as Close, but for the Get_Form_Name script and with a string result.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            
            private static VstmFormsLookup03Form.GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetFormNameFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The dictionary name uses underscores, while the property in FormFunctions is
                    // called GetFormName.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Functions["Get_Form_Name"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static GetFormNameFunction _Instance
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
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a null return value ChangeType gives null, since string is a reference
                    // type, so a handler can see a null result.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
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
            }
            
            public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);
            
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
            
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts as a null string. The copy-back replaces it with
                // whatever the script leaves in slot 0, cast to string.
                Microsoft.Dexterity.Bridge.Field<string> Form = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(Form);
                this.WrappedScript.Invoke(arguments);
                if ((Form.IsAnchored == false))
                {
                    Form.Value = ((string)(arguments[0].Value));
                }
                return Form;
            }
        }
        #endregion // GetFormNameFunction
        
        #region IsOpenFunction
        /// <summary>
        /// Wrapper for the IsOpen function script. It uses the same single bool slot and copy-back
        /// pattern as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            
            private static VstmFormsLookup03Form.IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsOpenFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Functions["IsOpen"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static IsOpenFunction _Instance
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
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Decoded from returnValue, not from args. The args array is only passed on to
                    // the base.
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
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
            }
            
            public delegate void InvokeEventHandler(object sender, IsOpenFunction.InvokeEventArgs e);
            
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
            
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts false, so the bool the caller receives comes only from the copy-back of
                // slot 0 after the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> Open = false;
                arguments[0] = this.PrimitiveToArgument(Open);
                this.WrappedScript.Invoke(arguments);
                if ((Open.IsAnchored == false))
                {
                    Open.Value = ((bool)(arguments[0].Value));
                }
                return Open;
            }
        }
        #endregion // IsOpenFunction
        
        #region RangeSetFunction
        /// <summary>
        /// Wrapper for the Range_Set function, which takes the VSTM_CF_MaintenanceHdr table and
        /// four inputs and returns a bool. It is the only script here with a table parameter, which
        /// goes through Table.ToArgument rather than PrimitiveToArgument.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            
            private static VstmFormsLookup03Form.RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RangeSetFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Functions["Range_Set"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static RangeSetFunction _Instance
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
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSet;
                
                private Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                /// <summary>
                /// Decodes the result from returnValue and the other values from args by position:
                /// slot 0 as a table reference, and slots 1 to 4 as company, developer id, form id
                /// and sort.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The TableReferenceValue from slot 0 goes to Clone on the table class's
                    // _Instance. The handler thus gets a typed table wrapper instead of the raw
                    // reference.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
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
                /// Getter only. A handler works with the table wrapper it is given and cannot swap
                /// in another one.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable inoutParam1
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
            }
            
            public delegate void InvokeEventHandler(object sender, RangeSetFunction.InvokeEventArgs e);
            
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
            
            /// <summary>
            /// Lays out six slots: the bool result at 0, the table at 1, then company, developer
            /// id, form id and sort at 2 to 5. After the script runs, slot 0 is copied into OutSet
            /// unless OutSet is anchored, and that bool is returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort)
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> OutSet = false;
                arguments[0] = this.PrimitiveToArgument(OutSet);
                // Table.ToArgument is a static Bridge helper for table parameters. It takes the
                // table wrapper the caller passed in.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = this.PrimitiveToArgument(InCompany);
                arguments[3] = this.PrimitiveToArgument(InDeveloperId);
                arguments[4] = this.PrimitiveToArgument(InFormId);
                arguments[5] = this.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(arguments);
                if ((OutSet.IsAnchored == false))
                {
                    OutSet.Value = ((bool)(arguments[0].Value));
                }
                return OutSet;
            }
        }
        #endregion // RangeSetFunction
        
        #region IsReturningFunction
        /// <summary>
        /// Wrapper for the IsReturning function. It has the same one-slot bool pattern as IsOpen
        /// and Close.
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            
            private static VstmFormsLookup03Form.IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private IsReturningFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["VSTM_Forms_Lookup_03"].Functions["IsReturning"]));
                }
            }
            
            [System.CLSCompliant(false)]
            public new static IsReturningFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._IsReturning;
                    }
                    set
                    {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsReturningFunction.InvokeEventArgs e);
            
            public event IsReturningFunction.InvokeEventHandler InvokeBeforeOriginal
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
            
            public event IsReturningFunction.InvokeEventHandler InvokeAfterOriginal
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
            
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // The local shares its name with the window's Returning field but is only a
                // temporary Field<bool> starting at false.
                Microsoft.Dexterity.Bridge.Field<bool> Returning = false;
                arguments[0] = this.PrimitiveToArgument(Returning);
                this.WrappedScript.Invoke(arguments);
                if ((Returning.IsAnchored == false))
                {
                    Returning.Value = ((bool)(arguments[0].Value));
                }
                return Returning;
            }
        }
        #endregion // IsReturningFunction
        
        #region Procedures Collection
        /// <summary>
        /// Stateless holder. Each property returns the static singleton of the matching wrapper
        /// class, so every form object and every read share one wrapper per script.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Gets the INITIALIZE procedure for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.InitializeProcedure Initialize
            {
                get
                {
                    // Reaches the singleton through _Instance, which creates it on the first call.
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the InitializeWindowRibbon procedure for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Open procedure for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.OpenProcedure Open
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the OpenLookupReturn procedure for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("OpenLookupReturn")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.OpenLookupReturnProcedure OpenLookupReturn
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.OpenLookupReturnProcedure._Instance;
                }
            }
        }
        #endregion // Procedures Collection
        #region Functions Collection
        /// <summary>
        /// Holds no state of its own. Each property forwards to the static _Instance of a function
        /// wrapper, so the same object comes back on every read.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Gets the Close function for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.CloseFunction Close
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Get_Form_Name function for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.GetFormNameFunction GetFormName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the IsOpen function for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.IsOpenFunction IsOpen
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Range_Set function for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.RangeSetFunction RangeSet
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the IsReturning function for this dictionary form.
            /// </summary>
            [OriginalNameAttribute("IsReturning")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.IsReturningFunction IsReturning
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.IsReturningFunction._Instance;
                }
            }
        }
        #endregion // Functions Collection
        #region Tables Collection
        /// <summary>
        /// Holds the single table wrapper this form declares. It is the only holder whose contents
        /// belong to one form object.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Created on first read and kept for the life of this holder. A form object created
            /// after Dispose has a new holder and therefore a new table wrapper.
            /// </summary>
            private Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// VSTM CF MaintenanceHdr Table
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if ((this._VstmCfMaintenanceHdr == null))
                    {
                        // The form's dictionary name is passed to the table wrapper's constructor,
                        // the same name used by every lookup in this file.
                        this._VstmCfMaintenanceHdr = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_03");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        #endregion // Tables Collection
        #region Commands Collection
        /// <summary>
        /// Has no members, so Commands yields no command wrappers.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        #endregion // Commands Collection
    }
}
