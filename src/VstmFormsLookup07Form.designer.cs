#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup_07")]
    public class VstmFormsLookup07Form : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static VstmFormsLookup07Form instance;

        private bool disposed = false;

        private VstmFormsLookupWindow _VstmFormsLookup;
        
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_07"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        protected VstmFormsLookup07Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_07"]) {
            
        }
        
        internal static VstmFormsLookup07Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsLookup07Form();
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

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            get {
                if ((this._VstmFormsLookup == null)) {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;

            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"]) {
                
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    if ((this._VstmFormsLookupScroll == null)) {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
            public Microsoft.Dexterity.Bridge.PushButton OpenButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReturnDict {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Modified")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReturnModified {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Returning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Returning {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }
        
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private InitializeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Procedures["INITIALIZE"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = base.PrimitiveToArgument(InSortBy);
                arguments[1] = base.PrimitiveToArgument(InGenericId);
                arguments[2] = base.PrimitiveToArgument(InGenericName);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
                
                public virtual string inParam3 {
                    get {
                        return this._InGenericName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = base.PrimitiveToArgument(ProductId);
                arguments[1] = base.PrimitiveToArgument(FormId);
                arguments[2] = base.PrimitiveToArgument(WindowId);
                arguments[3] = base.PrimitiveToArgument(WindowType);
                arguments[4] = base.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                RibbonTag = ((short)(_RibbonTag));
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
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
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = base.PrimitiveToArgument(InDeveloperId);
                arguments[1] = base.PrimitiveToArgument(InFormId);
                arguments[2] = base.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class OpenLookupReturnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenLookupReturnProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenLookupReturnProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Procedures["OpenLookupReturn"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[11];
                arguments[0] = base.PrimitiveToArgument(InDeveloperId);
                arguments[1] = base.PrimitiveToArgument(InFormId);
                arguments[2] = base.PrimitiveToArgument(InFormName);
                arguments[3] = base.PrimitiveToArgument(InSortBy);
                arguments[4] = base.PrimitiveToArgument(InGenericId);
                arguments[5] = base.PrimitiveToArgument(InGenericName);
                arguments[6] = base.PrimitiveToArgument(InDict);
                arguments[7] = base.PrimitiveToArgument(InForm);
                arguments[8] = base.PrimitiveToArgument(InWindow);
                arguments[9] = base.PrimitiveToArgument(InField);
                arguments[10] = base.PrimitiveToArgument(InModified);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                private short _InDict;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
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
                
                public virtual string inParam6 {
                    get {
                        return this._InGenericName;
                    }
                }
                
                public virtual short inParam7 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual bool inParam11 {
                    get {
                        return this._InModified;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn {
                get {
                    return OpenLookupReturnProcedure._Instance;
                }
            }
        }
        
        public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Functions["Close"];
                }
            }
            
            [System.CLSCompliant(false)]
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
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _OutClosed = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = base.PrimitiveToArgument(_OutClosed);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutClosed.IsAnchored == false)) {
                    _OutClosed.Value = ((bool)(arguments[0].Value));
                }
                return _OutClosed;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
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
        
        public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Functions["Get_Form_Name"];
                }
            }
            
            [System.CLSCompliant(false)]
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
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _OutForm = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                arguments[0] = base.PrimitiveToArgument(_OutForm);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutForm.IsAnchored == false)) {
                    _OutForm.Value = ((string)(arguments[0].Value));
                }
                return _OutForm;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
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
        
        public class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Functions["IsOpen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _OutOpen = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = base.PrimitiveToArgument(_OutOpen);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutOpen.IsAnchored == false)) {
                    _OutOpen.Value = ((bool)(arguments[0].Value));
                }
                return _OutOpen;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _OutOpen;
                    }
                    set {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Functions["Range_Set"];
                }
            }
            
            [System.CLSCompliant(false)]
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
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSet = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = base.PrimitiveToArgument(_OutSet);
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = base.PrimitiveToArgument(InCompany);
                arguments[3] = base.PrimitiveToArgument(InDeveloperId);
                arguments[4] = base.PrimitiveToArgument(InFormId);
                arguments[5] = base.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutSet.IsAnchored == false)) {
                    _OutSet.Value = ((bool)(arguments[0].Value));
                }
                return _OutSet;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                private short _InSort;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _OutSet;
                    }
                    set {
                        _OutSet = value;
                        _returnValue.Value = value;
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class IsReturningFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            private static IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private IsReturningFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_07"].Functions["IsReturning"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _IsReturning = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = base.PrimitiveToArgument(_IsReturning);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_IsReturning.IsAnchored == false)) {
                    _IsReturning.Value = ((bool)(arguments[0].Value));
                }
                return _IsReturning;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _IsReturning;
                    }
                    set {
                        _IsReturning = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            protected internal FormTables() {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_07");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
