/*
 * Wraps one form of the application dictionary, found by name through root.Dictionary.Forms, and
 * exposes its main window, that window's fields and scrolling window, and the form's procedures,
 * functions and table as typed members. Callers reach the form through the static Instance
 * property. Instance builds one wrapper and reuses it until Dispose removes the form entry and
 * clears it. Each procedure and function wrapper is a lazily built static object. It packs typed
 * parameters into an Argument array at fixed positions, runs the wrapped script and copies output
 * slots back. Handlers attached before or after the script get event arguments that unpack those
 * same positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Form wrapper that outside code can only get through Instance, because its constructor is
    /// protected. It holds the cached window wrapper and the four member groups. It implements
    /// IDisposable, so disposing it removes the form entry and lets the next Instance read build a
    /// fresh wrapper.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_01")]
    public class VstmFormsLookup01Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by every caller. Instance fills it on first read and Dispose(true) sets it back
        /// to null. The object handed out before a dispose is therefore a different object from the
        /// one handed out after it.
        /// </summary>
        private static VstmFormsLookup01Form instance = null;
        /// <summary>
        /// Set to true once by Dispose(true) and never set back. It belongs to this object only, so
        /// a wrapper built after disposal starts with it false again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Filled on the first read of VstmFormsLookup and kept for the life of this form object. A
        /// new form object created after disposal builds its own window wrapper.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        
        /// <summary>
        /// Always passes true, so the early return for false is skipped and the removal branch runs
        /// on the first call. Later calls on the same object do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Removes the form entry at most once per object. Derived classes can override it because
        /// it is protected virtual. A false argument leaves both the form collection and the flag
        /// untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is removed and Disposed_ stays false. A later Dispose(true) on
            // the same object still performs the removal.
            if (managedResources == false)
            {
                return;
            }
            // Guards against repeat calls. A second Dispose(true) on the same object finds
            // Disposed_ true and returns without asking the form collection to remove the entry
            // again.
            if (Disposed_ == false)
            {
                // Looks the entry up by the same name the constructor used and then removes that
                // object from the same collection. Both steps depend on the name matching exactly
                // as written in the constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_01"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new wrapper.
                // That new wrapper looks the form up by name again in its base constructor call,
                // so it starts from whatever the collection then holds.
                instance = null;
            }
        }
        
        /// <summary>
        /// Instance field initializers run before the base constructor call, so these four member
        /// groups already exist while FormProxy is being set up. Each form object gets its own four
        /// group objects, but the procedure and function wrappers those groups return are static
        /// and shared.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the same FormProcedures object on every read. Its getters hand out static
        /// wrappers, so the same procedure objects come back even after this form object is
        /// disposed and replaced.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        
        public FormFunctions Functions
        {
            get { return functions; }
        }
        
        public FormTables Tables
        {
            get { return tables; }
        }
        
        public FormCommands Commands
        {
            get { return commands; }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base constructor receives the form
        /// entry found by name, and the body adds nothing to it.
        /// </summary>
        protected VstmFormsLookup01Form() : 
        
        base(root.Dictionary.Forms["VSTM_Forms_Lookup_01"])
        
        {
            
        }
        
        /// <summary>
        /// Creates the wrapper on the first read and returns the cached one on every later read.
        /// After Dispose(true) has set the field to null, the next read creates and caches a new
        /// wrapper.
        /// </summary>
        internal static VstmFormsLookup01Form Instance
        {
            get
            {
                if (null == instance) 
                {
                    instance = new VstmFormsLookup01Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor around the disposed field. Dispose(bool) reads and writes the flag only
        /// through this accessor.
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
        /// Builds the window wrapper on the first read and returns that same object on later reads
        /// of this form object.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup
        {
            get
            {
                if (_VstmFormsLookup == null)
                {
                    _VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return _VstmFormsLookup;
            }
        }
        
        /// <summary>
        /// Window wrapper whose field properties each walk from root.Dictionary by form, window and
        /// field name on every read. Only the scrolling window wrapper is cached here.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Protected internal, so the outer form's VstmFormsLookup property is what builds it.
            /// The base receives the window entry found by form and window name.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
            
            base(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"])
            
            {
                
            }
            
            /// <summary>
            /// Cached per window object on the first read of VstmFormsLookupScroll. The scrolling
            /// window class itself holds no state and looks its target up on every use.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
            {
                get
                {
                    if (_VstmFormsLookupScroll == null)
                    {
                        _VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return _VstmFormsLookupScroll;
                }
            }
            
            /// <summary>
            /// Nothing is cached here. Each read repeats the form, window and field name lookups
            /// and casts the found entry to a string field. A name that does not resolve only shows
            /// up when this property is read, not when the window wrapper is built.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<System.String> SearchText
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // The cast fixes the entry's type as PushButton. An entry of some other class
                    // would fail at this read rather than when the window wrapper is constructed.
                    // The same holds for every typed field property in this class.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }

            /// <summary>
            /// Typed as a single-select list with an Int16 value. That is the same value type as
            /// the sort parameter of InitializeProcedure.Invoke and the fourth parameter of
            /// OpenLookupReturnProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// The present and absent note buttons are separate entries, each resolved by its own
            /// name on every read. Code that works with both makes two independent lookups.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Typed as an Int16 single-select list, not as a PushButton. Callers therefore get
			/// list members through this property, not push button members.
			/// </summary>
			[OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<System.Int16> LocalViewButton
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
			
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }

            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<System.String> LocalStatusString
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Another Int16 single-select list. It is looked up under the full entry name written
            /// here, including the prefix and spaces.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<System.Int16> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// A push button, looked up under its name with underscores like the other entries in
            /// this class. Each read returns the entry as it is at that moment.
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }            

            /// <summary>
            /// Unlike the other properties, this one wraps the entry. It casts the entry to
            /// CompositeField and builds a new NoteObjectCompositeWithFullEvents on every read, so
            /// two reads return two distinct wrapper objects over the same entry.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents (((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }

            /// <summary>
            /// CfDeveloperId, CfFormId and CfFormName are string fields. Their types and order
            /// match the three parameters of OpenProcedure.Invoke and the first three of
            /// OpenLookupReturnProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<System.String> CfDeveloperId
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<System.String> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<System.String> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// A field with this name exists both on the window and in the scrolling window. This
            /// property reaches the window's own entry through Fields, while
            /// VstmFormsLookupScroll.CfGenericId reaches the one inside the scrolling window.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<System.String> CfGenericName
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }

            /// <summary>
            /// The five return fields starting here are typed Int16, string, string, string and
            /// Boolean. In that order they match the last five parameters of
            /// OpenLookupReturnProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<System.Int16> LocalReturnDict
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }

            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<System.String> LocalReturnForm
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<System.String> LocalReturnWindow
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<System.String> LocalReturnField
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<System.Boolean> LocalReturnModified
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }

            /// <summary>
            /// A Boolean field, the same value type that IsReturningFunction.Invoke returns.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<System.Boolean> Returning
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Plain class that does not derive from WindowProxy. It holds no reference of its own and
        /// reaches the scrolling window entry through the private scroll property on every member
        /// access.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal and empty. The window wrapper creates it once and caches the
            /// result.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the entry afresh on every use. Each event add or remove, and each IsChanged
            /// read or write, repeats the full form, window and scrolling-window name lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Add and remove forward straight to the matching ScrollingWindow event, so removing a
            /// handler takes the same delegate that was added. Before-events use
            /// CancelEventHandler, whose arguments carry a Cancel flag a handler can set.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-events use plain EventHandler and carry no Cancel flag. Handlers attached here
            /// can observe the line change but cannot stop it through these arguments.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete, fill, insert, leave and enter events follow the same before/after
            /// pairing as the change events. Each one forwards to the ScrollingWindow event of the
            /// same name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This class records nothing about which handlers were added. Handlers live on the
            /// object that scroll returned, so rebuilding this wrapper does not drop them.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass through to the scrolling window's own IsChanged. This class
            /// keeps no copy, so a read reflects the underlying entry at that moment.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling-window versions of the generic id and name fields. They are reached
            /// through ScrollingWindows rather than the window's Fields and are typed as string
            /// fields like their window counterparts.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<System.String> CfGenericName
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure named INITIALIZE. Invoke passes three inputs, an Int16 followed
        /// by two strings, and reads nothing back. Handlers see the same three values as inParam1
        /// to inParam3.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared static wrapper created by _Instance. FormProcedures.Initialize returns this
            /// same object to every form wrapper, including one built after a dispose.
            /// </summary>
            private static InitializeProcedure instance = null;
            /// <summary>
            /// Created empty on the first read of UserProperties and kept from then on. This class
            /// never adds entries to it itself.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Set on the first read of Documentation and kept from then on, so that property never
            /// returns null.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Registers the handler with AttachType.Before. The remover passes no attach type, so
            /// removal is the same call for the before-event and the after-event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// Registers the handler with AttachType.After, which sets it apart from
            /// InvokeBeforeOriginal. Removal again passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// Resolved by form and procedure name every time it is read. Invoke reads it once per
            /// call to run the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant; an identifier starting with an underscore is outside the
            /// CLS naming rules. It creates the wrapper on first read and returns the same one
            /// afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance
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
            
            /// <summary>
            /// The first read makes an empty dictionary and stores it, and later reads return that
            /// same object. Entries added by callers persist for the life of the shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Lazily initialised on first read and cached in the documentation field; later reads
            /// return the same string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with each registered delegate. It casts the delegate to this class's
            /// InvokeEventHandler and passes it a newly built InvokeEventArgs, so each handler call
            /// gets its own event-args object. A delegate of any other type would throw
            /// InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes read-only fields. Plain Int16 and string values convert to these field types
            /// implicitly, as the ribbon wrapper's own overload relies on.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId, FieldReadOnly<System.String> InGenericName)
            {
                // Slot order is the parameter order: sort value at 0, generic id at 1 and generic
                // name at 2. InvokeEventArgs reads args[0] to args[2] in the same order, so
                // reordering here without changing it would hand handlers swapped values.
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InSortBy);
                arguments[1] = PrimitiveToArgument(InGenericId);
                arguments[2] = PrimitiveToArgument(InGenericName);
                // None of the slots is read back after the call, because all three parameters are
                // inputs.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Unpacked copies of the three inputs for handlers. Every property is getter-only, so
            /// this class gives handlers no way to change what the script receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _InSortBy;
                private System.String _InGenericId;
                private System.String _InGenericName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns each slot into the declared type. A null slot
                    // throws InvalidCastException for Int16, while a null string slot just gives
                    // null. An Int32 slot holding 40000 would throw OverflowException, because
                    // Int16 stops at 32767.
                    _InSortBy = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _InGenericId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InGenericName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InGenericName;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type that FireInvokeEvent casts registered handlers to. The sender it
            /// receives is this shared wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure: four Int16 inputs and one Int16 in-out
        /// value. There are two Invoke overloads, one over fields and one over plain Int16 values.
        /// Handlers can change the in-out value through inoutParam5.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// RibbonTag is passed by ref so the caller's variable is the one this method works on.
            /// Its value is written back only when the field is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                // The in-out value goes into slot 4 alongside the inputs. After the script runs,
                // slot 4 holds the value to hand back.
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies slot 4 back only when RibbonTag.IsAnchored is false; for an anchored
                // field nothing is copied here. The read uses a direct cast rather than the
                // Convert.ChangeType used in InvokeEventArgs.
                if (RibbonTag.IsAnchored == false)
                {
                    RibbonTag.Value = (System.Int16)arguments[4].Value;
                }
            }
            
            /// <summary>
            /// Overload over plain values. Example: with RibbonTag 5, the temporary field starts at
            /// 5. If the script leaves 7 in slot 4 and the temporary is not anchored, the field
            /// overload sets the temporary to 7, and the last line hands 7 back to the caller.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                FieldReadOnly<System.Int16> _ProductId = ProductId;
                FieldReadOnly<System.Int16> _FormId = FormId;
                FieldReadOnly<System.Int16> _WindowId = WindowId;
                FieldReadOnly<System.Int16> _WindowType = WindowType;
                // Built from the caller's value through the field type's implicit conversion. This
                // temporary is what the field overload updates.
                Field<System.Int16> _RibbonTag = RibbonTag;
                Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Converts the temporary back to Int16 and stores it in the caller's variable.
                // Without this line the caller would keep its original value whatever the script
                // returned.
                RibbonTag = _RibbonTag;
            }
            
            /// <summary>
            /// Handler-side view of the five arguments. The four inputs are read-only, and the
            /// in-out value can be replaced through inoutParam5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _FormId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _WindowId = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _WindowType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    // Reads the in-out value from slot 4, the position Invoke writes it to. The
                    // four inputs come from slots 0 to 3 in parameter order.
                    _RibbonTag = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <returns>For output or input usage.</returns>
                public virtual System.Int16 inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    // The setter updates both the cached copy and _arguments[4]. A new value
                    // written here therefore reaches the argument array the event was built from,
                    // not only this object's field.
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Open procedure: three string inputs, the developer id, form id and form
        /// name, passed in that order. Nothing is read back after the call.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Adds with AttachType.Before. FireInvokeEvent then calls the handler with this
            /// class's own InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
            /// Adds with AttachType.After. Removal passes only the delegate, the same as for the
            /// before-event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 2 hold developer id, form id and form name. InvokeEventArgs reads them in
            /// that order as inParam1 to inParam3.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                // The argument array is not inspected after the call, because every parameter is
                // an input.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// All three values are strings, so the Convert.ChangeType calls below give null for a
            /// null slot rather than throwing.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each handler-side value may be null, because ChangeType to string passes a
                    // null slot through as null.
                    _InDeveloperId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps OpenLookupReturn, which takes eleven inputs. The first three match OpenProcedure's
        /// parameters in type and order, and the next three match InitializeProcedure's. The last
        /// five are Int16, string, string, string and Boolean.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase
        {
            private static OpenLookupReturnProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenLookupReturnProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Procedures["OpenLookupReturn"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// All eleven parameters are read-only fields, and none of them is read back after the
            /// call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId, FieldReadOnly<System.String> InGenericName, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField, FieldReadOnly<System.Boolean> InModified)
            {
                // Eleven slots, one per parameter, filled 0 to 10 in declaration order.
                // InvokeEventArgs relies on the same positions, so adding or moving a parameter
                // means changing both places together.
                Argument[] arguments = new Argument[11];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                arguments[3] = PrimitiveToArgument(InSortBy);
                arguments[4] = PrimitiveToArgument(InGenericId);
                arguments[5] = PrimitiveToArgument(InGenericName);
                arguments[6] = PrimitiveToArgument(InDict);
                arguments[7] = PrimitiveToArgument(InForm);
                arguments[8] = PrimitiveToArgument(InWindow);
                arguments[9] = PrimitiveToArgument(InField);
                arguments[10] = PrimitiveToArgument(InModified);
                // Runs the script once with the filled array and returns nothing to the caller.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler-side copies of all eleven inputs. inParam1 to inParam11 follow the slot
            /// order, with every property getter-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;
                private System.Int16 _InSortBy;
                private System.String _InGenericId;
                private System.String _InGenericName;
                private System.Int16 _InDict;
                private System.String _InForm;
                private System.String _InWindow;
                private System.String _InField;
                private System.Boolean _InModified;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _InDeveloperId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    // Slots 3 and 6 are Int16 and slot 10 is Boolean. ChangeType throws
                    // InvalidCastException on a null in any of those three, while the string slots
                    // may come back null.
                    _InSortBy = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _InGenericId = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
                    _InGenericName = (System.String)System.Convert.ChangeType(args[5].Value, typeof(System.String));
                    _InDict = (System.Int16)System.Convert.ChangeType(args[6].Value, typeof(System.Int16));
                    _InForm = (System.String)System.Convert.ChangeType(args[7].Value, typeof(System.String));
                    _InWindow = (System.String)System.Convert.ChangeType(args[8].Value, typeof(System.String));
                    _InField = (System.String)System.Convert.ChangeType(args[9].Value, typeof(System.String));
                    // The Boolean conversion also accepts other convertible values. A slot holding
                    // the Int16 value 1 becomes true, and 0 becomes false.
                    _InModified = (System.Boolean)System.Convert.ChangeType(args[10].Value, typeof(System.Boolean));
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam5
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam6
                {
                    get
                    {
                        return this._InGenericName;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam7
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam8
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam9
                {
                    get
                    {
                        return this._InWindow;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam10
                {
                    get
                    {
                        return this._InField;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Boolean inParam11
                {
                    get
                    {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Reached through the form's Procedures property. Each getter returns its class's shared
        /// static wrapper, so every FormProcedures object hands out the same four procedure
        /// objects.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so the outer form's field initializer is what creates it.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn
            {
                get
                {
                    return OpenLookupReturnProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Close function, which takes no parameters and returns a Boolean. On the
        /// invoke side the result travels in slot 0 of the argument array. Handlers read it through
        /// result, which comes from the separate returnValue.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            private static CloseFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private CloseFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Functions["Close"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The function variant of FireInvokeEvent receives the return value as its own
            /// argument. It passes that argument to InvokeEventArgs next to the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The only slot is the return value. The caller gets back whatever the script leaves
            /// there, or the field's own value if the field is anchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                // The result starts as false before the call. When the field is not anchored, its
                // final value is whatever slot 0 holds after the script runs.
                Field<System.Boolean> _Closed = false;
                arguments[0] = PrimitiveToArgument(_Closed);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies slot 0 back only for an unanchored field, using a direct cast to Boolean.
                if (_Closed.IsAnchored == false)
                {
                    _Closed.Value = (System.Boolean)arguments[0].Value;
                }
                // Returning the field where a bool is expected goes through the field type's
                // implicit conversion to bool.
                return _Closed;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is read from returnValue, not from args, because on the handler
                    // side a function's return value is held apart from its parameters.
                    _OutClosed = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    // The setter writes through to _returnValue as well as the cached copy. A
                    // handler's new result therefore reaches the return argument, not only this
                    // object.
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Get_Form_Name, a function with no parameters whose string result travels in slot 0
        /// when invoking.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Functions["Get_Form_Name"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns the string left in slot 0, or the field's own value if the field is
            /// anchored.
            /// </summary>
            public string Invoke()
            {
                Argument[] arguments = new Argument[1];
                // The cast on null selects the conversion from string, which builds a field
                // holding null. Without the cast, null would be assigned to the variable itself,
                // or rejected by the compiler if the field type were a value type.
                Field<System.String> _OutForm = (System.String)null;
                arguments[0] = PrimitiveToArgument(_OutForm);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (_OutForm.IsAnchored == false)
                {
                    // Copies slot 0 back only for an unanchored field, using a direct cast to
                    // string.
                    _OutForm.Value = (System.String)arguments[0].Value;
                }
                // Converts the field to string on return. The result can be null if the script
                // leaves slot 0 null.
                return _OutForm;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to string of a null return value gives null, so handlers may see
                    // result as null.
                    _OutForm = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
                    
                }

                public virtual System.String result
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsOpen function, which takes no parameters and returns a Boolean. It follows
        /// the same slot-0 pattern as CloseFunction.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            private static IsOpenFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Functions["IsOpen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result starts as false and is replaced by slot 0 after the call when the field
            /// is not anchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<System.Boolean> _OutOpen = false;
                arguments[0] = PrimitiveToArgument(_OutOpen);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (_OutOpen.IsAnchored == false)
                {
                    _OutOpen.Value = (System.Boolean)arguments[0].Value;
                }
                return _OutOpen;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value here would make ChangeType to Boolean throw
                    // InvalidCastException while the event args are being built.
                    _OutOpen = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutOpen;
                    }
                    set
                    {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Range_Set: a Boolean result plus a table buffer and four inputs. Company and sort
        /// are Int16, and developer id and form id are strings. The invoke side puts the result in
        /// slot 0 and moves every parameter up one place, while handlers see the parameters from
        /// position 0.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            private static RangeSetFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Functions["Range_Set"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance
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
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table is the first parameter. Company, developer id, form id and sort follow as
            /// read-only fields.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<System.Int16> InCompany, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.Int16> InSort)
            {
                // Six slots: the result at 0, the table at 1 and the four inputs at 2 to 5.
                Argument[] arguments = new Argument[6];
                Field<System.Boolean> _OutSet = false;
                arguments[0] = PrimitiveToArgument(_OutSet);
                // The table goes in through Table.ToArgument rather than PrimitiveToArgument. Slot
                // 1 is not read back after the call.
                arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = PrimitiveToArgument(InCompany);
                arguments[3] = PrimitiveToArgument(InDeveloperId);
                arguments[4] = PrimitiveToArgument(InFormId);
                arguments[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only slot 0 is read back, and only when the result field is not anchored. The
                // four inputs are left as they are.
                if (_OutSet.IsAnchored == false)
                {
                    _OutSet.Value = (System.Boolean)arguments[0].Value;
                }
                return _OutSet;
            }
            
            /// <summary>
            /// Handler-side view. The result comes from returnValue, the table is a clone built
            /// from the first argument, and the four inputs are copies of the remaining slots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private System.Int16 _InCompany;
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.Int16 _InSort;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutSet = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // The table comes from args[0] here, one position lower than in Invoke,
                    // because on the handler side the result sits in returnValue. The slot's
                    // TableReferenceValue is passed to Clone on the table's shared _Instance, and
                    // the returned object is cast to the table type.
                    _VstmCfMaintenanceHdr = ((VstmCfMaintenanceHdrTable)(VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value)));
                    // Company, developer id, form id and sort follow at positions 1 to 4. These
                    // are Invoke's slots 2 to 5, each moved down by one.
                    _InCompany = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InDeveloperId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InFormId = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                    _InSort = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSet;
                    }
                    // Writing result updates both the cached value and _returnValue, the same
                    // pattern as the other function wrappers.
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <returns>For output or input usage.</returns>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    // Getter only. Handlers get the cloned table object and have no way to replace
                    // it through this class.
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._InCompany;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.String inParam4
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <returns>For input usage.</returns>
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return this._InSort;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the IsReturning function, which takes no parameters and returns a Boolean in slot
        /// 0 when invoking.
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            private static IsReturningFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private IsReturningFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_01"].Functions["IsReturning"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Starts false, runs the script, and for an unanchored field copies slot 0 back before
            /// converting to bool.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<System.Boolean> _IsReturning = false;
                arguments[0] = PrimitiveToArgument(_IsReturning);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (_IsReturning.IsAnchored == false)
                {
                    _IsReturning.Value = (System.Boolean)arguments[0].Value;
                }
                return _IsReturning;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _IsReturning;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the result from returnValue. A null there would throw
                    // InvalidCastException, as in the other Boolean function wrappers.
                    _IsReturning = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                
                public virtual System.Boolean result
                {
                    get
                    {
                        return _IsReturning;
                    }
                    set
                    {
                        _IsReturning = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Reached through the form's Functions property. Each getter returns its class's shared
        /// static wrapper, so all FormFunctions objects hand out the same five function objects.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the one table wrapper of the form, built lazily and kept per FormTables object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until the first read. After that there is one wrapper per FormTables object,
            /// and therefore one per form object.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if ((this._VstmCfMaintenanceHdr == null))
                    {
                        // Built with the form's name string, which ties this table wrapper to that
                        // form. A new form object after disposal gets a new FormTables and so a
                        // new table wrapper.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_01");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Has no members beyond its constructor, so the form's Commands property returns an object
        /// with nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
