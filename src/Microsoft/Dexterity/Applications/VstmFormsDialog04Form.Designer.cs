using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        [OriginalName("VSTM_Forms_Dialog_04")]
        public class VstmFormsDialog04Form : FormProxy, IDisposable
        {
            static VstmFormsDialog04Form instance;
            bool disposed;
            public void Dispose()
            {
                Dispose(true);
            }
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources)
                {
                    return;
                }
                if (!Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_04"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
            FormProcedures procedures = new FormProcedures();
            public FormProcedures Procedures
            {
                get { return this.procedures; }
            }
            FormFunctions functions = new FormFunctions();
            public FormFunctions Functions
            {
                get { return this.functions; }
            }
            FormTables tables = new FormTables();
            public FormTables Tables
            {
                get { return this.tables; }
            }
            FormCommands commands = new FormCommands();
            public FormCommands Commands
            {
                get { return this.commands; }
            }
            protected VstmFormsDialog04Form() :
                base(root.Dictionary.Forms["VSTM_Forms_Dialog_04"])
            {
            }
            internal static new VstmFormsDialog04Form Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new VstmFormsDialog04Form();
                    }
                    return instance;
                }
            }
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
            bool Disposed_
            {
                get
                {
                    return this.disposed;
                }
                set
                {
                    disposed = value;
                }
            }
            VstmFormsDialogWindow _VstmFormsDialog;
            #region VSTM_Forms_Dialog Window
            [OriginalName("VSTM_Forms_Dialog")]
            public class VstmFormsDialogWindow : WindowProxy
            {
                protected internal VstmFormsDialogWindow() :
                    base(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"])
                {
                }
                [OriginalName("OK Button")]
                public Microsoft.Dexterity.Bridge.PushButton OkButton
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"]);
                    }
                }
                [OriginalName("Cancel Button")]
                public Microsoft.Dexterity.Bridge.PushButton CancelButton
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"]);
                    }
                }
                [OriginalName("Error Icon")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ErrorIcon
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"]);
                    }
                }
                [OriginalName("Text Field")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"]);
                    }
                }
                [OriginalName("(L) Buttons[1]")]
                public Microsoft.Dexterity.Bridge.PushButton LocalButtons1
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"]);
                    }
                }
                [OriginalName("(L) Buttons[2]")]
                public Microsoft.Dexterity.Bridge.PushButton LocalButtons2
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"]);
                    }
                }
                [OriginalName("(L) Buttons[3]")]
                public Microsoft.Dexterity.Bridge.PushButton LocalButtons3
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"]);
                    }
                }
                [OriginalName("CF_DeveloperID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"]);
                    }
                }
                [OriginalName("CF_FormID")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"]);
                    }
                }
                [OriginalName("CF_FormName")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
                {
                    get
                    {
                        return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"]);
                    }
                }
            }
            #endregion
            #region VSTM_Forms_Dialog_04 Object Definitions
            #region InitializeWindowRibbon Procedure Definition
            public class InitializeWindowRibbonProcedure : ProcedureBase
            {
                static InitializeWindowRibbonProcedure instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                InitializeWindowRibbonProcedure()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Procedures["InitializeWindowRibbon"];
                    }
                }
                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InitializeWindowRibbonProcedure.InvokeEventHandler e = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                    e(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
                }
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                    args[0] = PrimitiveToArgument<short>(ProductId);
                    args[1] = PrimitiveToArgument<short>(FormId);
                    args[2] = PrimitiveToArgument<short>(WindowId);
                    args[3] = PrimitiveToArgument<short>(WindowType);
                    args[4] = PrimitiveToArgument<short>(RibbonTag);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!RibbonTag.IsAnchored)
                    {
                        RibbonTag.Value = (short)(args[4].Value);
                    }
                }
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
                {
                    FieldReadOnly<short> localProductId = ProductId;
                    FieldReadOnly<short> localFormId = FormId;
                    FieldReadOnly<short> localWindowId = WindowId;
                    FieldReadOnly<short> localWindowType = WindowType;
                    Field<short> localRibbonTag = RibbonTag;
                    this.Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
                    RibbonTag = (short)localRibbonTag;
                }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    short _ProductId;
                    short _FormId;
                    short _WindowId;
                    short _WindowType;
                    short _RibbonTag;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                    {
                        _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                        _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                        _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _ProductId;
                        }
                    }
                    public virtual short inParam2
                    {
                        get
                        {
                            return _FormId;
                        }
                    }
                    public virtual short inParam3
                    {
                        get
                        {
                            return _WindowId;
                        }
                    }
                    public virtual short inParam4
                    {
                        get
                        {
                            return _WindowType;
                        }
                    }
                    public virtual short inoutParam5
                    {
                        get
                        {
                            return _RibbonTag;
                        }
                        set
                        {
                            _RibbonTag = value;
                            _arguments[4].Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region Open Procedure Definition
            public class OpenProcedure : ProcedureBase
            {
                static OpenProcedure instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                OpenProcedure()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Procedures["Open"];
                    }
                }
                [CLSCompliant(false)]
                public static OpenProcedure _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    OpenProcedure.InvokeEventHandler e = ((OpenProcedure.InvokeEventHandler)(handler));
                    e(this, new OpenProcedure.InvokeEventArgs(args));
                }
                public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    args[0] = PrimitiveToArgument<string>(InDeveloperId);
                    args[1] = PrimitiveToArgument<string>(InFormId);
                    args[2] = PrimitiveToArgument<string>(InFormName);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    string _InDeveloperId;
                    string _InFormId;
                    string _InFormName;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                    {
                        _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InDeveloperId;
                        }
                    }
                    public virtual string inParam2
                    {
                        get
                        {
                            return _InFormId;
                        }
                    }
                    public virtual string inParam3
                    {
                        get
                        {
                            return _InFormName;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region OpenDialog Procedure Definition
            public class OpenDialogProcedure : ProcedureBase
            {
                static OpenDialogProcedure instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                OpenDialogProcedure()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Procedures["OpenDialog"];
                    }
                }
                [CLSCompliant(false)]
                public static OpenDialogProcedure _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    OpenDialogProcedure.InvokeEventHandler e = ((OpenDialogProcedure.InvokeEventHandler)(handler));
                    e(this, new OpenDialogProcedure.InvokeEventArgs(args));
                }
                public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
                    args[0] = PrimitiveToArgument<string>(InDeveloperId);
                    args[1] = PrimitiveToArgument<string>(InFormId);
                    args[2] = PrimitiveToArgument<string>(InFormName);
                    args[3] = PrimitiveToArgument<short>(InDialogIcon);
                    args[4] = PrimitiveToArgument<string>(InDialogText);
                    args[5] = PrimitiveToArgument<short>(InDialogButton);
                    args[6] = PrimitiveToArgument<string>(InDialogButton1);
                    args[7] = PrimitiveToArgument<string>(InDialogButton2);
                    args[8] = PrimitiveToArgument<string>(InDialogButton3);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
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
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                    {
                        _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        _InDialogIcon = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                        _InDialogText = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                        _InDialogButton = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                        _InDialogButton1 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                        _InDialogButton2 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                        _InDialogButton3 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InDeveloperId;
                        }
                    }
                    public virtual string inParam2
                    {
                        get
                        {
                            return _InFormId;
                        }
                    }
                    public virtual string inParam3
                    {
                        get
                        {
                            return _InFormName;
                        }
                    }
                    public virtual short inParam4
                    {
                        get
                        {
                            return _InDialogIcon;
                        }
                    }
                    public virtual string inParam5
                    {
                        get
                        {
                            return _InDialogText;
                        }
                    }
                    public virtual short inParam6
                    {
                        get
                        {
                            return _InDialogButton;
                        }
                    }
                    public virtual string inParam7
                    {
                        get
                        {
                            return _InDialogButton1;
                        }
                    }
                    public virtual string inParam8
                    {
                        get
                        {
                            return _InDialogButton2;
                        }
                    }
                    public virtual string inParam9
                    {
                        get
                        {
                            return _InDialogButton3;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region VSTM_Forms_Dialog_04 FormProcedures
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
                        return InitializeWindowRibbonProcedure._Instance;
                    }
                }
                [OriginalName("Open")]
                public OpenProcedure Open
                {
                    get
                    {
                        return OpenProcedure._Instance;
                    }
                }
                [OriginalName("OpenDialog")]
                public OpenDialogProcedure OpenDialog
                {
                    get
                    {
                        return OpenDialogProcedure._Instance;
                    }
                }
            }
            #endregion
            #region Close Function Definition
            public class CloseFunction : FunctionBase
            {
                static CloseFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                CloseFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Functions["Close"];
                    }
                }
                [CLSCompliant(false)]
                public static CloseFunction _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
                {
                    CloseFunction.InvokeEventHandler e = ((CloseFunction.InvokeEventHandler)(handler));
                    e(this, new CloseFunction.InvokeEventArgs(args, returnValue));
                }
                public bool Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                    Microsoft.Dexterity.Bridge.Field<bool> returnValue = default(bool);
                    args[0] = PrimitiveToArgument<bool>(returnValue);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!returnValue.IsAnchored)
                    {
                        returnValue.Value = (bool)(args[0].Value);
                    }
                    return (bool)(returnValue);
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    bool _OutClosed;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                    {
                        _OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _OutClosed;
                        }
                        set
                        {
                            _OutClosed = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region Get_Form_Name Function Definition
            public class GetFormNameFunction : FunctionBase
            {
                static GetFormNameFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                GetFormNameFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Functions["Get_Form_Name"];
                    }
                }
                [CLSCompliant(false)]
                public static GetFormNameFunction _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
                {
                    GetFormNameFunction.InvokeEventHandler e = ((GetFormNameFunction.InvokeEventHandler)(handler));
                    e(this, new GetFormNameFunction.InvokeEventArgs(args, returnValue));
                }
                public string Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                    Microsoft.Dexterity.Bridge.Field<string> returnValue = default(string);
                    args[0] = PrimitiveToArgument<string>(returnValue);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!returnValue.IsAnchored)
                    {
                        returnValue.Value = (string)(args[0].Value);
                    }
                    return (string)(returnValue);
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    string _OutForm;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                    {
                        _OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    }
                    public virtual string result
                    {
                        get
                        {
                            return _OutForm;
                        }
                        set
                        {
                            _OutForm = value;
                            _returnValue.Value = value;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region Set_Button_Mode Function Definition
            public class SetButtonModeFunction : FunctionBase
            {
                static SetButtonModeFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                SetButtonModeFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Functions["Set_Button_Mode"];
                    }
                }
                [CLSCompliant(false)]
                public static SetButtonModeFunction _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
                {
                    SetButtonModeFunction.InvokeEventHandler e = ((SetButtonModeFunction.InvokeEventHandler)(handler));
                    e(this, new SetButtonModeFunction.InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<short> InButtonMode, FieldReadOnly<string> InCaption1, FieldReadOnly<string> InCaption2, FieldReadOnly<string> InCaption3)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                    Microsoft.Dexterity.Bridge.Field<bool> returnValue = default(bool);
                    args[0] = PrimitiveToArgument<bool>(returnValue);
                    args[1] = PrimitiveToArgument<short>(InButtonMode);
                    args[2] = PrimitiveToArgument<string>(InCaption1);
                    args[3] = PrimitiveToArgument<string>(InCaption2);
                    args[4] = PrimitiveToArgument<string>(InCaption3);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!returnValue.IsAnchored)
                    {
                        returnValue.Value = (bool)(args[0].Value);
                    }
                    return (bool)(returnValue);
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    bool _OutSuccess;
                    short _InButtonMode;
                    string _InCaption1;
                    string _InCaption2;
                    string _InCaption3;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                    {
                        _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _InButtonMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _InCaption1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _InCaption2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                        _InCaption3 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _OutSuccess;
                        }
                        set
                        {
                            _OutSuccess = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _InButtonMode;
                        }
                    }
                    public virtual string inParam2
                    {
                        get
                        {
                            return _InCaption1;
                        }
                    }
                    public virtual string inParam3
                    {
                        get
                        {
                            return _InCaption2;
                        }
                    }
                    public virtual string inParam4
                    {
                        get
                        {
                            return _InCaption3;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region Set_Buttons Function Definition
            public class SetButtonsFunction : FunctionBase
            {
                static SetButtonsFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                SetButtonsFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Functions["Set_Buttons"];
                    }
                }
                [CLSCompliant(false)]
                public static SetButtonsFunction _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
                {
                    SetButtonsFunction.InvokeEventHandler e = ((SetButtonsFunction.InvokeEventHandler)(handler));
                    e(this, new SetButtonsFunction.InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                    Microsoft.Dexterity.Bridge.Field<bool> returnValue = default(bool);
                    args[0] = PrimitiveToArgument<bool>(returnValue);
                    args[1] = PrimitiveToArgument<string>(InButton1);
                    args[2] = PrimitiveToArgument<string>(InButton2);
                    args[3] = PrimitiveToArgument<string>(InButton3);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!returnValue.IsAnchored)
                    {
                        returnValue.Value = (bool)(args[0].Value);
                    }
                    return (bool)(returnValue);
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    bool _OutSuccess;
                    string _InButton1;
                    string _InButton2;
                    string _InButton3;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                    {
                        _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _InButton1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _InButton2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                        _InButton3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _OutSuccess;
                        }
                        set
                        {
                            _OutSuccess = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InButton1;
                        }
                    }
                    public virtual string inParam2
                    {
                        get
                        {
                            return _InButton2;
                        }
                    }
                    public virtual string inParam3
                    {
                        get
                        {
                            return _InButton3;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region Set_Icon_Mode Function Definition
            public class SetIconModeFunction : FunctionBase
            {
                static SetIconModeFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                SetIconModeFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Functions["Set_Icon_Mode"];
                    }
                }
                [CLSCompliant(false)]
                public static SetIconModeFunction _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
                {
                    SetIconModeFunction.InvokeEventHandler e = ((SetIconModeFunction.InvokeEventHandler)(handler));
                    e(this, new SetIconModeFunction.InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<short> InIconMode)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Microsoft.Dexterity.Bridge.Field<bool> returnValue = default(bool);
                    args[0] = PrimitiveToArgument<bool>(returnValue);
                    args[1] = PrimitiveToArgument<short>(InIconMode);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!returnValue.IsAnchored)
                    {
                        returnValue.Value = (bool)(args[0].Value);
                    }
                    return (bool)(returnValue);
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    bool _OutSuccess;
                    short _InIconMode;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                    {
                        _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _InIconMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _OutSuccess;
                        }
                        set
                        {
                            _OutSuccess = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual short inParam1
                    {
                        get
                        {
                            return _InIconMode;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region Set_Text Function Definition
            public class SetTextFunction : FunctionBase
            {
                static SetTextFunction instance;
                Dictionary<string, string> userProperties;
                string documentation;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }
                SetTextFunction()
                {
                }
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["VSTM_Forms_Dialog_04"].Functions["Set_Text"];
                    }
                }
                [CLSCompliant(false)]
                public static SetTextFunction _Instance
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
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if ((userProperties == null))
                        {
                            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                            userProperties = newUserProperties;
                        }
                        return this.userProperties;
                    }
                }
                public string Documentation
                {
                    get
                    {
                        if ((documentation == null))
                        {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
                {
                    SetTextFunction.InvokeEventHandler e = ((SetTextFunction.InvokeEventHandler)(handler));
                    e(this, new SetTextFunction.InvokeEventArgs(args, returnValue));
                }
                public bool Invoke(FieldReadOnly<string> InText)
                {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    Microsoft.Dexterity.Bridge.Field<bool> returnValue = default(bool);
                    args[0] = PrimitiveToArgument<bool>(returnValue);
                    args[1] = PrimitiveToArgument<string>(InText);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    if (!returnValue.IsAnchored)
                    {
                        returnValue.Value = (bool)(args[0].Value);
                    }
                    return (bool)(returnValue);
                }
                public class InvokeEventArgs : FunctionEventArgs
                {
                    bool _OutSuccess;
                    string _InText;
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue)
                    {
                        _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _InText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    public virtual bool result
                    {
                        get
                        {
                            return _OutSuccess;
                        }
                        set
                        {
                            _OutSuccess = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual string inParam1
                    {
                        get
                        {
                            return _InText;
                        }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            #endregion
            #region VSTM_Forms_Dialog_04 FormFunctions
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
                        return CloseFunction._Instance;
                    }
                }
                [OriginalName("Get_Form_Name")]
                public GetFormNameFunction GetFormName
                {
                    get
                    {
                        return GetFormNameFunction._Instance;
                    }
                }
                [OriginalName("Set_Button_Mode")]
                public SetButtonModeFunction SetButtonMode
                {
                    get
                    {
                        return SetButtonModeFunction._Instance;
                    }
                }
                [OriginalName("Set_Buttons")]
                public SetButtonsFunction SetButtons
                {
                    get
                    {
                        return SetButtonsFunction._Instance;
                    }
                }
                [OriginalName("Set_Icon_Mode")]
                public SetIconModeFunction SetIconMode
                {
                    get
                    {
                        return SetIconModeFunction._Instance;
                    }
                }
                [OriginalName("Set_Text")]
                public SetTextFunction SetText
                {
                    get
                    {
                        return SetTextFunction._Instance;
                    }
                }
            }
            #endregion
            #region VSTM_Forms_Dialog_04 FormTables
            public class FormTables
            {
                protected internal FormTables()
                {
                }
            }
            #endregion
            #region VSTM_Forms_Dialog_04 FormCommands
            public class FormCommands
            {
                protected internal FormCommands()
                {
                }
            }
            #endregion
            #endregion
        }
    }
}
