/*
 * Exposes one Dexterity form, found by name in root.Dictionary.Forms, as typed .NET objects: a
 * lazily built singleton form proxy, its lookup window with a scrolling line area, one singleton
 * wrapper per form procedure and function, and a table accessor. Almost every accessor resolves
 * its target by string names each time it is read. Invoke packs .NET values into an Argument array
 * in the script's parameter order and runs the script, then copies written slots back into
 * unanchored fields. FireInvokeEvent goes the other way, turning the raw array into a typed
 * InvokeEventArgs for each Before or After handler.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    
    
    /// <summary>
    ///VSTM_Forms_Lookup_Lines_03
    ///</summary>
    [OriginalName("VSTM_Forms_Lookup_Lines_03")]
    public class VstmFormsLookupLines03Form : FormProxy, System.IDisposable
    {
        
        #region Constructors and Finalizers
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance rather than by
        /// construction. The base FormProxy gets the dictionary form stored under the literal name,
        /// and that same literal is repeated in every lookup in this class, so renaming the form
        /// means changing each occurrence together.
        /// </summary>
        protected VstmFormsLookupLines03Form() :
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"])
        {
        }

        /// <summary>Releases unmanaged and - optionally - managed resources</summary>
        /// <param name="managedResources"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Process only if mananged and unmanaged resources have
            // not been disposed of.
            if (!managedResources) return;
            // Guards against a second Dispose: once the flag is set, later calls fall through and
            // Remove is not asked to find the form again.
            if (!this.Disposed_)
            {
                // Looks the form up again by the same literal and hands the result to the
                // collection's Remove, so the removal targets whatever object the indexer returns
                // at this moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"]);
                // Set only after Remove returns; if Remove throws, the flag stays false and a
                // later Dispose call attempts the removal again.
                this.Disposed_ = true;
                // Clearing the static field means the next read of Instance runs the constructor
                // again, with new Procedures, Functions, Tables and Commands objects. Code still
                // holding the old proxy keeps its reference, but Instance no longer returns it.
                instance = null;
            }
        }
        
        /// <summary>Releases all resources used by this object</summary>
        public void Dispose()
        {
            // Always passes true, because Dispose(false) returns at once without touching the
            // form. The class declares no finalizer, so this public method is the only caller that
            // reaches the removal.
            this.Dispose(true);
        }

        #endregion
        
        #region Properties

        /// <summary>Instance of VstmFormsLookupLines03Form</summary>
        internal static VstmFormsLookupLines03Form Instance
        {
            // The attribute only silences the analysis rule for this getter; the getter can still
            // throw if the constructor's form lookup fails.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Approved by Dynamics GP")]
            get
            {
                // Lazy singleton: the proxy is built on the first read and the same object is
                // returned until Dispose clears the static field.
                if ((VstmFormsLookupLines03Form.instance == null))
                {
                    // Constructing here is what first binds the proxy to the dictionary form, so
                    // merely loading the class does not look the form up.
                    VstmFormsLookupLines03Form.instance = new VstmFormsLookupLines03Form();
                }
                return VstmFormsLookupLines03Form.instance;
            }
        }
        #endregion
        
        #region Windows

        /// <summary>
        ///VSTM_Forms_Lookup
        ///</summary>
        [OriginalName("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cache for the scrolling-window wrapper, filled on the first read of
            /// VstmFormsLookupScroll and kept for the life of this window object. The wrapper holds
            /// no state of its own, so the cache saves only the allocation.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// The base WindowProxy receives the window found by form name and then window name;
            /// the form proxy calls this once and caches the result, so a window object is tied to
            /// the form proxy that built it.
            /// </summary>
            protected internal VstmFormsLookupWindow() :
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"])
            {
            }
            
            #region ScrollingWindows
            
            /// <summary>
            ///VSTM_Forms_Lookup_Scroll
            ///</summary>
            [OriginalName("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
            {
                // Only suppresses the analysis warning; the getter itself does no lookup that
                // could fail, since the wrapper's constructor is empty.
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Approved by Dynamics GP")]
                get
                {
                    // Created on demand; every later read returns the same wrapper, whose members
                    // look up the live scrolling window by name on each use.
                    if ((this._VstmFormsLookupScroll == null))
                    {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }
            #endregion
            
            #region Fields

            /// <summary>
            ///Search Text
            ///</summary>
            [OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                // No field value is cached here: each read walks form, window and field names
                // again and casts the result.
                get
                {
                    // The cast to FieldWithEvents<string> throws InvalidCastException if the
                    // dictionary field under this name is of another type, so changing the field's
                    // type means changing this generic argument too.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            ///Select Button
            ///</summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                // Typed as PushButton, so callers attach to the button's events rather than
                // reading a value; the cast fails if the named field is not a push button.
                get
                {
                    // Same resolution pattern as the other field getters: the three-step name path
                    // is walked on every access, which costs three keyed lookups each time.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            ///Cancel Button
            ///</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                // Resolves the cancel button by name on every read; the getter has no guard, so a
                // missing name surfaces as whatever the Fields indexer does.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///New Button
            ///</summary>
            [OriginalName("New Button")]
            public PushButton NewButton
            {
                // Another button accessor resolved by name per read; holding the returned object
                // avoids repeating the lookups when attaching several handlers.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            ///Open Button
            ///</summary>
            [OriginalName("Open Button")]
            public PushButton OpenButton
            {
                // Read each time through the form and window collections, like the other button
                // getters in this window.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            ///Sort By
            ///</summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                // Cast to SingleSelectList<short>, so the selection is handled as a short; reading
                // it as another numeric type needs this generic argument changed along with the
                // dictionary field.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            ///Note Present Button - Toolbar
            ///</summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                // The two note toolbar buttons are separate fields with separate getters; each
                // returns its own PushButton object.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Note Absent Button - Toolbar
            ///</summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                // Resolved independently of the note-present button above, by its own exact field
                // name including the spaced hyphen.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///(L) View Button
            ///</summary>
            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                // Despite the name, the cast is to SingleSelectList<short>, so callers work with a
                // short selection value here instead of a PushButton.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            ///WindowHelp
            ///</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                // The field name has no spaces, unlike most names in this window; the string must
                // match the dictionary exactly for the indexer to find it.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            ///(L) Column Button 1
            ///</summary>
            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                // The two column buttons differ only by the trailing digit in their field names;
                // mixing the strings up would silently swap which control each property returns.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            ///(L) Column Button 2
            ///</summary>
            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                // Resolved by its own name; nothing ties it to column button 1 beyond the naming.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            ///(L) Status String
            ///</summary>
            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                // A string field with events, so handlers can react to changes in the status text
                // as well as read it.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            ///(L) Scrolling Window Shrink Expand Switch
            ///</summary>
            [OriginalName("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
            {
                // Another short-valued single-select list; its value is read and written as a
                // short like SortBy and LocalViewButton.
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            ///PB_Refresh_Scrolling_Window
            ///</summary>
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                // A push button whose dictionary name uses underscores, matched exactly by the
                // indexer string.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }

            /// <summary>
            ///WindowNote
            ///</summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                // Unlike the other getters, this one allocates a new
                // NoteObjectCompositeWithFullEvents around the looked-up CompositeField on every
                // read, so two reads give two different wrapper objects; keep one reference when
                // adding and later removing handlers through it.
                get
                {
                    // The inner cast to CompositeField must succeed before the wrapper is built,
                    // so a non-composite field under this name throws at the cast.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }

            /// <summary>
            ///CF_DeveloperID
            ///</summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                // The CF_ fields on the window are resolved through Windows only; the same names
                // under the scrolling window resolve through ScrollingWindows and are different
                // objects.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            ///CF_FormID
            ///</summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                // String field read by name per access, following the same path as CfDeveloperId.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            ///CF_FormName
            ///</summary>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                // Resolved the same way as the other CF_ string fields on this window.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            ///CF_GenericID
            ///</summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                // This CF_GenericID is the window-level field;
                // VstmFormsLookupScrollScrollingWindow.CfGenericId reaches a field with the same
                // name inside the scrolling window.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            ///CF_GenericName
            ///</summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                // Window-level counterpart of the scrolling window's CfGenericName, resolved
                // through the window's own Fields collection.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            ///(L) Return Dict
            ///</summary>
            [OriginalName("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict
            {
                // Cast to FieldWithEvents<short>, the only short-valued plain field in this
                // window; it pairs with the short InDict argument of OpenLookupReturn.
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            /// <summary>
            ///(L) Return Modified
            ///</summary>
            [OriginalName("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified
            {
                // Bool-valued field; the cast must match, so a dictionary change to another type
                // breaks this getter at run time, not at compile time.
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            /// <summary>
            ///(L) Return Form
            ///</summary>
            [OriginalName("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm
            {
                // String field looked up by name per read, like the other (L) Return fields.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            /// <summary>
            ///(L) Return Window
            ///</summary>
            [OriginalName("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow
            {
                // Resolved through form and window names each time; nothing is cached.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            /// <summary>
            ///(L) Return Field
            ///</summary>
            [OriginalName("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField
            {
                // Same lookup path as the other return fields; only the final name differs.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            /// <summary>
            ///Returning
            ///</summary>
            [OriginalName("Returning")]
            public FieldWithEvents<bool> Returning
            {
                // A bool field with events; it has its own getter here and is separate from the
                // IsReturning form function, which runs a script.
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Scrolling Windows

        /// <summary>
        ///VSTM_Forms_Lookup_Scroll
        ///</summary>
        [OriginalName("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Empty constructor: the wrapper keeps no reference to the live scrolling window and
            /// reaches it only through the scroll property.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling-window names on every
            /// read, so every event accessor and IsChanged below does this lookup first.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            #region Events
            
            /// <summary>
            /// Both accessors look the window up afresh, so add and remove act on whatever object
            /// the dictionary returns at that moment. Before-events use CancelEventHandler, giving
            /// handlers a CancelEventArgs with a Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The matching After event uses plain EventHandler, so its handlers get no Cancel
            /// flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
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
            /// Forwards subscription to the live scrolling window's LineDeleteBeforeOriginal; this
            /// wrapper stores no delegates itself.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-delete handlers are attached to the live window; removing requires passing the
            /// same delegate instance.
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
            /// Cancelable fill event, forwarded to the scrolling window looked up at subscription
            /// time.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Non-cancelable counterpart of the fill event, forwarded the same way.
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
            /// Cancelable insert event; the wrapper only relays += and -= to the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-insert event, relayed through the same name-based lookup.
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
            /// Cancelable leave event, added to and removed from the scrolling window directly.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-leave event; handlers receive plain EventArgs.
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
            /// Cancelable enter event forwarded to the live scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-enter event, the last of the six Before/After pairs, all forwarded
            /// identically.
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
            
            #region Properties

            /// <summary>
            ///IsChanged
            ///</summary>
            public bool IsChanged {
                // Reads straight from the live scrolling window each time; the wrapper keeps no
                // copy of the flag.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Writes straight through, so setting it here changes the flag on the
                    // scrolling window itself.
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            
            #region Fields
            
            /// <summary>
            ///CF_GenericID
            ///</summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                // The path adds ScrollingWindows["VSTM_Forms_Lookup_Scroll"] after the window,
                // which is what separates this field from the window-level CfGenericId.
                get
                {
                    // Each read walks four keyed lookups and casts the result; a type mismatch in
                    // the dictionary throws InvalidCastException here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            ///CF_GenericName
            ///</summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                // Line-level name field, reached through the same four-step path as CfGenericId
                // above.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Procedures

        /// <summary>
        ///INITIALIZE
        ///</summary>
        [OriginalName("INITIALIZE")]
        public class InitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static, so one InitializeProcedure object serves every form proxy; Dispose on the
            /// form clears only the form's own static field, so this singleton and its attached
            /// handlers remain.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; no member of this class writes to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which then replaces it with an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Resolves the form's INITIALIZE script by name on each read; Invoke and the base
            /// class reach the script only through this property.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, which the attribute
            /// declares.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                // Lazily creates the single wrapper on first read and returns it on every later
                // read.
                get
                {
                    if (instance == null)
                        instance = new InitializeProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Returns one dictionary per wrapper, created on first access; since the wrapper is a
            /// singleton, entries added anywhere are visible to every caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores an empty string and later reads return
            /// that same value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Registers the handler with the base class marked AttachType.Before; the base class
            /// later calls FireInvokeEvent with that delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no Before or After marker.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except for AttachType.After.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// The three fields hold values taken from the argument array once, when the event
                /// args are built.
                /// </summary>
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                /// <summary>
                /// Converts slots 0, 1 and 2 to short, string and string. Convert.ChangeType
                /// returns null for a null value when the target is string but throws for short, so
                /// slot 0 must hold a value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///InSortBy
                ///</summary>
                public virtual short inParam1
                {
                    // Read-only snapshot: the value was copied in the constructor, so changes to
                    // the underlying argument after construction are not reflected.
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                ///InGenericId
                ///</summary>
                public virtual string inParam2
                {
                    // Snapshot of slot 1 as a string, exposed under a positional name.
                    get
                    {
                        return this._InGenericId;
                    }
                }
                
                /// <summary>
                ///InGenericName
                ///</summary>
                public virtual string inParam3
                {
                    // Snapshot of slot 2 as a string; the property has no setter, so handlers
                    // cannot change what the script receives for it.
                    get
                    {
                        return this._InGenericName;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and builds a fresh
            /// InvokeEventArgs for each call, so every handler gets its own snapshot of the
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #region Invoke
            
            /// <summary>
            /// Packs the three values in the order the script expects: sort value in slot 0, then
            /// the two strings. No value is copied back, since every parameter here is input only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InGenericId);
                args[2] = this.PrimitiveToArgument<string>(InGenericName);
                // Runs the script through the property, which looks it up by name at this point.
                this.WrappedScript.Invoke(args);
            }
            #endregion

            /// <summary>
            /// Handler signature for both events; e carries the three converted input values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///InitializeWindowRibbon
        ///</summary>
        [OriginalName("InitializeWindowRibbon")]
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton shared by all form proxies, surviving form disposal like the other
            /// procedure wrappers.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Empty dictionary created lazily by UserProperties; nothing in this class fills it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Replaced by an empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; callers obtain the wrapper through _Instance or
            /// FormProcedures.InitializeWindowRibbon.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Looks up the InitializeWindowRibbon script by name each time it is needed.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Declared non-CLS-compliant because of the leading underscore in the property name.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                // Creates the wrapper on first read and returns that same object afterwards.
                get
                {
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// One lazily created dictionary per singleton, so it is effectively shared by every
            /// caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null once read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Attaches the handler to run before the script, through the base class's
            /// AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only; no attach type is given.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler to run after the script.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Five short fields, one per script parameter, filled from the argument array in
                /// the constructor.
                /// </summary>
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Converts all five slots to short; a null value in any slot makes
                /// Convert.ChangeType throw, since short is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot order here must match Invoke's packing order: 0 product, 1 form, 2
                    // window, 3 window type, 4 ribbon tag.
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                ///inProductId
                ///</summary>
                public virtual short inParam1
                {
                    // Read-only snapshot of slot 0.
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                ///inFormId
                ///</summary>
                public virtual short inParam2
                {
                    // Read-only snapshot of slot 1.
                    get
                    {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                ///inWindowId
                ///</summary>
                public virtual short inParam3
                {
                    // Read-only snapshot of slot 2.
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                ///inWindowType
                ///</summary>
                public virtual short inParam4
                {
                    // Read-only snapshot of slot 3.
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                ///ioRibbonTag
                ///</summary>
                public virtual short inoutParam5
                {
                    // The only writable argument in this event: the getter returns the converted
                    // slot 4 value.
                    get
                    {
                        return this._RibbonTag;
                    }
                    // Updates both the local copy and _arguments[4].Value, so a handler's new
                    // value reaches the argument array itself; setting only the field would change
                    // what later reads of this property return but not the array.
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Builds a new typed event args object around the same argument array for each
            /// handler, so a value one handler writes into slot 4 is seen by the next handler's
            /// constructor.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #region Invoke
            
            /// <summary>
            /// Packs four inputs and the by-reference ribbon tag into a five-slot array, runs the
            /// script, then copies slot 4 back into RibbonTag unless that field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                // The ribbon tag goes in last; the write-back below reads the same index, so the
                // two must change together.
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args);
                // For an anchored field the copy is skipped; for an unanchored one, whatever the
                // script left in slot 4 becomes the field's value.
                if (!RibbonTag.IsAnchored)
                {
                    // The unboxing cast requires slot 4 to hold a boxed short after the call; any
                    // other type throws InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts: it wraps each value in a field, calls the
            /// field overload, and copies the result back. For example, RibbonTag 5 in and a script
            /// that writes 7 leaves the caller's variable at 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId_FieldReadOnly = ProductId;
                FieldReadOnly<short> FormId_FieldReadOnly = FormId;
                FieldReadOnly<short> WindowId_FieldReadOnly = WindowId;
                FieldReadOnly<short> WindowType_FieldReadOnly = WindowType;
                // The implicit conversion gives a new, unanchored field, so the other overload
                // always copies slot 4 back into it.
                Field<short> RibbonTag_Field = RibbonTag;
                this.Invoke(ProductId_FieldReadOnly, FormId_FieldReadOnly, WindowId_FieldReadOnly, WindowType_FieldReadOnly, ref RibbonTag_Field);
                // Converts the field back to short, which is how the script's output reaches the
                // caller's ref variable.
                RibbonTag = RibbonTag_Field;
            }
            #endregion

            /// <summary>
            /// Handler signature; e exposes four read-only values and the writable ribbon tag.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Open
        ///</summary>
        [OriginalName("Open")]
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton, one per process for this wrapper type, independent of the form
            /// proxy's lifetime.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Lazily created empty dictionary; no member of this class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is read, then an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor reached only through _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }

            /// <summary>
            /// Resolves the form's Open script by name whenever it is needed.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                // Creates the wrapper once on first access.
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Same lazily created dictionary on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on first read, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler runs before the Open script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Delegate-only removal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the Open script.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Three string snapshots taken from the argument array.
                /// </summary>
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                /// <summary>
                /// Converts slots 0 to 2 to string; Convert.ChangeType yields null for a null value
                /// here instead of throwing, so handlers should allow null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///InDeveloperId
                ///</summary>
                public virtual string inParam1
                {
                    // Snapshot of slot 0.
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                ///InFormId
                ///</summary>
                public virtual string inParam2
                {
                    // Snapshot of slot 1.
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                ///InFormName
                ///</summary>
                public virtual string inParam3
                {
                    // Snapshot of slot 2.
                    get
                    {
                        return this._InFormName;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Casts the delegate and hands it a new InvokeEventArgs for the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #region Invoke
            
            /// <summary>
            /// Packs the three strings in parameter order and runs the script; nothing is copied
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(args);
            }
            #endregion

            /// <summary>
            /// Handler signature for the Open events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///OpenLookupReturn
        ///</summary>
        [OriginalName("OpenLookupReturn")]
        public class OpenLookupReturnProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton shared by all form proxies.
            /// </summary>
            private static OpenLookupReturnProcedure instance;
            
            /// <summary>
            /// Empty dictionary created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to an empty string by the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private OpenLookupReturnProcedure()
            {
            }

            /// <summary>
            /// Looks up the OpenLookupReturn script by name each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Procedures["OpenLookupReturn"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant name, declared by the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance
            {
                // Lazily creates and then reuses the single wrapper.
                get
                {
                    if (instance == null)
                        instance = new OpenLookupReturnProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same lazily created dictionary every time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string once read, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler attached to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler attached to run after the script.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Eleven snapshot fields in the same order as the script's eleven parameters.
                /// </summary>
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
                /// Converts all eleven slots in order; the short slots (3 and 6) and the bool slot
                /// (10) throw on a null value, while the string slots come through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slots 0 to 2 hold the same three strings Open takes, in the same order.
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slots 3 to 5 repeat INITIALIZE's sort and generic values, in the same order.
                    _InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // Slots 6 to 10 correspond to the window's LocalReturnDict, LocalReturnForm,
                    // LocalReturnWindow, LocalReturnField and LocalReturnModified field types:
                    // short, three strings, then bool.
                    _InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                ///InDeveloperId
                ///</summary>
                public virtual string inParam1
                {
                    // Snapshot of slot 0.
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                ///InFormId
                ///</summary>
                public virtual string inParam2
                {
                    // Snapshot of slot 1.
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                ///InFormName
                ///</summary>
                public virtual string inParam3
                {
                    // Snapshot of slot 2.
                    get
                    {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                ///InSortBy
                ///</summary>
                public virtual short inParam4
                {
                    // Snapshot of slot 3, the short sort value.
                    get
                    {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                ///InGenericId
                ///</summary>
                public virtual string inParam5
                {
                    // Snapshot of slot 4.
                    get
                    {
                        return this._InGenericId;
                    }
                }
                
                /// <summary>
                ///InGenericName
                ///</summary>
                public virtual string inParam6
                {
                    // Snapshot of slot 5.
                    get
                    {
                        return this._InGenericName;
                    }
                }
                
                /// <summary>
                ///InDict
                ///</summary>
                public virtual short inParam7
                {
                    // Snapshot of slot 6, a short.
                    get
                    {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                ///InForm
                ///</summary>
                public virtual string inParam8
                {
                    // Snapshot of slot 7.
                    get
                    {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                ///InWindow
                ///</summary>
                public virtual string inParam9
                {
                    // Snapshot of slot 8.
                    get
                    {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                ///InField
                ///</summary>
                public virtual string inParam10
                {
                    // Snapshot of slot 9.
                    get
                    {
                        return this._InField;
                    }
                }
                
                /// <summary>
                ///InModified
                ///</summary>
                public virtual bool inParam11
                {
                    // Snapshot of slot 10, the only bool argument.
                    get
                    {
                        return this._InModified;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Wraps the same argument array in new typed event args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #region Invoke
            
            /// <summary>
            /// All eleven parameters are input-only, so the script's changes to the array are not
            /// copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
            {
                // The array size and each index must stay in step with both the script's parameter
                // list and the event args constructor.
                Argument[] args = new Argument[11];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                args[3] = this.PrimitiveToArgument<short>(InSortBy);
                args[4] = this.PrimitiveToArgument<string>(InGenericId);
                args[5] = this.PrimitiveToArgument<string>(InGenericName);
                args[6] = this.PrimitiveToArgument<short>(InDict);
                args[7] = this.PrimitiveToArgument<string>(InForm);
                args[8] = this.PrimitiveToArgument<string>(InWindow);
                args[9] = this.PrimitiveToArgument<string>(InField);
                args[10] = this.PrimitiveToArgument<bool>(InModified);
                // Runs the script found by WrappedScript with the packed array.
                this.WrappedScript.Invoke(args);
            }
            #endregion

            /// <summary>
            /// Handler signature for the OpenLookupReturn events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region FormProcedures

        /// <summary>
        ///Support for invoking Dexterity FormProcedures
        ///</summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Holds no state; each property returns a static singleton, so every form proxy's
            /// Procedures object hands out the same wrappers.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            #region Procedures
            
            /// <summary>
            ///INITIALIZE
            ///</summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    // Returns the shared INITIALIZE wrapper, creating it on first use.
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            ///InitializeWindowRibbon
            ///</summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Returns the shared InitializeWindowRibbon wrapper.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            ///Open
            ///</summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the shared Open wrapper.
                    return OpenProcedure._Instance;
                }
            }

            /// <summary>
            ///OpenLookupReturn
            ///</summary>
            [OriginalName("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn
            {
                get
                {
                    // Returns the shared OpenLookupReturn wrapper.
                    return OpenLookupReturnProcedure._Instance;
                }
            }
            #endregion
        }
        #endregion
        
        #region Functions

        /// <summary>
        ///Close
        ///</summary>
        [OriginalName("Close")]
        public class CloseFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for the Close function wrapper, shared across form proxies.
            /// </summary>
            private static CloseFunction instance;
            
            /// <summary>
            /// Empty dictionary made on first read; nothing here adds to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Becomes an empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private; obtain the wrapper through _Instance.
            /// </summary>
            private CloseFunction()
            {
            }

            /// <summary>
            /// Resolves the form's Close function by name from Functions rather than Procedures.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant name, as declared.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                // Creates the wrapper on first read and reuses it.
                get
                {
                    if (instance == null)
                        instance = new CloseFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Same dictionary returned on every read after the first.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string on first read, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler runs before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the function.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// The function's result, read from the return-value argument rather than from the
                /// argument array.
                /// </summary>
                private bool _OutClosed;
                
                /// <summary>
                /// Converts returnValue.Value to bool; a null value makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                ///OutClosed
                ///</summary>
                public virtual bool result
                {
                    // Returns the converted result as it was when the event args were built, or as
                    // a handler last set it.
                    get
                    {
                        return this._OutClosed;
                    }
                    // Writes both the local copy and _returnValue.Value, so a handler's new result
                    // reaches the return-value argument.
                    set
                    {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Function variant of the dispatch: it also passes the return-value argument into the
            /// typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke
            
            /// <summary>
            /// Returns the script's result: slot 0 carries a bool field that starts false; after
            /// the call its value is copied back unless anchored, then converted to bool. A script
            /// that writes true yields true.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // The implicit conversion wraps false in a new unanchored field, so the write-back
                // below always runs for it.
                Field<bool> Closed_Field = (false);
                args[0] = this.PrimitiveToArgument<bool>(Closed_Field);
                this.WrappedScript.Invoke(args);
                if (!Closed_Field.IsAnchored)
                {
                    // The unboxing cast needs slot 0 to hold a boxed bool after the call.
                    Closed_Field.Value = ((bool)(args[0].Value));
                }
                // Implicit conversion from Field<bool> to the bool return value.
                return Closed_Field;
            }
            #endregion

            /// <summary>
            /// Handler signature; e.result holds and can replace the Close result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Get_Form_Name
        ///</summary>
        [OriginalName("Get_Form_Name")]
        public class GetFormNameFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for Get_Form_Name, shared by all form proxies.
            /// </summary>
            private static GetFormNameFunction instance;
            
            /// <summary>
            /// Empty dictionary on first read; not filled by this class.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string after the first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetFormNameFunction()
            {
            }

            /// <summary>
            /// Resolves the Get_Form_Name function by name on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant because of the underscore-prefixed name.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                // Lazily builds the single wrapper.
                get
                {
                    if (instance == null)
                        instance = new GetFormNameFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Returns the one lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler runs before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the function.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// String result snapshot taken from the return-value argument.
                /// </summary>
                private string _OutForm;
                
                /// <summary>
                /// Converting to string does not throw on a null value; the result is then null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                ///OutForm
                ///</summary>
                public virtual string result
                {
                    // Returns the converted result or a handler's replacement.
                    get
                    {
                        return this._OutForm;
                    }
                    // A handler's new string is written into both the local field and the
                    // return-value argument.
                    set
                    {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Passes the arguments and return value into new typed event args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke
            
            /// <summary>
            /// Same one-slot pattern as Close but with a string that starts as null; the string the
            /// script leaves in slot 0 is returned.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // Starting from null means that if the script leaves the slot unset, the copy-back
                // yields null.
                Field<string> OutForm_Field = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutForm_Field);
                this.WrappedScript.Invoke(args);
                if (!OutForm_Field.IsAnchored)
                {
                    // Casting with (string) accepts a null value, so this line does not throw when
                    // the slot is empty.
                    OutForm_Field.Value = ((string)(args[0].Value));
                }
                // Implicit conversion from Field<string> to the returned string.
                return OutForm_Field;
            }
            #endregion

            /// <summary>
            /// Handler signature for the Get_Form_Name events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///IsOpen
        ///</summary>
        [OriginalName("IsOpen")]
        public class IsOpenFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for IsOpen, shared by all form proxies.
            /// </summary>
            private static IsOpenFunction instance;
            
            /// <summary>
            /// Lazily created, empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string after first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private IsOpenFunction()
            {
            }

            /// <summary>
            /// Resolves the IsOpen function by name on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant name, as declared.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if (instance == null)
                        instance = new IsOpenFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Returns the one lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler runs before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the function.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Bool result snapshot.
                /// </summary>
                private bool _OutOpen;
                
                /// <summary>
                /// A null return value makes the bool conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                ///OutOpen
                ///</summary>
                public virtual bool result
                {
                    // Returns the converted result or a handler's replacement.
                    get
                    {
                        return this._OutOpen;
                    }
                    // Updates the local field and the return-value argument together.
                    set
                    {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Dispatches each handler with new typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke
            
            /// <summary>
            /// Starts the slot at false, runs the script, copies slot 0 back unless anchored, and
            /// returns the resulting bool.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // New unanchored field, so the copy-back always happens.
                Field<bool> Open_Field = (false);
                args[0] = this.PrimitiveToArgument<bool>(Open_Field);
                this.WrappedScript.Invoke(args);
                if (!Open_Field.IsAnchored)
                {
                    // Unboxing cast; slot 0 must hold a bool after the call.
                    Open_Field.Value = ((bool)(args[0].Value));
                }
                // Converted to bool on return.
                return Open_Field;
            }
            #endregion

            /// <summary>
            /// Handler signature for IsOpen events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Range_Set
        ///</summary>
        [OriginalName("Range_Set")]
        public class RangeSetFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for Range_Set, shared by all form proxies.
            /// </summary>
            private static RangeSetFunction instance;
            
            /// <summary>
            /// Lazily created, empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string after first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private RangeSetFunction()
            {
            }

            /// <summary>
            /// Resolves the Range_Set function by name on each use.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant name, as declared.
            /// </summary>
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                // Creates the wrapper on first read and reuses it.
                get
                {
                    if (instance == null)
                        instance = new RangeSetFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Returns the one lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler runs before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the function.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Bool result snapshot from the return-value argument.
                /// </summary>
                private bool _OutSet;
                
                /// <summary>
                /// A table wrapper built in the constructor from a TableReferenceValue, exposed to
                /// handlers without a setter.
                /// </summary>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                /// <summary>
                /// Reads the result from returnValue, then converts slot 0 to a table wrapper and
                /// slots 1 to 4 to short, string, string and short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Slot 0's value is cast to TableReferenceValue, which throws
                    // InvalidCastException if the slot holds anything else; the shared table
                    // instance's Clone then builds the wrapper from that reference.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Short conversions throw on a null value; the string slots that follow give
                    // null instead.
                    _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                ///OutSet
                ///</summary>
                public virtual bool result
                {
                    // Returns the converted result or a handler's replacement.
                    get
                    {
                        return this._OutSet;
                    }
                    // Writes the new result to both the local field and the return-value argument.
                    set
                    {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///VSTM_CF_MaintenanceHdr
                ///</summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    // Returns the table wrapper built once in the constructor; there is no setter,
                    // so handlers work with the table through the returned object.
                    get
                    {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                ///InCompany
                ///</summary>
                public virtual short inParam2
                {
                    // Snapshot of slot 1.
                    get
                    {
                        return this._InCompany;
                    }
                }
                
                /// <summary>
                ///InDeveloperId
                ///</summary>
                public virtual string inParam3
                {
                    // Snapshot of slot 2.
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                ///InFormId
                ///</summary>
                public virtual string inParam4
                {
                    // Snapshot of slot 3.
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                ///InSort
                ///</summary>
                public virtual short inParam5
                {
                    // Snapshot of slot 4.
                    get
                    {
                        return this._InSort;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Passes the argument array and return value into new typed event args for each
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke
            
            /// <summary>
            /// Builds a six-slot array with the result field in slot 0 and the table and four
            /// inputs after it, runs the script, and returns slot 0's bool unless the field is
            /// anchored.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
            {
                Argument[] args = new Argument[6];
                // New unanchored field starting at false, so the copy-back below always applies.
                Field<bool> Set_Field = (false);
                args[0] = this.PrimitiveToArgument<bool>(Set_Field);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is passed as a table, not as a single value.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument<short>(InCompany);
                args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = this.PrimitiveToArgument<string>(InFormId);
                args[5] = this.PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(args);
                if (!Set_Field.IsAnchored)
                {
                    // Unboxing cast; slot 0 must hold a bool after the call.
                    Set_Field.Value = ((bool)(args[0].Value));
                }
                // Converted to bool on return.
                return Set_Field;
            }
            #endregion

            /// <summary>
            /// Handler signature for Range_Set events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///IsReturning
        ///</summary>
        [OriginalName("IsReturning")]
        public class IsReturningFunction : FunctionBase
        {
            
            /// <summary>
            /// Static singleton for IsReturning, shared by all form proxies.
            /// </summary>
            private static IsReturningFunction instance;
            
            /// <summary>
            /// Lazily created, empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string after first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private IsReturningFunction()
            {
            }

            /// <summary>
            /// Resolves the IsReturning function by name; this runs a script and is separate from
            /// the window's Returning field.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_03"].Functions["IsReturning"];
                }
            }
            
            /// <summary>
            /// Non-CLS-compliant name, as declared.
            /// </summary>
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance
            {
                // Creates the wrapper on first read and reuses it.
                get
                {
                    if (instance == null)
                        instance = new IsReturningFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Returns the one lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Events
            
            /// <summary>
            /// Handler runs before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler runs after the function.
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

            /// <summary>
            ///Event arguments for Invoke
            ///</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Bool result snapshot.
                /// </summary>
                private bool _IsReturning;
                
                /// <summary>
                /// A null return value makes the bool conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                ///IsReturning
                ///</summary>
                public virtual bool result
                {
                    // Returns the converted result or a handler's replacement.
                    get
                    {
                        return this._IsReturning;
                    }
                    // Updates the local field and the return-value argument together.
                    set
                    {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            #endregion
            /// <summary>
            /// Dispatches each handler with new typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #region Invoke
            
            /// <summary>
            /// One-slot bool call: starts at false, copies slot 0 back unless anchored, and returns
            /// the bool.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // New unanchored field, so the copy-back always runs.
                Field<bool> IsReturning_Field = (false);
                args[0] = this.PrimitiveToArgument<bool>(IsReturning_Field);
                this.WrappedScript.Invoke(args);
                if (!IsReturning_Field.IsAnchored)
                {
                    // Unboxing cast; slot 0 must hold a bool after the call.
                    IsReturning_Field.Value = ((bool)(args[0].Value));
                }
                // Converted to bool on return.
                return IsReturning_Field;
            }
            #endregion

            /// <summary>
            /// Handler signature for IsReturning events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region FormFunctions

        /// <summary>
        ///Support for invoking Dexterity FormFunctions
        ///</summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Stateless holder; each property returns the static singleton of its function
            /// wrapper.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            #region Functions
            
            /// <summary>
            ///Close
            ///</summary>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    // Shared Close wrapper, created on first use.
                    return CloseFunction._Instance;
                }
            }

            /// <summary>
            ///Get_Form_Name
            ///</summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    // Shared Get_Form_Name wrapper.
                    return GetFormNameFunction._Instance;
                }
            }

            /// <summary>
            ///IsOpen
            ///</summary>
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    // Shared IsOpen wrapper.
                    return IsOpenFunction._Instance;
                }
            }

            /// <summary>
            ///Range_Set
            ///</summary>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    // Shared Range_Set wrapper.
                    return RangeSetFunction._Instance;
                }
            }

            /// <summary>
            ///IsReturning
            ///</summary>
            [OriginalName("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    // Shared IsReturning wrapper.
                    return IsReturningFunction._Instance;
                }
            }
            #endregion
        }
        #endregion
        
        #region Tables

        /// <summary>
        ///Support for accessing Dexterity Tables
        ///</summary>
        public class FormTables
        {
            
            /// <summary>
            /// Cached table wrapper, created on the first read of VstmCfMaintenanceHdr and kept for
            /// the life of this FormTables object, which belongs to one form proxy.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            /// <summary>
            /// Only the form proxy creates this, in its field initializer.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///VSTM_CF_MaintenanceHdr
            ///</summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    // Lazy creation: a new form proxy after Dispose gets a new FormTables and
                    // therefore a new table wrapper.
                    if ((this._VstmCfMaintenanceHdr == null))
                    {
                        // The wrapper is constructed with this form's name, unlike the one
                        // Range_Set's event args obtain through Clone.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_03");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        #endregion
        
        #region FormCommands

        /// <summary>
        ///Support for executing Dexterity FormCommands
        ///</summary>
        public class FormCommands
        {
            
            /// <summary>
            /// The class has no members besides this constructor, so Commands exposes nothing
            /// callable.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
        
        #region Variables

        /// <summary>
        /// These four initializers run each time the form proxy is constructed, so a proxy rebuilt
        /// after Dispose gets fresh holder objects; the procedure and function singletons they
        /// return stay shared.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Backing field for Instance; Dispose sets it back to null.
        /// </summary>
        private static VstmFormsLookupLines03Form instance = null;

        //Used to prevent dispose from being called more than once.
        private bool disposed = false;

        /// <summary>
        /// Window wrapper cache, filled on first read of VstmFormsLookup and kept for the life of
        /// this form proxy.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        #endregion
        #region Properties

        /// <summary>
        ///Procedures
        ///</summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the holder created at construction; it is never replaced.
                return this.procedures;
            }
        }

        /// <summary>
        ///Functions
        ///</summary>
        public FormFunctions Functions
        {
            get
            {
                // Same holder object for the life of this proxy.
                return this.functions;
            }
        }

        /// <summary>
        ///Tables
        ///</summary>
        public FormTables Tables
        {
            get
            {
                // Same holder object for the life of this proxy, so its cached table wrapper is
                // reused.
                return this.tables;
            }
        }

        /// <summary>
        ///Commands
        ///</summary>
        public FormCommands Commands
        {
            get
            {
                // Same holder object for the life of this proxy.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Indicates whether resources have been released
        /// </summary>
        private bool Disposed_
        {
            get
            {
                // Reads the flag that Dispose checks before removing the form.
                return this.disposed;
            }
            set
            {
                // Only Dispose writes this, setting it to true after the removal succeeds.
                this.disposed = value;
            }
        }
        #endregion
     
        /// <summary>
        ///VSTM_Forms_Lookup
        ///</summary>
        [OriginalName("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup
        {
            // Only suppresses the analysis warning; creating the window wrapper performs a name
            // lookup that can fail.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Approved by Dynamics GP")]
            get
            {
                // Lazily builds the window wrapper; the lookup in its constructor happens here, on
                // first access.
                if ((this._VstmFormsLookup == null))
                {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                // Every later read returns the same wrapper, which in turn caches its
                // scrolling-window wrapper.
                return this._VstmFormsLookup;
            }
        }
    }
}
