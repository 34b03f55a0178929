/*
 * Wraps one dictionary form, looked up by the name "VSTM_Forms_Dialog_07", as a typed .NET object.
 * The form class is a lazily created singleton, its window exposes fields by name, and nested
 * classes wrap the form's three procedures and six functions. Each wrapper resolves its script by
 * name on every use, packs typed values into an Argument array in the script's parameter order,
 * calls Invoke on the script and, where the code allows it, copies out values back. Handlers can
 * be hooked to run before or after a script and receive the parameters as typed event arguments.
 * Dispose removes the form from the dictionary's form list and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the whole form. Callers reach it through the static Instance property because the
    /// constructor is protected. Procedures, Functions, Tables and Commands are per-instance holder
    /// objects, but the procedure and function wrappers they return are static, so those wrappers
    /// outlive a Dispose of the form.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Dialog_07")]
    public class VstmFormsDialog07Form : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared singleton slot. Instance fills it on first use, and Dispose sets it back to null,
        /// which is the only way a second form object gets built.
        /// </summary>
        private static VstmFormsDialog07Form instance;
        
        /// <summary>
        /// Set by Dispose so that repeated Dispose calls do not remove the form from the dictionary
        /// a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy created on the first read of VstmFormsDialog and then reused for the life
        /// of this form object. Dispose does not clear it, so a disposed form object still returns
        /// its old window object.
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;
        
        /// <summary>
        /// IDisposable entry point. It always takes the managed path, so the first call removes the
        /// form from the dictionary's open-form list.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work. With managedResources false nothing happens, the
        /// form stays registered and the singleton is kept.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // After the first Dispose the flag is true, so later calls skip the removal and
                // leave the dictionary untouched.
                if ((this.Disposed_ == false)) {
                    // Remove the form from the list of open forms in the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_07"]);
                    // The flag is set only after the removal call returns. If that call throws,
                    // the object stays marked as not disposed and the static slot is not cleared.
                    Disposed_ = true;
                    // Clearing the static slot makes the next Instance read construct a new form
                    // object. References that callers already hold still point at this disposed
                    // one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Returns the holder created when this form object was built, the same holder on every
        /// call. The procedure objects the holder returns are static singletons rather than
        /// per-form objects.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Procedures: a per-form holder whose properties return the
        /// static function wrappers.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The returned holder declares nothing but a constructor, so no tables can be reached
        /// through it.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// As with Tables, the returned holder has only a constructor and exposes no commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// C# runs instance field initializers before the base constructor is called, so these four
        /// holders already exist when the FormProxy constructor runs. They are built anew for each
        /// form object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside the class hierarchy goes through Instance. The base receives
        /// the form fetched by name from root.Dictionary.Forms at the moment of construction.
        /// </summary>
        protected VstmFormsDialog07Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Dialog_07"]) {
        }

        /// <summary>
        /// Lazy singleton accessor. It builds the form object on the first read and again after
        /// Dispose has cleared the slot; otherwise it returns the cached object without another
        /// lookup.
        /// </summary>
        internal static VstmFormsDialog07Form Instance {
            get {
                // True on the very first read and on the first read after Dispose. In both cases a
                // new object is built, and its base constructor looks the form up again by name.
                if ((instance == null)) {
                    instance = new VstmFormsDialog07Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads and writes it.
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
        /// Creates the window proxy on first access and caches it in _VstmFormsDialog. The
        /// attribute carries the same window name that the window constructor uses for its lookup.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Dialog")]
        public VstmFormsDialogWindow VstmFormsDialog {
            get {
                // Null only until the first read, because nothing in this class resets the field.
                if ((this._VstmFormsDialog == null)) {
                    this._VstmFormsDialog = new VstmFormsDialogWindow();
                }
                return this._VstmFormsDialog;
            }
        }
        
        /// <summary>
        /// Proxy for the form's window. Each field property below repeats the full lookup, through
        /// root.Dictionary and then the form, window and field names, on every read. No field
        /// object is cached here, so each access resolves its name anew.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : WindowProxy {

            /// <summary>
            /// Protected internal, so the window is created only through the form's VstmFormsDialog
            /// property or by derived types. The base receives the window looked up by form name
            /// and then window name.
            /// </summary>
            protected internal VstmFormsDialogWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"]) {
            }
            
            /// <summary>
            /// The lookup returns the dictionary's field object, and the cast selects the typed
            /// view. If that object is not a PushButton, the cast throws InvalidCastException when
            /// the property is read.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Uses the same lookup-and-cast pattern as OkButton, keyed by "Cancel Button" with its
            /// space.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list of short, so its selection is handled as a 16-bit
            /// value. The lookup is repeated on every read.
            /// </summary>
            [OriginalNameAttribute("Error Icon")]
            public SingleSelectList<short> ErrorIcon {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"]));
                }
            }
            
            /// <summary>
            /// A string field with events. It is read fresh from the window's field collection on
            /// each access rather than held between calls.
            /// </summary>
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<string> TextField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"]));
                }
            }
            
            /// <summary>
            /// The key is the literal string "(L) Buttons[1]", brackets included. The digit is part
            /// of the name and is not an index into a collection; the three LocalButtons properties
            /// differ only in that digit.
            /// </summary>
            [OriginalNameAttribute("(L) Buttons[1]")]
            public PushButton LocalButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The second of the three literal button keys, with the same cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Buttons[2]")]
            public PushButton LocalButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The third literal key. Each button needs its own property and its own name string,
            /// because no indexer is involved.
            /// </summary>
            [OriginalNameAttribute("(L) Buttons[3]")]
            public PushButton LocalButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// A string field keyed by "CF_DeveloperID". Like the other fields, it is looked up by
            /// name every time it is read.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Keyed by "CF_FormID" and typed as a string field, so the value is handled as text.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// A string field keyed by "CF_FormName", fetched and cast on each read.
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure "InitializeWindowRibbon", which takes four read-only short
        /// values and one short passed by reference. The class is a lazy singleton reached through
        /// _Instance or FormProcedures.InitializeWindowRibbon, and its two events let handlers run
        /// before or after the script.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so every FormProcedures holder, from any form object, returns this one
            /// wrapper. The form's Dispose does not clear it.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Filled lazily with an empty dictionary. Nothing in this class adds entries, so any
            /// content comes from callers that modify the returned dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only the Documentation getter assigns this field, and it assigns only an empty
            /// string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original procedure executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before procedure
            ///		// procedure          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Hands the handler to the base class tagged AttachType.Before.
                // InvokeAfterOriginal makes the same call with AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, without the attach type that was given when it
                // was added.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original procedure has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// procedure          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal except that the tag is
                // AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Looked up by form name and procedure name on every read, so the wrapper keeps no
            /// reference to the script between calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards.
            /// FormProcedures.InitializeWindowRibbon reads this property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the procedure as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Returns the same dictionary object on every read after the first. Changes a
                // caller makes to it persist in this singleton and are seen by later readers.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the procedure
            /// </summary>
            public string Documentation {
                // Turns the null field into "" on the first read, so callers never see null.
                // Because nothing else sets the field, the result is always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array and one subscribed delegate. It casts the delegate
            /// to this class's handler type and wraps the arguments in the typed event args; a
            /// delegate of any other type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload. It packs the values in the script's parameter order, runs the
            /// script, and then refreshes RibbonTag from its argument slot so the caller sees a
            /// change the script made.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, 
                    ref Field<short> RibbonTag) {
                // Five slots, one per script parameter. Position matters because the slots are
                // filled and read back by index.
                Argument[] tempArgs = new Argument[5];
                tempArgs[0] = PrimitiveToArgument(ProductId);
                tempArgs[1] = PrimitiveToArgument(FormId);
                tempArgs[2] = PrimitiveToArgument(WindowId);
                tempArgs[3] = PrimitiveToArgument(WindowType);
                // RibbonTag goes last, at index 4. That is the slot read back after the call and
                // the slot the event args read for inoutParam5.
                tempArgs[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(tempArgs);
                // The copy back runs only when IsAnchored is false; otherwise this method does not
                // assign RibbonTag.Value.
                if ((RibbonTag.IsAnchored == false)) {
                    // For example, if the script sets its ribbon tag to 3, slot 4 holds 3 after
                    // the call and RibbonTag.Value becomes 3.
                    RibbonTag.Value = ((short)(tempArgs[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value through the library's
            /// implicit conversions, delegates to the field overload, and then copies the possibly
            /// updated tag back into the caller's ref variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, 
                    ref short RibbonTag) {
                FieldReadOnly<short> ProductIdParam = ProductId;
                FieldReadOnly<short> FormIdParam = FormId;
                FieldReadOnly<short> WindowIdParam = WindowId;
                FieldReadOnly<short> WindowTypeParam = WindowType;
                // Wrapped in a writable Field rather than a FieldReadOnly, so the other overload
                // can store the script's result in it.
                Field<short> RibbonTagParam = RibbonTag;
                this.Invoke(ProductIdParam, FormIdParam, WindowIdParam, WindowTypeParam, 
                        ref RibbonTagParam);
                // Explicit conversion back to short. For example, with RibbonTag 0 passed in and
                // the script setting the tag to 7, the field overload stores 7 in RibbonTagParam
                // when it is not anchored, and this line writes 7 into the caller's variable.
                RibbonTag = ((short)(RibbonTagParam));
            }

            /// <summary>
            /// Typed view passed to InvokeBeforeOriginal and InvokeAfterOriginal handlers. The
            /// constructor copies all five argument values into fields; the four inputs are
            /// read-only, while inoutParam5 can be written back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType converts through IConvertible, so other numeric types are
                    // narrowed. An Int32 7 becomes 7, but 40000 throws OverflowException, and a
                    // null value throws InvalidCastException because short is a value type.
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// The getters are positional: inParam1 is the first script parameter, ProductId,
                /// and so on through inParam4.
                /// </summary>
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

                /// <summary>
                /// Returns the fourth input, the window type, as captured when the args were built.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// Exposes the fifth parameter, RibbonTag. It is the only writable property of
                /// these args.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        // Writes the new value both to the cached field and to argument 4 in the
                        // base class's array. Later reads of inoutParam5, and code that inspects
                        // that argument, then see the same value.
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler signature used by both events. The sender is the procedure wrapper itself,
            /// because FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure "Open", which takes three read-only strings and returns
        /// nothing, so its Invoke copies no values back. Like the other wrappers, it is a lazy
        /// static singleton with before and after events.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Process-wide slot set by _Instance and never cleared by this class.
            /// </summary>
            private static OpenProcedure instance;

            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// As in the ribbon procedure, only the Documentation getter writes this field, and it
            /// writes an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original procedure executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before procedure
            ///		// procedure          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run ahead of the script by tagging it
                    // AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original procedure has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// procedure          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run once the script has finished by tagging it
                    // AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; _Instance is the only code that creates an object.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Resolves "Open" in the form's procedure collection on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Returns the cached wrapper, creating it on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the procedure as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created lazily, empty until a caller adds to it, and shared by every reader of
                // this singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the procedure
            /// </summary>
            public string Documentation {
                get {
                    // The only assignment to documentation, so the getter always yields "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with the
            /// arguments wrapped as InvokeEventArgs, which hold three string values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All three parameters are inputs packed by position: developer id at 0, form id at 1
            /// and form name at 2.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] tempArgs = new Argument[3];
                tempArgs[0] = PrimitiveToArgument(InDeveloperId);
                tempArgs[1] = PrimitiveToArgument(InFormId);
                tempArgs[2] = PrimitiveToArgument(InFormName);
                // No slot is read back after this call, so the method returns once the script call
                // returns.
                WrappedScript.Invoke(tempArgs);
            }

            /// <summary>
            /// A copy of the three string inputs taken when the args are built; none of its
            /// properties can be written.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converting to string, Convert.ChangeType returns null for a null value and
                    // otherwise uses the value's IConvertible conversion, so a short 12 would
                    // become "12".
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// inParam1 through inParam3 follow parameter order: developer id, form id, form
                /// name.
                /// </summary>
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
            }

            /// <summary>
            /// Handler type for both Open events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure "OpenDialog", which takes nine read-only inputs: three
        /// identifying strings, a short icon value, the dialog text, a short button value and three
        /// button captions. It has no outputs, so Invoke ends with the script call.
        /// </summary>
        public class OpenDialogProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot, filled on the first read of _Instance.
            /// </summary>
            private static OpenDialogProcedure instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original procedure executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before procedure
            ///		// procedure          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adds a before-handler by tagging it AttachType.Before.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original procedure has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// procedure          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Adds an after-handler by tagging it AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so objects are created only through _Instance.
            /// </summary>
            private OpenDialogProcedure() {
            }

            /// <summary>
            /// Resolves "OpenDialog" on each read of the property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Procedures["OpenDialog"];
                }
            }

            /// <summary>
            /// The first read creates the wrapper, and later reads return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenDialogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenDialogProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the procedure as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // A shared dictionary, created empty on the first read.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the procedure
            /// </summary>
            public string Documentation {
                get {
                    // Replaces null with "" once; nothing else assigns this field.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Connects the untyped handler list to the typed event: it casts the delegate and
            /// builds the nine-field event args from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes only field parameters, and this class has no plain-value overload, so callers
            /// holding plain values wrap them in FieldReadOnly first.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, 
                    FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, 
                    FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3) {
                // Nine slots matching the script's nine parameters in order. Several neighbouring
                // parameters share a type, so the compiler will not catch two strings passed in
                // swapped positions.
                Argument[] tempArgs = new Argument[9];
                tempArgs[0] = PrimitiveToArgument(InDeveloperId);
                tempArgs[1] = PrimitiveToArgument(InFormId);
                tempArgs[2] = PrimitiveToArgument(InFormName);
                // Slot 3 holds the icon as a short, the first value in the list that is not a
                // string.
                tempArgs[3] = PrimitiveToArgument(InDialogIcon);
                tempArgs[4] = PrimitiveToArgument(InDialogText);
                // Slot 5 holds the button value as a short; slots 6 to 8 carry the three captions.
                tempArgs[5] = PrimitiveToArgument(InDialogButton);
                tempArgs[6] = PrimitiveToArgument(InDialogButton1);
                tempArgs[7] = PrimitiveToArgument(InDialogButton2);
                tempArgs[8] = PrimitiveToArgument(InDialogButton3);
                // Nothing is read back from tempArgs after this call.
                WrappedScript.Invoke(tempArgs);
            }

            /// <summary>
            /// A copy of all nine inputs, each converted to its declared type when the args are
            /// built; every property is read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InDialogIcon;
                
                private string _InDialogText;
                
                private short _InDialogButton;
                
                private string _InDialogButton1;
                
                private string _InDialogButton2;
                
                private string _InDialogButton3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots 0 to 2 are converted to string, and a null value stays null.
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slot 3 is converted to short. A null value throws InvalidCastException, and
                    // a value outside -32768 to 32767, such as 40000, throws OverflowException, so
                    // building the args fails on such input.
                    _InDialogIcon = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InDialogText = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // Slot 5 is the second short conversion and follows the same null and range
                    // rules as slot 3.
                    _InDialogButton = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _InDialogButton1 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _InDialogButton2 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    _InDialogButton3 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                }

                /// <summary>
                /// The getters are positional: inParam1 to inParam9 match slots 0 to 8, so inParam4
                /// is the icon and inParam6 is the button value.
                /// </summary>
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

                public virtual short inParam4 {
                    get {
                        return _InDialogIcon;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InDialogText;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return _InDialogButton;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return _InDialogButton1;
                    }
                }

                public virtual string inParam8 {
                    get {
                        return _InDialogButton2;
                    }
                }

                public virtual string inParam9 {
                    get {
                        return _InDialogButton3;
                    }
                }
            }

            /// <summary>
            /// Handler type shared by both OpenDialog events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Per-form holder whose three properties each return a static procedure singleton. Holders
        /// from different form objects therefore return identical wrapper objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Delegates to the singleton accessor and caches nothing in the holder itself.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Open singleton through its _Instance property.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the OpenDialog singleton, which is created on first use.
            /// </summary>
            [OriginalNameAttribute("OpenDialog")]
            public OpenDialogProcedure OpenDialog {
                get {
                    return OpenDialogProcedure._Instance;
                }
            }
        }

        /// <summary>Closes Dialog</summary>
        public class CloseFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot for the wrapper of the form function "Close", which takes no
            /// parameters and returns a boolean. Its event args expose that return value as result.
            /// </summary>
            private static CloseFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original function executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before function	
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers on the function side with AttachType.Before, the same pattern the
                    // procedure wrappers use.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original function has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After, for handlers that run after the function.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private CloseFunction() {
            }

            /// <summary>
            /// Looks "Close" up in the form's Functions collection, not in Procedures, on each
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Functions["Close"];
                }
            }

            /// <summary>
            /// Creates the single wrapper lazily and then reuses it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the function as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // A dictionary created lazily and shared by all users of this singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the function
            /// </summary>
            public string Documentation {
                get {
                    // The only assignment to documentation, so the getter returns "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Function form of the event bridge. Besides the arguments, it receives the return
            /// value separately and passes both into the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The function's return value travels in slot 0 of the argument array. The method
            /// allocates a field for it, passes that field as the only argument, and reads it back
            /// after the script returns.
            /// </summary>
            public bool Invoke() {
                Argument[] tempArgs = new Argument[1];
                // The initial value is false; tempParam0 still holds it if the copy below is
                // skipped.
                Field<bool> tempParam0 = false;
                tempArgs[0] = PrimitiveToArgument(tempParam0);
                WrappedScript.Invoke(tempArgs);
                // Copies the script's return value only when IsAnchored is false.
                if ((tempParam0.IsAnchored == false)) {
                    tempParam0.Value = ((bool)(tempArgs[0].Value));
                }
                // Explicit conversion of the field to bool. For example, if the script returns
                // true, slot 0 holds true, tempParam0 becomes true and the caller gets true.
                return ((bool)(tempParam0));
            }

            /// <summary>
            /// Args that expose only the return value, since Close has no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutClosed;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the separately passed return value. Under Convert.ChangeType a
                    // short 1 becomes true and 0 becomes false, while null throws
                    // InvalidCastException.
                    _OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result updates both the cached field and the base class's return value,
                /// so later reads of either agree.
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

        /// <summary>Get Form Name</summary>
        public class GetFormNameFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot for the wrapper of the function "Get_Form_Name", which takes no
            /// parameters and returns a string through slot 0.
            /// </summary>
            private static GetFormNameFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original function executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before function	
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler tagged AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original function has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler tagged AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private GetFormNameFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves "Get_Form_Name" among the form's functions each time.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Functions["Get_Form_Name"];
                }
            }

            /// <summary>
            /// Lazy accessor that returns the same wrapper after the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the function as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller fills it, and shared by every reader of this wrapper.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the function
            /// </summary>
            public string Documentation {
                get {
                    // Always results in "", because this is the field's only assignment.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate and passes it event args that carry the string return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// String-returning version of the slot-0 pattern. The return field starts as null and
            /// is filled from the argument after the script runs.
            /// </summary>
            public string Invoke() {
                Argument[] tempArgs = new Argument[1];
                // The explicit null cast selects the string conversion into Field<string>, so the
                // return field starts out holding null.
                Field<string> tempParam0 = ((string)(null));
                tempArgs[0] = PrimitiveToArgument(tempParam0);
                WrappedScript.Invoke(tempArgs);
                if ((tempParam0.IsAnchored == false)) {
                    // The script's result is copied in only when IsAnchored is false.
                    tempParam0.Value = ((string)(tempArgs[0].Value));
                }
                // Explicit conversion from the field back to a plain string for the caller.
                return ((string)(tempParam0));
            }

            /// <summary>
            /// Args holding the function's string return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _OutForm;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to string, Convert.ChangeType keeps a null return as null instead
                    // of throwing, unlike the bool and short conversions elsewhere in this form.
                    _OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Handlers can replace the returned name through this setter, which writes both
                /// the cached field and the base return value.
                /// </summary>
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
        /// Wraps the function "Set_Button_Mode", which takes a short mode and three caption strings
        /// and returns a boolean. In Invoke's array the return value occupies slot 0, which moves
        /// every input one position to the right.
        /// </summary>
        public class SetButtonModeFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot, filled on first use.
            /// </summary>
            private static SetButtonModeFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original function executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before function	
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler tagged AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original function has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler tagged AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private SetButtonModeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name from the form's Functions collection on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Functions["Set_Button_Mode"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns it on later reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetButtonModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetButtonModeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the function as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created empty dictionary that persists in the singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the function
            /// </summary>
            public string Documentation {
                get {
                    // Turns the unset field into "", the only value it ever takes.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds typed args from the raw arguments and the separate return value, then calls
            /// the handler with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the return slot first and then the four inputs. After the script runs, slot 0
            /// is copied back and returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InButtonMode, FieldReadOnly<string> InCaption1, FieldReadOnly<string> InCaption2, FieldReadOnly<string> InCaption3) {
                Argument[] tempArgs = new Argument[5];
                // The return field is created first because it must occupy slot 0.
                Field<bool> tempParam0 = false;
                tempArgs[0] = PrimitiveToArgument(tempParam0);
                // Inputs start at slot 1: the mode goes in slot 1 and the captions in slots 2 to
                // 4. For example, mode 2 with captions "A", "B" and "C" gives the slots [return,
                // 2, "A", "B", "C"].
                tempArgs[1] = PrimitiveToArgument(InButtonMode);
                tempArgs[2] = PrimitiveToArgument(InCaption1);
                tempArgs[3] = PrimitiveToArgument(InCaption2);
                tempArgs[4] = PrimitiveToArgument(InCaption3);
                // The script writes its return value into slot 0.
                WrappedScript.Invoke(tempArgs);
                if ((tempParam0.IsAnchored == false)) {
                    tempParam0.Value = ((bool)(tempArgs[0].Value));
                }
                // Explicit conversion from the field to bool. The caller gets the script's return
                // value when the copy above ran.
                return ((bool)(tempParam0));
            }

            /// <summary>
            /// Args for Set_Button_Mode handlers: the return value plus four read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;
                
                private short _InButtonMode;
                
                private string _InCaption1;
                
                private string _InCaption2;
                
                private string _InCaption3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted with Convert.ChangeType, and a null value
                    // throws InvalidCastException.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Indexes here start at 0 for the mode, one lower than in Invoke's array,
                    // because the return value arrives separately through returnValue.
                    _InButtonMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InCaption1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCaption2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCaption3 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// Writable, so a handler can replace the success flag. The setter updates both the
                /// field and the base return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam4 are the mode followed by the three captions, in order.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InButtonMode;
                    }
                }

                /// <summary>
                /// The first caption, taken from args[1].
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InCaption1;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _InCaption2;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return _InCaption3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Sets the button captions</summary>
        public class SetButtonsFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot for the wrapper of "Set_Buttons", which takes three caption strings
            /// and returns a boolean in slot 0.
            /// </summary>
            private static SetButtonsFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original function executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before function	
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler tagged AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original function has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler tagged AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; creation goes only through _Instance.
            /// </summary>
            private SetButtonsFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looks "Set_Buttons" up by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Functions["Set_Buttons"];
                }
            }

            /// <summary>
            /// The first read creates the wrapper, and later reads reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetButtonsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetButtonsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the function as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary, created empty on the first read.
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the function
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        // The only place the field is assigned, and only with "".
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Passes the raw arguments and the separate return value into typed args for the cast
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same return-first layout as Set_Button_Mode but without the mode: the captions go in
            /// slots 1 to 3.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3) {
                Argument[] tempArgs = new Argument[4];
                Field<bool> tempParam0 = false;
                // Slot 0 is reserved for the return value that is read back below.
                tempArgs[0] = PrimitiveToArgument(tempParam0);
                tempArgs[1] = PrimitiveToArgument(InButton1);
                tempArgs[2] = PrimitiveToArgument(InButton2);
                tempArgs[3] = PrimitiveToArgument(InButton3);
                WrappedScript.Invoke(tempArgs);
                // Only when IsAnchored is false does slot 0 replace the initial false.
                if ((tempParam0.IsAnchored == false)) {
                    tempParam0.Value = ((bool)(tempArgs[0].Value));
                }
                // Explicit conversion from the field to the bool returned to the caller.
                return ((bool)(tempParam0));
            }

            /// <summary>
            /// Args carrying the success flag and the three captions.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;
                
                private string _InButton1;
                
                private string _InButton2;
                
                private string _InButton3;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The captions start at args[0] here, one index lower than Invoke's slots 1 to
                    // 3.
                    _InButton1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InButton2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InButton3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// A handler can overwrite the success value; the setter keeps the field and the
                /// base return value in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam3 are the three captions in order.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InButton1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InButton2;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _InButton3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Set_Icon_Mode", which takes one short input and returns a boolean, using the same
        /// return-first slot layout as the other functions.
        /// </summary>
        public class SetIconModeFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot, filled on first use.
            /// </summary>
            private static SetIconModeFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original function executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before function	
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler tagged AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original function has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler tagged AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so only _Instance creates the object.
            /// </summary>
            private SetIconModeFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolves "Set_Icon_Mode" from the form's functions on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Functions["Set_Icon_Mode"];
                }
            }

            /// <summary>
            /// Lazy accessor that returns one shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetIconModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetIconModeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the function as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created lazily and empty; additions made by callers persist in the
                    // singleton.
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the function
            /// </summary>
            public string Documentation {
                get {
                    // Sets the field to "" on the first read; nothing assigns it any other value.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate and builds typed args from the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the return value at 0 and the icon mode at 1. Slot 0 is read back after
            /// the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InIconMode) {
                Argument[] tempArgs = new Argument[2];
                Field<bool> tempParam0 = false;
                tempArgs[0] = PrimitiveToArgument(tempParam0);
                // For example, mode 1 gives the slots [return, 1].
                tempArgs[1] = PrimitiveToArgument(InIconMode);
                WrappedScript.Invoke(tempArgs);
                // The copy back is skipped when IsAnchored is true, and false is then what
                // tempParam0 holds.
                if ((tempParam0.IsAnchored == false)) {
                    tempParam0.Value = ((bool)(tempArgs[0].Value));
                }
                // Explicit conversion from the field to bool for the caller.
                return ((bool)(tempParam0));
            }

            /// <summary>
            /// Args carrying the success flag and the icon mode.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;
                
                private short _InIconMode;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to bool: a nonzero number becomes true, zero becomes
                    // false, and null throws InvalidCastException.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is the icon mode. A null value throws InvalidCastException, and a
                    // value outside the short range throws OverflowException.
                    _InIconMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// A handler can replace the returned flag; both the cached field and the base
                /// return value change.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The icon mode as captured when the args were built.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InIconMode;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>Sets the text message</summary>
        public class SetTextFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot for the wrapper of "Set_Text", which takes one string and returns a
            /// boolean through slot 0.
            /// </summary>
            private static SetTextFunction instance;

            private Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Subscribe to this event to execute code before the original function executes.
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeBeforeOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute before function	
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler tagged AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Subscribe to this event to execute code after the original function has completed executing
            /// </summary>
            /// <remarks>
            /// use:    
            /// <code>    
            /// MyClass.InvokeAfterOriginal += delegate(object sender, InvokeEventArgs e)      
            /// {          
            ///   // Code to execute right after the original    
            ///		// function          
            /// };
            /// </code>
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler tagged AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; _Instance creates the only object.
            /// </summary>
            private SetTextFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looks "Set_Text" up by name each time the property is read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_07"].Functions["Set_Text"];
                }
            }

            /// <summary>
            /// Returns the shared wrapper, creating it on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetTextFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the user properties specified on the function as a name/value dictionary
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Empty dictionary created on the first read and shared afterwards.
                    if ((userProperties == null)) {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the documentation set on the function
            /// </summary>
            public string Documentation {
                get {
                    // The field's only assignment, so Documentation returns "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments and the return value in typed args and calls the cast
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler MyHandler = ((InvokeEventHandler)(handler));
                MyHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One string input after the return slot, using the same copy-back rule as the other
            /// functions.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InText) {
                Argument[] tempArgs = new Argument[2];
                Field<bool> tempParam0 = false;
                tempArgs[0] = PrimitiveToArgument(tempParam0);
                // The text goes in slot 1, leaving slot 0 for the return value.
                tempArgs[1] = PrimitiveToArgument(InText);
                WrappedScript.Invoke(tempArgs);
                // Slot 0 is copied into the return field only when IsAnchored is false.
                if ((tempParam0.IsAnchored == false)) {
                    tempParam0.Value = ((bool)(tempArgs[0].Value));
                }
                // Explicit conversion from the field to the bool result.
                return ((bool)(tempParam0));
            }

            /// <summary>
            /// Args carrying the success flag and the text.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;
                
                private string _InText;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to bool; a null value throws
                    // InvalidCastException.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The text converted to string; a null value stays null.
                    _InText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Writable, so a handler can change the success flag; the field and the base
                /// return value are updated together.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InText;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Per-form holder for the six function wrappers. Each property returns a static singleton,
        /// so the same wrappers are shared across form objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Returns the Close singleton.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Get_Form_Name singleton, creating it on the first read.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Button_Mode singleton.
            /// </summary>
            [OriginalNameAttribute("Set_Button_Mode")]
            public SetButtonModeFunction SetButtonMode {
                get {
                    return SetButtonModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Buttons singleton.
            /// </summary>
            [OriginalNameAttribute("Set_Buttons")]
            public SetButtonsFunction SetButtons {
                get {
                    return SetButtonsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Icon_Mode singleton.
            /// </summary>
            [OriginalNameAttribute("Set_Icon_Mode")]
            public SetIconModeFunction SetIconMode {
                get {
                    return SetIconModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Text singleton.
            /// </summary>
            [OriginalNameAttribute("Set_Text")]
            public SetTextFunction SetText {
                get {
                    return SetTextFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares only a protected internal constructor, so outside code receives it through the
        /// form's Tables property and finds no members on it.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Like FormTables, it has only a protected internal constructor and exposes nothing
        /// through the form's Commands property.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
