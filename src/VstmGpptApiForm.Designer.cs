namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("VSTM_GPPT_API")]
    public class VstmGpptApiForm : FormProxy, IDisposable
    {
        private static VstmGpptApiForm instance = null;
        private bool disposed = false;

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_GPPT_API"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }

        protected VstmGpptApiForm() : base(root.Dictionary.Forms["VSTM_GPPT_API"]) { }

        internal static VstmGpptApiForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmGpptApiForm();
                }
                return instance;
            }
        }

        bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        private DummyWindow _Dummy = null;

        [OriginalNameAttribute("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                if (this._Dummy == null)
                {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }

        [OriginalNameAttribute("Dummy")]
        public class DummyWindow : WindowProxy
        {
            protected internal DummyWindow() : base(root.Dictionary.Forms["VSTM_GPPT_API"].Windows["Dummy"])
            {
            }
        }

        public class GetHelperFunctionCustomFormsHandlerProcedure : ProcedureBase
        {
            /// <summary>
            /// The procedure's singleton instance.
            /// </summary>
            static GetHelperFunctionCustomFormsHandlerProcedure instance = null;

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetHelperFunctionCustomFormsHandlerProcedure() : base() {}

            /// <summary>
            /// Returns the Dexterity script wrapped by this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_GPPT_API"].Procedures["Get_Helper_Function_Custom_Forms_Handler"]; }
            }

            [CLSCompliant(false)]
            public static GetHelperFunctionCustomFormsHandlerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetHelperFunctionCustomFormsHandlerProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// <para>Gets user properties of a script.</para>
            /// </summary>
            /// <value>
            /// <para>The dictionary of user properties.</para>
            /// </value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            { 
                get 
                { 
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// <para>Gets the documentation of the script.</para>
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<string> OutDeclarations, ref Field<string> OutScript)
            {
                Argument[] argumentList = new Argument[2];
                argumentList[0] = PrimitiveToArgument<string>(OutDeclarations);
                argumentList[1] = PrimitiveToArgument<string>(OutScript);

                WrappedScript.Invoke(argumentList,InvokeOptions.None);

                if (!OutScript.IsAnchored) OutScript.Value = ((string)(argumentList[1].Value));
                if (!OutDeclarations.IsAnchored) OutDeclarations.Value = ((string)(argumentList[0].Value));
            }

            public void Invoke(ref string OutDeclarations, ref string OutScript)
            {
                Field<string> OutDeclarations_ = OutDeclarations;
                Field<string> OutScript_ = OutScript;
                Invoke(ref OutDeclarations_, ref OutScript_);
                OutDeclarations = OutDeclarations_;
                OutScript = OutScript_;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _OutDeclarations;

                string _OutScript;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutDeclarations = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OutScript = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inoutParam1
                {
                    get { return _OutDeclarations; }
                    set 
                    {
                        _OutDeclarations = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual string inoutParam2
                {
                    get { return _OutScript; }
                    set 
                    {
                        _OutScript = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// A delegate type for hooking up change notifications.
            /// </summary>
            /// <param name="sender">The sender of the event</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetVsitApiVersionProcedure : ProcedureBase
        {
            /// <summary>
            /// The procedure's singleton instance.
            /// </summary>
            static GetVsitApiVersionProcedure instance = null;

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetVsitApiVersionProcedure() : base() {}

            /// <summary>
            /// Returns the Dexterity script wrapped by this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_GPPT_API"].Procedures["Get_VSIT_API_Version"]; }
            }

            [CLSCompliant(false)]
            public static GetVsitApiVersionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetVsitApiVersionProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// <para>Gets user properties of a script.</para>
            /// </summary>
            /// <value>
            /// <para>The dictionary of user properties.</para>
            /// </value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            { 
                get 
                { 
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// <para>Gets the documentation of the script.</para>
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<short> OutVersion)
            {
                Argument[] argumentList = new Argument[1];
                argumentList[0] = PrimitiveToArgument<short>(OutVersion);

                WrappedScript.Invoke(argumentList,InvokeOptions.None);

                if (!OutVersion.IsAnchored) OutVersion.Value = ((short)(argumentList[0].Value));
            }

            public void Invoke(out short OutVersion)
            {
                Field<short> OutVersion_ = (short)0;
                Invoke(ref OutVersion_);
                OutVersion = OutVersion_;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _OutVersion;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutVersion = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual short outParam1
                {
                    get { return _OutVersion; }
                    set 
                    {
                        _OutVersion = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// A delegate type for hooking up change notifications.
            /// </summary>
            /// <param name="sender">The sender of the event</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetHelperFunctionCustomFormsProcedure : ProcedureBase
        {
            /// <summary>
            /// The procedure's singleton instance.
            /// </summary>
            static GetHelperFunctionCustomFormsProcedure instance = null;

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetHelperFunctionCustomFormsProcedure() : base() {}

            /// <summary>
            /// Returns the Dexterity script wrapped by this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_GPPT_API"].Procedures["Get_Helper_Function_Custom_Forms"]; }
            }

            [CLSCompliant(false)]
            public static GetHelperFunctionCustomFormsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetHelperFunctionCustomFormsProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// <para>Gets user properties of a script.</para>
            /// </summary>
            /// <value>
            /// <para>The dictionary of user properties.</para>
            /// </value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            { 
                get 
                { 
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// <para>Gets the documentation of the script.</para>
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> InFunction, FieldReadOnly<string> InHelper, ref Field<string> OutDeclarations, ref Field<string> OutScript)
            {
                Argument[] argumentList = new Argument[4];
                argumentList[0] = PrimitiveToArgument<short>(InFunction);
                argumentList[1] = PrimitiveToArgument<string>(InHelper);
                argumentList[2] = PrimitiveToArgument<string>(OutDeclarations);
                argumentList[3] = PrimitiveToArgument<string>(OutScript);

                WrappedScript.Invoke(argumentList,InvokeOptions.None);

                if (!OutScript.IsAnchored) OutScript.Value = ((string)(argumentList[3].Value));
                if (!OutDeclarations.IsAnchored) OutDeclarations.Value = ((string)(argumentList[2].Value));
            }

            public void Invoke(short InFunction, string InHelper, ref string OutDeclarations, ref string OutScript)
            {
                FieldReadOnly<short> InFunction_ = InFunction;
                FieldReadOnly<string> InHelper_ = InHelper;
                Field<string> OutDeclarations_ = OutDeclarations;
                Field<string> OutScript_ = OutScript;
                Invoke(InFunction_, InHelper_, ref OutDeclarations_, ref OutScript_);
                OutDeclarations = OutDeclarations_;
                OutScript = OutScript_;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _InFunction;

                string _InHelper;

                string _OutDeclarations;

                string _OutScript;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InFunction = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InHelper = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutDeclarations = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutScript = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }

                public virtual short inParam1
                {
                    get { return _InFunction; }
                }

                public virtual string inParam2
                {
                    get { return _InHelper; }
                }

                public virtual string inoutParam3
                {
                    get { return _OutDeclarations; }
                    set 
                    {
                        _OutDeclarations = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inoutParam4
                {
                    get { return _OutScript; }
                    set 
                    {
                        _OutScript = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// A delegate type for hooking up change notifications.
            /// </summary>
            /// <param name="sender">The sender of the event</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetHelperFunctionCustomFormsHelpersProcedure : ProcedureBase
        {
            /// <summary>
            /// The procedure's singleton instance.
            /// </summary>
            static GetHelperFunctionCustomFormsHelpersProcedure instance = null;

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetHelperFunctionCustomFormsHelpersProcedure() : base() {}

            /// <summary>
            /// Returns the Dexterity script wrapped by this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_GPPT_API"].Procedures["Get_Helper_Function_Custom_Forms_Helpers"]; }
            }

            [CLSCompliant(false)]
            public static GetHelperFunctionCustomFormsHelpersProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetHelperFunctionCustomFormsHelpersProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// <para>Gets user properties of a script.</para>
            /// </summary>
            /// <value>
            /// <para>The dictionary of user properties.</para>
            /// </value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            { 
                get 
                { 
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// <para>Gets the documentation of the script.</para>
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InHelper, ref Field<string> OutDeclarations, ref Field<string> OutScript)
            {
                Argument[] argumentList = new Argument[3];
                argumentList[0] = PrimitiveToArgument<string>(InHelper);
                argumentList[1] = PrimitiveToArgument<string>(OutDeclarations);
                argumentList[2] = PrimitiveToArgument<string>(OutScript);

                WrappedScript.Invoke(argumentList,InvokeOptions.None);

                if (!OutScript.IsAnchored) OutScript.Value = ((string)(argumentList[2].Value));
                if (!OutDeclarations.IsAnchored) OutDeclarations.Value = ((string)(argumentList[1].Value));
            }

            public void Invoke(string InHelper, ref string OutDeclarations, ref string OutScript)
            {
                FieldReadOnly<string> InHelper_ = InHelper;
                Field<string> OutDeclarations_ = OutDeclarations;
                Field<string> OutScript_ = OutScript;
                Invoke(InHelper_, ref OutDeclarations_, ref OutScript_);
                OutDeclarations = OutDeclarations_;
                OutScript = OutScript_;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InHelper;

                string _OutDeclarations;

                string _OutScript;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InHelper = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OutDeclarations = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutScript = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string inParam1
                {
                    get { return _InHelper; }
                }

                public virtual string inoutParam2
                {
                    get { return _OutDeclarations; }
                    set 
                    {
                        _OutDeclarations = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual string inoutParam3
                {
                    get { return _OutScript; }
                    set 
                    {
                        _OutScript = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// A delegate type for hooking up change notifications.
            /// </summary>
            /// <param name="sender">The sender of the event</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetHelperFunctionCustomFormsRegistrationProcedure : ProcedureBase
        {
            /// <summary>
            /// The procedure's singleton instance.
            /// </summary>
            static GetHelperFunctionCustomFormsRegistrationProcedure instance = null;

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetHelperFunctionCustomFormsRegistrationProcedure() : base() {}

            /// <summary>
            /// Returns the Dexterity script wrapped by this procedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_GPPT_API"].Procedures["Get_Helper_Function_Custom_Forms_Registration"]; }
            }

            [CLSCompliant(false)]
            public static GetHelperFunctionCustomFormsRegistrationProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetHelperFunctionCustomFormsRegistrationProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// <para>Gets user properties of a script.</para>
            /// </summary>
            /// <value>
            /// <para>The dictionary of user properties.</para>
            /// </value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            { 
                get 
                { 
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// <para>Gets the documentation of the script.</para>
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(ref Field<string> OutDeclarations, ref Field<string> OutScript)
            {
                Argument[] argumentList = new Argument[2];
                argumentList[0] = PrimitiveToArgument<string>(OutDeclarations);
                argumentList[1] = PrimitiveToArgument<string>(OutScript);

                WrappedScript.Invoke(argumentList,InvokeOptions.None);

                if (!OutScript.IsAnchored) OutScript.Value = ((string)(argumentList[1].Value));
                if (!OutDeclarations.IsAnchored) OutDeclarations.Value = ((string)(argumentList[0].Value));
            }

            public void Invoke(ref string OutDeclarations, ref string OutScript)
            {
                Field<string> OutDeclarations_ = OutDeclarations;
                Field<string> OutScript_ = OutScript;
                Invoke(ref OutDeclarations_, ref OutScript_);
                OutDeclarations = OutDeclarations_;
                OutScript = OutScript_;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _OutDeclarations;

                string _OutScript;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutDeclarations = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OutScript = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual string inoutParam1
                {
                    get { return _OutDeclarations; }
                    set 
                    {
                        _OutDeclarations = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual string inoutParam2
                {
                    get { return _OutScript; }
                    set 
                    {
                        _OutScript = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// A delegate type for hooking up change notifications.
            /// </summary>
            /// <param name="sender">The sender of the event</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("Get_Helper_Function_Custom_Forms_Handler")]
            public GetHelperFunctionCustomFormsHandlerProcedure GetHelperFunctionCustomFormsHandler
            {
                get { return GetHelperFunctionCustomFormsHandlerProcedure._Instance; }
            }

            [OriginalNameAttribute("Get_VSIT_API_Version")]
            public GetVsitApiVersionProcedure GetVsitApiVersion
            {
                get { return GetVsitApiVersionProcedure._Instance; }
            }

            [OriginalNameAttribute("Get_Helper_Function_Custom_Forms")]
            public GetHelperFunctionCustomFormsProcedure GetHelperFunctionCustomForms
            {
                get { return GetHelperFunctionCustomFormsProcedure._Instance; }
            }

            [OriginalNameAttribute("Get_Helper_Function_Custom_Forms_Helpers")]
            public GetHelperFunctionCustomFormsHelpersProcedure GetHelperFunctionCustomFormsHelpers
            {
                get { return GetHelperFunctionCustomFormsHelpersProcedure._Instance; }
            }

            [OriginalNameAttribute("Get_Helper_Function_Custom_Forms_Registration")]
            public GetHelperFunctionCustomFormsRegistrationProcedure GetHelperFunctionCustomFormsRegistration
            {
                get { return GetHelperFunctionCustomFormsRegistrationProcedure._Instance; }
            }
        }

        public class GetFirstWordFunction : FunctionBase
        {
            /// <summary>
            /// The functions's singleton instance.
            /// </summary>
            static GetFirstWordFunction instance = null;

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            // Declare support for dynamic attach points.
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private GetFirstWordFunction() : base() {}

            /// <summary>
            /// Returns the Dexterity script wrapped by this function.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_GPPT_API"].Functions["GetFirstWord"]; }
            }

            [CLSCompliant(false)]
            public static GetFirstWordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFirstWordFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// <para>Gets user properties of a script.</para>
            /// </summary>
            /// <value>
            /// <para>The dictionary of user properties.</para>
            /// </value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            { 
                get 
                { 
                    if (this.userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// <para>Gets the documentation of the script.</para>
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<string> InFunction)
            {
                Argument[] argumentList = new Argument[2];
                Field<string> returnValue = (string)null;
                argumentList[0] = PrimitiveToArgument<string>(returnValue);
                argumentList[1] = PrimitiveToArgument<string>(InFunction);

                WrappedScript.Invoke(argumentList,InvokeOptions.None);

                if (!returnValue.IsAnchored) returnValue.Value = ((string)(argumentList[0].Value));
                return returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                string _OutString;

                string _InFunction;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InFunction = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string result
                {
                    get { return _OutString; }
                    set 
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _InFunction; }
                }
            }

            /// <summary>
            /// A delegate type for hooking up change notifications.
            /// </summary>
            /// <param name="sender">The sender of the event</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalNameAttribute("GetFirstWord")]
            public GetFirstWordFunction GetFirstWord
            {
                get { return GetFirstWordFunction._Instance; }
            }
        }

        public class FormTables
        {
            private VstmGpptApiTempTable _VstmGpptApiTemp = null;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("VSTM_GPPT_API_TEMP")]
            public VstmGpptApiTempTable VstmGpptApiTemp
            {
                get 
                { 
                    if (this._VstmGpptApiTemp == null)
                    {
                        this._VstmGpptApiTemp = new VstmGpptApiTempTable("VSTM_GPPT_API");
                    }
                    return this._VstmGpptApiTemp; 
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
