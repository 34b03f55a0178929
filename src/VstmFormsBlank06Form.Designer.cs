namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsBlank06Form : FormProxy, System.IDisposable
    {
        
        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public VstmFormsBlank06Form.VstmFormsBlankWindow VstmFormsBlank
        {
            get
            {
                if ((this._VstmFormsBlank == null))
                {
                    this._VstmFormsBlank = new VstmFormsBlankWindow();
                }
                return this._VstmFormsBlank;
            }
        }
        
        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy
        {
            
            protected internal VstmFormsBlankWindow() : 
                    base(((Window)(root.Dictionary.Forms["VSTM_Forms_Blank_06"].Windows["VSTM_Forms_Blank"])))
            {
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_06"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_06"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_06"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]));
                }
            }
        }
        
        /// <summary>
        /// Procedure &apos;InitializeWindowRibbon&apos;.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_06"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static VstmFormsBlank06Form.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Users may define C#-compliant identifiers as properties of this object to store information of interest.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property is currently ignored and always returns an empty string.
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                args[4] = base.PrimitiveToArgument(((FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(args);
                if ((((FieldReadOnly<short>)(RibbonTag)).IsAnchored == false))
                {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_ProductId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_FormId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_WindowId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_WindowType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> tmp_RibbonTag = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(tmp_ProductId, tmp_FormId, tmp_WindowId, tmp_WindowType, ref tmp_RibbonTag);
                RibbonTag = ((short)(tmp_RibbonTag));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the &apos;InitializeWindowRibbon&apos; procedure.
            /// </summary>
            /// <param name="sender">
            /// Reference to the object that raised the event.
            /// </param>
            /// <param name="e">
            /// Event data, including procedure parameter values.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure &apos;Open&apos;.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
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
            
            private OpenProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_06"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static VstmFormsBlank06Form.OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Users may define C#-compliant identifiers as properties of this object to store information of interest.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property is currently ignored and always returns an empty string.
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the &apos;Open&apos; procedure.
            /// </summary>
            /// <param name="sender">
            /// Reference to the object that raised the event.
            /// </param>
            /// <param name="e">
            /// Event data, including procedure parameter values.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsBlank06Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return VstmFormsBlank06Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public VstmFormsBlank06Form.OpenProcedure Open
            {
                get
                {
                    return VstmFormsBlank06Form.OpenProcedure._Instance;
                }
            }
        }
    }
}
