namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;


    [OriginalNameAttribute("VSTM_Forms_Maintenance_Lines_01")]
    public class VstmFormsMaintenanceLines01Form : FormProxy, IDisposable {
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(Boolean managedResources) {
            if (managedResources) {
                if ((Disposed_ == false)) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        public class InitializeProcedure : ProcedureBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region InitializeProcedure.InvokeEventArgs
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;

                private string _InGenericId;

                #region inParam accessors
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));

                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));

                }
                
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #endregion
            
            #region InitializeProcedure Constructors and Destructor
            private InitializeProcedure() {
            }
            #endregion
            
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<short>(InSortBy);
                args[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Procedures["INITIALIZE"];
                }
            }
            
            private static InitializeProcedure instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }

        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region InitializeWindowRibbonProcedure.InvokeEventArgs
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;

                private short _RibbonTag;

                #region inParam and inoutParam accessors
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));

                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));

                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));

                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));

                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));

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

                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #endregion
            
            #region InitializeWindowRibbonProcedure Constructors and Destructor
            private InitializeWindowRibbonProcedure() {
            }
            #endregion
            
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<short>(ProductId);
                args[1] = PrimitiveToArgument<short>(FormId);
                args[2] = PrimitiveToArgument<short>(WindowId);
                args[3] = PrimitiveToArgument<short>(WindowType);
                args[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Field<short> RibbonTagLocal = RibbonTag;
                Invoke(ProductId, FormId, WindowId, WindowType, ref RibbonTagLocal);
                RibbonTag = RibbonTagLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class OpenProcedure : ProcedureBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region OpenProcedure.InvokeEventArgs
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;

                private string _InFormName;

                #region inParam accessors
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));

                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));

                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));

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
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #endregion
            
            #region OpenProcedure Constructors and Destructor
            private OpenProcedure() {
            }
            #endregion
            
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(InDeveloperId);
                args[1] = PrimitiveToArgument<string>(InFormId);
                args[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Procedures["Open"];
                }
            }
            
            private static OpenProcedure instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }

        public class OpenMaintProcedure : ProcedureBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region OpenMaintProcedure.InvokeEventArgs
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;

                private short _InSortBy;

                private string _InGenericId;

                #region inParam accessors
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));

                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));

                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));

                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));

                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));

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
                
                public virtual short inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
            #endregion
            
            #region OpenMaintProcedure Constructors and Destructor
            private OpenMaintProcedure() {
            }
            #endregion
            
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<string>(InDeveloperId);
                args[1] = PrimitiveToArgument<string>(InFormId);
                args[2] = PrimitiveToArgument<string>(InFormName);
                args[3] = PrimitiveToArgument<short>(InSortBy);
                args[4] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Procedures["OpenMaint"];
                }
            }
            
            private static OpenMaintProcedure instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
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

            [OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint {
                get {
                    return OpenMaintProcedure._Instance;
                }
            }
        }
        
        public class CloseFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region CloseFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;

                #region result accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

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
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region CloseFunction Constructors and Destructor
            private CloseFunction() {
            }
            #endregion
            
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> ClosedLocal = false;
                args[0] = PrimitiveToArgument<bool>(ClosedLocal);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((ClosedLocal.IsAnchored == false)) {
                    ClosedLocal.Value = ((bool)(args[0].Value));
                }
                return ClosedLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["Close"];
                }
            }
            
            private static CloseFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region DisplayExistingRecordFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                private bool _OutRestart;

                #region result accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));

                    this._OutRestart = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));

                }
                
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return this._VstmCfMaintenanceLine;
                    }
                }

                public virtual bool outParam3 {
                    get {
                        return this._OutRestart;
                    }
                    set {
                        this._OutRestart = value;
                        this._arguments[2].Value = value;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region DisplayExistingRecordFunction Constructors and Destructor
            private DisplayExistingRecordFunction() {
            }
            #endregion
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<bool> OutRestart) {
                Argument[] args = new Argument[4];
                Field<bool> ExistingLocal = false;
                args[0] = PrimitiveToArgument<bool>(ExistingLocal);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                args[3] = PrimitiveToArgument<bool>(OutRestart);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutRestart.IsAnchored == false)) {
                    OutRestart.Value = ((bool)(args[3].Value));
                }
                if ((ExistingLocal.IsAnchored == false)) {
                    ExistingLocal.Value = ((bool)(args[0].Value));
                }
                return ExistingLocal;
            }

            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
                VstmCfMaintenanceHdrTable VstmCfMaintenanceHdrLocal = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable VstmCfMaintenanceLineLocal = VstmCfMaintenanceLine;
                Field<bool> OutRestartLocal = false;
                bool result = Invoke(VstmCfMaintenanceHdrLocal, VstmCfMaintenanceLineLocal, ref OutRestartLocal);
                OutRestart = OutRestartLocal;
                return result;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["Display_Existing_Record"];
                }
            }
            
            private static DisplayExistingRecordFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class GetFormNameFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region GetFormNameFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;

                #region result accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));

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
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region GetFormNameFunction Constructors and Destructor
            private GetFormNameFunction() {
            }
            #endregion
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> FormLocal = (String)(null);
                args[0] = PrimitiveToArgument<string>(FormLocal);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((FormLocal.IsAnchored == false)) {
                    FormLocal.Value = ((string)(args[0].Value));
                }
                return FormLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["Get_Form_Name"];
                }
            }
            
            private static GetFormNameFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class HandleChangesFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region HandleChangesFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutHandled;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                #region result and inoutParam accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));

                }
                
                public virtual bool result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        this._OutHandled = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }

                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return this._VstmCfMaintenanceLine;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region HandleChangesFunction Constructors and Destructor
            private HandleChangesFunction() {
            }
            #endregion
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                Argument[] args = new Argument[3];
                Field<bool> HandledLocal = false;
                args[0] = PrimitiveToArgument<bool>(HandledLocal);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((HandledLocal.IsAnchored == false)) {
                    HandledLocal.Value = ((bool)(args[0].Value));
                }
                return HandledLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["Handle_Changes"];
                }
            }
            
            private static HandleChangesFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class IsOpenFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region IsOpenFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;

                #region result accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                }
                
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region IsOpenFunction Constructors and Destructor
            private IsOpenFunction() {
            }
            #endregion
            
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> OpenLocal = false;
                args[0] = PrimitiveToArgument<bool>(OpenLocal);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OpenLocal.IsAnchored == false)) {
                    OpenLocal.Value = ((bool)(args[0].Value));
                }
                return OpenLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["IsOpen"];
                }
            }
            
            private static IsOpenFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class RangeSetFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region RangeSetFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;

                private short _InSort;

                #region result and inoutParam accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));

                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));

                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));

                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));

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
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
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

                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region RangeSetFunction Constructors and Destructor
            private RangeSetFunction() {
            }
            #endregion
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Argument[] args = new Argument[6];
                Field<bool> SetLocal = false;
                args[0] = PrimitiveToArgument<bool>(SetLocal);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument<short>(InCompany);
                args[3] = PrimitiveToArgument<string>(InDeveloperId);
                args[4] = PrimitiveToArgument<string>(InFormId);
                args[5] = PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((SetLocal.IsAnchored == false)) {
                    SetLocal.Value = ((bool)(args[0].Value));
                }
                return SetLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["Range_Set"];
                }
            }
            
            private static RangeSetFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class SaveRecordFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region SaveRecordFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSaved;

                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                #region result and inoutParam accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));

                }
                
                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region SaveRecordFunction Constructors and Destructor
            private SaveRecordFunction() {
            }
            #endregion
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] args = new Argument[2];
                Field<bool> SavedLocal = false;
                args[0] = PrimitiveToArgument<bool>(SavedLocal);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((SavedLocal.IsAnchored == false)) {
                    SavedLocal.Value = ((bool)(args[0].Value));
                }
                return SavedLocal;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["Save_Record"];
                }
            }
            
            private static SaveRecordFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class ClearActvityFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region ClearActvityFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;

                private string _InGenericId;

                #region result and inoutParam accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));

                    this._InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));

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

                public virtual string inParam1 {
                    get {
                        return this._InGenericId;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region ClearActvityFunction Constructors and Destructor
            private ClearActvityFunction() {
            }
            #endregion
            
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] args = new Argument[2];
                Field<short> OutStatus = 0;
                args[0] = PrimitiveToArgument<short>(OutStatus);
                args[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(args[0].Value));
                }
                return OutStatus;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["ClearActvity"];
                }
            }
            
            private static ClearActvityFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static ClearActvityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class SetResourceStateFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            
            private String documentation;
            
            #region invocation
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            #region SetResourceStateFunction.InvokeEventArgs
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;

                private string _InGenericId;

                #region result and inoutParam accessors
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));

                    this._InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));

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

                public virtual string inParam1 {
                    get {
                        return this._InGenericId;
                    }
                }
                #endregion
            }
            #endregion
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #region Invocation Implementation

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            
            #region SetResourceStateFunction Constructors and Destructor
            private SetResourceStateFunction() {
            }
            #endregion
            
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] args = new Argument[2];
                Field<short> OutStatus = 0;
                args[0] = PrimitiveToArgument<short>(OutStatus);
                args[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(args[0].Value));
                }
                return OutStatus;
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Functions["SetResourceState"];
                }
            }
            
            private static SetResourceStateFunction instance;
            
            /// <summary>Get the Singleton instance for this class.</summary>
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<String, String> props = new System.Collections.Generic.Dictionary<String, String>();
                        this.userProperties = props;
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
            
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }

            [OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                get {
                    return ClearActvityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }

        public class FormTables {
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

            protected internal FormTables() {
            }

            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((_VstmCfMaintenanceHdr == null)) {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_01");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    if ((_VstmCfMaintenanceLine == null)) {
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_01");
                    }
                    return _VstmCfMaintenanceLine;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy {
            
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
            
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"]) {
            }

            #region Element Accessors
            [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
                get {
                    if ((this._VstmFormsMaintenanceScroll == null)) {
                        this._VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }
                    return this._VstmFormsMaintenanceScroll;
                }
            }
            #endregion
            
            [OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }

            [OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            
            [OriginalNameAttribute("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            [OriginalNameAttribute("Print to Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            
            [OriginalNameAttribute("File Export Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }

            [OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("CF_ReportName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]));
                }
            }
            
            [OriginalNameAttribute("Insert Row Button")]
            public PushButton InsertRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]));
                }
            }
        }



        #region Instance management

        private bool disposed = false;
        
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        protected VstmFormsMaintenanceLines01Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"]) {
        }
        
        private static VstmFormsMaintenanceLines01Form instance;
        
        /// <summary>Get the Singleton instance for this class.</summary>
        internal static VstmFormsMaintenanceLines01Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsMaintenanceLines01Form();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        #endregion
        
        #region Element Accessors
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                if ((this._VstmFormsMaintenance == null)) {
                    this._VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return this._VstmFormsMaintenance;
            }
        }
        #endregion
        
        [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow {
            
            protected internal VstmFormsMaintenanceScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];
                }
            }
            
            #region LineChangeBeforeOriginal Event
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            #endregion
            
            #region LineChangeAfterOriginal Event
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            #endregion
            
            #region LineDeleteBeforeOriginal Event
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            #endregion
            
            #region LineDeleteAfterOriginal Event
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            #endregion
            
            #region LineFillBeforeOriginal Event
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            #endregion
            
            #region LineFillAfterOriginal Event
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            #endregion
            
            #region LineInsertBeforeOriginal Event
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            #endregion
            
            #region LineInsertAfterOriginal Event
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            #endregion
            
            #region LineLeaveBeforeOriginal Event
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            #endregion
            
            #region LineLeaveAfterOriginal Event
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            #endregion
            
            #region LineEnterBeforeOriginal Event
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            #endregion
            
            #region LineEnterAfterOriginal Event
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            
            #region IsChanged Property
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion

            #region Element Accessors
            [OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("CF_LineDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfLineDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_01"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]));
                }
            }
            #endregion
        }
    }
}
