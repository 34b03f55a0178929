/*
 * Wraps the dictionary form VSTM_Install_Launch_File for .NET callers. It covers two windows with
 * their buttons and fields, a scrolling window of file lines, a temporary table and two form
 * functions. Instance gives one shared form proxy; its window and table proxies are created on
 * first read and then kept. Field properties instead look the field up by name on every read. A
 * singleton wraps each of Check_For_Launch_Files and Launch_File_Installer: it runs the dictionary
 * script through Invoke and lets handlers attach before or after the script. Dispose removes the
 * form from the dictionary and resets only the form's shared instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [OriginalName("VSTM_Install_Launch_File")]
    public class VstmInstallLaunchFileForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance. It is null until the first read and again after
        /// Dispose(true).
        /// </summary>
        private static VstmInstallLaunchFileForm instance;
        
        /// <summary>
        /// Read and written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The two window proxies are created lazily by Dummy and VstmInstallLaunchFile. They are
        /// then reused for the life of this form proxy, and Dispose does not clear them.
        /// </summary>
        private DummyWindow _Dummy;
        
        private VstmInstallLaunchFileWindow _VstmInstallLaunchFile;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose(false) does nothing. On the first managed call, the form is looked up by name
        /// and removed from root.Dictionary.Forms. The flag is then set so repeat calls skip the
        /// removal, and the static is cleared so Instance builds a new proxy next time. The
        /// function singletons keep their own statics and are not reset here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Install_Launch_File"]);
                this.Disposed_ = true;
                VstmInstallLaunchFileForm.instance = null;
            }
        }
        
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
        
        /// <summary>
        /// Instance field initializers run before the base constructor, so these holders already
        /// exist when FormProxy is bound to the form. Each property returns the same holder every
        /// time.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so that callers use Instance. It binds the base proxy to the form found by
        /// name in root.Dictionary.Forms.
        /// </summary>
        protected VstmInstallLaunchFileForm() : 
                base(root.Dictionary.Forms["VSTM_Install_Launch_File"]) {
        }
        
        internal static VstmInstallLaunchFileForm Instance {
            get {
                if ((VstmInstallLaunchFileForm.instance == null)) {
                    VstmInstallLaunchFileForm.instance = new VstmInstallLaunchFileForm();
                }
                return VstmInstallLaunchFileForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed; Dispose is its only user.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalName("Dummy")]
        public DummyWindow Dummy {
            get {
                // The first read creates the window proxy, and later reads return it, so handlers
                // attached to that object stay reachable through this property.
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        [OriginalName("VSTM_Install_Launch_File")]
        public VstmInstallLaunchFileWindow VstmInstallLaunchFile {
            get {
                if ((this._VstmInstallLaunchFile == null)) {
                    this._VstmInstallLaunchFile = new VstmInstallLaunchFileWindow();
                }
                return this._VstmInstallLaunchFile;
            }
        }
        
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>
            /// Bound to the window named Dummy inside this form, found by name when the proxy is
            /// built.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["Dummy"]) {
            }
            
            /// <summary>
            /// Fetched by name on every read and cast to PushButton; nothing is cached here.
            /// </summary>
            [OriginalName("(L) Install Button")]
            public PushButton LocalInstallButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["Dummy"].Fields["(L) Install Button"]));
                }
            }
        }
        
        [OriginalName("VSTM_Install_Launch_File")]
        public class VstmInstallLaunchFileWindow : WindowProxy {
            
            /// <summary>
            /// Built on the first read of VstmInstallLaunchFileScroll and kept for the life of this
            /// window proxy.
            /// </summary>
            private VstmInstallLaunchFileScrollScrollingWindow _VstmInstallLaunchFileScroll;
            
            protected internal VstmInstallLaunchFileWindow() : 
                    base(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"]) {
            }
            
            [OriginalName("VSTM_Install_Launch_File_Scroll")]
            public VstmInstallLaunchFileScrollScrollingWindow VstmInstallLaunchFileScroll {
                get {
                    if ((this._VstmInstallLaunchFileScroll == null)) {
                        this._VstmInstallLaunchFileScroll = new VstmInstallLaunchFileScrollScrollingWindow();
                    }
                    return this._VstmInstallLaunchFileScroll;
                }
            }
            
            /// <summary>
            /// Like the buttons below, this field is resolved through form, window and field name
            /// on each read and cast to its typed wrapper. A rename in the dictionary must be
            /// matched in these strings.
            /// </summary>
            [OriginalName("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["FilePath"]));
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["OK Button"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalName("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["Mark All"]));
                }
            }
            
            [OriginalName("Unmark All")]
            public PushButton UnmarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["Unmark All"]));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Does not derive from WindowProxy and holds no reference of its own. Every member
        /// forwards to the ScrollingWindow that the private scroll property finds by name through
        /// the form and window on each access.
        /// </summary>
        [OriginalName("VSTM_Install_Launch_File_Scroll")]
        public class VstmInstallLaunchFileScrollScrollingWindow {
            
            protected internal VstmInstallLaunchFileScrollScrollingWindow() : 
                    base() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].ScrollingWindows["VSTM_Install_Launch_File_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event adds or removes the handler on the underlying ScrollingWindow, so the
            /// subscription is held there and not in this wrapper. Before events take
            /// CancelEventHandler; after events take a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's IsChanged flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Per-line fields of the scrolling window, resolved by name each time through the same
            /// path that scroll uses.
            /// </summary>
            [OriginalName("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].ScrollingWindows["VSTM_Install_Launch_File_Scroll"].Fields["Marked To Process"]));
                }
            }
            
            [OriginalName("File Name")]
            public FieldWithEvents<string> FileName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].ScrollingWindows["VSTM_Install_Launch_File_Scroll"].Fields["File Name"]));
                }
            }
            
            [OriginalName("Deletable")]
            public FieldWithEvents<bool> Deletable {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Windows["VSTM_Install_Launch_File"].ScrollingWindows["VSTM_Install_Launch_File_Scroll"].Fields["Deletable"]));
                }
            }
        }
        
        /// <summary>
        /// This form exposes no procedures, so the holder is empty.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wrapper for the form function Check_For_Launch_Files. Invoke passes the temp table and
        /// returns a short, and the two events let handlers run before or after the script.
        /// </summary>
        public class CheckForLaunchFilesFunction : FunctionBase {
            
            private static CheckForLaunchFilesFunction instance;
            
            /// <summary>
            /// Both are created on first read by UserProperties and Documentation, so neither
            /// property returns null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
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
            
            private CheckForLaunchFilesFunction() : 
                    base() {
            }
            
            /// <summary>
            /// Resolved by name on each read and cast to Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Functions["Check_For_Launch_Files"]));
                }
            }
            
            [CLSCompliant(false)]
            public static CheckForLaunchFilesFunction _Instance {
                get {
                    // The private constructor plus this lazy check keep a single wrapper. Every
                    // FormFunctions holder shares it, and it survives a Dispose of the form.
                    if ((CheckForLaunchFilesFunction.instance == null)) {
                        CheckForLaunchFilesFunction.instance = new CheckForLaunchFilesFunction();
                    }
                    return CheckForLaunchFilesFunction.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> prop = new Dictionary<string, string>();
                        this.userProperties = prop;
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
            /// The base class passes the handler as a Delegate. Casting it back lets it receive
            /// typed InvokeEventArgs built from the same args and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// args[0] is the short return slot, a read-only view of _RetVal that starts at 0.
            /// args[1] is the table, converted by Table.ToArgument. After the script runs, an
            /// unanchored _RetVal takes the value left in args[0]. If the script leaves 3 there,
            /// Invoke returns 3.
            /// </summary>
            public short Invoke(VstmInstallLaunchFileTempTable VstmInstallLaunchFileTemp) {
                Argument[] args = new Argument[2];
                Field<short> _RetVal = ((Field<short>)(((short)(0))));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(_RetVal)));
                args[1] = Table.ToArgument(VstmInstallLaunchFileTemp);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RetVal.IsAnchored) {
                    _RetVal.Value = ((short)(args[0].Value));
                }
                return ((short)(_RetVal));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutCount;
                
                private VstmInstallLaunchFileTempTable _VstmInstallLaunchFileTemp;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType turns the numeric value in the return argument into a short. A
                    // value outside the short range throws OverflowException instead of wrapping.
                    this._OutCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table argument is wrapped in a table proxy cloned from the shared
                    // VstmInstallLaunchFileTempTable instance, and handlers reach it through
                    // inoutParam1.
                    this._VstmInstallLaunchFileTemp = VstmInstallLaunchFileTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual short result {
                    get {
                        return this._OutCount;
                    }
                    // Setting result updates the cached count and the return Argument together, so
                    // a handler's change reaches the script's result.
                    set {
                        this._OutCount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers work with this table proxy and cannot swap in a different
                /// one.
                /// </summary>
                public virtual VstmInstallLaunchFileTempTable inoutParam1 {
                    get {
                        return this._VstmInstallLaunchFileTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Launch_File_Installer with the same singleton and event pattern as above, but
        /// takes no parameters and returns a bool.
        /// </summary>
        public class LaunchFileInstallerFunction : FunctionBase {
            
            private static LaunchFileInstallerFunction instance;
            
            private Dictionary<string, string> userProperties;
            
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
            
            private LaunchFileInstallerFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["VSTM_Install_Launch_File"].Functions["Launch_File_Installer"]));
                }
            }
            
            [CLSCompliant(false)]
            public static LaunchFileInstallerFunction _Instance {
                get {
                    if ((LaunchFileInstallerFunction.instance == null)) {
                        LaunchFileInstallerFunction.instance = new LaunchFileInstallerFunction();
                    }
                    return LaunchFileInstallerFunction.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> prop = new Dictionary<string, string>();
                        this.userProperties = prop;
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
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// There is a single argument, the bool return slot, which starts false. After the
            /// script runs, an unanchored _RetVal is refreshed from args[0], so Invoke returns
            /// whatever the script left there.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> _RetVal = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>)(_RetVal)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RetVal.IsAnchored) {
                    _RetVal.Value = ((bool)(args[0].Value));
                }
                return ((bool)(_RetVal));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A non-bool return value is converted: Convert.ChangeType maps a numeric 0 to
                    // false and any other number to true.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // Writing result updates the cached flag and the return Argument together.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property hands out the function's static singleton, so all FormFunctions holders
        /// share the same wrappers and the handlers attached to them.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalName("Check_For_Launch_Files")]
            public CheckForLaunchFilesFunction CheckForLaunchFiles {
                get {
                    return VstmInstallLaunchFileForm.CheckForLaunchFilesFunction._Instance;
                }
            }
            
            [OriginalName("Launch_File_Installer")]
            public LaunchFileInstallerFunction LaunchFileInstaller {
                get {
                    return VstmInstallLaunchFileForm.LaunchFileInstallerFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Table proxy created on first read and reused for this holder.
            /// </summary>
            private VstmInstallLaunchFileTempTable _VstmInstallLaunchFileTemp;
            
            protected internal FormTables() {
            }
            
            [OriginalName("VSTM_InstallLaunchFile_TEMP")]
            public VstmInstallLaunchFileTempTable VstmInstallLaunchFileTemp {
                get {
                    if ((this._VstmInstallLaunchFileTemp == null)) {
                        // Built with the owning form's name, the same string used for every
                        // dictionary lookup in this file.
                        this._VstmInstallLaunchFileTemp = new VstmInstallLaunchFileTempTable("VSTM_Install_Launch_File");
                    }
                    return this._VstmInstallLaunchFileTemp;
                }
            }
        }
        
        /// <summary>
        /// This form exposes no commands, so the holder is empty.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
