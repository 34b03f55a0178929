/*
 * Exposes one form of a Dexterity application dictionary to .NET code as typed objects: its window
 * and window fields, its form procedures and functions, and its form-level table. A single form
 * object is created on demand through Instance and looked up by the name "VSTM_Forms_Setup_03" in
 * root.Dictionary.Forms. The window, tables and the Procedures and Functions containers hang off
 * that object, and field lookups happen again on every property read rather than being cached.
 * Each procedure or function wrapper is its own static singleton. It turns .NET values into
 * Argument arrays, runs the wrapped script, copies out-values back, and lets handlers attach
 * before or after the script through events. Dispose removes the form from the dictionary's form
 * collection and clears the cached form instance, so the next Instance read builds a fresh one.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace MenusForVisualStudioToolsDictionary {
        /// <summary>
        /// Proxy for the form "VSTM_Forms_Setup_03", reached through the static Instance property
        /// because the constructor is protected. Per-instance state is the disposed flag, the
        /// lazily built window proxy and the Procedures, Functions, Tables and Commands containers.
        /// The procedure and function wrappers are static and outlive any one form instance.
        /// </summary>
        [OriginalName("VSTM_Forms_Setup_03")]
        public class VstmFormsSetup03Form : FormProxy, IDisposable {
            
            /// <summary>
            /// Cached form object shared by every caller of Instance; Dispose sets it back to null
            /// so a later Instance read constructs a new proxy.
            /// </summary>
            private static VstmFormsSetup03Form instance;
            
            /// <summary>
            /// Guards Dispose so the form is removed from the dictionary's form collection at most
            /// once per instance.
            /// </summary>
            private bool disposed = false;
            
            /// <summary>
            /// Public entry point for IDisposable; always passes true, so the removal path in
            /// Dispose(bool) runs.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// With managedResources false nothing happens at all, so the flag stays false and a
            /// later Dispose(true) can still remove the form.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                // Only the first call on an instance removes the form. Repeated calls see
                // Disposed_ true and return without touching root.Dictionary.Forms or the static
                // instance.
                if ((this.Disposed_ == false)) {
                    // Looks the form up by name and removes that entry from the dictionary's Forms
                    // collection. Proxies that were built against it, such as the cached window or
                    // fields read earlier, still refer to the removed object.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_03"]);
                    // Set after the removal call, so if Remove throws the flag stays false and
                    // another Dispose will try again.
                    this.Disposed_ = true;
                    // Clears the shared cache so Instance creates a new form proxy next time.
                    // Other code still holding this object keeps a disposed instance whose
                    // Disposed_ is true.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Typed view of the window "VSTM_Forms_Setup" on this form. Every field property
            /// repeats the full path form, then window, then field by name on each read, so nothing
            /// here is cached and a renamed field fails only when its property is read.
            /// </summary>
            [OriginalName("VSTM_Forms_Setup")]
            public class VstmFormsSetupWindow : WindowProxy {
                
                /// <summary>
                /// Protected internal, so callers normally get the window through the form's
                /// VstmFormsSetup property, which builds it once per form instance.
                /// </summary>
                protected internal VstmFormsSetupWindow() : 
                        base(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"]) {
                }
                
                /// <summary>
                /// Each button property casts the looked-up field to PushButton. The cast throws if
                /// the field with that name is not a push button in the dictionary.
                /// </summary>
                [OriginalName("OK Button")]
                public PushButton OkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                    }
                }
                
                [OriginalName("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                    }
                }
                
                /// <summary>
                /// The two note buttons are separate fields named for the present and absent
                /// states. Which one the window shows is decided outside this class.
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                [OriginalName("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Unlike the other properties, this one wraps the looked-up CompositeField in a
                /// new NoteObjectCompositeWithFullEvents on every read. Two reads give two
                /// different wrapper objects over the same field, so keep one reference if
                /// reference identity or attached state matters.
                /// </summary>
                [OriginalName("WindowNote")]
                public NoteObjectCompositeWithFullEvents WindowNote {
                    get {
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
                    }
                }
                
                /// <summary>
                /// The three CF_ string fields hold the developer ID, form ID and form name that
                /// the Open procedure also takes as its three string inputs. The shown code does
                /// not link the two.
                /// </summary>
                [OriginalName("CF_DeveloperID")]
                public FieldWithEvents<string> CfDeveloperId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                    }
                }
                
                [OriginalName("CF_FormID")]
                public FieldWithEvents<string> CfFormId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                    }
                }
                
                [OriginalName("CF_FormName")]
                public FieldWithEvents<string> CfFormName {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                    }
                }
                
                /// <summary>
                /// CfFormOptions1 through CfFormOptions10 map one-to-one onto the dictionary array
                /// field CF_FormOptions, with element numbers 1 to 10 taken from the name inside
                /// the brackets. For example, CfFormOptions3 reads "CF_FormOptions[3]". Each is
                /// cast to FieldWithEvents&lt;bool&gt;, so the elements are treated as booleans
                /// such as check boxes.
                /// </summary>
                [OriginalName("CF_FormOptions[1]")]
                public FieldWithEvents<bool> CfFormOptions1 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[2]")]
                public FieldWithEvents<bool> CfFormOptions2 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[3]")]
                public FieldWithEvents<bool> CfFormOptions3 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[4]")]
                public FieldWithEvents<bool> CfFormOptions4 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[5]")]
                public FieldWithEvents<bool> CfFormOptions5 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[6]")]
                public FieldWithEvents<bool> CfFormOptions6 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[7]")]
                public FieldWithEvents<bool> CfFormOptions7 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[8]")]
                public FieldWithEvents<bool> CfFormOptions8 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                    }
                }
                
                [OriginalName("CF_FormOptions[9]")]
                public FieldWithEvents<bool> CfFormOptions9 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                    }
                }
                
                /// <summary>
                /// Last array element exposed; CF_FormOptions has exactly ten boolean properties
                /// here, and an eleventh element would need its own property following the same
                /// pattern.
                /// </summary>
                [OriginalName("CF_FormOptions[10]")]
                public FieldWithEvents<bool> CfFormOptions10 {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_03"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                    }
                }
            }
            
            /// <summary>
            /// Binds the base FormProxy to the dictionary form by name. This runs only from
            /// Instance, the sole place in this class that calls it.
            /// </summary>
            protected VstmFormsSetup03Form() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Setup_03"]) {
            }

            /// <summary>
            /// Lazily creates the shared form proxy on first read and returns the same object until
            /// Dispose clears it. The null check and assignment are not synchronized, so the
            /// single-instance rule holds only when reads do not race.
            /// </summary>
            internal static VstmFormsSetup03Form Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsSetup03Form();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed field, used only by Dispose(bool) to read and set
            /// the flag.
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
            /// Per-instance cache for the window proxy, filled on first read of VstmFormsSetup. It
            /// is not cleared by Dispose.
            /// </summary>
            private VstmFormsSetupWindow _VstmFormsSetup;
            
            [OriginalName("VSTM_Forms_Setup")]
            public VstmFormsSetupWindow VstmFormsSetup {
                get {
                    // The window is built once per form instance. A new form from Instance after
                    // Dispose gets its own fresh window proxy.
                    if ((this._VstmFormsSetup == null)) {
                        this._VstmFormsSetup = new VstmFormsSetupWindow();
                    }
                    return this._VstmFormsSetup;
                }
            }
            
            /// <summary>
            /// Wraps the form procedure "InitializeWindowRibbon", which takes four short inputs and
            /// one short in/out argument. Use Invoke to run it, or subscribe to the events to run
            /// code before or after the dictionary script whenever it executes. There is one shared
            /// instance, reached through _Instance or Procedures.InitializeWindowRibbon.
            /// </summary>
            public class InitializeWindowRibbonProcedure : ProcedureBase {
                
                /// <summary>
                /// Shared instance of this wrapper, created on first _Instance read and never
                /// cleared, including when the form is disposed.
                /// </summary>
                private static InitializeWindowRibbonProcedure instance;
                
                /// <summary>
                /// Free-form string map created empty on first read of UserProperties. Nothing in
                /// this class reads it.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                /// <summary>
                /// Backing value for Documentation, filled on first read so the property never
                /// returns null.
                /// </summary>
                private string documentation = null;
                
                /// <summary>
                /// What event handlers receive: the five argument values are copied out of the
                /// Argument array when the object is built. Handlers see the values as they were
                /// when the event fired. Only the fifth argument can be written back.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private short _ProductId;
                    
                    private short _FormId;
                    
                    private short _WindowId;
                    
                    private short _WindowType;
                    
                    private short _RibbonTag;
                    
                    /// <summary>
                    /// Reads args[0] to args[4] in order as product, form, window, window type and
                    /// ribbon tag. Convert.ChangeType to short throws if a value is not convertible
                    /// or lies outside -32768 to 32767, for example an int 40000.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                        _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                        _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    }
                    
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
                    /// The in/out ribbon tag, the only argument a handler may change. Reading it
                    /// returns the local copy; writing updates both the copy and the underlying
                    /// Argument.
                    /// </summary>
                    public virtual short inoutParam5 {
                        get {
                            return this._RibbonTag;
                        }
                        set {
                            this._RibbonTag = value;
                            // Writing through to _arguments[4] is what makes a handler's change
                            // visible to the script and to Invoke's copy-back. Setting only the
                            // local field would change what this event object reports but not what
                            // the script receives.
                            this._arguments[4].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, so they run ahead of
                /// the dictionary script each time the procedure executes. Removal goes through
                /// RemoveEventHandler, which does not take the attach type.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Same as InvokeBeforeOriginal but registered with AttachType.After, so the
                /// handler runs once the dictionary script has finished and can read or replace the
                /// final ribbon tag.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private so the only instance comes from _Instance.
                /// </summary>
                private InitializeWindowRibbonProcedure() {
                }
                
                /// <summary>
                /// Resolves the procedure by form and procedure name on every access, and Invoke
                /// reads it on each call. It throws at that point if the name is not present in the
                /// dictionary.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Procedures["InitializeWindowRibbon"];
                    }
                }
                
                /// <summary>
                /// Marked not CLS-compliant because the identifier begins with an underscore.
                /// Lazily creates the one instance without synchronization.
                /// </summary>
                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new InitializeWindowRibbonProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Returns the same dictionary on every read after the first, so entries added by
                /// one caller are seen by all users of this shared wrapper.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Lazily replaces null with an empty string so callers never receive null.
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
                /// Called by the base class with the registered delegate. The cast assumes every
                /// handler stored for this wrapper is an InvokeEventHandler, which the two event
                /// accessors ensure. Each handler gets its own new InvokeEventArgs built over the
                /// same args array.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                
                
                // Since this is a synchronous procedure, we generate an explicit
                // non-async version of the Invoke method.
                
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                    // Builds the argument array in the order the procedure declares its
                    // parameters: four inputs at positions 0 to 3 and the in/out ribbon tag at
                    // position 4.
                    Argument[] args = new Argument[5];
                    args[0] = this.PrimitiveToArgument<short>(ProductId);
                    args[1] = this.PrimitiveToArgument<short>(FormId);
                    args[2] = this.PrimitiveToArgument<short>(WindowId);
                    args[3] = this.PrimitiveToArgument<short>(WindowType);
                    // The ribbon tag is passed with its current value, so the script sees whatever
                    // the caller put in it.
                    args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                    
                    // Runs the script synchronously. Any Before and After handlers fire around
                    // this call and may change args[4] through inoutParam5.
                    this.WrappedScript.Invoke(args);
                    // Only an unanchored field receives the value copied back from args[4]; an
                    // anchored RibbonTag is left unchanged by this method. For example, an
                    // unanchored field holding 0, with the script leaving 7 in args[4], ends up
                    // holding 7.
                    if (RibbonTag.IsAnchored == false) {
                        RibbonTag.Value = ((short)(args[4].Value));
                    }
                }
                
                /// <summary>
                /// Convenience overload for plain shorts. It wraps each value in a field, delegates
                /// to the field-based Invoke, then copies the resulting ribbon tag back into the
                /// caller's variable.
                /// </summary>
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {

                    // Relies on the implicit conversions from short to FieldReadOnly<short> and
                    // Field<short>. The new fields are unanchored, so the copy-back in the other
                    // overload always applies.
                    FieldReadOnly<short> _ProductId = ProductId;
                    FieldReadOnly<short> _FormId = FormId;
                    FieldReadOnly<short> _WindowId = WindowId;
                    FieldReadOnly<short> _WindowType = WindowType;
                    Field<short> _RibbonTag = RibbonTag;
                    // Passes the wrapper by ref to match the other overload's signature, then
                    // reads the final value from the same local.
                    Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                    // Converts the field back to a short. Trace: RibbonTag 2 goes in, the script
                    // sets args[4] to 5, the other overload writes 5 into _RibbonTag, and
                    // RibbonTag becomes 5.
                    RibbonTag = _RibbonTag;
                }
                
                /// <summary>
                /// Signature every Before or After handler for this procedure must have.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form procedure "Open", which takes three string inputs and returns nothing
            /// to the caller. It follows the same singleton, event and script-lookup pattern as
            /// InitializeWindowRibbonProcedure, but has no in/out argument, so its Invoke copies
            /// nothing back.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                
                private static OpenProcedure instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                private string documentation = null;
                
                /// <summary>
                /// Handler view of the three inputs, with every property read-only because the
                /// procedure has no out values.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _InDeveloperId;
                    
                    private string _InFormId;
                    
                    private string _InFormName;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Converts args[0], args[1] and args[2] in that order into developer ID,
                        // form ID and form name. A null value stays null under Convert.ChangeType
                        // to string.
                        _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    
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
                
                /// <summary>
                /// Before handlers run ahead of the Open script, After handlers once it returns.
                /// Both see the same three input values.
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
                
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Resolves the "Open" procedure of the same form on each access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Procedures["Open"];
                    }
                }
                
                /// <summary>
                /// Shared instance, also reached through Procedures.Open.
                /// </summary>
                [CLSCompliant(false)]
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
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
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
                /// Builds one event object per handler call from the current args, so a handler
                /// sees the values passed to the script.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                
                
                // Since this is a synchronous procedure, we generate an explicit
                // non-async version of the Invoke method.
                
                public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                    // Three slots in declaration order: developer ID, form ID and form name. Their
                    // order must match the procedure's parameter list or the script receives
                    // values in the wrong parameters.
                    Argument[] args = new Argument[3];
                    args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                    args[1] = this.PrimitiveToArgument<string>(InFormId);
                    args[2] = this.PrimitiveToArgument<string>(InFormName);
                    
                    // Runs synchronously and returns nothing, because every argument is
                    // input-only. There is no copy-back step.
                    this.WrappedScript.Invoke(args);
                }
                
                /// <summary>
                /// Handler signature for the Open procedure's events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Groups the two procedure wrappers under Procedures. Each property returns the static
            /// singleton, so every form instance, and any code reading _Instance directly, shares
            /// one wrapper per procedure.
            /// </summary>
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
                
                /// <summary>
                /// Returns InitializeWindowRibbonProcedure._Instance, creating it on first read.
                /// </summary>
                [OriginalName("InitializeWindowRibbon")]
                public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                    get {
                        return InitializeWindowRibbonProcedure._Instance;
                    }
                }
                
                [OriginalName("Open")]
                public OpenProcedure Open {
                    get {
                        return OpenProcedure._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Created with the form instance. It holds no state of its own beyond access to the
            /// static wrappers.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            /// <summary>
            /// Read-only access to the procedure group, so the container object cannot be replaced
            /// from outside.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }

            /// <summary>
            /// Wraps the form function "ClearActivity", which takes no inputs and returns a short
            /// status. As with every function wrapper here, Invoke places the return value at
            /// args[0], while handlers receive it separately as returnValue.
            /// </summary>
            public class ClearActivityFunction : FunctionBase {
                
                private static ClearActivityFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                private string documentation = null;
                
                /// <summary>
                /// Function event arguments carry the result rather than parameters. Handlers
                /// registered After can read the status the script produced, and any handler can
                /// replace it.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _OutStatus;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Converts the return value to short when the event object is built; a
                        // value outside the short range makes Convert.ChangeType throw.
                        _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    }
                    
                    public virtual short result {
                        get {
                            return this._OutStatus;
                        }
                        set {
                            this._OutStatus = value;
                            // Writing result updates both the local copy and the underlying return
                            // Argument, which is how a handler's replacement reaches the caller of
                            // Invoke.
                            this._returnValue.Value = value;
                        }
                    }
                }

                /// <summary>
                /// Before handlers run ahead of the ClearActivity script, and After handlers once
                /// it returns.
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
                /// Private so the only instance comes from _Instance.
                /// </summary>
                private ClearActivityFunction() {
                }
                
                /// <summary>
                /// Resolves the function by name under the form's Functions collection on each
                /// access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Functions["ClearActivity"];
                    }
                }
                
                [CLSCompliant(false)]
                public static ClearActivityFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new ClearActivityFunction();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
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
                /// The function variant of FireInvokeEvent also receives the return Argument and
                /// passes it to the event object alongside args.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                
                // Since this is a synchronous function, we generate an explicit
                // non-async version of the Invoke method.
                
                public short Invoke() {
                    // One slot only, because the function has no parameters and the single entry
                    // carries the return value.
                    Argument[] args = new Argument[1];
                    // Starts the result field at 0. An unanchored field is then overwritten from
                    // args[0] after the call.
                    Field<short> _out = ((Field<short>)(0));
                    // The return slot is built from the field like any other argument, so the
                    // script's result lands in args[0].
                    args[0] = this.PrimitiveToArgument<short>(_out);
                    
                    // Synchronous run of the script, with Before and After handlers around it.
                    this.WrappedScript.Invoke(args);
                    // For example, if the script leaves 3 in args[0], the unanchored _out is set
                    // to 3 and Invoke returns 3.
                    if (_out.IsAnchored == false) {
                        _out.Value = ((short)(args[0].Value));
                    }
                    // Returns the field through its implicit conversion to short.
                    return _out;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form function "Close", which takes no inputs and returns a bool. The
            /// structure matches ClearActivityFunction except for the result type.
            /// </summary>
            public class CloseFunction : FunctionBase {
                
                private static CloseFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                private string documentation = null;
                
                /// <summary>
                /// Gives handlers the bool result, readable and writable through result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _OutClosed;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType to bool accepts values such as a bool or a number,
                        // but throws on a value it cannot convert.
                        _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._OutClosed;
                        }
                        set {
                            this._OutClosed = value;
                            this._returnValue.Value = value;
                        }
                    }
                }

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
                /// Resolves the "Close" function of this form on each access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Functions["Close"];
                    }
                }
                
                [CLSCompliant(false)]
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
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                
                // Since this is a synchronous function, we generate an explicit
                // non-async version of the Invoke method.
                
                public bool Invoke() {
                    // Single slot reserved for the bool return value.
                    Argument[] args = new Argument[1];
                    // Starts at false, so an anchored field keeps its own value instead of being
                    // overwritten from args[0].
                    Field<bool> _out = ((Field<bool>)(false));
                    args[0] = this.PrimitiveToArgument<bool>(_out);
                    
                    this.WrappedScript.Invoke(args);
                    if (_out.IsAnchored == false) {
                        _out.Value = ((bool)(args[0].Value));
                    }
                    // Returns the result as a plain bool through the field's implicit conversion.
                    // With the script leaving true in args[0], the method returns true.
                    return _out;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form function "Get_Form_Name", which takes no inputs and returns a string.
            /// </summary>
            public class GetFormNameFunction : FunctionBase {
                
                private static GetFormNameFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                private string documentation = null;
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private string _OutForm;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // A null return value stays null through Convert.ChangeType, so handlers
                        // can see a null form name.
                        _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    }
                    
                    public virtual string result {
                        get {
                            return this._OutForm;
                        }
                        set {
                            this._OutForm = value;
                            this._returnValue.Value = value;
                        }
                    }
                }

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
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Functions["Get_Form_Name"];
                    }
                }
                
                [CLSCompliant(false)]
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
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                
                // Since this is a synchronous function, we generate an explicit
                // non-async version of the Invoke method.
                
                public string Invoke() {
                    Argument[] args = new Argument[1];
                    // The string field starts as null rather than an empty string. If the script
                    // leaves args[0] as null, Invoke returns null.
                    Field<string> _out = ((Field<string>)((string)(null)));
                    args[0] = this.PrimitiveToArgument<string>(_out);
                    
                    this.WrappedScript.Invoke(args);
                    if (_out.IsAnchored == false) {
                        _out.Value = ((string)(args[0].Value));
                    }
                    // Converts the field back to string on return.
                    return _out;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form function "Range_Set", which takes a VstmCfSetupTable plus a company
            /// number, developer ID and form ID, and returns a bool. It is the only wrapper in this
            /// form that passes a table.
            /// </summary>
            public class RangeSetFunction : FunctionBase {
                
                private static RangeSetFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                private string documentation = null;
                
                /// <summary>
                /// Handler view of the result and the four parameters. The table is exposed as a
                /// separate table object for the referenced buffer and has no setter, unlike
                /// result.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private bool _OutSet;
                    
                    private VstmCfSetupTable _VstmCfSetup;
                    
                    private short _InCompany;
                    
                    private string _InDeveloperId;
                    
                    private string _InFormId;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // The bool result comes from returnValue, not from the args array.
                        _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // In the handler's args the table sits at index 0, whereas Invoke puts it
                        // at index 1 after the return slot. The TableReferenceValue is cloned
                        // through the shared VstmCfSetupTable instance so the handler gets a table
                        // proxy for that reference.
                        _VstmCfSetup = ((VstmCfSetupTable)(VstmCfSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                        // Company at args[1], developer ID at args[2] and form ID at args[3], one
                        // lower than their positions in Invoke's array for the same reason as the
                        // table.
                        _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                        _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._OutSet;
                        }
                        set {
                            this._OutSet = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Named in/out because the function can change the referenced table buffer.
                    /// The property only returns the clone made when the event fired and cannot be
                    /// reassigned.
                    /// </summary>
                    public virtual VstmCfSetupTable inoutParam1 {
                        get {
                            return this._VstmCfSetup;
                        }
                    }
                    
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

                /// <summary>
                /// Before handlers can inspect the table and key values before the range logic
                /// runs; After handlers can also read or override the bool result.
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
                
                private RangeSetFunction() {
                }
                
                /// <summary>
                /// Resolves the "Range_Set" function of this form on each access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Functions["Range_Set"];
                    }
                }
                
                [CLSCompliant(false)]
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
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                
                // Since this is a synchronous function, we generate an explicit
                // non-async version of the Invoke method.
                
                public bool Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId) {
                    // Five slots: the bool return value first, then the table, company, developer
                    // ID and form ID in parameter order.
                    Argument[] args = new Argument[5];
                    // Starts the result at false, so an anchored field keeps its own value and an
                    // unanchored one takes the script's answer.
                    Field<bool> _out = ((Field<bool>)(false));
                    args[0] = this.PrimitiveToArgument<bool>(_out);
                    // Tables are converted with Table.ToArgument instead of PrimitiveToArgument,
                    // so the script works on the caller's table object rather than on a plain
                    // value.
                    args[1] = Table.ToArgument(VstmCfSetup);
                    // Company is a short and the two IDs are strings; a wrong order here would
                    // hand the script mismatched parameters.
                    args[2] = this.PrimitiveToArgument<short>(InCompany);
                    args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                    args[4] = this.PrimitiveToArgument<string>(InFormId);
                    
                    // Runs the range logic synchronously against the passed table. Any effect on
                    // that table is visible to the caller through the same VstmCfSetupTable object
                    // afterwards.
                    this.WrappedScript.Invoke(args);
                    if (_out.IsAnchored == false) {
                        _out.Value = ((bool)(args[0].Value));
                    }
                    // Returns the bool copied from args[0], or the anchored field's own value if
                    // it was anchored.
                    return _out;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wraps the form function "SetResourceState", which takes no inputs and returns a
            /// short status, built the same way as ClearActivityFunction.
            /// </summary>
            public class SetResourceStateFunction : FunctionBase {
                
                private static SetResourceStateFunction instance;
                
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                
                private string documentation = null;
                
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    private short _OutStatus;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                            base(args, returnValue) {
                        // Converts the status to short; an out-of-range value throws here, before
                        // the handler is called.
                        _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    }
                    
                    public virtual short result {
                        get {
                            return this._OutStatus;
                        }
                        set {
                            this._OutStatus = value;
                            this._returnValue.Value = value;
                        }
                    }
                }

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
                
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        // Resolves the "SetResourceState" function of this form on each access.
                        return root.Dictionary.Forms["VSTM_Forms_Setup_03"].Functions["SetResourceState"];
                    }
                }
                
                [CLSCompliant(false)]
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
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = d;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                
                // Since this is a synchronous function, we generate an explicit
                // non-async version of the Invoke method.
                
                public short Invoke() {
                    // One slot for the short return; the function has no parameters.
                    Argument[] args = new Argument[1];
                    // Starts at 0, so 0 is what an anchored field keeps. An unanchored field is
                    // replaced by whatever the script left in args[0].
                    Field<short> _out = ((Field<short>)(0));
                    args[0] = this.PrimitiveToArgument<short>(_out);
                    
                    this.WrappedScript.Invoke(args);
                    if (_out.IsAnchored == false) {
                        _out.Value = ((short)(args[0].Value));
                    }
                    return _out;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Groups the five function wrappers under Functions. Each property returns a static
            /// singleton, so the same wrapper and its handlers are shared across form instances and
            /// survive Dispose.
            /// </summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Returns the shared ClearActivityFunction, creating it on first read.
                /// </summary>
                [OriginalName("ClearActivity")]
                public ClearActivityFunction ClearActivity {
                    get {
                        return ClearActivityFunction._Instance;
                    }
                }
                
                [OriginalName("Close")]
                public CloseFunction Close {
                    get {
                        return CloseFunction._Instance;
                    }
                }
                
                [OriginalName("Get_Form_Name")]
                public GetFormNameFunction GetFormName {
                    get {
                        return GetFormNameFunction._Instance;
                    }
                }
                
                [OriginalName("Range_Set")]
                public RangeSetFunction RangeSet {
                    get {
                        return RangeSetFunction._Instance;
                    }
                }
                
                [OriginalName("SetResourceState")]
                public SetResourceStateFunction SetResourceState {
                    get {
                        return SetResourceStateFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Created with the form instance and exposed read-only through Functions.
            /// </summary>
            private FormFunctions functions = new FormFunctions();

            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }

            /// <summary>
            /// Holds the form-level table buffers. Unlike the procedure and function wrappers, the
            /// table object belongs to this container instance rather than to a static.
            /// </summary>
            public class FormTables {
                
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Cached table proxy, created on first read of VstmCfSetup.
                /// </summary>
                private VstmCfSetupTable _VstmCfSetup;

                [OriginalName("VSTM_CF_Setup")]
                public VstmCfSetupTable VstmCfSetup {
                    get {
                        // Built once per FormTables, and so once per form instance. After Dispose
                        // and a new Instance read, a new table proxy is made for the new form
                        // object.
                        if ((this._VstmCfSetup == null)) {
                            // Passes the form name so the table proxy refers to this form's buffer
                            // of VSTM_CF_Setup rather than another form's.
                            this._VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_03");
                        }
                        return this._VstmCfSetup;
                    }
                }
            }
            
            /// <summary>
            /// One table container per form instance, created with it.
            /// </summary>
            private FormTables tables = new FormTables();

            public FormTables Tables {
                get {
                    return this.tables;
                }
            }

            /// <summary>
            /// Empty container because this form exposes no commands. It exists so the form offers
            /// the same Commands member as the other groups.
            /// </summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
            
            /// <summary>
            /// Created with the form and never replaced.
            /// </summary>
            private FormCommands commands = new FormCommands();

            /// <summary>
            /// Always returns the same empty FormCommands object for this form instance.
            /// </summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
        }
    }
}
