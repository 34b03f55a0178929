/*
 * Gives typed access to one form of the host dictionary, looked up by name through
 * root.Dictionary: its main window's fields, its scrolling window's line events and fields, one
 * table, and the form's procedures and functions. The form proxy and its window and table wrappers
 * are built lazily on first read. The procedure and function wrappers are static singletons shared
 * by every form proxy. Each Invoke packs its inputs into an Argument array in the script's
 * parameter order, runs the script and copies outputs back. Dispose removes the form from the
 * dictionary's form collection and clears the cached proxy, so the next Instance read builds a new
 * one.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Represents the _VSTM_Forms_Lookup_Lines_01 form defined in the Menus for Visual Studio Tools dictionary.
    /// </summary>
    [OriginalName("VSTM_Forms_Lookup_Lines_01")]
    public class VstmFormsLookupLines01Form : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Holds the one form proxy handed out by Instance. It stays null until the first read and
        /// is set back to null by Dispose, so a later read after disposal builds a fresh proxy
        /// rather than returning the disposed one.
        /// </summary>
        private static VstmFormsLookupLines01Form instance = null;
        /// <summary>
        /// Set once Dispose(true) has run, through the Disposed_ property. It makes a second
        /// Dispose call do nothing, so the form is removed from the dictionary's collection at most
        /// once per proxy.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Backing field for the VstmFormsLookup property. It stays null until that property is
        /// first read, and it belongs to this proxy instance, so a proxy built after Dispose starts
        /// again with a fresh window wrapper.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        
        /// <summary>
        /// Implements the Dispose pattern, because form is a managed resource.
        /// </summary>
        /// <remarks>
        /// Do not make this method virtual.
        /// A derived class should not be able to override this method.
        /// </remarks>
        public void Dispose()
        {
            // Passes true so the managed path in the overload below runs. Calling Dispose(false)
            // directly would skip all cleanup, because that overload returns at once when the flag
            // is false.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases all resources used by this Form.
        /// </summary>
        /// <param name="managedResources"><c>true</c> to dispose all managed resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is released and the disposed flag stays unset, so a later
            // Dispose() call still removes the form. Only a true flag reaches the removal step
            // below.
            if (!managedResources)
            {
                return;
            }
            // dispose managed and unmanaged resources
            if (!this.Disposed_)
            {
                // Looks the form up again by its dictionary name and removes that entry from the
                // dictionary's form collection. The lookup happens here rather than through a
                // stored reference, so it finds whatever entry the collection holds under that
                // name at the moment of disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"]);
                // Marks this proxy as disposed only after the removal has run. If Remove throws,
                // the flag stays false and a retry of Dispose would attempt the removal again.
                this.Disposed_ = true;
                // Clears the static cache so that Instance builds a new proxy on its next read.
                // The procedure and function singletons are not reset here, and neither are the
                // cached window or table wrappers of this disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created with the proxy and never replaced. Its properties return the static procedure
        /// singletons, so this object only groups them and holds no state of its own.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Unlike the procedure and function groups, this one caches a table wrapper per instance,
        /// so each new form proxy gets its own table object on first access.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// The FormCommands class declares no members beyond its constructor, so this object
        /// exposes nothing further.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        // The constructor is protected because this object may only be instantiated by its own Instance property or by derived classes.  
        // This is in order to impose the singleton design pattern.
        protected VstmFormsLookupLines01Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"])
        {
        }
        
        /// <summary>
        /// Returns the cached proxy, creating it on the first read. The constructor runs the base
        /// call with the form looked up by name, so a missing form entry surfaces here on first use
        /// rather than at startup.
        /// </summary>
        internal static VstmFormsLookupLines01Form Instance
        {
            get
            {
                // A null cache means either no proxy has been built yet or Dispose has cleared it;
                // in both cases a new proxy is created and cached.
                if (instance == null)
                {
                    instance = new VstmFormsLookupLines01Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets whether the form and all its children have been disposed.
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
        /// Returns the same FormProcedures object on every read for the life of this proxy; each of
        /// its properties returns a procedure singleton shared across proxies.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_ window.
        /// </summary>
        [OriginalName("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup
        {
            get
            {
                // Builds the window wrapper on first read and keeps it on this proxy. Its
                // constructor resolves the window through the dictionary, so the lookup cost is
                // paid once per proxy.
                if (this._VstmFormsLookup == null)
                {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_ window.
        /// </summary>
        [OriginalName("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Backing field for the scrolling-window wrapper, created on first read of
            /// VstmFormsLookupScroll. The wrapper holds no state except this reference; every
            /// member looks the scrolling window up by name again.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// Passes the window found by form name, then window name, to the base class. Being
            /// protected internal, it is reached from this assembly through the lazy property on
            /// the form proxy or from derived classes.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"])
            {
            }

			#region Scrolling Windows

            /// <summary>
            /// Returns the cached scrolling-window wrapper for this window. Because that wrapper
            /// resolves the real scrolling window on each member access, caching it only saves the
            /// allocation, not the lookup.
            /// </summary>
            [OriginalName("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
            {
                get
                {
                    // Creates the wrapper on first read; later reads through the same window
                    // wrapper return the same object.
                    if (this._VstmFormsLookupScroll == null)
                    {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }

			#endregion

            #region Fields

            /// <summary>
            /// Represents the _Search_Text_ field.
            /// </summary>
            [OriginalName("Search Text")]
            public FieldWithEvents<System.String> SearchText
            {
                get
                {
                    // Each read walks form, window and field by name and casts the result, so the
                    // field object is not cached here. The cast throws if the dictionary entry
                    // with this name is not a string field with events.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"];
                }
            }

            /// <summary>
            /// Represents the _Select_Button_ field.
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // Cast to PushButton, so the named field must be a push button in the
                    // dictionary; any other kind makes this read throw rather than return null.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"];
                }
            }

            /// <summary>
            /// Represents the _Cancel_Button_ field.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Represents the _New_Button_ field.
            /// </summary>
            [OriginalName("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["New Button"];
                }
            }

            /// <summary>
            /// Represents the _Open_Button_ field.
            /// </summary>
            [OriginalName("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"];
                }
            }

            /// <summary>
            /// Represents the _Sort_By_ field.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    // Exposed as a single-select list keyed by Int16, so the selected item is read
                    // and set as a 16-bit number; the same lookup-by-name pattern is used for the
                    // other list fields here.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"];
                }
            }

            /// <summary>
            /// Represents the _Note_Present_Button_Toolbar_ field.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the _Note_Absent_Button_Toolbar_ field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the _Local_View_Button_ field.
            /// </summary>
            [OriginalName("(L) View Button")]
            public SingleSelectList<System.Int16> LocalViewButton
            {
                get
                {
                    // The dictionary name carries the prefix and parentheses, and the lookup uses
                    // that exact string; the property name is only the C# spelling of it.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"];
                }
            }

            /// <summary>
            /// Represents the _WindowHelp_ field.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Represents the _Local_Column_Button_ 1 field.
            /// </summary>
            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"];
                }
            }

            /// <summary>
            /// Represents the _Local_Column_Button_ 2 field.
            /// </summary>
            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"];
                }
            }

            /// <summary>
            /// Represents the _Local_Status_String_ field.
            /// </summary>
            [OriginalName("(L) Status String")]
            public FieldWithEvents<System.String> LocalStatusString
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"];
                }
            }

            /// <summary>
            /// Represents the _Local_Scrolling_Window_Shrink_Expand_Switch_ field.
            /// </summary>
            [OriginalName("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<System.Int16> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    // Another Int16 single-select list; like the other fields, it is resolved by
                    // name each time this property is read, so no reference is held between reads.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"];
                }
            }

            /// <summary>
            /// Represents the _PB_Refresh_Scrolling_Window_ field.
            /// </summary>
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
                }
            }

            /// <summary>
            /// Represents the _WindowNote_ composite field.
            /// </summary>
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // Unlike the other fields, this builds a new composite wrapper on every read
                    // around the looked-up composite field. Two reads give two distinct wrapper
                    // objects, so compare them by the data they expose rather than by reference,
                    // and hook events on one kept instance if the wrapper itself tracks handlers.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]);
                }
            }

			#region Local Fields

            /// <summary>
            /// Represents the _CF_DeveloperID_ field.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<System.String> CfDeveloperId
            {
                get
                {
                    // The window-level CF_ fields are separate from the same-named fields of the
                    // scrolling window, which are reached through the ScrollingWindows collection
                    // instead of Fields.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"];
                }
            }

            /// <summary>
            /// Represents the _CF_FormID_ field.
            /// </summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<System.String> CfFormId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"];
                }
            }

            /// <summary>
            /// Represents the _CF_FormName_ field.
            /// </summary>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<System.String> CfFormName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"];
                }
            }

            /// <summary>
            /// Represents the _CF_GenericID_ field.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId
            {
                get
                {
                    // This is the window-level CF_GenericID; the scrolling window below has its
                    // own field of this name, reached through VstmFormsLookupScroll, and the two
                    // are distinct entries.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"];
                }
            }

            /// <summary>
            /// Represents the _CF_GenericName_ field.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<System.String> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"];
                }
            }

			#endregion

			#region Local Return Fields

            /// <summary>
            /// Represents the _Local_Return_Dict_ field.
            /// </summary>
            [OriginalName("(L) Return Dict")]
            public FieldWithEvents<System.Int16> LocalReturnDict
            {
                get
                {
                    // An Int16 field with events; it belongs to the group of return fields whose
                    // values sit alongside the inputs of OpenLookupReturn.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"];
                }
            }

            /// <summary>
            /// Represents the _Local_Return_Modified_ field.
            /// </summary>
            [OriginalName("(L) Return Modified")]
            public FieldWithEvents<System.Boolean> LocalReturnModified
            {
                get
                {
                    // Typed as a Boolean field, so reads and writes use true and false; the cast
                    // fails if the dictionary entry is of another type.
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"];
                }
            }

            /// <summary>
            /// Represents the _Local_Return_Form_ field.
            /// </summary>
            [OriginalName("(L) Return Form")]
            public FieldWithEvents<System.String> LocalReturnForm
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"];
                }
            }

            /// <summary>
            /// Represents the _Local_Return_Window_ field.
            /// </summary>
            [OriginalName("(L) Return Window")]
            public FieldWithEvents<System.String> LocalReturnWindow
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"];
                }
            }

            /// <summary>
            /// Represents the _Local_Return_Field_ field.
            /// </summary>
            [OriginalName("(L) Return Field")]
            public FieldWithEvents<System.String> LocalReturnField
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"];
                }
            }

            /// <summary>
            /// Represents the _Returning_ field.
            /// </summary>
            [OriginalName("Returning")]
            public FieldWithEvents<System.Boolean> Returning
            {
                get
                {
                    // A Boolean field read by name like the others; the IsReturning function
                    // further down is a separate script and does not read this property.
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].Fields["Returning"];
                }
            }

			#endregion

            #endregion

            #region History

            #endregion
        }
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Scroll_ scrolling window.
        /// </summary>
        [OriginalName("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Holds no state; every member below looks up the real scrolling window by form,
            /// window and scrolling-window name when it is used.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the scrolling window afresh on each read. The event accessors and IsChanged
            /// all go through here, so they act on whatever object the dictionary returns at that
            /// time.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            #region Scrolling Window Events
            
            /// <summary>
            /// Attach your code before any of the existing event trigger code by using +=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Forwards the subscription to the scrolling window's own event, so the
                    // handler is stored there and not on this wrapper. Subscribing through any
                    // wrapper instance reaches the same underlying event.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal is forwarded the same way; only a delegate equal to one previously
                    // added is removed, and removing an unknown one has no effect on the others.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Replace the existing event trigger code by using =.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // Typed as a plain EventHandler, not a cancel handler, so handlers attached
                    // here receive no Cancel flag to set.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Attach your code before any of the existing event trigger code by using +=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // Line delete gets the same before and after pair as line change: the before
                    // event takes a CancelEventHandler whose arguments carry a Cancel flag, the
                    // after event a plain EventHandler.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Replace the existing event trigger code by using =.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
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
            /// Attach your code before any of the existing event trigger code by using +=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Line fill follows the same forwarding pattern; the handler is attached to
                    // the resolved scrolling window each time this accessor runs.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Replace the existing event trigger code by using =.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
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
            /// Attach your code before any of the existing event trigger code by using +=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Line insert follows the same pattern; every add and remove accessor here
                    // resolves the scrolling window again before attaching.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Replace the existing event trigger code by using =.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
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
            /// Attach your code before any of the existing event trigger code by using +=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // Line leave follows the same forwarding pattern as the other line events.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Replace the existing event trigger code by using =.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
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
            /// Attach your code before any of the existing event trigger code by using +=.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // Line enter is the last of the six line events, each offered as a before and
                    // after pair.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Replace the existing event trigger code by using =.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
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
            
			#endregion

            #region Scrolling Window Fields

            /// <summary>
            /// Reads and writes the changed flag of the scrolling window itself; no copy is kept
            /// here, so a value set through one wrapper is seen through any other.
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
            /// Represents the _CF_GenericID_ field.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId
            {
                get
                {
                    // Looked up through ScrollingWindows and then Fields, which selects the
                    // scrolling window's own CF_GenericID rather than the window-level field of
                    // the same name.
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"];
                }
            }

            /// <summary>
            /// Represents the _CF_GenericName_ field.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<System.String> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"];
                }
            }

			#endregion

            #region Scrolling Window History
            
			#endregion
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_Initialize_ procedure defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// The single wrapper for this procedure, created on first read of _Instance. It is
            /// static and never cleared, so it outlives any form proxy disposal.
            /// </summary>
            private static InitializeProcedure instance = null;
            /// <summary>
            /// Created empty on first read of UserProperties. No member of this class reads from
            /// it, so entries stored there are kept only for callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is read, then becomes an empty string; nothing here
            /// sets any other text.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Resolves the script by form name and the procedure name INITIALIZE on each access,
            /// so Invoke and event wiring always use the dictionary's current entry.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Procedures["INITIALIZE"]; }
            }
            
            #region Events
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class. Handlers of
            /// this delegate type receive an InvokeEventArgs built from the call's arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, without an attach type, so the same call
                    // serves the before event and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as the before event but with AttachType.After; handlers get the
            /// same InvokeEventArgs shape.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper and at most one exists
            /// per process for this static field.
            /// </summary>
            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards;
            /// FormProcedures.Initialize simply forwards here.
            /// </summary>
            [CLSCompliant(false)]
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
            /// Returns one dictionary per wrapper, created on first read. Because the wrapper is a
            /// singleton, every caller shares and can modify the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Substitutes an empty string for null before returning, so callers never see null
            /// from this property.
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

            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds a new
            /// InvokeEventArgs from the argument array. Handlers added through the two events above
            /// have this type; a delegate of another type would make the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go in the order the script expects: sort choice, generic id, generic name.
            /// The script runs with InvokeOptions.None and nothing is copied back, since all three
            /// are read-only inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId, FieldReadOnly<System.String> InGenericName)
            {
                // The array length must match the script's parameter count; three slots here for
                // three inputs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InGenericId);
                args[2] = PrimitiveToArgument(InGenericName);
                // Goes through WrappedScript, so the script is resolved by name at call time;
                // handlers registered on the events above are attached to this script through the
                // base class.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot of the three inputs taken when the event args are built; later changes to
            /// the argument array are not reflected in these getters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private System.Int16 _InSortBy;
                private System.String _InGenericId;
                private System.String _InGenericName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {

                    // Convert.ChangeType turns each stored value into the declared type. For the
                    // Int16 slot, a numeric value outside -32768 to 32767, such as 40000, throws
                    // OverflowException, and a null value throws InvalidCastException; for string
                    // slots, null converts to null.
                    this._InSortBy = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InGenericId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InGenericName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                }

                /// <summary>
                /// The getters are named by position: inParam1 is slot 0, inParam2 slot 1, inParam3
                /// slot 2, matching the order used in Invoke.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }

                public virtual System.String inParam2
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }

                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InGenericName;
                    }
                }
            }

            /// <summary>
            /// Handler shape for both events: the sender is this procedure wrapper and the
            /// arguments are the snapshot class above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_InitializeWindowRibbon_ procedure defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton for the InitializeWindowRibbon procedure, created on first read of
            /// _Instance and kept for the life of the process.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                // Resolves the InitializeWindowRibbon procedure by name on every access.
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Procedures["InitializeWindowRibbon"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private InitializeWindowRibbonProcedure()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Four read-only inputs and one in-out value. RibbonTag is passed by ref so that,
            /// after the script runs, the value it left in slot 4 can be written back to the
            /// caller's field.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The in-out value sits in the last slot, index 4; the write-back below reads the
                // same index, so both must change together if the order changes.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's output into RibbonTag only when the field does not report
                // IsAnchored. The value is unboxed directly, so it must already be a boxed Int16;
                // a boxed Int32 would throw InvalidCastException.
                if (!RibbonTag.IsAnchored) RibbonTag.Value = ((System.Int16)(args[4].Value));
            }

            /// <summary>
            /// Convenience overload for plain Int16 values. It wraps each value as a field, calls
            /// the field overload, and copies the result back, so a caller passing RibbonTag 5
            /// whose script sets it to 7 ends up holding 7.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                FieldReadOnly<System.Int16> _ProductId = (FieldReadOnly<System.Int16>)ProductId;
                FieldReadOnly<System.Int16> _FormId = (FieldReadOnly<System.Int16>)FormId;
                FieldReadOnly<System.Int16> _WindowId = (FieldReadOnly<System.Int16>)WindowId;
                FieldReadOnly<System.Int16> _WindowType = (FieldReadOnly<System.Int16>)WindowType;
                // The ref value is converted to a field so the field overload can update it; the
                // converted field, not the caller's variable, receives the script's output.
                Field<System.Int16> _RibbonTag = (Field<System.Int16>)RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Converts the possibly updated field back to Int16 and stores it in the caller's
                // ref variable, completing the round trip.
                RibbonTag = (System.Int16)_RibbonTag;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {

                    this._ProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }

                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }

                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }

                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }

                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// The only settable property in this args class, matching the only in-out slot.
                /// The getter returns the value captured when the args were built or the last value
                /// set here.
                /// </summary>
                public virtual System.Int16 inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        // Besides updating the cached copy, the value is stored into
                        // _arguments[4], so a handler's change reaches the argument slot and not
                        // only this object.
                        this._arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_Open_ procedure defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                // Resolves the form's procedure named Open on each access.
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Procedures["Open"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private OpenProcedure()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Three string inputs in slot order developer id, form id, form name; no output is
            /// copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {

                    // Each slot is converted to string with Convert.ChangeType; a null value stays
                    // null rather than throwing.
                    this._InDeveloperId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InFormId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InFormName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual System.String inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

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
        /// Represents the _VSTM_Forms_Lookup_Lines_01_OpenLookupReturn_ procedure defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase
        {
            private static OpenLookupReturnProcedure instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                // Resolves the OpenLookupReturn procedure by name on each access.
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Procedures["OpenLookupReturn"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private OpenLookupReturnProcedure()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes eleven read-only inputs: the three Open inputs, the three Initialize inputs,
            /// then dictionary, form, window and field names and a modified flag. Nothing is copied
            /// back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId, FieldReadOnly<System.String> InGenericName, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField, FieldReadOnly<System.Boolean> InModified)
            {
                // Eleven slots, indices 0 to 10; each index below must match the script's
                // parameter position, so adding or reordering a parameter means renumbering every
                // later slot here and in the event args.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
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
                // The Boolean flag is last, at index 10, matching inParam11 in the event args.
                args[10] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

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

                /// <summary>
                /// Converts all eleven slots by the same index order used in Invoke, so inParamN
                /// reads slot N minus 1; inParam4, for example, is slot 3, the Int16 sort value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {

                    this._InDeveloperId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InFormId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InFormName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._InSortBy = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._InGenericId = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._InGenericName = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._InDict = ((System.Int16)(Convert.ChangeType(args[6].Value, typeof(System.Int16))));
                    this._InForm = ((System.String)(Convert.ChangeType(args[7].Value, typeof(System.String))));
                    this._InWindow = ((System.String)(Convert.ChangeType(args[8].Value, typeof(System.String))));
                    this._InField = ((System.String)(Convert.ChangeType(args[9].Value, typeof(System.String))));
                    // ChangeType to Boolean accepts a boxed bool as is and converts numbers, where
                    // 0 becomes false and any other value true; a null value throws
                    // InvalidCastException.
                    this._InModified = ((System.Boolean)(Convert.ChangeType(args[10].Value, typeof(System.Boolean))));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual System.String inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }

                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._InSortBy;
                    }
                }

                public virtual System.String inParam5
                {
                    get
                    {
                        return this._InGenericId;
                    }
                }

                public virtual System.String inParam6
                {
                    get
                    {
                        return this._InGenericName;
                    }
                }

                public virtual System.Int16 inParam7
                {
                    get
                    {
                        return this._InDict;
                    }
                }

                public virtual System.String inParam8
                {
                    get
                    {
                        return this._InForm;
                    }
                }

                public virtual System.String inParam9
                {
                    get
                    {
                        return this._InWindow;
                    }
                }

                public virtual System.String inParam10
                {
                    get
                    {
                        return this._InField;
                    }
                }

                /// <summary>
                /// The last positional getter, returning the modified flag captured from slot 10.
                /// </summary>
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
        /// Groups the procedure wrappers. Each property returns a static singleton, so every
        /// FormProcedures object and every form proxy sees the same four procedure objects and
        /// their registered handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.Initialize_ procedure.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    // Forwards to the static singleton; no per-form state is kept.
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.InitializeWindowRibbon_ procedure.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.Open_ procedure.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.OpenLookupReturn_ procedure.
            /// </summary>
            [OriginalName("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn
            {
                get
                {
                    return OpenLookupReturnProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_Close_ function defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for the Close function, shared across form proxies and never
            /// cleared by Dispose.
            /// </summary>
            private static CloseFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Functions["Close"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private CloseFunction()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            /// <summary>
            /// The function variant also receives the return-value argument, which the event args
            /// read for result and write when result is set.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the Boolean the script left in slot 0. The slot starts as false, so if the
            /// script does not change it the call returns false.
            /// </summary>
            public System.Boolean Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Seeds the output field with false before the call; this is the value returned
                // when the script leaves the slot untouched.
                Field<System.Boolean> OutClosed_ = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutClosed_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's value back only when the field does not report IsAnchored;
                // the direct unbox requires the slot to hold a boxed bool.
                if (!OutClosed_.IsAnchored) OutClosed_.Value = ((System.Boolean)(args[0].Value));
                // Field<bool> is converted to bool on return, so callers receive a plain Boolean.
                return OutClosed_;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                private System.Boolean _OutClosed;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {

                    // The result is taken from returnValue, not from args, so handlers see the
                    // function's return value as reported to the event.
                    this._OutClosed = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }

                /// <summary>
                /// Setting result updates both the cached value and the underlying return argument,
                /// so a handler's assignment reaches the return value the event carries.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        // Writing to _returnValue is the step that makes a handler's change count;
                        // setting only the cached field would leave the return argument unchanged.
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_Get_Form_Name_ function defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Functions["Get_Form_Name"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private GetFormNameFunction()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public System.String Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The output field starts as a null string, so a script that never assigns it
                // gives null back to the caller.
                Field<System.String> OutForm_ = (Field<System.String>)(System.String)null;
                args[0] = PrimitiveToArgument(OutForm_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's string back unless the field reports IsAnchored; the cast to
                // string accepts null and throws only if the slot holds a non-string.
                if (!OutForm_.IsAnchored) OutForm_.Value = ((System.String)(args[0].Value));
                return OutForm_;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                private System.String _OutForm;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {

                    // Convert.ChangeType to string maps a null return value to null, so result may
                    // be null in handlers.
                    this._OutForm = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }

                public virtual System.String result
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_IsOpen_ function defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            private static IsOpenFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Functions["IsOpen"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private IsOpenFunction()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public System.Boolean Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false, so a script that leaves the output untouched makes this call
                // report false.
                Field<System.Boolean> OutOpen_ = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutOpen_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutOpen_.IsAnchored) OutOpen_.Value = ((System.Boolean)(args[0].Value));
                return OutOpen_;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                private System.Boolean _OutOpen;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {

                    // Reads the returned flag from returnValue; a null value there would make
                    // ChangeType to Boolean throw InvalidCastException.
                    this._OutOpen = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }

                public virtual System.Boolean result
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the _VSTM_Forms_Lookup_Lines_01_Range_Set_ function defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            private static RangeSetFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Functions["Range_Set"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private RangeSetFunction()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the Boolean output, slot 1 the table, and slots 2 to 5 the company,
            /// developer id, form id and sort inputs; the Boolean left in slot 0 is returned.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<System.Int16> InCompany, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.Int16> InSort)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // Starts as false, so the call returns false unless the script sets slot 0.
                Field<System.Boolean> OutSet_ = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutSet_);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, since
                // it is passed as a table reference and not as a primitive value.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument(InCompany);
                args[3] = PrimitiveToArgument(InDeveloperId);
                args[4] = PrimitiveToArgument(InFormId);
                args[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // After the call, only the Boolean in slot 0 is copied back; the table argument is
                // not read back here.
                if (!OutSet_.IsAnchored) OutSet_.Value = ((System.Boolean)(args[0].Value));
                return OutSet_;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                private System.Boolean _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private System.Int16 _InCompany;
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.Int16 _InSort;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {

                    this._OutSet = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._InDeveloperId = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._InFormId = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._InSort = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }

                /// <summary>
                /// As in the other function args, setting result writes through to the return-value
                /// argument as well as the cached copy.
                /// </summary>
                public virtual System.Boolean result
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

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }

                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._InCompany;
                    }
                }

                public virtual System.String inParam3
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }

                public virtual System.String inParam4
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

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
        /// Represents the _VSTM_Forms_Lookup_Lines_01_IsReturning_ function defined in the Menus for Visual Studio Tools dictionary.
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            private static IsReturningFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_01"].Functions["IsReturning"]; }
            }
            
            #region Events
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            #endregion
            
            private IsReturningFunction()
            {
            }

            [CLSCompliant(false)]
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

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = p;
                    }
                    return this.userProperties;
                }
            }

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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public System.Boolean Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts as false; the returned value is whatever the script leaves in slot 0, or
                // false if it leaves it alone.
                Field<System.Boolean> IsReturning_ = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(IsReturning_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IsReturning_.IsAnchored) IsReturning_.Value = ((System.Boolean)(args[0].Value));
                return IsReturning_;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {

                private System.Boolean _IsReturning;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {

                    // Taken from returnValue, like the other function args classes, and converted
                    // to Boolean.
                    this._IsReturning = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }

                public virtual System.Boolean result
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the function wrappers; like FormProcedures, each property returns a static
        /// singleton shared by every form proxy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.Close_ function.
            /// </summary>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    // Forwards to the Close singleton, so handlers attached through one form proxy
                    // are also attached for any other.
                    return CloseFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.Get_Form_Name_ function.
            /// </summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.IsOpen_ function.
            /// </summary>
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.Range_Set_ function.
            /// </summary>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the _VSTM_Forms_Lookup_Lines_01.IsReturning_ function.
            /// </summary>
            [OriginalName("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    return IsReturningFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Holds the form's table wrapper, which is created lazily and cached per FormTables
        /// instance, unlike the static procedure and function wrappers.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Backing field for the table wrapper; null until VstmCfMaintenanceHdr is first read.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables()
            {
            }
            
            #region Tables
            
            /// <summary>
            /// Represents the _VSTM_CF_MaintenanceHdr_ table.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (this._VstmCfMaintenanceHdr == null)
                    {
                        // Builds the table wrapper with this form's dictionary name, tying the
                        // table to this form; the object is then reused for every later read
                        // through this FormTables.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_01");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }

			#endregion
        }
        
        /// <summary>
        /// Declares only a constructor, so the Commands property of the form proxy exposes an
        /// object with no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
