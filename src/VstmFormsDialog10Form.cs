namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    #pragma warning disable

    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Form wrapper for VSTM_Forms_Dialog_10</summary>
    [OriginalName("VSTM_Forms_Dialog_10")]
    public class VstmFormsDialog10Form : FormProxy, IDisposable
    {
        /// <summary>
        /// This holds the one shared form proxy. It is reset to null only by Dispose.
        /// </summary>
        private static VstmFormsDialog10Form instance;
        /// <summary>
        /// This backs Disposed_ and starts as false for each new form proxy.
        /// </summary>
        bool disposed;
        /// <summary>
        /// The window proxy is created on first access and kept for the life of this form proxy.
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;

        /// <summary>
        /// These collections are created once per form proxy, but their members return static
        /// singletons. All form instances therefore share the same procedure and function proxies
        /// and their handlers.
        /// </summary>
        private VstmFormsDialog10Form.FormProcedures procedures = new VstmFormsDialog10Form.FormProcedures();
        private VstmFormsDialog10Form.FormFunctions functions = new VstmFormsDialog10Form.FormFunctions();
        private VstmFormsDialog10Form.FormTables tables = new VstmFormsDialog10Form.FormTables();
        private VstmFormsDialog10Form.FormCommands commands = new VstmFormsDialog10Form.FormCommands();

        /// <summary>Releases resources used by the VstmFormsDialog10Form</summary>
        public void Dispose()
        {
            // Only the managed path exists, so there is no finalizer call to suppress.
            Dispose(true);
        }

        /// <summary>Releases unmanaged resources used by the VstmFormsDialog10Form and optionally releases the managed resources</summary>
        /// <param name="managedResources">Release managed and unmanaged resources</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Work happens only on the managed path; a call with false does nothing.
            if (!managedResources) return;
            // This guard makes a second Dispose call a no-op, so the form is removed from the
            // dictionary only once.
            if (!Disposed_)
            {
                // This removes the wrapped form from the dictionary's Forms collection. The lookup
                // by name must succeed, so the form has to still be present.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_10"]);
                // The flag is set after the removal. If the removal throws, the object stays
                // undisposed and a later Dispose will try again.
                Disposed_ = true;
                // Clearing the static field means Instance will never again hand out this disposed
                // proxy.
                instance = null;
            }
        }

        /// <summary>Procedures proxy for VSTM_Forms_Dialog_10</summary>
        public VstmFormsDialog10Form.FormProcedures Procedures { get { return procedures; } }

        /// <summary>Functions proxy for VSTM_Forms_Dialog_10</summary>
        public VstmFormsDialog10Form.FormFunctions Functions { get { return functions; } }

        /// <summary>Tables proxy for VSTM_Forms_Dialog_10</summary>
        public VstmFormsDialog10Form.FormTables Tables { get { return tables; } }

        /// <summary>Commands proxy for VSTM_Forms_Dialog_10</summary>
        public VstmFormsDialog10Form.FormCommands Commands { get { return commands; } }

        /// <summary>Constructs a new VstmFormsDialog10Form.</summary>
        protected VstmFormsDialog10Form() : base(root.Dictionary.Forms["VSTM_Forms_Dialog_10"]) { }

        /// <summary>
        /// The form is created lazily on first access. After Dispose clears the static field, the
        /// next access builds a new proxy for the same dictionary form.
        /// </summary>
        internal static VstmFormsDialog10Form Instance { get { return (instance = instance ?? new VstmFormsDialog10Form()); } }

        /// <summary>Gets or sets the value indicating whether the form is disposed.</summary>
        bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>Gets the proxy object for window VSTM_Forms_Dialog</summary>
        [OriginalName("VSTM_Forms_Dialog")]
        public VstmFormsDialog10Form.VstmFormsDialogWindow VstmFormsDialog { get { return (_VstmFormsDialog = _VstmFormsDialog ?? new VstmFormsDialog10Form.VstmFormsDialogWindow()); } }

        /// <summary><para>Proxy class for window VSTM_Forms_Dialog</para><para>Original Name: VSTM_Forms_Dialog</para></summary><summary>Proxy class of window VSTM_Forms_Dialog</summary>
        [OriginalName("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : WindowProxy
        {
            /// <summary>Constructs a new VstmFormsDialogWindow.</summary>
            protected internal VstmFormsDialogWindow() : base(root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"]) { }

            /// <summary>Gets the proxy object for control OK_Button</summary>
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    // The field is looked up by name on every access and nothing is cached. The
                    // cast requires the dictionary field to be a push button.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"];
                }
            }

            /// <summary>Gets the proxy object for control Cancel_Button</summary>
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"];
                }
            }

            /// <summary>Gets the proxy object for control Error_Icon</summary>
            [OriginalName("Error Icon")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ErrorIcon
            {
                get
                {
                    // The cast requires the dictionary field to be a single-select list of short
                    // values.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"];
                }
            }

            /// <summary>Gets the proxy object for control Text_Field</summary>
            [OriginalName("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
            {
                get
                {
                    // The field is looked up fresh on each get; the cast requires a string field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"];
                }
            }

            /// <summary>Gets the proxy object for control _L_Buttons_1_</summary>
            [OriginalName("(L) Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons1
            {
                get
                {
                    // The name includes the array index, so this is element 1 of the local Buttons
                    // array.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"];
                }
            }

            /// <summary>Gets the proxy object for control _L_Buttons_2_</summary>
            [OriginalName("(L) Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons2
            {
                get
                {
                    // This is element 2 of the local Buttons array.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"];
                }
            }

            /// <summary>Gets the proxy object for control _L_Buttons_3_</summary>
            [OriginalName("(L) Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons3
            {
                get
                {
                    // This is element 3 of the local Buttons array.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"];
                }
            }

            /// <summary>Gets the proxy object for control CF_DeveloperID</summary>
            [OriginalName("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // The field is looked up fresh on each get; the cast requires a string field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"];
                }
            }

            /// <summary>Gets the proxy object for control CF_FormID</summary>
            [OriginalName("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
            {
                get
                {
                    // The field is looked up fresh on each get; the cast requires a string field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"];
                }
            }

            /// <summary>Gets the proxy object for control CF_FormName</summary>
            [OriginalName("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
            {
                get
                {
                    // The field is looked up fresh on each get; the cast requires a string field.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"];
                }
            }
        }

        /// <summary><para>Form procedure InitializeWindowRibbon</para><para>Original Name: InitializeWindowRibbon</para></summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// There is one proxy per procedure type, created lazily by _Instance and never
            /// cleared, so handlers persist across form proxy instances.
            /// </summary>
            static VstmFormsDialog10Form.InitializeWindowRibbonProcedure instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when procedure InitializeWindowRibbon is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when procedure InitializeWindowRibbon is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces all access through _Instance, keeping the single
            /// shared proxy.
            /// </summary>
            private InitializeWindowRibbonProcedure():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Procedures["InitializeWindowRibbon"]; } }

            /// <summary>Gets an instance of the InitializeWindowRibbon procedure</summary>
            [CLSCompliant(false)]
            public static new InitializeWindowRibbonProcedure _Instance { get { return (instance = instance ?? new InitializeWindowRibbonProcedure()); } }
            /// <summary>Gets the user properties for the procedure.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the procedure.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }

            /// <summary>
            /// The cast holds because handlers are only ever added through the typed
            /// InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                // A new event args object is built for each handler, so every handler gets its own
                // snapshot of the current argument values.
                tHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the InitializeWindowRibbon procedure</summary>
            /// <param name="ProductId">A parameter of type Integer</param>
            /// <param name="FormId">A parameter of type Integer</param>
            /// <param name="WindowId">A parameter of type Integer</param>
            /// <param name="WindowType">A parameter of type Integer</param>
            /// <param name="RibbonTag">A parameter of type Integer</param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Slots follow the script's parameter order. Only slot 4 is in-out and read back
                // afterward.
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The script may have written a new value into the argument. That value is copied
                // back into the caller's field only when the field is not anchored. An anchored
                // field keeps its own binding and is not overwritten here.
                if (!RibbonTag.IsAnchored)
                    RibbonTag.Value = (Int16)arguments[4].Value;
            }

            /// <summary>Invokes the InitializeWindowRibbon procedure</summary>
            /// <param name="ProductId">A parameter of type Integer</param>
            /// <param name="FormId">A parameter of type Integer</param>
            /// <param name="WindowId">A parameter of type Integer</param>
            /// <param name="WindowType">A parameter of type Integer</param>
            /// <param name="RibbonTag">A parameter of type Integer</param>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> _ProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> _FormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> _WindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> _WindowType = WindowType;
                // The short is wrapped in a temporary unanchored Field, so the field overload
                // always copies the script's result into it.
                Field<Int16> _RibbonTag = RibbonTag;
                Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // This copies the possibly updated ribbon tag back into the caller's short.
                // Without it, the ref parameter would never see what the script wrote.
                RibbonTag = _RibbonTag;
            }

            /// <summary>Provides data for the Invoke event for the InitializeWindowRibbonProcedure procedure</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType throws if a short slot holds null. A string slot holding
                    // null yields null.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual Int16 inParam1 { get { return _ProductId; } }
                /// <summary>Gets or sets the value of parameter inParam2.</summary>
                public virtual Int16 inParam2 { get { return _FormId; } }
                /// <summary>Gets or sets the value of parameter inParam3.</summary>
                public virtual Int16 inParam3 { get { return _WindowId; } }
                /// <summary>Gets or sets the value of parameter inParam4.</summary>
                public virtual Int16 inParam4 { get { return _WindowType; } }
                /// <summary>Gets or sets the value of parameter inoutParam5.</summary>
                public virtual Int16 inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = (Int16)value; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the InitializeWindowRibbon procedure.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form procedure Open</para><para>Original Name: Open</para></summary>
        public class OpenProcedure : ProcedureBase
        {
            static VstmFormsDialog10Form.OpenProcedure instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when procedure Open is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when procedure Open is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private OpenProcedure():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Procedures["Open"]; } }

            /// <summary>Gets an instance of the Open procedure</summary>
            [CLSCompliant(false)]
            public static new OpenProcedure _Instance { get { return (instance = instance ?? new OpenProcedure()); } }
            /// <summary>Gets the user properties for the procedure.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the procedure.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }

            /// <summary>
            /// The cast holds because only the typed Open events register handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the Open procedure</summary>
            /// <param name="InDeveloperId">A parameter of type String</param>
            /// <param name="InFormId">A parameter of type String</param>
            /// <param name="InFormName">A parameter of type String</param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                // Open has only inputs. Nothing is read back after the call, so script changes to
                // these arguments are not visible to the caller.
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                // This is a plain invoke with no options. Before and After handlers run around the
                // script through the events declared above.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>Provides data for the Invoke event for the OpenProcedure procedure</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InDeveloperId;
                string _InFormId;
                string _InFormName;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual string inParam1 { get { return _InDeveloperId; } }
                /// <summary>Gets or sets the value of parameter inParam2.</summary>
                public virtual string inParam2 { get { return _InFormId; } }
                /// <summary>Gets or sets the value of parameter inParam3.</summary>
                public virtual string inParam3 { get { return _InFormName; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Open procedure.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form procedure OpenDialog</para><para>Original Name: OpenDialog</para></summary>
        public class OpenDialogProcedure : ProcedureBase
        {
            static VstmFormsDialog10Form.OpenDialogProcedure instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when procedure OpenDialog is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when procedure OpenDialog is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private OpenDialogProcedure():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Procedures["OpenDialog"]; } }

            /// <summary>Gets an instance of the OpenDialog procedure</summary>
            [CLSCompliant(false)]
            public static new OpenDialogProcedure _Instance { get { return (instance = instance ?? new OpenDialogProcedure()); } }
            /// <summary>Gets the user properties for the procedure.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the procedure.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }

            /// <summary>
            /// The cast holds because only the typed OpenDialog events register handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>Invokes the OpenDialog procedure</summary>
            /// <param name="InDeveloperId">A parameter of type String</param>
            /// <param name="InFormId">A parameter of type String</param>
            /// <param name="InFormName">A parameter of type String</param>
            /// <param name="InDialogIcon">A parameter of type Integer</param>
            /// <param name="InDialogText">A parameter of type String</param>
            /// <param name="InDialogButton">A parameter of type Integer</param>
            /// <param name="InDialogButton1">A parameter of type String</param>
            /// <param name="InDialogButton2">A parameter of type String</param>
            /// <param name="InDialogButton3">A parameter of type String</param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3)
            {
                // Slot order must follow the script's parameter order: developer ID, form ID, form
                // name, icon, text, button count or mode, then the three captions.
                Argument[] arguments = new Argument[9];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                arguments[3] = PrimitiveToArgument(InDialogIcon);
                arguments[4] = PrimitiveToArgument(InDialogText);
                arguments[5] = PrimitiveToArgument(InDialogButton);
                arguments[6] = PrimitiveToArgument(InDialogButton1);
                arguments[7] = PrimitiveToArgument(InDialogButton2);
                arguments[8] = PrimitiveToArgument(InDialogButton3);
                // This is a plain invoke with no options; no value is returned or copied back.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>Provides data for the Invoke event for the OpenDialogProcedure procedure</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InDeveloperId;
                string _InFormId;
                string _InFormName;
                short _InDialogIcon;
                string _InDialogText;
                short _InDialogButton;
                string _InDialogButton1;
                string _InDialogButton2;
                string _InDialogButton3;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InDialogIcon = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InDialogText = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _InDialogButton = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _InDialogButton1 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _InDialogButton2 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _InDialogButton3 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                }

                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual string inParam1 { get { return _InDeveloperId; } }
                /// <summary>Gets or sets the value of parameter inParam2.</summary>
                public virtual string inParam2 { get { return _InFormId; } }
                /// <summary>Gets or sets the value of parameter inParam3.</summary>
                public virtual string inParam3 { get { return _InFormName; } }
                /// <summary>Gets or sets the value of parameter inParam4.</summary>
                public virtual Int16 inParam4 { get { return _InDialogIcon; } }
                /// <summary>Gets or sets the value of parameter inParam5.</summary>
                public virtual string inParam5 { get { return _InDialogText; } }
                /// <summary>Gets or sets the value of parameter inParam6.</summary>
                public virtual Int16 inParam6 { get { return _InDialogButton; } }
                /// <summary>Gets or sets the value of parameter inParam7.</summary>
                public virtual string inParam7 { get { return _InDialogButton1; } }
                /// <summary>Gets or sets the value of parameter inParam8.</summary>
                public virtual string inParam8 { get { return _InDialogButton2; } }
                /// <summary>Gets or sets the value of parameter inParam9.</summary>
                public virtual string inParam9 { get { return _InDialogButton3; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the OpenDialog procedure.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>Proxy class for the procedures on form VSTM_Forms_Dialog_10</summary>
        public class FormProcedures
        {
            /// <summary>
            /// Each property returns the static singleton, so this holder carries no state of its
            /// own.
            /// </summary>
            protected internal FormProcedures() { }
            /// <summary><para>Quick access to the InitializeWindowRibbon Procedure</para><para>Original Name: InitializeWindowRibbon</para></summary>
            [OriginalName("InitializeWindowRibbon")]
            public VstmFormsDialog10Form.InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            /// <summary><para>Quick access to the Open Procedure</para><para>Original Name: Open</para></summary>
            [OriginalName("Open")]
            public VstmFormsDialog10Form.OpenProcedure Open { get { return OpenProcedure._Instance; } }
            /// <summary><para>Quick access to the OpenDialog Procedure</para><para>Original Name: OpenDialog</para></summary>
            [OriginalName("OpenDialog")]
            public VstmFormsDialog10Form.OpenDialogProcedure OpenDialog { get { return OpenDialogProcedure._Instance; } }
        }
        /// <summary><para>Form function Close</para><para>Original Name: Close</para></summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// There is one shared proxy per function; it is never reset, even when the form proxy
            /// is disposed.
            /// </summary>
            static VstmFormsDialog10Form.CloseFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when function Close is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when function Close is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private CloseFunction():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Functions["Close"]; } }

            /// <summary>Gets an instance of the Close function</summary>
            [CLSCompliant(false)]
            public static new CloseFunction _Instance { get { return (instance = instance ?? new CloseFunction()); } }
            /// <summary>Gets the user properties for the function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }
            /// <summary>
            /// Functions pass the return value separately so the event args can expose and change
            /// the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the Close function</summary>
            public bool Invoke()
            {
                // Close takes no inputs; the single slot holds only the result.
                Argument[] arguments = new Argument[1];
                // The result starts as false, so false is returned if the script leaves it unset
                // and the field is unanchored.
                Microsoft.Dexterity.Bridge.Field<bool> _OutClosed = false;
                arguments[0] = PrimitiveToArgument(_OutClosed);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_OutClosed.IsAnchored)
                    _OutClosed.Value = (bool)arguments[0].Value;
                // Field<bool> converts implicitly to bool here, returning the value after any
                // copy-back.
                return _OutClosed;
            }

            /// <summary>Provides data for the Invoke event for the CloseFunction function</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // This reads the result produced by Close. A Before handler sees the starting
                    // value, false.
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>Gets or sets the return value of the function</summary>
                public virtual bool result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Close function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form function Get_Form_Name</para><para>Original Name: Get_Form_Name</para></summary>
        public class GetFormNameFunction : FunctionBase
        {
            static VstmFormsDialog10Form.GetFormNameFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when function Get_Form_Name is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when function Get_Form_Name is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private GetFormNameFunction():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Functions["Get_Form_Name"]; } }

            /// <summary>Gets an instance of the Get_Form_Name function</summary>
            [CLSCompliant(false)]
            public static new GetFormNameFunction _Instance { get { return (instance = instance ?? new GetFormNameFunction()); } }
            /// <summary>Gets the user properties for the function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }
            /// <summary>
            /// Handlers get a fresh snapshot of the arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the Get_Form_Name function</summary>
            public string Invoke()
            {
                Argument[] arguments = new Argument[1];
                // The form name starts as null; if the script never assigns it, null can come
                // back.
                Microsoft.Dexterity.Bridge.Field<string> _OutForm = (string)null;
                arguments[0] = PrimitiveToArgument(_OutForm);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_OutForm.IsAnchored)
                    _OutForm.Value = (string)arguments[0].Value;
                // Field<string> converts implicitly to the returned string.
                return _OutForm;
            }

            /// <summary>Provides data for the Invoke event for the GetFormNameFunction function</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The value is read from the return value argument, so handlers see the form
                    // name the function produced rather than an input.
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                /// <summary>Gets or sets the return value of the function</summary>
                public virtual string result { get { return _OutForm; } set { _OutForm = value; _returnValue.Value = value; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Get_Form_Name function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form function Set_Button_Mode</para><para>Original Name: Set_Button_Mode</para></summary>
        public class SetButtonModeFunction : FunctionBase
        {
            static VstmFormsDialog10Form.SetButtonModeFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when function Set_Button_Mode is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when function Set_Button_Mode is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private SetButtonModeFunction():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Functions["Set_Button_Mode"]; } }

            /// <summary>Gets an instance of the Set_Button_Mode function</summary>
            [CLSCompliant(false)]
            public static new SetButtonModeFunction _Instance { get { return (instance = instance ?? new SetButtonModeFunction()); } }
            /// <summary>Gets the user properties for the function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }
            /// <summary>
            /// Handlers get a fresh snapshot of the arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the Set_Button_Mode function</summary>
            /// <param name="InButtonMode">A parameter of type Integer</param>
            /// <param name="InCaption1">A parameter of type String</param>
            /// <param name="InCaption2">A parameter of type String</param>
            /// <param name="InCaption3">A parameter of type String</param>
            public bool Invoke(FieldReadOnly<short> InButtonMode, FieldReadOnly<string> InCaption1, FieldReadOnly<string> InCaption2, FieldReadOnly<string> InCaption3)
            {
                // The function's own result sits in slot 0 and the four inputs follow in slots 1
                // to 4. The array is therefore one longer than the input count: 4 inputs need 5
                // slots.
                Argument[] arguments = new Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                // The result field must be slot 0. After the call it is read back from
                // arguments[0], so moving it would return an input value instead.
                arguments[0] = PrimitiveToArgument(_OutSuccess);
                arguments[1] = PrimitiveToArgument(InButtonMode);
                arguments[2] = PrimitiveToArgument(InCaption1);
                arguments[3] = PrimitiveToArgument(InCaption2);
                arguments[4] = PrimitiveToArgument(InCaption3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_OutSuccess.IsAnchored)
                    _OutSuccess.Value = (bool)arguments[0].Value;
                return _OutSuccess;
            }

            /// <summary>Provides data for the Invoke event for the SetButtonModeFunction function</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                short _InButtonMode;
                string _InCaption1;
                string _InCaption2;
                string _InCaption3;

                /// <summary>
                /// Each value is snapshotted when the event args are built. Later changes to the
                /// arguments are not reflected, except through the result setter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The result is taken from the separate return value argument rather than from
                    // the args array.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InButtonMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InCaption1 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InCaption2 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InCaption3 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>Gets or sets the return value of the function</summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual Int16 inParam1 { get { return _InButtonMode; } }
                /// <summary>Gets or sets the value of parameter inParam2.</summary>
                public virtual string inParam2 { get { return _InCaption1; } }
                /// <summary>Gets or sets the value of parameter inParam3.</summary>
                public virtual string inParam3 { get { return _InCaption2; } }
                /// <summary>Gets or sets the value of parameter inParam4.</summary>
                public virtual string inParam4 { get { return _InCaption3; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Set_Button_Mode function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form function Set_Buttons</para><para>Original Name: Set_Buttons</para></summary>
        public class SetButtonsFunction : FunctionBase
        {
            static VstmFormsDialog10Form.SetButtonsFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when function Set_Buttons is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when function Set_Buttons is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private SetButtonsFunction():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Functions["Set_Buttons"]; } }

            /// <summary>Gets an instance of the Set_Buttons function</summary>
            [CLSCompliant(false)]
            public static new SetButtonsFunction _Instance { get { return (instance = instance ?? new SetButtonsFunction()); } }
            /// <summary>Gets the user properties for the function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }
            /// <summary>
            /// Handlers get a fresh snapshot of the arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the Set_Buttons function</summary>
            /// <param name="InButton1">A parameter of type String</param>
            /// <param name="InButton2">A parameter of type String</param>
            /// <param name="InButton3">A parameter of type String</param>
            public bool Invoke(FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3)
            {
                // There are three button captions plus the result in slot 0, so the array has 4
                // slots.
                Argument[] arguments = new Argument[4];
                // The result starts as false, so false is what the script sees on entry. It stays
                // false if the script never assigns it.
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                arguments[0] = PrimitiveToArgument(_OutSuccess);
                arguments[1] = PrimitiveToArgument(InButton1);
                arguments[2] = PrimitiveToArgument(InButton2);
                arguments[3] = PrimitiveToArgument(InButton3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_OutSuccess.IsAnchored)
                    _OutSuccess.Value = (bool)arguments[0].Value;
                return _OutSuccess;
            }

            /// <summary>Provides data for the Invoke event for the SetButtonsFunction function</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                string _InButton1;
                string _InButton2;
                string _InButton3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InButton1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InButton2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InButton3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>Gets or sets the return value of the function</summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual string inParam1 { get { return _InButton1; } }
                /// <summary>Gets or sets the value of parameter inParam2.</summary>
                public virtual string inParam2 { get { return _InButton2; } }
                /// <summary>Gets or sets the value of parameter inParam3.</summary>
                public virtual string inParam3 { get { return _InButton3; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Set_Buttons function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form function Set_Icon_Mode</para><para>Original Name: Set_Icon_Mode</para></summary>
        public class SetIconModeFunction : FunctionBase
        {
            static VstmFormsDialog10Form.SetIconModeFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when function Set_Icon_Mode is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when function Set_Icon_Mode is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private SetIconModeFunction():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Functions["Set_Icon_Mode"]; } }

            /// <summary>Gets an instance of the Set_Icon_Mode function</summary>
            [CLSCompliant(false)]
            public static new SetIconModeFunction _Instance { get { return (instance = instance ?? new SetIconModeFunction()); } }
            /// <summary>Gets the user properties for the function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }
            /// <summary>
            /// Handlers get a fresh snapshot of the arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the Set_Icon_Mode function</summary>
            /// <param name="InIconMode">A parameter of type Integer</param>
            public bool Invoke(FieldReadOnly<short> InIconMode)
            {
                // The icon mode follows the result slot, giving 2 slots in all.
                Argument[] arguments = new Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                arguments[0] = PrimitiveToArgument(_OutSuccess);
                arguments[1] = PrimitiveToArgument(InIconMode);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_OutSuccess.IsAnchored)
                    _OutSuccess.Value = (bool)arguments[0].Value;
                return _OutSuccess;
            }

            /// <summary>Provides data for the Invoke event for the SetIconModeFunction function</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                short _InIconMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InIconMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>Gets or sets the return value of the function</summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual Int16 inParam1 { get { return _InIconMode; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Set_Icon_Mode function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary><para>Form function Set_Text</para><para>Original Name: Set_Text</para></summary>
        public class SetTextFunction : FunctionBase
        {
            static VstmFormsDialog10Form.SetTextFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            /// <summary>Raised when function Set_Text is invoked, before Original is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>Raised when function Set_Text is invoked, after Original is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// The private constructor forces access through _Instance.
            /// </summary>
            private SetTextFunction():base() { }

            /// <summary>Corresponds to the original Dexterity object that this proxy wraps</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_10"].Functions["Set_Text"]; } }

            /// <summary>Gets an instance of the Set_Text function</summary>
            [CLSCompliant(false)]
            public static new SetTextFunction _Instance { get { return (instance = instance ?? new SetTextFunction()); } }
            /// <summary>Gets the user properties for the function.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>(); } }
            /// <summary>Gets the documentation for the function.</summary>
            public string Documentation { get { return documentation = documentation ?? ""; } }
            /// <summary>
            /// Handlers get a fresh snapshot of the arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = (InvokeEventHandler)handler;
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the Set_Text function</summary>
            /// <param name="InText">A parameter of type String</param>
            public bool Invoke(FieldReadOnly<string> InText)
            {
                // The text follows the result slot, giving 2 slots in all.
                Argument[] arguments = new Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                arguments[0] = PrimitiveToArgument(_OutSuccess);
                arguments[1] = PrimitiveToArgument(InText);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_OutSuccess.IsAnchored)
                    _OutSuccess.Value = (bool)arguments[0].Value;
                return _OutSuccess;
            }

            /// <summary>Provides data for the Invoke event for the SetTextFunction function</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                string _InText;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>Gets or sets the return value of the function</summary>
                public virtual bool result { get { return _OutSuccess; } set { _OutSuccess = value; _returnValue.Value = value; } }
                /// <summary>Gets or sets the value of parameter inParam1.</summary>
                public virtual string inParam1 { get { return _InText; } }
            }

            /// <summary>Exposes the method that will handle the Invoke event for the Set_Text function.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>Proxy class for the functions on form VSTM_Forms_Dialog_10</summary>
        public class FormFunctions
        {
            /// <summary>
            /// Each property returns the static singleton, so this holder carries no state of its
            /// own.
            /// </summary>
            protected internal FormFunctions() { }
            /// <summary><para>Quick access to the Close Function</para><para>Original Name: Close</para></summary>
            [OriginalName("Close")]
            public VstmFormsDialog10Form.CloseFunction Close { get { return CloseFunction._Instance; } }
            /// <summary><para>Quick access to the Get_Form_Name Function</para><para>Original Name: Get_Form_Name</para></summary>
            [OriginalName("Get_Form_Name")]
            public VstmFormsDialog10Form.GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
            /// <summary><para>Quick access to the Set_Button_Mode Function</para><para>Original Name: Set_Button_Mode</para></summary>
            [OriginalName("Set_Button_Mode")]
            public VstmFormsDialog10Form.SetButtonModeFunction SetButtonMode { get { return SetButtonModeFunction._Instance; } }
            /// <summary><para>Quick access to the Set_Buttons Function</para><para>Original Name: Set_Buttons</para></summary>
            [OriginalName("Set_Buttons")]
            public VstmFormsDialog10Form.SetButtonsFunction SetButtons { get { return SetButtonsFunction._Instance; } }
            /// <summary><para>Quick access to the Set_Icon_Mode Function</para><para>Original Name: Set_Icon_Mode</para></summary>
            [OriginalName("Set_Icon_Mode")]
            public VstmFormsDialog10Form.SetIconModeFunction SetIconMode { get { return SetIconModeFunction._Instance; } }
            /// <summary><para>Quick access to the Set_Text Function</para><para>Original Name: Set_Text</para></summary>
            [OriginalName("Set_Text")]
            public VstmFormsDialog10Form.SetTextFunction SetText { get { return SetTextFunction._Instance; } }
        }
        /// <summary>Proxy class for the tables on form VSTM_Forms_Dialog_10</summary>
        public class FormTables
        {
            /// <summary>
            /// This form has no tables, so the holder is empty.
            /// </summary>
            protected internal FormTables() { }
        }
        /// <summary>Proxy class for the commands on form VSTM_Forms_Dialog_10</summary>
        public class FormCommands
        {
            /// <summary>
            /// This form has no commands, so the holder is empty.
            /// </summary>
            protected internal FormCommands() { }
        }
    }
}
