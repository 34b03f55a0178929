/*
 * Exposes one Dexterity dictionary form, its single window, three procedures and six functions as
 * typed .NET objects. Window fields and scripts are looked up by name through
 * root.Dictionary.Forms each time they are read. The form proxy is a lazily created singleton;
 * Dispose removes the form from the dictionary's form collection and clears that singleton, so the
 * next Instance read builds a fresh one. Every script wrapper is its own singleton whose Invoke
 * packs parameters into an Argument array in script order, runs the script and copies any output
 * back. Handlers attached through the Before/After events receive typed argument objects converted
 * from the raw Argument values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Proxy for the dictionary form named VSTM_Forms_Dialog_02, the same name that the base
    /// constructor and every nested wrapper pass to root.Dictionary.Forms. Callers reach it through
    /// the static Instance property, because the constructor is protected. Its Procedures and
    /// Functions properties hand out the shared script wrappers, and VstmFormsDialog hands out the
    /// window proxy.
    /// </summary>
    [OriginalName("VSTM_Forms_Dialog_02")]
    public class VstmFormsDialog02Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy returned by Instance for the whole process. It stays null until the first
        /// Instance read, and Dispose sets it back to null, which is how a disposed form gets
        /// replaced by a new proxy on the next read.
        /// </summary>
        private static VstmFormsDialog02Form instance = null;
        /// <summary>
        /// Guards Dispose so the dictionary removal runs at most once per proxy object. It is read
        /// and written only through Disposed_.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Window proxy built on the first VstmFormsDialog read and kept for the life of this form
        /// proxy, so a replacement proxy created after Dispose builds its own window proxy.
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;

        /// <summary>
        /// Entry point for IDisposable. It forwards to the virtual overload with true so the
        /// removal path runs, and a subclass that overrides Dispose(bool) is reached through this
        /// call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Does nothing when called with false, so the form is only removed from the dictionary's
        /// collection on the managed path.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // A second Dispose on the same object finds Disposed_ already true and skips the
                // block, so the Forms indexer and Remove are not run again for this proxy.
                if (!this.Disposed_)
                {
                    // Looks the form up by name in root.Dictionary.Forms and removes that entry.
                    // The lookup happens at dispose time, so whatever object the collection holds
                    // under this name at that moment is the one removed.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_02"]);
                    this.Disposed_ = true;
                    // Clears the shared singleton so Instance constructs a new proxy on its next
                    // read. The procedure and function wrapper singletons are separate statics and
                    // are not cleared here, so they and their attached handlers survive this
                    // reset.
                    VstmFormsDialog02Form.instance = null;
                }
            }
        }

        /// <summary>
        /// Proxy for the form's window named VSTM_Forms_Dialog. Each field property below resolves
        /// the form, then the window, then the field by name on every read and casts the result, so
        /// no field object is cached inside this class.
        /// </summary>
        [OriginalName("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : WindowProxy
        {
            /// <summary>
            /// Only this assembly and subclasses can construct it. The form proxy's VstmFormsDialog
            /// property creates the instance it uses, and the base receives the window found under
            /// these two names at construction time.
            /// </summary>
            protected internal VstmFormsDialogWindow() : base(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"])
            {
            }

            /// <summary>
            /// Returned fresh from the Fields collection on each read. If the dictionary field
            /// under this name is not a push button, the cast throws InvalidCastException when the
            /// property is read, not when the window proxy is built.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"]));
                }
            }

            /// <summary>
            /// Uses the same three-step lookup as OkButton with a different field name. Holding the
            /// returned object in a local saves repeating the three name lookups when it is used
            /// several times.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Typed as a single-select list whose values are Int16, the same width as the icon
            /// arguments taken by SetIconModeFunction and OpenDialogProcedure.
            /// </summary>
            [OriginalName("Error Icon")]
            public SingleSelectList<Int16> ErrorIcon
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"]));
                }
            }

            /// <summary>
            /// String-valued field typed as FieldWithEvents&lt;String&gt;. Like every property
            /// here, it is looked up by name and cast on each read.
            /// </summary>
            [OriginalName("Text Field")]
            public FieldWithEvents<String> TextField
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"]));
                }
            }

            /// <summary>
            /// The three (L) Buttons entries are separate fields addressed by the bracketed names
            /// [1], [2] and [3]. The index is part of the name string, so they are fetched as three
            /// properties rather than as one array.
            /// </summary>
            [OriginalName("(L) Buttons[1]")]
            public PushButton LocalButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"]));
                }
            }

            [OriginalName("(L) Buttons[2]")]
            public PushButton LocalButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"]));
                }
            }

            [OriginalName("(L) Buttons[3]")]
            public PushButton LocalButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"]));
                }
            }

            /// <summary>
            /// CfDeveloperId, CfFormId and CfFormName are string fields whose types match the three
            /// string inputs of OpenProcedure and the first three inputs of OpenDialogProcedure.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"]));
                }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<String> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"]));
                }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<String> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"]));
                }
            }
        }

        /// <summary>
        /// Typed wrapper for the form's InitializeWindowRibbon procedure, which takes four Int16
        /// inputs and one Int16 in-out value. The private constructor and _Instance give one shared
        /// object per process, and the two Invoke overloads let callers pass either dictionary
        /// fields or plain Int16 values.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            // Singleton
            static private InitializeWindowRibbonProcedure instance = null;
            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// Resolved by name on every read. Invoke reads it once per call, so each call runs
            /// whatever script the form's Procedures collection holds under this name at that
            /// moment.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Procedures["InitializeWindowRibbon"]; }
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards.
            /// FormProcedures.InitializeWindowRibbon returns this value too, so handlers attached
            /// by either route end up on this one object.
            /// </summary>
            [CLSCompliant(false)]
            static public InitializeWindowRibbonProcedure _Instance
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

            /// <summary>
            /// Backing store for UserProperties, left null until its first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Created empty on first read and kept. Because the wrapper is a singleton, every
            /// caller sees and edits one shared dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for Documentation, assigned only the empty string below.
            /// </summary>
            private String documentation;
            /// <summary>
            /// Lazily set to an empty string and never given any other value in this class, so this
            /// property always returns an empty string.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal calls
            /// RemoveEventHandler without an attach type, so the remove accessor is the same for
            /// both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers handlers with AttachType.After. Like Before handlers, they receive
            /// InvokeEventArgs built from the argument values current when FireInvokeEvent runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Receives the raw Argument array and a stored delegate. The cast expects an
            /// InvokeEventHandler, the type both events above register, and each call builds a
            /// fresh InvokeEventArgs for that one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view over the five procedure arguments, in the order Invoke builds them:
            /// ProductId, FormId, WindowId, WindowType and RibbonTag at indices 0 to 4. The first
            /// four are read-only snapshots, and only the fifth can be written back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                /// <summary>
                /// Each value is converted with Convert.ChangeType, so an Int32 of 40000 throws
                /// OverflowException and a null value throws InvalidCastException. Values are
                /// copied once here, so later changes to the arguments do not show through the
                /// first four properties.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                    _FormId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _WindowId = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                    _WindowType = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
                    _RibbonTag = (Int16)(Convert.ChangeType(args[4].Value, typeof(Int16)));
                }

                /// <summary>
                /// inParam1 to inParam4 and inoutParam5 map to argument positions 0 to 4 in order.
                /// The numbering follows position, not the field name.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return _ProductId; }
                }

                public virtual Int16 inParam2
                {
                    get { return _FormId; }
                }

                public virtual Int16 inParam3
                {
                    get { return _WindowId; }
                }

                public virtual Int16 inParam4
                {
                    get { return _WindowType; }
                }

                public virtual Int16 inoutParam5
                {
                    get { return _RibbonTag; }
                    // Updates both the cached copy and _arguments[4], so a handler's new tag
                    // reaches the underlying argument array and not only this object. For example,
                    // setting 7 makes both the getter and _arguments[4].Value hold 7.
                    set { _RibbonTag = value; _arguments[4].Value = value; }
                }
            }

            /// <summary>
            /// Packs the five fields into a five-slot Argument array in script order and runs the
            /// script with no invoke options. RibbonTag is passed by ref, but the method only
            /// changes the field's Value, never the reference itself.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                Argument[] args = new Argument[5];

                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);

                // Runs the procedure against this array. The in-out tag is read back from args[4]
                // afterwards, so its slot must stay at index 4.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Only a field that is not anchored gets its Value overwritten from args[4]; an
                // anchored field is left untouched by this method.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (Int16)(args[4].Value);
                }
            }

            /// <summary>
            /// Overload for plain Int16 values. Each value becomes a field by explicit conversion,
            /// the field overload runs, and the tag field's final value is converted back into the
            /// caller's variable. For example, a caller passing RibbonTag 0 whose script leaves 12
            /// in args[4] ends with RibbonTag equal to 12, provided the temporary field is not
            /// anchored.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                FieldReadOnly<Int16> var_ProductId = (FieldReadOnly<Int16>)(ProductId);
                FieldReadOnly<Int16> var_FormId = (FieldReadOnly<Int16>)(FormId);
                FieldReadOnly<Int16> var_WindowId = (FieldReadOnly<Int16>)(WindowId);
                FieldReadOnly<Int16> var_WindowType = (FieldReadOnly<Int16>)(WindowType);
                Field<Int16> var_RibbonTag = (Field<Int16>)(RibbonTag);

                this.Invoke(var_ProductId, var_FormId, var_WindowId, var_WindowType, ref var_RibbonTag);

                // Without this write-back the ref parameter would keep its input value, because
                // the field overload updates only var_RibbonTag.
                RibbonTag = (Int16)(var_RibbonTag);
            }
        }

        /// <summary>
        /// Wrapper for the form's Open procedure, which takes three string inputs and has no
        /// output. It follows the same singleton, lazy property and before/after event pattern as
        /// InitializeWindowRibbonProcedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            // Singleton
            static private OpenProcedure instance = null;
            private OpenProcedure() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Procedures["Open"]; }
            }

            [CLSCompliant(false)]
            static public OpenProcedure _Instance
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

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                /// <summary>
                /// Convert.ChangeType to String leaves a null value as null rather than throwing,
                /// unlike the Int16 conversions. None of the three properties has a setter, so
                /// handlers can only read these inputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    _InFormId = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                    _InFormName = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                }

                public virtual String inParam1
                {
                    get { return _InDeveloperId; }
                }

                public virtual String inParam2
                {
                    get { return _InFormId; }
                }

                public virtual String inParam3
                {
                    get { return _InFormName; }
                }
            }

            /// <summary>
            /// Packs the three inputs into indices 0 to 2 and runs the script. Nothing is read from
            /// args after the call, because this procedure has no output to copy back.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName)
            {
                Argument[] args = new Argument[3];

                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for the form's OpenDialog procedure. It takes nine inputs in this order: the
        /// three form identifiers, an Int16 icon, a text string, an Int16 button value and three
        /// button strings.
        /// </summary>
        public class OpenDialogProcedure : ProcedureBase
        {
            // Singleton
            static private OpenDialogProcedure instance = null;
            private OpenDialogProcedure() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Procedures["OpenDialog"]; }
            }

            [CLSCompliant(false)]
            static public OpenDialogProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenDialogProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                private Int16 _InDialogIcon;
                private String _InDialogText;
                private Int16 _InDialogButton;
                private String _InDialogButton1;
                private String _InDialogButton2;
                private String _InDialogButton3;
                /// <summary>
                /// Reads indices 0 to 8 in the order Invoke writes them. The Int16 values at 3 and
                /// 5 throw if they are null or outside the Int16 range, while the strings pass null
                /// through unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    _InFormId = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                    _InFormName = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                    _InDialogIcon = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
                    _InDialogText = (String)(Convert.ChangeType(args[4].Value, typeof(String)));
                    _InDialogButton = (Int16)(Convert.ChangeType(args[5].Value, typeof(Int16)));
                    _InDialogButton1 = (String)(Convert.ChangeType(args[6].Value, typeof(String)));
                    _InDialogButton2 = (String)(Convert.ChangeType(args[7].Value, typeof(String)));
                    _InDialogButton3 = (String)(Convert.ChangeType(args[8].Value, typeof(String)));
                }

                /// <summary>
                /// inParam1 to inParam9 follow argument positions 0 to 8, so inParam5 is the dialog
                /// text and inParam6 is the Int16 button value.
                /// </summary>
                public virtual String inParam1
                {
                    get { return _InDeveloperId; }
                }

                public virtual String inParam2
                {
                    get { return _InFormId; }
                }

                public virtual String inParam3
                {
                    get { return _InFormName; }
                }

                public virtual Int16 inParam4
                {
                    get { return _InDialogIcon; }
                }

                public virtual String inParam5
                {
                    get { return _InDialogText; }
                }

                public virtual Int16 inParam6
                {
                    get { return _InDialogButton; }
                }

                public virtual String inParam7
                {
                    get { return _InDialogButton1; }
                }

                public virtual String inParam8
                {
                    get { return _InDialogButton2; }
                }

                public virtual String inParam9
                {
                    get { return _InDialogButton3; }
                }
            }

            /// <summary>
            /// All nine parameters are read-only fields, so this wrapper has no output path and
            /// args is discarded after the script runs. Reordering the assignments below would
            /// change which script parameter receives which value, because the script sees only
            /// positions.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName, FieldReadOnly<Int16> InDialogIcon, FieldReadOnly<String> InDialogText, FieldReadOnly<Int16> InDialogButton, FieldReadOnly<String> InDialogButton1, FieldReadOnly<String> InDialogButton2, FieldReadOnly<String> InDialogButton3)
            {
                Argument[] args = new Argument[9];

                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InDialogIcon);
                args[4] = PrimitiveToArgument(InDialogText);
                args[5] = PrimitiveToArgument(InDialogButton);
                args[6] = PrimitiveToArgument(InDialogButton1);
                args[7] = PrimitiveToArgument(InDialogButton2);
                args[8] = PrimitiveToArgument(InDialogButton3);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        /// <summary>
        /// Each holder is created once per form proxy. The procedure and function holders hand out
        /// static singletons, so a new form proxy created after Dispose still reaches the same
        /// wrapper objects and any handlers attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected so that outside code goes through Instance. The base receives the form
        /// resolved by name when this constructor runs.
        /// </summary>
        protected VstmFormsDialog02Form() : base(root.Dictionary.Forms["VSTM_Forms_Dialog_02"])
        {
        }

        /// <summary>
        /// Creates the form proxy on first read and returns it until Dispose clears the static
        /// field. After that, the next read builds a new proxy with a new window proxy and new
        /// holder objects.
        /// </summary>
        internal static VstmFormsDialog02Form Instance
        {
            get
            {
                if (VstmFormsDialog02Form.instance == null)
                {
                    VstmFormsDialog02Form.instance = new VstmFormsDialog02Form();
                }
                return VstmFormsDialog02Form.instance;
            }
        }

        /// <summary>
        /// Private accessor for the disposed flag, used only by Dispose(bool).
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
        /// Builds the window proxy on first read and returns that same object on later reads from
        /// this form proxy.
        /// </summary>
        [OriginalName("VSTM_Forms_Dialog")]
        public VstmFormsDialogWindow VstmFormsDialog
        {
            get
            {
                if (_VstmFormsDialog == null)
                {
                    _VstmFormsDialog = new VstmFormsDialogWindow();
                }
                return _VstmFormsDialog;
            }
        }

        /// <summary>
        /// Returns the holder created with this proxy; the holder's properties return the procedure
        /// wrappers shared by the whole process.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        public FormTables Tables
        {
            get { return this.tables; }
        }

        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Groups the three procedure wrappers. Each property reads its wrapper's static _Instance,
        /// so every FormProcedures object returns the same three objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return VstmFormsDialog02Form.InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return VstmFormsDialog02Form.OpenProcedure._Instance;
                }
            }

            [OriginalName("OpenDialog")]
            public OpenDialogProcedure OpenDialog
            {
                get
                {
                    return VstmFormsDialog02Form.OpenDialogProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's Close function, which takes no inputs and returns one Boolean.
        /// Unlike the procedures, a function's Invoke reserves args[0] for the return value, and
        /// its event arguments also receive a separate returnValue.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            // Singleton
            static private CloseFunction instance = null;
            private CloseFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Functions["Close"]; }
            }

            [CLSCompliant(false)]
            static public CloseFunction _Instance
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

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Function form of the dispatch hook. The return value arrives as its own Argument
            /// beside args, and the handler gets both inside a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutClosed;
                /// <summary>
                /// Only the return value is read here, converted to Boolean; Close has no input
                /// parameters to expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutClosed = (Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                }

                public virtual Boolean result
                {
                    get { return _OutClosed; }
                    // Writes through to _returnValue as well as the cached copy, so the new value
                    // reaches the underlying return Argument and not only this object.
                    set { _OutClosed = value; _returnValue.Value = value; }
                }
            }

            /// <summary>
            /// Builds a one-slot array holding only the result field and runs the script. It copies
            /// args[0] back into the field when the field is not anchored, then returns the field's
            /// Boolean value.
            /// </summary>
            public Boolean Invoke()
            {
                Argument[] args = new Argument[1];
                // Seeds the result slot with false before the script runs.
                Field<Boolean> var_OutClosed = (Field<Boolean>)(false);

                args[0] = PrimitiveToArgument(var_OutClosed);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!var_OutClosed.IsAnchored)
                {
                    var_OutClosed.Value = (Boolean)(args[0].Value);
                }

                return (Boolean)(var_OutClosed);
            }
        }

        /// <summary>
        /// Wrapper for the form's Get_Form_Name function, which takes no inputs and returns a
        /// string. Its Invoke mirrors CloseFunction's, with a String result slot.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            // Singleton
            static private GetFormNameFunction instance = null;
            private GetFormNameFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Functions["Get_Form_Name"]; }
            }

            [CLSCompliant(false)]
            static public GetFormNameFunction _Instance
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

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {

                private String _OutForm;
                /// <summary>
                /// Convert.ChangeType to String keeps a null return value as null, so handlers may
                /// see a null result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutForm = (String)(Convert.ChangeType(returnValue.Value, typeof(String)));
                }

                public virtual String result
                {
                    get { return _OutForm; }
                    set { _OutForm = value; _returnValue.Value = value; }
                }
            }

            public String Invoke()
            {
                Argument[] args = new Argument[1];
                // The result slot starts as a null string. If the script leaves it null, Invoke
                // returns null, so callers must allow for a null form name.
                Field<String> var_OutForm = (Field<String>)((String)null);

                args[0] = PrimitiveToArgument(var_OutForm);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!var_OutForm.IsAnchored)
                {
                    var_OutForm.Value = (String)(args[0].Value);
                }

                return (String)(var_OutForm);
            }
        }

        /// <summary>
        /// Wrapper for the form's Set_Button_Mode function: one Int16 mode and three caption
        /// strings go in, and a Boolean success result comes out.
        /// </summary>
        public class SetButtonModeFunction : FunctionBase
        {
            // Singleton
            static private SetButtonModeFunction instance = null;
            private SetButtonModeFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Functions["Set_Button_Mode"]; }
            }

            [CLSCompliant(false)]
            static public SetButtonModeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetButtonModeFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutSuccess;
                private Int16 _InButtonMode;
                private String _InCaption1;
                private String _InCaption2;
                private String _InCaption3;
                /// <summary>
                /// The success flag comes from returnValue, while the inputs are read from args[0]
                /// to args[3]. Invoke instead places the result at args[0] and the inputs at 1 to
                /// 4, so these positions refer to the array passed to FireInvokeEvent.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSuccess = (Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                    _InButtonMode = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                    _InCaption1 = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                    _InCaption2 = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                    _InCaption3 = (String)(Convert.ChangeType(args[3].Value, typeof(String)));
                }

                public virtual Boolean result
                {
                    get { return _OutSuccess; }
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }

                public virtual Int16 inParam1
                {
                    get { return _InButtonMode; }
                }

                public virtual String inParam2
                {
                    get { return _InCaption1; }
                }

                public virtual String inParam3
                {
                    get { return _InCaption2; }
                }

                public virtual String inParam4
                {
                    get { return _InCaption3; }
                }
            }

            /// <summary>
            /// Builds a five-slot array with the result field first and the four inputs after it,
            /// then runs the script. It returns the success flag, copied back from args[0] when the
            /// result field is not anchored.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<Int16> InButtonMode, FieldReadOnly<String> InCaption1, FieldReadOnly<String> InCaption2, FieldReadOnly<String> InCaption3)
            {
                Argument[] args = new Argument[5];
                Field<Boolean> var_OutSuccess = (Field<Boolean>)(false);

                // The result must stay at index 0, because both the copy-back and the return below
                // read args[0]. The inputs keep their parameter order from index 1.
                args[0] = PrimitiveToArgument(var_OutSuccess);
                args[1] = PrimitiveToArgument(InButtonMode);
                args[2] = PrimitiveToArgument(InCaption1);
                args[3] = PrimitiveToArgument(InCaption2);
                args[4] = PrimitiveToArgument(InCaption3);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!var_OutSuccess.IsAnchored)
                {
                    var_OutSuccess.Value = (Boolean)(args[0].Value);
                }

                return (Boolean)(var_OutSuccess);
            }
        }

        /// <summary>
        /// Wrapper for the form's Set_Buttons function: three button strings go in, and a Boolean
        /// success result comes out, with the result held at args[0] in Invoke.
        /// </summary>
        public class SetButtonsFunction : FunctionBase
        {
            // Singleton
            static private SetButtonsFunction instance = null;
            private SetButtonsFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Functions["Set_Buttons"]; }
            }

            [CLSCompliant(false)]
            static public SetButtonsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetButtonsFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutSuccess;
                private String _InButton1;
                private String _InButton2;
                private String _InButton3;
                /// <summary>
                /// As in the other function wrappers, the three strings are read from args[0] to
                /// args[2], one position lower than Invoke writes them, and the success flag is
                /// taken from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSuccess = (Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                    _InButton1 = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                    _InButton2 = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                    _InButton3 = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                }

                public virtual Boolean result
                {
                    get { return _OutSuccess; }
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }

                public virtual String inParam1
                {
                    get { return _InButton1; }
                }

                public virtual String inParam2
                {
                    get { return _InButton2; }
                }

                public virtual String inParam3
                {
                    get { return _InButton3; }
                }
            }

            /// <summary>
            /// For example, passing three captions fills a four-slot array as result, caption 1,
            /// caption 2, caption 3. The Boolean returned is args[0] after the script, or the
            /// field's own value if the field is anchored.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> InButton1, FieldReadOnly<String> InButton2, FieldReadOnly<String> InButton3)
            {
                Argument[] args = new Argument[4];
                Field<Boolean> var_OutSuccess = (Field<Boolean>)(false);

                args[0] = PrimitiveToArgument(var_OutSuccess);
                args[1] = PrimitiveToArgument(InButton1);
                args[2] = PrimitiveToArgument(InButton2);
                args[3] = PrimitiveToArgument(InButton3);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!var_OutSuccess.IsAnchored)
                {
                    var_OutSuccess.Value = (Boolean)(args[0].Value);
                }

                return (Boolean)(var_OutSuccess);
            }
        }

        /// <summary>
        /// Wrapper for the form's Set_Icon_Mode function: one Int16 icon mode goes in, and a
        /// Boolean success result comes out.
        /// </summary>
        public class SetIconModeFunction : FunctionBase
        {
            // Singleton
            static private SetIconModeFunction instance = null;
            private SetIconModeFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Functions["Set_Icon_Mode"]; }
            }

            [CLSCompliant(false)]
            static public SetIconModeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetIconModeFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutSuccess;
                private Int16 _InIconMode;
                /// <summary>
                /// The icon mode is converted with Convert.ChangeType, so a null value or one
                /// outside the Int16 range throws while the handler arguments are being built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSuccess = (Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                    _InIconMode = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                }

                public virtual Boolean result
                {
                    get { return _OutSuccess; }
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }

                public virtual Int16 inParam1
                {
                    get { return _InIconMode; }
                }
            }

            /// <summary>
            /// Uses two slots, the result at 0 and the icon mode at 1, and returns the success flag
            /// the same way as the other Boolean functions.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<Int16> InIconMode)
            {
                Argument[] args = new Argument[2];
                Field<Boolean> var_OutSuccess = (Field<Boolean>)(false);

                args[0] = PrimitiveToArgument(var_OutSuccess);
                args[1] = PrimitiveToArgument(InIconMode);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!var_OutSuccess.IsAnchored)
                {
                    var_OutSuccess.Value = (Boolean)(args[0].Value);
                }

                return (Boolean)(var_OutSuccess);
            }
        }

        /// <summary>
        /// Wrapper for the form's Set_Text function: one string goes in, and a Boolean success
        /// result comes out.
        /// </summary>
        public class SetTextFunction : FunctionBase
        {
            // Singleton
            static private SetTextFunction instance = null;
            private SetTextFunction() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog_02"].Functions["Set_Text"]; }
            }

            [CLSCompliant(false)]
            static public SetTextFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetTextFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> value10000 = new Dictionary<String, String>();
                        userProperties = value10000;
                    }
                    return userProperties;
                }
            }

            private String documentation;
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {

                private Boolean _OutSuccess;
                private String _InText;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSuccess = (Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean)));
                    _InText = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                }

                public virtual Boolean result
                {
                    get { return _OutSuccess; }
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }

                public virtual String inParam1
                {
                    get { return _InText; }
                }
            }

            /// <summary>
            /// Places the result at args[0] and the text at args[1], then runs the script. It
            /// returns the success flag copied back from args[0] unless the result field is
            /// anchored.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> InText)
            {
                Argument[] args = new Argument[2];
                Field<Boolean> var_OutSuccess = (Field<Boolean>)(false);

                args[0] = PrimitiveToArgument(var_OutSuccess);
                args[1] = PrimitiveToArgument(InText);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (!var_OutSuccess.IsAnchored)
                {
                    var_OutSuccess.Value = (Boolean)(args[0].Value);
                }

                return (Boolean)(var_OutSuccess);
            }
        }

        /// <summary>
        /// Groups the six function wrappers. Like FormProcedures, each property returns its wrapper
        /// class's static _Instance, so every holder shares the same objects.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    return VstmFormsDialog02Form.CloseFunction._Instance;
                }
            }

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return VstmFormsDialog02Form.GetFormNameFunction._Instance;
                }
            }

            [OriginalName("Set_Button_Mode")]
            public SetButtonModeFunction SetButtonMode
            {
                get
                {
                    return VstmFormsDialog02Form.SetButtonModeFunction._Instance;
                }
            }

            [OriginalName("Set_Buttons")]
            public SetButtonsFunction SetButtons
            {
                get
                {
                    return VstmFormsDialog02Form.SetButtonsFunction._Instance;
                }
            }

            [OriginalName("Set_Icon_Mode")]
            public SetIconModeFunction SetIconMode
            {
                get
                {
                    return VstmFormsDialog02Form.SetIconModeFunction._Instance;
                }
            }

            [OriginalName("Set_Text")]
            public SetTextFunction SetText
            {
                get
                {
                    return VstmFormsDialog02Form.SetTextFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Declares no members, so the Tables property returns an object with nothing to reach
        /// through it.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Declares no members, so the Commands property returns an object with nothing to reach
        /// through it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
