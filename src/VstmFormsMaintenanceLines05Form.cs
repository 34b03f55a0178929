/*
 * Exposes one Dexterity form, found in the application dictionary under the name
 * VSTM_Forms_Maintenance_Lines_05, to .NET code as a tree of typed proxy objects. Callers start
 * from the static Instance and reach the main window and its fields, the scrolling window with its
 * line events, and the form's procedures, functions and tables through properties; each field,
 * scrolling window and script is looked up by name when read rather than held. Procedure and
 * function wrappers are per-type singletons that pack parameters into an Argument array in script
 * order, run the wrapped script, and copy out values back into the caller's fields when those
 * fields are not anchored. Before and after handlers attach through the bridge base classes and
 * receive typed event args converted from the argument arrays. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance read builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    /// <summary>
    /// Form VSTM_Forms_Maintenance_Lines_05
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance_Lines_05")]
    public class VstmFormsMaintenanceLines05Form : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the one form proxy that Instance hands out. It stays null until the first Instance
        /// read, and Dispose sets it back to null, so the read after a Dispose constructs a fresh
        /// proxy instead of returning the disposed one.
        /// </summary>
        private static VstmFormsMaintenanceLines05Form instance;
        
        /// <summary>
        /// Per-object guard read through Disposed_. It starts false for every new proxy, so a proxy
        /// built after an earlier one was disposed can remove the form again when it is itself
        /// disposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the main window proxy. It is filled on the first read of VstmFormsMaintenance
        /// and then kept for the life of this form proxy object; it is not cleared by Dispose.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        
        /// <summary>
        /// Public entry of the dispose pattern. It passes true, which is the only value that
        /// reaches the removal branch; a second call finds Disposed_ already true and does nothing.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does the actual teardown. With managedResources false it returns at once. With true and
        /// the guard still false it removes this form from the dictionary's form collection, sets
        /// the guard, and nulls the static instance. A subclass that overrides this must call the
        /// base version or the form stays registered and Instance keeps returning the old proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument skips everything, so no dictionary object is touched on that path.
            if ((managedResources == false)) {
                return;
            }
            // Makes Dispose idempotent: after the first successful pass the guard is true and
            // repeated calls neither look up nor remove the form a second time.
            if ((this.Disposed_ == false)) {
                // The form is found by name at this moment and that object is passed to Remove;
                // the base proxy was bound to the object the same name lookup returned when the
                // constructor ran.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"]);
                // The guard is set before the static field is cleared, so this proxy object stays
                // marked as disposed even though Instance will no longer return it.
                this.Disposed_ = true;
                // Clearing the shared field is what lets the next Instance read build a new proxy;
                // any caller still holding this object keeps a disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures created with this proxy. Its getters return static
        /// singletons, so every form proxy object, old or new, reaches the same procedure wrappers.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormFunctions; like procedures, each of its getters returns a
        /// per-type static singleton, so handlers attached through one form proxy are attached to
        /// the same wrapper another proxy returns.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormTables. Unlike procedures and functions, the table wrappers it
        /// creates are cached per FormTables object, so a new form proxy after Dispose gets new
        /// table wrappers.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormCommands, which exposes no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Created with each form proxy object; the collection itself holds no state beyond being a
        /// route to the procedure singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Created with the proxy even though FormCommands carries no members, so Commands never
        /// returns null.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form looked up by name at construction time.
        /// Being protected, outside code gets the form through Instance, while a derived class can
        /// still construct its own.
        /// </summary>
        protected VstmFormsMaintenanceLines05Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"]) {
        }
        
        /// <summary>
        /// The <see cref="VstmFormsMaintenanceLines05Form" /> instance of this class.
        /// </summary>
        internal static VstmFormsMaintenanceLines05Form Instance {
            // Lazy creation: the first read constructs the proxy and stores it in the static
            // field; every later read returns that same object until Dispose sets the field back
            // to null.
            get {
                if ((instance == null)) {
                    instance = new VstmFormsMaintenanceLines05Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets and sets a value indicating whether this object has been disposed. For internal use only.
        /// </summary>
        private bool Disposed_ {
            // Private accessor over the disposed field, read and written only by Dispose(bool).
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Gets the VSTM_Forms_Maintenance window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            // Creates the window proxy on first read and returns the cached one afterwards, so
            // handlers and state held on the window proxy object are the same for every read
            // through this form proxy.
            get {
                if ((this._VstmFormsMaintenance == null)) {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return _VstmFormsMaintenance;
            }
        }
        
        /// <summary>
        /// Window VSTM_Forms_Maintenance
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling window wrapper, filled on first read of
            /// VstmFormsMaintenanceScroll; the wrapper itself holds no state, so caching only saves
            /// an allocation.
            /// </summary>
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
            
            /// <summary>
            /// Binds the base WindowProxy to the window found by walking form name then window name
            /// in the dictionary; protected internal lets the enclosing form's getter create it.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"]) {
            }
            /// <summary>
            /// Gets the VSTM_Forms_Maintenance_Scroll scrolling window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
                // Lazily builds the scrolling window wrapper and reuses it; each member of that
                // wrapper resolves the dictionary scrolling window again on every access, so the
                // cache never holds a stale dictionary object.
                get {
                    if ((this._VstmFormsMaintenanceScroll == null)) {
                        _VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }
                    return _VstmFormsMaintenanceScroll;
                }
            }
            
            /// <summary>
            /// Gets CF_GenericID field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                // Every field getter in this window walks form, window and field by name on each
                // read and casts the result; nothing is cached, so reading a field twice may yield
                // two lookups. The cast throws InvalidCastException if the object stored under
                // this name is not a FieldWithEvents of string.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets CF_GenericName field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                // Same lookup path as CfGenericId but for the name field; both are window-level
                // fields, distinct from the CfGenericId that the scrolling window exposes under
                // its own path.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Gets Save_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SaveButton {
                // Buttons are cast to PushButton rather than a typed FieldWithEvents, because a
                // push button carries no value to read; the name looked up contains a space and
                // differs from the property name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets Clear_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                // Resolved by the exact dictionary name Clear Button; renaming the property is
                // harmless, but changing the string breaks the lookup at run time.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets Delete_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                // Same pattern as the other push buttons: a fresh name lookup and a cast on each
                // read.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets BrowseBox field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                // Exposed as a string field although its name suggests a browse control; the cast
                // to FieldWithEvents of string decides what reads and writes accept.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets Top_of_File_Button_-_Toolbar Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                // The four toolbar navigation buttons that follow differ only in the name string;
                // each string must match the dictionary name character for character, spaces and
                // hyphen included.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Previous_Button_-_Toolbar Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Next_Button_-_Toolbar Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets End_of_File_Button_-_Toolbar Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Sort_By option_list field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // Option list fields are cast to SingleSelectList of short, so the selected item
                // is handled as a short value; the same short type is used by the sort parameters
                // passed to INITIALIZE and OpenMaint.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets Note_Present_Button_-_Toolbar Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                // The note buttons come in toolbar and window-area pairs; each pair member is a
                // separate dictionary field with its own name and its own proxy.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Note_Absent_Button_-_Toolbar Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets Lookup_Button_1 Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // A single push button field; like the others it is not cached, so any handler
                // attachment goes to the object the lookup returns at that read.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets Note_Present_Button_-_Window_Area Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets Note_Absent_Button_-_Window_Area Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets Scrolling_Window_Shrink_Switch option_list field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowShrinkSwitch {
                // The shrink and expand switches are option lists holding a short, paired with
                // push buttons of matching names; each is resolved independently.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets Scrolling_Window_Shrink_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Gets Scrolling_Window_Expand_Switch option_list field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets Scrolling_Window_Expand_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Gets Note_Index field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                // Typed as decimal, the only decimal field on this window; assigning through the
                // proxy must use a decimal value.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets Save_Record field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                // Boolean field named like the Save_Record function below; the field and the
                // function are separate dictionary objects reached through different paths.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets Display_Existing_Record field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                // Boolean field that shares its name with the Display_Existing_Record function but
                // is looked up in the window's field collection, not the form's functions.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets Handle_Changes field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                // Boolean field, distinct from the Handle_Changes function reached through
                // Functions.HandleChanges.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Gets &lt;L&gt;_Temp_Control_Number field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                // The dictionary name is (L) Temp Control Number while the property is
                // LocalTempControlNumber; the lookup uses the parenthesised string as written.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Gets Window_Help Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // Push button looked up under WindowHelp, a name without spaces, unlike most other
                // buttons here.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets Window_Note composite field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                // Unlike the other getters, this one constructs a new
                // NoteObjectCompositeWithFullEvents around the composite field on every read, so
                // two reads return two different wrapper objects; a caller that needs one object
                // across calls should keep the returned reference.
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Gets Record_Note composite field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                // Same construction as WindowNote: the composite field found under RecordNote is
                // cast to CompositeField and wrapped in a new object per read.
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// Gets Window_Print Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                // Push button under the name WindowPrint; reached by the same form, window, field
                // lookup.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Gets &lt;L&gt;_Print_Return field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn {
                // Short-valued field under the name (L) Print Return, read and written as a short.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets Print_to_Screen field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen {
                // The two print destination fields are boolean and independent; nothing in this
                // proxy keeps them in step with each other.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Gets Print_to_Printer field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// Gets Export_Type field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType {
                // Short-valued field; its values are passed through as raw short numbers.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Gets File_Export_Name field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName {
                // String field under the name File Export Name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Gets &lt;L&gt;_Dummy_Print_Return field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn {
                // Cast to PushButton even though its name resembles the short field (L) Print
                // Return above; the cast follows the dictionary type, not the name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormID field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                // Form identifier field as a string; OpenProcedure and OpenMaintProcedure take a
                // form id of the same string type as a parameter.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormName field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Gets CF_DeveloperID field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                // Developer identifier field as a string; RangeSet and both open procedures also
                // take a developer id string.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;1&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1 {
                // Each element of the CF_FormOptions array field is its own property; the
                // bracketed index is part of the lookup name, so CfFormOptions1 reads the field
                // named CF_FormOptions[1]. Ten such properties cover indexes 1 through 10.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;2&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;3&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[3]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;4&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[4]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;5&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[5]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;6&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[6]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;7&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[7]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;8&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[8]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;9&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[9]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Gets CF_FormOptions&lt;10&gt; field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[10]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10 {
                get {
                    // Last option element: the index in the name is 10, matching the property
                    // suffix, so the properties count from 1 rather than 0.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Gets Zoom_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    // Push button under the name Zoom Button, resolved on each read.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets CF_ReportName field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_ReportName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName {
                get {
                    // String field under the name CF_ReportName.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
            
            /// <summary>
            /// Gets Sequence_Number field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    // Integer field at window level; the scrolling window exposes a field with the
                    // same dictionary name, reached through a different path and proxy.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets Delete_Row_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Row Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton DeleteRowButton {
                get {
                    // The row buttons are window-level push buttons; the scrolling window's own
                    // line events are exposed by VstmFormsMaintenanceScrollScrollingWindow.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]));
                }
            }
            
            /// <summary>
            /// Gets Insert_Row_Button Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert Row Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton InsertRowButton {
                get {
                    // Last window field; as with the rest, a mismatch between the name string and
                    // the dictionary shows up only when the getter runs.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]));
                }
            }
        }
        
        /// <summary>
        /// ScrollingWindow VSTM_Forms_Maintenance_Scroll
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow {
            
            /// <summary>
            /// No base proxy is bound here; the class reaches the dictionary scrolling window only
            /// through the private scroll property.
            /// </summary>
            protected internal VstmFormsMaintenanceScrollScrollingWindow() {
            }
            /// <summary>
            /// Resolves form, window and scrolling window by name on every use. Each add, remove
            /// and IsChanged access calls it anew, so a remove reaches whatever object the lookup
            /// returns at that time rather than a stored reference.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];
                }
            }
            
            /// <summary>
            /// Event called before we call the original line change event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before-handlers receive a CancelEventArgs; its Cancel flag is the way a handler
                // reports back on this event. Subscription is forwarded straight to the dictionary
                // scrolling window.
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called after the original line change event.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-handlers use a plain EventHandler, so they have no Cancel flag to set;
                // they only observe that the line change happened.
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called before we call the original line delete event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Forwards line delete before-handlers, again with a CancelEventArgs, to the
                // scrolling window found by name.
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called after the original line delete event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // After-delete handlers, forwarded the same way as the other after events.
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called before we call the original line fill event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Fill before-handlers follow the same cancel-args pattern as change and delete.
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called after the original line fill event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // After-fill handlers; add and remove each perform their own lookup through
                // scroll.
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called before we call the original line insert event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Insert before-handlers, forwarded with a CancelEventArgs.
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called after the original line insert event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // After-insert handlers, forwarded with a plain EventHandler.
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called before we call the original line leave event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Leave before-handlers; same forwarding as the others.
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event called after the original line leave event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-leave handlers.
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Event called before we call the original line enter event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Enter before-handlers, forwarded with a CancelEventArgs like the other before
                // events.
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Event called after the original line enter event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // After-enter handlers; this pair completes the six line events, each with a
                // before and an after form.
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the scrolling window's value has changed.
            /// </summary>
            public bool IsChanged {
                // Pass-through to the dictionary scrolling window's changed flag; nothing is
                // stored here, so a set is visible to the next get only through that object.
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets CF_GenericID field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                // Scrolling window fields add the ScrollingWindows segment to the lookup path, so
                // this CfGenericId is a different field proxy from the window-level one with the
                // same dictionary name.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets Sequence_Number field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    // Integer field inside the scrolling window; same name as the window-level
                    // Sequence Number field but a separate dictionary object.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets CF_LineDescription field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_LineDescription")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfLineDescription {
                get {
                    // String field inside the scrolling window under CF_LineDescription, resolved
                    // by name on each read.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's INITIALIZE procedure as a per-type singleton: Invoke runs the script
        /// with a sort value and an id, and before and after handlers attach through the
        /// ProcedureBase event methods.
        /// </summary>
        public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The one wrapper _Instance returns; set on first access and never cleared, not even
            /// by the form's Dispose.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, filled with an empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before; remove goes through the same
                // RemoveEventHandler call for both events, without an attach type.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After; removing it uses the same call as
                // the before event.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Looked up by form name and procedure name each time the base class or Invoke asks
            /// for it.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the property name starts with an underscore, which
            /// CLS identifiers do not allow.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // Lazy singleton: the first read constructs the wrapper, later reads return it, so
                // handlers attached through any path stay with this one object.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and kept by the singleton, so every caller sees and
            /// edits the same entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null the first time, and the same stored string
            /// afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each stored handler: casts the delegate to this class's
            /// handler type and passes a new event args object built from the current arguments. A
            /// delegate of another type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes this procedure. Any original procedures are invoked and user event handlers are called.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // Both parameters are input-only, so the array holds exactly two slots in script
                // parameter order and nothing is copied back after the call.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Slot 0 carries the sort value and slot 1 the id; swapping them would hand the
                // script the wrong types.
                arguments1[0] = PrimitiveToArgument<short>(InSortBy);
                arguments1[1] = PrimitiveToArgument<string>(InGenericId);
                // Runs the script with InvokeOptions.None; any handlers attached through the
                // events are run by the bridge around this call.
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the procedure's arguments for handlers. Values are converted once in
            /// the constructor, so the getters return that snapshot.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed value into a short; a null value throws,
                    // because null cannot become a value type.
                    _InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // Converting to string lets a null value pass through as null.
                    _InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the first converted argument, the sort value.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InSortBy;
                    }
                }
                
                /// <summary>
                /// Returns the second converted argument, the id string.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's InitializeWindowRibbon procedure; it is the only procedure here with an
        /// in-out parameter, the ribbon tag, which Invoke copies back after the script runs.
        /// </summary>
        public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Looked up under the script name InitializeWindowRibbon on each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new event args from the argument array for each handler, as the other
            /// procedure wrappers do.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes this procedure. Any original procedures are invoked and user event handlers are called.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Five slots: four read-only shorts and the ribbon tag in slot 4, placed in script
                // parameter order.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[5];
                arguments1[0] = PrimitiveToArgument<short>(ProductId);
                arguments1[1] = PrimitiveToArgument<short>(FormId);
                arguments1[2] = PrimitiveToArgument<short>(WindowId);
                arguments1[3] = PrimitiveToArgument<short>(WindowType);
                // The tag goes in as a value and may be changed by the script or a handler; the
                // copy back below reads slot 4.
                arguments1[4] = PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the tag field is not anchored, its new value is taken from slot 4; an
                // anchored field is not written here. The (short) cast unboxes, so slot 4 must
                // hold a boxed short.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments1[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload over plain shorts. Each value is turned into a field through
            /// the bridge's implicit conversions, the field overload runs, and the tag is written
            /// back. For example, RibbonTag 3 in and a script that sets slot 4 to 7 leaves the
            /// caller's variable at 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Arg1ProductId = ProductId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Arg2FormId = FormId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Arg3WindowId = WindowId;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Arg4WindowType = WindowType;
                // A fresh, unanchored field, so the field overload always copies slot 4 back into
                // it.
                global::Microsoft.Dexterity.Bridge.Field<short> Arg5RibbonTag = RibbonTag;
                Invoke(Arg1ProductId, Arg2FormId, Arg3WindowId, Arg4WindowType, ref Arg5RibbonTag);
                // Explicit conversion from the field back to short; this is what makes the ref
                // parameter reflect the script's result.
                RibbonTag = ((short)(Arg5RibbonTag));
            }
            
            /// <summary>
            /// Handler view of the five ribbon arguments; the first four are input-only snapshots
            /// and the fifth can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType; an empty slot throws for
                    // these short values.
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// Getter returns the snapshot; the setter updates both the snapshot and argument
                /// slot 4, so a handler's new tag is written into the argument list and not only
                /// into this object. For example, setting 9 stores 9 in slot 4.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's Open procedure, which takes three input strings: developer id, form id
        /// and form name.
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved as the procedure named Open on this form at each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Procedures["Open"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes this procedure. Any original procedures are invoked and user event handlers are called.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
                // Three input-only string slots; no value is copied back after the call.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[3];
                arguments1[0] = PrimitiveToArgument<string>(InDeveloperId);
                arguments1[1] = PrimitiveToArgument<string>(InFormId);
                arguments1[2] = PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Converts the three string slots in order; null values pass through as null.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the developer id snapshot from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Returns the form id snapshot from slot 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                /// <summary>
                /// Returns the form name snapshot from slot 2.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Procedures on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class OpenMaintProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenMaintProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original procedure is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenMaintProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Procedures["OpenMaint"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes this procedure. Any original procedures are invoked and user event handlers are called.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // Five input-only slots: developer id, form id, form name, sort value, id. The
                // order must match the script; the event args read them back in the same order.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[5];
                arguments1[0] = PrimitiveToArgument<string>(InDeveloperId);
                arguments1[1] = PrimitiveToArgument<string>(InFormId);
                arguments1[2] = PrimitiveToArgument<string>(InFormName);
                arguments1[3] = PrimitiveToArgument<short>(InSortBy);
                arguments1[4] = PrimitiveToArgument<string>(InGenericId);
                // No copy back follows, since every parameter is read-only.
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots 0 to 2 are strings and convert null to null; slot 3 becomes a short
                    // and throws if empty.
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
                
                /// <summary>
                /// Returns the sort value from slot 3.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InSortBy;
                    }
                }
                
                /// <summary>
                /// Returns the id from slot 4.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedures on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or a subclass can construct the collection; the form
            /// proxy creates one per proxy object.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// INITIALIZE Procedure
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                 get {
                    // Returns the static singleton, not a per-form object, so every FormProcedures
                    // instance yields the same wrapper.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// InitializeWindowRibbon Procedure
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                 get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            /// Open Procedure
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                 get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// OpenMaint Procedure
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint {
                 get {
                    // Each getter in this collection maps one property to one singleton wrapper;
                    // there are four, matching the four procedure classes above.
                    return OpenMaintProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class ClearActvityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ClearActvityFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearActvityFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name is looked up exactly as ClearActvity; the property and
                    // class keep that spelling.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["ClearActvity"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ClearActvityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // Two slots: the status result in slot 0 and the id in slot 1; functions place
                // their return value first.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded with 0 before the call, so 0 is what Invoke returns if the field ends up
                // anchored and is not refreshed here.
                global::Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
                arguments1[0] = PrimitiveToArgument<short>(OutStatus);
                arguments1[1] = PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The status is copied from slot 0 only when the field is not anchored; the cast
                // unboxes a short.
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(arguments1[0].Value));
                }
                // Explicit conversion of the field to short gives the returned status.
                return ((short)(OutStatus));
            }
            
            /// <summary>
            /// Handler view of the function. The result comes from returnValue and the id from
            /// args[0], while Invoke put the id in slot 1, so the indexes handlers see count from
            /// the first parameter.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting the result updates the snapshot and the return value object, so a
                /// handler's new status is written through, not only held in this object.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class CloseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["Close"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public bool Invoke() {
                // One slot, holding only the return value.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Seeded false through the implicit conversion from bool.
                global::Microsoft.Dexterity.Bridge.Field<bool> OutClosed = false;
                arguments1[0] = PrimitiveToArgument<bool>(OutClosed);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back when the field is not anchored; otherwise the method
                // returns the seeded false.
                if ((OutClosed.IsAnchored == false)) {
                    OutClosed.Value = ((bool)(arguments1[0].Value));
                }
                return ((bool)(OutClosed));
            }

            /// <summary>
            /// Holds only the result, read from returnValue.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setter writes through to the return value object as well as the snapshot.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    set {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class DisplayExistingRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DisplayExistingRecordFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["Display_Existing_Record"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref global::Microsoft.Dexterity.Bridge.Field<bool> OutRestart) {
                // Four slots: the return value in slot 0, the two tables in slots 1 and 2, and the
                // restart flag in slot 3.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[4];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutExisting = false;
                arguments1[0] = PrimitiveToArgument<bool>(OutExisting);
                // Tables are turned into arguments with Table.ToArgument rather than
                // PrimitiveToArgument.
                arguments1[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments1[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                arguments1[3] = PrimitiveToArgument<bool>(OutRestart);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The restart flag is copied back from slot 3 first, then the existing flag from
                // slot 0; each copy depends only on that field's own anchored state.
                if ((OutRestart.IsAnchored == false)) {
                    OutRestart.Value = ((bool)(arguments1[3].Value));
                }
                if ((OutExisting.IsAnchored == false)) {
                    OutExisting.Value = ((bool)(arguments1[0].Value));
                }
                // Returns the existing flag; the restart flag reaches the caller through the ref
                // field.
                return ((bool)(OutExisting));
            }
            
            /// <summary>
            /// Out overload over a plain bool: the restart flag is seeded false whatever the caller
            /// held, the field overload runs, and the field's value is written to the out
            /// parameter.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
                VstmCfMaintenanceHdrTable Arg1VstmCfMaintenanceHdr = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable Arg2VstmCfMaintenanceLine = VstmCfMaintenanceLine;
                // A fresh unanchored field, so the field overload always copies slot 3 into it.
                global::Microsoft.Dexterity.Bridge.Field<bool> Arg4OutRestart = false;
                bool ReturnValue = Invoke(Arg1VstmCfMaintenanceHdr, Arg2VstmCfMaintenanceLine, ref Arg4OutRestart);
                OutRestart = ((bool)(Arg4OutRestart));
                return ReturnValue;
            }
            
            /// <summary>
            /// Handler view with the result from returnValue and the parameters from args using
            /// first-parameter indexing: header at 0, line at 1, restart at 2.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                private bool _OutRestart;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Table arguments are built by calling Clone on the table type's _Instance
                    // with the reference value from args; the cast to TableReferenceValue throws
                    // if the slot holds anything else.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                    _OutRestart = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _OutExisting;
                    }
                    set {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the header table object built in the constructor; there is no setter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return _VstmCfMaintenanceLine;
                    }
                }
                
                /// <summary>
                /// The setter writes to args slot 2, which under the first-parameter indexing is
                /// the restart flag Invoke placed at slot 3 of its own array.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return _OutRestart;
                    }
                    set {
                        _OutRestart = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class GetFormNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["Get_Form_Name"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Seeded with a null string, so null is what the method returns when the field is
                // anchored and not refreshed here.
                global::Microsoft.Dexterity.Bridge.Field<string> OutForm = ((string)(null));
                arguments1[0] = PrimitiveToArgument<string>(OutForm);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back when the field is not anchored; the (string) cast accepts
                // a null value.
                if ((OutForm.IsAnchored == false)) {
                    OutForm.Value = ((string)(arguments1[0].Value));
                }
                return ((string)(OutForm));
            }
            /// <summary>
            /// Handler view holding only the string result.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to string lets a null return value through as null.
                    _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return _OutForm;
                    }
                    set {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class HandleChangesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static HandleChangesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HandleChangesFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["Handle_Changes"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                // Three slots: result first, then header and line tables in script order.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutHandled = false;
                arguments1[0] = PrimitiveToArgument<bool>(OutHandled);
                arguments1[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments1[2] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 when the field is not anchored.
                if ((OutHandled.IsAnchored == false)) {
                    OutHandled.Value = ((bool)(arguments1[0].Value));
                }
                return ((bool)(OutHandled));
            }
            
            /// <summary>
            /// Handler view: tables from args[0] and args[1], result from returnValue.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutHandled;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Both tables are built with Clone on their singleton wrappers from the
                    // reference values.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                }
                
                public virtual bool result {
                    get {
                        return _OutHandled;
                    }
                    set {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return _VstmCfMaintenanceLine;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class IsOpenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["IsOpen"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public bool Invoke() {
                // One slot holding only the boolean result, seeded false below.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutOpen = false;
                arguments1[0] = PrimitiveToArgument<bool>(OutOpen);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back when the field is not anchored.
                if ((OutOpen.IsAnchored == false)) {
                    OutOpen.Value = ((bool)(arguments1[0].Value));
                }
                return ((bool)(OutOpen));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _OutOpen;
                    }
                    set {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class RangeSetFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["Range_Set"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
                // Six slots: result at 0, header table at 1, then company, developer id, form id
                // and sort at 2 to 5; only the result is copied back.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[6];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutSet = false;
                arguments1[0] = PrimitiveToArgument<bool>(OutSet);
                arguments1[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments1[2] = PrimitiveToArgument<short>(InCompany);
                arguments1[3] = PrimitiveToArgument<string>(InDeveloperId);
                arguments1[4] = PrimitiveToArgument<string>(InFormId);
                arguments1[5] = PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The boolean result is refreshed from slot 0 when the field is not anchored.
                if ((OutSet.IsAnchored == false)) {
                    OutSet.Value = ((bool)(arguments1[0].Value));
                }
                return ((bool)(OutSet));
            }
            
            /// <summary>
            /// Handler view using first-parameter indexing: header at args[0], company at 1,
            /// developer id at 2, form id at 3, sort at 4.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Company and sort become shorts, so empty slots throw; the two strings accept
                    // null.
                    _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _OutSet;
                    }
                    set {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InCompany;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InFormId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InSort;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class SaveRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SaveRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SaveRecordFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["Save_Record"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                // Two slots: the result at 0 and the header table at 1.
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> OutSaved = false;
                arguments1[0] = PrimitiveToArgument<bool>(OutSaved);
                arguments1[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied from slot 0 when the field is not anchored.
                if ((OutSaved.IsAnchored == false)) {
                    OutSaved.Value = ((bool)(arguments1[0].Value));
                }
                return ((bool)(OutSaved));
            }
            
            /// <summary>
            /// Handler view with the header table from args[0] and the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSaved;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }
                
                public virtual bool result {
                    get {
                        return _OutSaved;
                    }
                    set {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Dexterity Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class SetResourceStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetResourceStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetResourceStateFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_05"].Functions["SetResourceState"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = ("");
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes this function. Any original functions are invoked and user event handlers are called.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments1 = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded 0, so 0 is returned when the field is anchored and not refreshed here.
                global::Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((short)(0));
                arguments1[0] = PrimitiveToArgument<short>(OutStatus);
                arguments1[1] = PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(arguments1, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back when the field is not anchored; the cast unboxes a short.
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(arguments1[0].Value));
                }
                return ((short)(OutStatus));
            }
            
            /// <summary>
            /// Same first-parameter indexing as the other functions: the id is read from args[0]
            /// even though Invoke placed it in slot 1.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter writes through to the return value object as well as the snapshot.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Functions on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class FormFunctions {

            /// <summary>
            /// Created by the form proxy; the getters below return static singletons, so this
            /// object itself holds no state.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// ClearActvity Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                 get {
                    // Each getter returns the function's static singleton; nine getters cover the
                    // nine function classes above.
                    return ClearActvityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Close Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseFunction Close {
                 get {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Display_Existing_Record Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                 get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Get_Form_Name Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                 get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Handle_Changes Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                 get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsOpen Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                 get {
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Range_Set Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                 get {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Save_Record Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                 get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// SetResourceState Function
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                 get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Cache for the header table wrapper, created on first read and kept by this
            /// FormTables object.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            /// <summary>
            /// Cache for the line table wrapper, created on first read and kept by this FormTables
            /// object.
            /// </summary>
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

            /// <summary>
            /// Created by the form proxy, so each proxy object has its own table caches.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Gets VSTM_CF_MaintenanceHdr table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                // Lazy creation passes the form name to the table wrapper; later reads return the
                // same object for this FormTables instance.
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_05");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
            
            /// <summary>
            /// Gets VSTM_CF_MaintenanceLine table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                // Same lazy pattern for the line table, also constructed with the form name.
                get {
                    if ((this._VstmCfMaintenanceLine == null)) {
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_05");
                    }
                    return _VstmCfMaintenanceLine;
                }
            }
        }
        
        /// <summary>
        /// Dexterity Commands on VSTM_Forms_Maintenance_Lines_05Form
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// The collection has no members, so Commands gives access to nothing beyond this
            /// object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
