/*
 * Exposes the VSTM_Forms_Setup form of the loaded dictionary to .NET code as typed wrappers.
 * VstmFormsSetupForm is a lazily created single instance bound to that form by name. Its
 * VstmFormsSetup window wrapper hands out the window's buttons, note and CF_ fields, looking each
 * one up by name on every access. The Procedures and Functions groups return one static wrapper
 * per form script. Each wrapper's Invoke packs .NET values into an Argument array, runs the script
 * found by name and copies out-values back, while the InvokeBeforeOriginal and InvokeAfterOriginal
 * events hand the call's values to handlers through nested InvokeEventArgs types.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Wraps the VSTM_Forms_Setup form. The base FormProxy is given the form object found under
    /// that name in root.Dictionary.Forms, so that form must be present in the loaded dictionary
    /// before Instance is first read.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Setup")]
    public class VstmFormsSetupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared instance handed out by Instance. Dispose sets it back to null, so the next read
        /// of Instance builds a fresh wrapper.
        /// </summary>
        private static VstmFormsSetupForm instance;

        /// <summary>
        /// Set once Dispose(true) has run, so a second Dispose does not try to remove the form
        /// again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window wrapper cached on the first read of VstmFormsSetup and kept for the life of this
        /// form wrapper.
        /// </summary>
        private VstmFormsSetupWindow _VstmFormsSetup;

        /// <summary>
        /// Public disposal path. It always passes true, so the form is taken out of the
        /// dictionary's form collection.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true and not yet disposed, the form is
        /// looked up by name and removed from root.Dictionary.Forms, the flag is set and the static
        /// instance is cleared. A second call is a no-op, and the next read of Instance creates a
        /// new wrapper. The procedure and function singletons live in static fields of their own
        /// classes and are not reset here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Removal goes through a fresh name lookup rather than a stored reference, so it
                // acts on whatever form the collection holds under that name at that moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// The script groups are created with the form wrapper and returned as the same objects on
        /// every read. The procedure and function groups only forward to static singletons, so two
        /// form wrapper instances share the same script wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Returns the group created with this wrapper. Its properties hand back static function
        /// singletons, not objects tied to this form instance.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Unlike the other groups, FormTables caches its own table wrapper, so a form wrapper
        /// rebuilt after Dispose gets a new VstmCfSetupTable.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Command group, returned unchanged on every read; FormCommands has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so callers go through Instance. The form lookup by name runs here, once for
        /// each wrapper that is created.
        /// </summary>
        protected VstmFormsSetupForm() : 
                base(root.Dictionary.Forms["VSTM_Forms_Setup"]) {
        }
        
        /// <summary>
        /// Creates the wrapper on first read and returns that same object until Dispose clears it.
        /// Because the property is internal, only code in this assembly reaches the form this way.
        /// </summary>
        internal static VstmFormsSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor around the disposed flag; Dispose is its only reader and writer.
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
        /// Builds the window wrapper on first use. The wrapper stores no field objects: each field
        /// property repeats the lookup by form, window and field name.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Setup")]
        public VstmFormsSetupWindow VstmFormsSetup {
            get {
                // A null check alone decides creation, so the window wrapper survives for as long
                // as this form wrapper is reachable, even after Dispose.
                if ((this._VstmFormsSetup == null)) {
                    this._VstmFormsSetup = new VstmFormsSetupWindow();
                }
                return this._VstmFormsSetup;
            }
        }
        
        /// <summary>
        /// Wrapper for the form's window of the same name. Each property below resolves its field
        /// by name through root.Dictionary on every read and casts the result. A field that is
        /// missing or has another type therefore fails at that read, not when the wrapper is built.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so outside code reaches it through
            /// VstmFormsSetupForm.VstmFormsSetup. The window is found under the form by the shared
            /// name.
            /// </summary>
            protected internal VstmFormsSetupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"]) {
            }
            
            /// <summary>
            /// The looked-up field is cast straight to PushButton; a field of another type would
            /// throw InvalidCastException here.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Resolved the same way as OkButton, by its own field name on each read.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The two toolbar note buttons are exposed separately under their Present and Absent
            /// names, and each is resolved on its own read.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Unlike the other fields, the note is a composite field wrapped in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return distinct
            /// wrapper objects, and comparing their references gives false.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// String field exposed through FieldWithEvents&lt;string&gt;; the cast requires the
            /// window field to hold strings.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern as CfDeveloperId, keyed by the CF_FormID field name.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Same pattern again, keyed by CF_FormName.
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// CF_FormOptions is reached element by element: each field name carries its index in
            /// brackets from 1 to 10, and each element gets its own bool property. For example,
            /// CfFormOptions1 reads the element named CF_FormOptions[1].
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Index 10 has two digits in the field name. The property is CfFormOptions10, matching
            /// the 1-based name, not a zero-based index 9.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure InitializeWindowRibbon. It keeps one static instance,
        /// offers before and after events, and runs the script by name with four input shorts and
        /// one in/out short.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Created lazily by _Instance and never cleared, not even when the form wrapper is
            /// disposed.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class reads it.
            /// </summary>
            private Dictionary<string,string> userProperties;

            /// <summary>
            /// Stays null until Documentation is read, which replaces it with an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Removal passes only the delegate, without
            /// naming the attach type it was added with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on every access instead of being cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Builds the shared wrapper on first read. FormProcedures.InitializeWindowRibbon
            /// forwards here.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// After the first read the same dictionary is returned, so entries written by one
            /// caller are seen by every user of the singleton.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores an empty string, and nothing in this class
            /// assigns another value.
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
            /// Receives a handler registered through the events. The cast throws
            /// InvalidCastException if a delegate of another type arrives. Each call builds a new
            /// InvokeEventArgs from the argument array it is given.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the five values into slots 0 to 4 in parameter order, runs the script, then
            /// copies slot 4 back into RibbonTag. The copy is skipped when RibbonTag.IsAnchored is
            /// true, and the field is then left as it stands after the script ran.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                // The order of the slots is what the script and InvokeEventArgs rely on: 0
                // ProductId, 1 FormId, 2 WindowId, 3 WindowType, 4 RibbonTag.
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                // InvokeOptions.None is passed, and the call returns only once the script has run.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only RibbonTag is written back; the four read-only inputs are never touched
                // after packing.
                if ((RibbonTag.IsAnchored == false)) {
                    // The slot value is unboxed directly to short, so it must come back as a boxed
                    // short or the cast throws InvalidCastException.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. Each value is converted to a field wrapper, the field
            /// overload runs, and p5 is converted back into RibbonTag. For example, a RibbonTag of
            /// 0 going in comes back as whatever short the script left in slot 4.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> p1 = (FieldReadOnly<short>)ProductId;
                FieldReadOnly<short> p2 = (FieldReadOnly<short>)FormId;
                FieldReadOnly<short> p3 = (FieldReadOnly<short>)WindowId;
                FieldReadOnly<short> p4 = (FieldReadOnly<short>)WindowType;
                // A writable Field is needed here because the field overload takes RibbonTag by
                // ref and may replace its value.
                Field<short> p5 = (Field<short>)RibbonTag;
                this.Invoke(p1, p2, p3, p4, ref p5);
                // Without this step the caller's short would keep its old value, since p5 is a
                // separate wrapper.
                RibbonTag = ((short)(p5));
            }
            
            /// <summary>
            /// Snapshot of a call's values for handlers. The constructor converts each slot with
            /// Convert.ChangeType, and converting a null value to short throws
            /// InvalidCastException.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;
                
                /// <summary>
                /// The slot indexes match Invoke: 0 is ProductId and 4 is RibbonTag.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The four inParam properties return copies of slots 0 to 3. They have no setters,
                /// so handlers cannot change the inputs through them.
                /// </summary>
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
                /// The only writable value. The setter updates the cached copy and also writes
                /// _arguments[4], the slot index Invoke reads back into RibbonTag.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for both events; FireInvokeEvent passes the procedure wrapper
            /// singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure Open. It is built like InitializeWindowRibbonProcedure
        /// but takes three string inputs and copies nothing back.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Static and lazily created; the form's Dispose does not clear it.
            /// </summary>
            private static OpenProcedure instance;

            private Dictionary<string,string> userProperties;

            private string documentation;

            /// <summary>
            /// Before and after registration work as in InitializeWindowRibbonProcedure, and remove
            /// takes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; obtain the wrapper through _Instance or FormProcedures.Open.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the Open procedure of VSTM_Forms_Setup by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper and returns it on every later read.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created lazily and shared through the singleton.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until something else is stored; this class assigns nothing
            /// else.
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
            /// Casts to this class's own nested InvokeEventHandler. That is a different type from
            /// the equally named delegates of the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the three strings in slots 0 to 2 and runs the script. There are no out
            /// parameters, so nothing in the slots is returned to the caller after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(InDeveloperId);
                arguments[1] = this.PrimitiveToArgument(InFormId);
                arguments[2] = this.PrimitiveToArgument(InFormName);
                // Control returns once the script finishes; the argument array is then dropped.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// For string, Convert.ChangeType returns null when the slot value is null, so these
            /// properties can be null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;

                private string _InFormId;

                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 holds the developer id, slot 1 the form id and slot 2 the form name,
                    // the same order Invoke packs them in.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The three properties are getter-only copies taken when the args were built.
                /// </summary>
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for the two procedure wrappers. Each property returns its class's static
        /// singleton, so every FormProcedures instance gives the same objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Range_Set. Its Invoke reserves slot 0 for the bool result,
        /// passes a VstmCfSetupTable and three inputs after it, and returns what the script leaves
        /// in slot 0.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static RangeSetFunction instance;

            private Dictionary<string,string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, reached only through _Instance.
            /// </summary>
            private RangeSetFunction() {
            }
            
            /// <summary>
            /// Resolves Range_Set among the form's functions, not its procedures, on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Functions["Range_Set"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created empty dictionary, shared by all users of the singleton.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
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
            
            /// <summary>
            /// Function variant of the hook: the result comes in as a separate returnValue argument
            /// and is passed on with args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result, starting as false; slot 1 the table via Table.ToArgument;
            /// then company, developer id and form id in slots 2 to 4. After the run, slot 0 is
            /// unboxed to bool unless returnValue is anchored. The Field&lt;bool&gt; converts
            /// implicitly to the bool that is returned.
            /// </summary>
            public bool Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId) {
                Argument[] arguments = new Argument[5];
                Field<bool> returnValue = false;
                arguments[0] = this.PrimitiveToArgument(returnValue);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument because
                // it is a table object, not a primitive field.
                arguments[1] = Table.ToArgument(VstmCfSetup);
                arguments[2] = this.PrimitiveToArgument(InCompany);
                arguments[3] = this.PrimitiveToArgument(InDeveloperId);
                arguments[4] = this.PrimitiveToArgument(InFormId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored returnValue is not overwritten, and its current value is what gets
                // returned.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Handler view of a Range_Set call. The constructor reads the table from args[0] and
            /// the inputs from args[1] to args[3], one slot lower than Invoke's layout, and takes
            /// the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;

                private VstmCfSetupTable _VstmCfSetup;

                private short _InCompany;

                private string _InDeveloperId;

                private string _InFormId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted to bool; a null return value would make
                    // Convert.ChangeType throw InvalidCastException.
                    this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table is not taken from the slot directly. The TableReferenceValue there
                    // is passed to Clone on the VstmCfSetupTable singleton, and that clone is what
                    // inoutParam1 returns.
                    this._VstmCfSetup = VstmCfSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the cached value and also writes the new value into
                /// _returnValue.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inout but getter-only: a handler works with the cloned table object and
                /// cannot swap in another one.
                /// </summary>
                public virtual VstmCfSetupTable inoutParam1 {
                    get {
                        return this._VstmCfSetup;
                    }
                }
                
                /// <summary>
                /// Company value taken from args[1]; the short conversion throws if the slot is
                /// null.
                /// </summary>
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Close function. It takes no parameters, and its single slot carries the
        /// bool result.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;

            private Dictionary<string,string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            /// <summary>
            /// Resolves the Close function of the form by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Functions["Close"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Lazily set to an empty string, so it never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 starts as false and is read back after the script runs, unless returnValue is
            /// anchored.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> returnValue = false;
                arguments[0] = this.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(arguments[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Carries only the bool result, taken from returnValue when the args are built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Writing result also writes _returnValue, keeping the two in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get_Form_Name, a parameterless function that returns a string in slot 0.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static GetFormNameFunction instance;

            private Dictionary<string,string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            /// <summary>
            /// Resolved by function name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Functions["Get_Form_Name"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazily created shared dictionary as in the other wrappers.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result field starts as a null string. After the run, slot 0 is cast to string,
            /// so the caller gets null back if the slot holds null.
            /// </summary>
            public string Invoke() {
                Argument[] arguments = new Argument[1];
                Field<string> returnValue = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                return ((string)(returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType passes a null value through as null for string, so result
                    // may be null.
                    this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes the new string into _returnValue as well as the cached copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ClearActivity, a parameterless function whose short status comes back in
        /// slot 0.
        /// </summary>
        public class ClearActivityFunction : FunctionBase {
            
            private static ClearActivityFunction instance;

            private Dictionary<string,string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearActivityFunction() {
            }
            
            /// <summary>
            /// Resolves ClearActivity among the form's functions on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Functions["ClearActivity"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ClearActivityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActivityFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The status starts at 0 and is unboxed from slot 0 after the run, so the slot must
            /// hold a boxed short.
            /// </summary>
            public short Invoke() {
                Argument[] arguments = new Argument[1];
                Field<short> returnValue = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Status snapshot for handlers. Its setter writes through to _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting a null return value to short throws InvalidCastException.
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetResourceState, shaped like ClearActivityFunction: a parameterless call
        /// that returns a short status.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase {
            
            private static SetResourceStateFunction instance;

            private Dictionary<string,string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetResourceStateFunction() {
            }
            
            /// <summary>
            /// Resolved by function name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup"].Functions["SetResourceState"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton, also reached through FormFunctions.SetResourceState.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string,string> localUserProperties = new Dictionary<string,string>();
                        this.userProperties = localUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Follows ClearActivityFunction.Invoke: slot 0 starts at 0, the script runs, and the
            /// slot is unboxed to short unless the field is anchored.
            /// </summary>
            public short Invoke() {
                Argument[] arguments = new Argument[1];
                Field<short> returnValue = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Status snapshot whose setter keeps the cached copy and _returnValue in step.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for the five function wrappers. Each property returns that class's static
        /// singleton, whichever FormFunctions instance is used.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearActivity")]
            public ClearActivityFunction ClearActivity {
                get {
                    return ClearActivityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the table wrappers for this form; it is created once per form wrapper.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// Created on the first read of VstmCfSetup and reused for this FormTables instance.
            /// </summary>
            private VstmCfSetupTable _VstmCfSetup;

            protected internal FormTables() {
            }
            
            /// <summary>
            /// Built by passing the form name to the VstmCfSetupTable constructor. This is a
            /// different object from VstmCfSetupTable._Instance, which RangeSetFunction's event
            /// args use for cloning.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup {
                get {
                    if ((this._VstmCfSetup == null)) {
                        this._VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup");
                    }
                    return this._VstmCfSetup;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Commands offers nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
