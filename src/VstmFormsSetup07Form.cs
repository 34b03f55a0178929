/*
 * Exposes a Dexterity form resource to .NET code as a typed proxy. It provides a lazily built
 * singleton form object, one window whose controls are looked up by name on every property read, a
 * table accessor, and singleton wrappers for two form procedures and five form functions. Each
 * wrapper packs its typed parameters into an Argument array, passes it to the named script found
 * through root.Dictionary, and copies any out or inout slot back afterwards. Handlers attached to
 * the Before and After events get typed event arguments built from the same arguments, and some of
 * their setters write changes back into them. Disposing the form removes it from the dictionary's
 * form collection and clears the singleton, so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>
    /// Proxy for the form registered under the name passed to the base constructor. Callers reach
    /// it only through Instance, because the constructor is protected. The procedure, function,
    /// table and command groups are created once per form object and exposed through read-only
    /// properties.
    /// </summary>
    [OriginalName("VSTM_Forms_Setup_07")]
    public class VstmFormsSetup07Form: FormProxy, IDisposable
    
    {
        #region Constructor, Disposer and Instance Factory
        /// <summary>
        /// Holds the single form proxy shared by all callers. Dispose resets it to null, so
        /// Instance creates a new one on its next read.
        /// </summary>
        private static VstmFormsSetup07Form instance = null;
        /// <summary>
        /// Created together with the form object. Its properties return class-level static
        /// singletons, so every form instance reaches the same procedure wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Created together with the form object. Like the procedure group, its properties return
        /// static function wrappers rather than objects owned by this instance.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Owns the cached table wrapper, so the table object lives as long as this form proxy
        /// does.
        /// </summary>
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// The base proxy binds to the form looked up by name in root.Dictionary.Forms. Any problem
        /// with that lookup shows up the first time Instance is read, not when the class loads.
        /// </summary>
        protected VstmFormsSetup07Form()
          : base(root.Dictionary.Forms["VSTM_Forms_Setup_07"])
        {
        }
        /// <summary>
        /// Lazily creates the shared form proxy on first access and returns the same object on
        /// every later read until Dispose clears it.
        /// </summary>
        internal static VstmFormsSetup07Form Instance
        {
          get {
            // The null check is not locked. Two threads reading Instance for the first time at the
            // same moment could each run the constructor.
            if (instance == null) {
              instance = new VstmFormsSetup07Form();
            }
            return instance;
          }
        }
        /// <summary>
        /// Tracks whether Dispose has already removed the form, so a repeated Dispose call does not
        /// remove it a second time.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_ {
          get {
            return disposed;
          }
          set {
            disposed = value;
          }
        }
        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch in the
        /// overload runs the first time this is called.
        /// </summary>
        public void Dispose() {
          Dispose(true);
        }
        /// <summary>
        /// Does nothing when managedResources is false. When it is true, the first call removes the
        /// form from the dictionary collection and clears both the disposed flag's guard and the
        /// static instance. Later calls find Disposed_ already true and skip the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
          if (!managedResources) {
            return;
          }
          if (!Disposed_) {
            // Looks the form up by name again rather than keeping a reference, then removes it
            // from root.Dictionary.Forms.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_07"]);
            Disposed_ = true;
            // Clearing the static field is what lets Instance build a new proxy after disposal.
            // Without it, Instance would keep returning this disposed object.
            instance = null;
          }
        }
        #endregion          
        #region Windows
        /// <summary>
        /// Cache for the window proxy, created on the first read of VstmFormsSetup and reused for
        /// the lifetime of this form object.
        /// </summary>
        private VstmFormsSetupWindow _VstmFormsSetup;
        [OriginalName("VSTM_Forms_Setup")]
        public VstmFormsSetupWindow VstmFormsSetup {
          get {
            // Lazy creation is not locked, and the cached window is not cleared by Dispose. It
            // goes away only when this form object itself is dropped.
            if (_VstmFormsSetup == null) {
              _VstmFormsSetup = new VstmFormsSetupWindow();
            }
            return _VstmFormsSetup;
          }
        }
        /// <summary>
        /// Proxy for the single window on this form. Every control property rebuilds the full
        /// lookup path (form, then window, then field by name) on each read instead of caching the
        /// field.
        /// </summary>
        [OriginalName("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow: WindowProxy
        {
            #region Constructor 
            /// <summary>
            /// Binds the base window proxy to the window found by name inside this form. The
            /// constructor is protected internal, so outside code obtains the window through the
            /// form's VstmFormsSetup property.
            /// </summary>
            protected internal VstmFormsSetupWindow()
              : base(root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"])
            {
            }
            #endregion          
            #region Fields
            /// <summary>
            /// The cast to PushButton throws InvalidCastException if the field with this name is
            /// registered as a different type. A missing name fails in the collection indexer
            /// before the cast runs.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]; } }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]; } }
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]; } }
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]; } }
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents object on every read. Two reads therefore return
            /// two distinct wrapper objects.
            /// </summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote { get { return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"]); } }
            /// <summary>
            /// String-typed field. Each read performs a fresh lookup and cast, so keeping the
            /// returned object does not prevent later reads from reaching the live field.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId { get { return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]; } }
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId { get { return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]; } }
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName { get { return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]; } }
            /// <summary>
            /// The ten option properties map to array elements 1 through 10 of one dictionary
            /// field. The index is part of the lookup string, so CfFormOptions3 reads the element
            /// named with [3].
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]; } }
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]; } }
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]; } }
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]; } }
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]; } }
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]; } }
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]; } }
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]; } }
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]; } }
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 { get { return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Setup_07"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]; } }
            #endregion
        }
        #endregion
        #region Tables
        /// <summary>
        /// Groups the table wrappers that belong to this form. Its constructor is protected
        /// internal, so instances come only from the form's own tables field.
        /// </summary>
        public class FormTables
        {
          /// <summary>
          /// Cache for the table wrapper, filled on first access and kept for the life of this
          /// group.
          /// </summary>
          private VstmCfSetupTable _VstmCfSetup;
          protected internal FormTables() { }
          [OriginalName("VSTM_CF_Setup")]
          public VstmCfSetupTable VstmCfSetup {
            get {
              if (_VstmCfSetup == null) {
                // Passes the form name to the table wrapper, so the table is opened in this form's
                // context rather than globally.
                _VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_07");
              }
              return _VstmCfSetup;
            }
          }
        }
        /// <summary>
        /// Returns the group created with the form object. Every read returns the same object for a
        /// given form instance.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        #endregion

        #region Commands
        /// <summary>
        /// Holds no commands. It exists so that Commands can still return an object.
        /// </summary>
        public class FormCommands
        {
          protected internal FormCommands() { }
        }
        public FormCommands Commands { get { return commands; } }
        #endregion

        #region Procedures
        /// <summary>
        /// Wraps the form procedure looked up by name when WrappedScript is read. It has five Int16
        /// parameters, and only the last one is passed back to the caller. The class is a singleton
        /// reached through _Instance or the form's Procedures group.
        /// </summary>
        public class InitializeWindowRibbonProcedure: ProcedureBase
        {
            #region Events
            /// <summary>
            /// Reads all five arguments when handlers fire. Only the fifth argument, RibbonTag, has
            /// a setter, so a handler can change that value and nothing else.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args): base(args)
                {
                    // Convert.ChangeType lets a boxed numeric of another integral type convert.
                    // For example, a boxed int 3 becomes short 3, while 40000 throws
                    // OverflowException and a null value throws InvalidCastException.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(Int16));
                }
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                /// <summary>
                /// The properties are numbered by argument position rather than named. inParam1
                /// returns the ProductId value, through to inParam4 for WindowType.
                /// </summary>
                public virtual Int16 inParam1 { get { return _ProductId; } }
                public virtual Int16 inParam2 { get { return _FormId; } }
                public virtual Int16 inParam3 { get { return _WindowId; } }
                public virtual Int16 inParam4 { get { return _WindowType; } }
                /// <summary>
                /// The setter updates both the cached copy and _arguments[4]. A handler that sets
                /// inoutParam5 to 7 changes the argument the script receives or returns, not just
                /// this event object.
                /// </summary>
                public virtual Int16 inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
            }
            /// <summary>
            /// The signature every Before and After handler of this procedure must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs ahead of the wrapped
            /// script. Removal goes through the same RemoveEventHandler call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// The base class calls this for each registered handler. The cast assumes the delegate
            /// came in through one of the two events above, since those are the only paths that
            /// register an InvokeEventHandler here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Constructor and Instance Factory
            /// <summary>
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            /// <summary>
            /// Looked up by name on every read. If the form is not present in
            /// root.Dictionary.Forms, the failure appears at call time.
            /// </summary>
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Procedures["InitializeWindowRibbon"])); } }
            /// <summary>
            /// The single shared wrapper. Dispose on the form does not reset it, so it outlives any
            /// one form proxy.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;
            /// <summary>
            /// Lazily creates the shared wrapper. The underscore-led name is why the property is
            /// marked as not CLS-compliant.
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
            #endregion
            #region Attributes
            /// <summary>
            /// Created on first read and returned as the same mutable dictionary afterwards, so
            /// entries a caller adds persist for the life of the singleton.
            /// </summary>
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            /// <summary>
            /// Holds the text returned by Documentation. It starts as null and is set only inside
            /// that getter.
            /// </summary>
            private string documentation;
            public string Documentation {
              get {
                // Swaps null for an empty string, so callers never receive null from this
                // property.
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            /// <summary>
            /// Builds the five-slot argument array in declaration order, runs the script, then
            /// updates RibbonTag from slot 4. The first four fields are read-only, so only
            /// RibbonTag can change.
            /// </summary>
            public void Invoke(
                FieldReadOnly<Int16> ProductId, 
                FieldReadOnly<Int16> FormId, 
                FieldReadOnly<Int16> WindowId, 
                FieldReadOnly<Int16> WindowType, 
                ref Field<Int16> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // Slot 4 is the inout argument. Its position must match the index the event args
                // and the copy-back below both use.
                args[4] = this.PrimitiveToArgument(RibbonTag);

                // Before handlers, the script and After handlers all act on this same args array.
                // A value set through inoutParam5 is therefore visible in args[4] afterwards.
                WrappedScript.Invoke(args);

                // Copies the result back only when RibbonTag is not anchored. An anchored field is
                // left untouched by this step.
                if (!RibbonTag.IsAnchored) {
                    // This is an unboxing cast, not a conversion. If args[4].Value holds a boxed
                    // type other than Int16, it throws InvalidCastException instead of converting
                    // as the event args do.
                    RibbonTag.Value = (Int16)args[4].Value;
                }
            }
            /// <summary>
            /// Convenience overload for plain values. It converts each value to a field, calls the
            /// field overload, and then writes the field's final value into the caller's ref
            /// variable.
            /// </summary>
            public void Invoke(
                Int16 ProductId, 
                Int16 FormId, 
                Int16 WindowId, 
                Int16 WindowType, 
                ref Int16 RibbonTag)
            {
              // Relies on the library's explicit conversions from Int16 to the field types. The
              // temporaries exist only because a ref argument needs a variable.
              FieldReadOnly<Int16> ProductId_tmp = (FieldReadOnly<Int16>)ProductId;
              FieldReadOnly<Int16> FormId_tmp = (FieldReadOnly<Int16>)FormId;
              FieldReadOnly<Int16> WindowId_tmp = (FieldReadOnly<Int16>)WindowId;
              FieldReadOnly<Int16> WindowType_tmp = (FieldReadOnly<Int16>)WindowType;
              Field<Int16> RibbonTag_tmp = (Field<Int16>)RibbonTag;
              Invoke(ProductId_tmp, FormId_tmp, WindowId_tmp, WindowType_tmp, ref RibbonTag_tmp);
              // Without this assignment the caller's RibbonTag would keep its old value, because
              // the field overload only updated RibbonTag_tmp.
              RibbonTag = (Int16)RibbonTag_tmp;
            }
            #endregion
        }
        /// <summary>
        /// Singleton wrapper for the form procedure named Open. It takes three string inputs and
        /// returns nothing, so its Invoke has no copy-back step.
        /// </summary>
        public class OpenProcedure: ProcedureBase
        {
            #region Events
            public class InvokeEventArgs: ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args): base(args)
                {
                    // Convert.ChangeType with typeof(string) passes a null value through as null,
                    // so handlers can see null here when the caller passed null.
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                /// <summary>
                /// Read-only for handlers. There is no setter, so handlers cannot change what the
                /// script receives through these three properties.
                /// </summary>
                public virtual string inParam1 { get { return _InDeveloperId; } }
                public virtual string inParam2 { get { return _InFormId; } }
                public virtual string inParam3 { get { return _InFormName; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Constructor and Instance Factory
            private OpenProcedure()
            {
            }
            /// <summary>
            /// Resolved by name on each call, like the other wrappers, so the form must still be
            /// registered in the dictionary when Invoke runs.
            /// </summary>
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Procedures["Open"])); } }
            private static OpenProcedure instance = null;
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
              get {
                if (instance == null) {
                  instance = new OpenProcedure();
                }
                return instance;
              }
            }
            #endregion
            #region Attributes
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            private string documentation;
            public string Documentation {
              get {
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            /// <summary>
            /// Packs the three read-only fields into slots 0 to 2 and runs the script. Nothing is
            /// read back afterwards, because none of the parameters is inout.
            /// </summary>
            public void Invoke(
                FieldReadOnly<string> InDeveloperId, 
                FieldReadOnly<string> InFormId, 
                FieldReadOnly<string> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);

                WrappedScript.Invoke(args);
            }
            #endregion
        }
        /// <summary>
        /// Returns the procedure group created with the form object. Its properties reach the
        /// static singletons, so every form instance shares them.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// Procedure accessors keyed by dictionary name. Each property simply returns the matching
        /// class-level singleton.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
              get { return InitializeWindowRibbonProcedure._Instance; }
            }
            [OriginalName("Open")]
            public OpenProcedure Open {
              get { return OpenProcedure._Instance; }
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Singleton wrapper for the function named ClearActivity. It takes no inputs and returns
        /// an Int16 status through a single argument slot.
        /// </summary>
        public class ClearActivityFunction: FunctionBase
        {
            #region Events
            public class InvokeEventArgs: FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // The result comes from the separate returnValue argument, not from args. An
                    // Int16 or another integral value in range converts, and an out-of-range value
                    // throws OverflowException.
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }
                private Int16 _OutStatus;
                /// <summary>
                /// Setting result in a handler changes both this object and the underlying return
                /// value. For example, setting 1 in an After handler changes what Invoke reads back
                /// from args[0].
                /// </summary>
                public virtual Int16 result { get { return _OutStatus; } set {  _OutStatus = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Constructor and Instance Factory
            private ClearActivityFunction()
            {
            }
            /// <summary>
            /// The function is looked up by name on each call, so a missing function fails when
            /// Invoke runs rather than at construction.
            /// </summary>
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Functions["ClearActivity"])); } }
            private static ClearActivityFunction instance = null;
            [CLSCompliant(false)]
            public static ClearActivityFunction _Instance {
              get {
                if (instance == null) {
                  instance = new ClearActivityFunction();
                }
                return instance;
              }
            }
            #endregion
            #region Attributes
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            private string documentation;
            public string Documentation {
              get {
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            /// <summary>
            /// Seeds the result slot with 0, runs the script, copies the slot back, and returns it.
            /// The returned number is whatever the script or a handler left in args[0].
            /// </summary>
            public Int16 Invoke()
            {
                Argument[] args = new Argument[1];
                // Starting at 0 means that if the script never assigns the return slot, args[0]
                // still holds 0 when it is read back.
                Field<Int16> OutStatus = (Field<Int16>)(Int16)0;
                args[0] = this.PrimitiveToArgument(OutStatus);

                WrappedScript.Invoke(args);

                // The copy-back is skipped when the field is anchored. The cast on the next line
                // is an unboxing cast, so args[0] must hold a boxed Int16.
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = (Int16)args[0].Value;
                }
                // Converts the field to Int16 through the library's conversion, so callers get a
                // plain number rather than the field object.
                return OutStatus;
        }
            #endregion
        }
        /// <summary>
        /// Singleton wrapper for the function named Close. It returns a bool read back from the
        /// single argument slot after the script runs.
        /// </summary>
        public class CloseFunction: FunctionBase
        {
            #region Events
            public class InvokeEventArgs: FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // The returnValue must hold something Convert.ChangeType can make into a bool.
                    // A boxed bool passes through unchanged, and numeric nonzero values become
                    // true.
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                private bool _OutClosed;
                /// <summary>
                /// A handler can override the returned flag. Writing false here also changes
                /// _returnValue, so the caller sees false regardless of what the script set.
                /// </summary>
                public virtual bool result { get { return _OutClosed; } set {  _OutClosed = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Constructor and Instance Factory
            private CloseFunction()
            {
            }
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Functions["Close"])); } }
            private static CloseFunction instance = null;
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
              get {
                if (instance == null) {
                  instance = new CloseFunction();
                }
                return instance;
              }
            }
            #endregion
            #region Attributes
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            private string documentation;
            public string Documentation {
              get {
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // Seeded with false, so false is returned if the script leaves the slot unchanged.
                Field<bool> OutClosed = (Field<bool>)false;
                args[0] = this.PrimitiveToArgument(OutClosed);

                WrappedScript.Invoke(args);

                if (!OutClosed.IsAnchored) {
                    OutClosed.Value = (bool)args[0].Value;
                }
                // Relies on the field-to-bool conversion to return a plain value.
                return OutClosed;
        }
            #endregion
        }
        /// <summary>
        /// Singleton wrapper for the function named Get_Form_Name. It returns a string taken from
        /// the single argument slot after the script runs.
        /// </summary>
        public class GetFormNameFunction: FunctionBase
        {
            #region Events
            public class InvokeEventArgs: FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    // A null return value stays null after Convert.ChangeType to string. Handlers
                    // reading result must therefore allow for null.
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                private string _OutForm;
                /// <summary>
                /// Lets a handler replace the returned text. The new value goes into _returnValue
                /// as well, so the caller receives it.
                /// </summary>
                public virtual string result { get { return _OutForm; } set {  _OutForm = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Constructor and Instance Factory
            private GetFormNameFunction()
            {
            }
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Functions["Get_Form_Name"])); } }
            private static GetFormNameFunction instance = null;
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
              get {
                if (instance == null) {
                  instance = new GetFormNameFunction();
                }
                return instance;
              }
            }
            #endregion
            #region Attributes
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            private string documentation;
            public string Documentation {
              get {
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // Seeded with a null string rather than an empty one. If the script leaves the
                // slot as is, the caller may get null.
                Field<string> OutForm = (Field<string>)(string)null;
                args[0] = this.PrimitiveToArgument(OutForm);

                WrappedScript.Invoke(args);

                if (!OutForm.IsAnchored) {
                    OutForm.Value = (string)args[0].Value;
                }
                // Converts the field to string on return, so callers receive the text itself, or
                // null as described above.
                return OutForm;
        }
            #endregion
        }
        /// <summary>
        /// Singleton wrapper for the function named Range_Set. It passes a table wrapper plus
        /// company, developer and form identifiers, and returns a bool from slot 0.
        /// </summary>
        public class RangeSetFunction: FunctionBase
        {
            #region Events
            public class InvokeEventArgs: FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Clones the shared table wrapper onto the table reference found in args[0].
                    // This gives handlers a table object bound to the buffer the script is using,
                    // rather than the static instance itself.
                    _VstmCfSetup = VstmCfSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Here args[1] is the company and args[0] is the table, because the return
                    // value arrives separately as returnValue. This differs from Invoke's array,
                    // where slot 0 is the return slot and the table sits in slot 1.
                    _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                private bool _OutSet;
                private VstmCfSetupTable _VstmCfSetup;
                private Int16 _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                /// <summary>
                /// A handler that sets result changes the bool the caller gets back through Invoke,
                /// because the setter also writes _returnValue.
                /// </summary>
                public virtual bool result { get { return _OutSet; } set {  _OutSet = value; _returnValue.Value = value; } }
                /// <summary>
                /// Named inout but has no setter. Handlers work on the table through the returned
                /// wrapper itself rather than by replacing it.
                /// </summary>
                public virtual VstmCfSetupTable inoutParam1 { get { return _VstmCfSetup; } }
                public virtual Int16 inParam2 { get { return _InCompany; } }
                public virtual string inParam3 { get { return _InDeveloperId; } }
                public virtual string inParam4 { get { return _InFormId; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Constructor and Instance Factory
            private RangeSetFunction()
            {
            }
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Functions["Range_Set"])); } }
            private static RangeSetFunction instance = null;
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance {
              get {
                if (instance == null) {
                  instance = new RangeSetFunction();
                }
                return instance;
              }
            }
            #endregion
            #region Attributes
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            private string documentation;
            public string Documentation {
              get {
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            /// <summary>
            /// Five slots: slot 0 is the bool return and slots 1 to 4 carry the table and the three
            /// identifiers in declaration order. The script runs, then slot 0 is copied back and
            /// returned.
            /// </summary>
            public bool Invoke(
                VstmCfSetupTable VstmCfSetup, 
                FieldReadOnly<Int16> InCompany, 
                FieldReadOnly<string> InDeveloperId, 
                FieldReadOnly<string> InFormId)
            {
                Argument[] args = new Argument[5];
                Field<bool> OutSet = (Field<bool>)false;
                // The return slot goes first, ahead of all parameters. The copy-back below reads
                // index 0 for that reason.
                args[0] = this.PrimitiveToArgument(OutSet);
                // The table is converted with Table.ToArgument rather than PrimitiveToArgument, so
                // the script gets a table reference instead of a plain value.
                args[1] = Table.ToArgument(VstmCfSetup);
                args[2] = this.PrimitiveToArgument(InCompany);
                args[3] = this.PrimitiveToArgument(InDeveloperId);
                args[4] = this.PrimitiveToArgument(InFormId);

                WrappedScript.Invoke(args);

                // Reads the bool from slot 0 only when OutSet is not anchored. The unboxing cast
                // requires args[0] to hold a boxed bool.
                if (!OutSet.IsAnchored) {
                    OutSet.Value = (bool)args[0].Value;
                }
                // Returns false when neither the script nor a handler set the slot, because it was
                // seeded with false.
                return OutSet;
        }
            #endregion
        }
        /// <summary>
        /// Singleton wrapper for the function named SetResourceState. It has the same shape as
        /// ClearActivity: no inputs and an Int16 status returned through the single slot.
        /// </summary>
        public class SetResourceStateFunction: FunctionBase
        {
            #region Events
            public class InvokeEventArgs: FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
                {
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }
                private Int16 _OutStatus;
                public virtual Int16 result { get { return _OutStatus; } set {  _OutStatus = value; _returnValue.Value = value; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Constructor and Instance Factory
            private SetResourceStateFunction()
            {
            }
            /// <summary>
            /// Resolved by name on every call, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return ((root.Dictionary.Forms["VSTM_Forms_Setup_07"].Functions["SetResourceState"])); } }
            private static SetResourceStateFunction instance = null;
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
              get {
                if (instance == null) {
                  instance = new SetResourceStateFunction();
                }
                return instance;
              }
            }
            #endregion
            #region Attributes
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
              get {
                if (userProperties == null) {
                  Dictionary<string,string> temp = new Dictionary<string,string>();
                  userProperties = temp;
                }
                return userProperties;
              }
            }
            private string documentation;
            public string Documentation {
              get {
                if (documentation == null) {
                  documentation = "";
                }
                return documentation;
              }
            }
            #endregion
            #region Implementation of Invoke
            public Int16 Invoke()
            {
                Argument[] args = new Argument[1];
                // Seeded with 0, so 0 is what Invoke returns if nothing assigns the slot during
                // the call.
                Field<Int16> OutStatus = (Field<Int16>)(Int16)0;
                args[0] = this.PrimitiveToArgument(OutStatus);

                WrappedScript.Invoke(args);

                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = (Int16)args[0].Value;
                }
                // Converts the field to a plain Int16 for the caller.
                return OutStatus;
        }
            #endregion
        }
        /// <summary>
        /// Returns the function group created with the form object. Its properties return static
        /// singletons, so the same wrappers serve every form instance.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        /// <summary>
        /// Function accessors keyed by dictionary name. Each one forwards to the matching
        /// class-level _Instance.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            [OriginalName("ClearActivity")]
            public ClearActivityFunction ClearActivity {
              get { return ClearActivityFunction._Instance; }
            }
            [OriginalName("Close")]
            public CloseFunction Close {
              get { return CloseFunction._Instance; }
            }
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
              get { return GetFormNameFunction._Instance; }
            }
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet {
              // Returns the shared RangeSet wrapper. Handlers attached through it stay registered
              // across form instances, because the singleton is static.
              get { return RangeSetFunction._Instance; }
            }
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
              get { return SetResourceStateFunction._Instance; }
            }
        }
        #endregion
    }
}
