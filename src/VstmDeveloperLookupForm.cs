/*
 * Gives typed access to one dictionary form, VSTM_DeveloperLookup, with its main window, that
 * window's scrolling window, two form procedures and one table. Field accessors cache nothing:
 * each read looks the resource up again by form, window and field name. Only the window,
 * scrolling-window and table wrappers and the singletons are created lazily and kept. Each
 * procedure wrapper's Invoke packs typed values into an Argument array in a fixed order and runs
 * the script by name. Handlers attached before or after the script get event args built from such
 * an array. Dispose removes the form from the dictionary's form collection and clears the cached
 * form instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>
    /// Form proxy shared through Instance. The constructor is protected, so code outside the class
    /// and its subclasses reaches the form only through that property.
    /// </summary>
    [OriginalName("VSTM_DeveloperLookup")]
    public class VstmDeveloperLookupForm : FormProxy, IDisposable {
        /// <summary>
        /// Filled by the first read of Instance and set back to null by Dispose, so the next read
        /// after a dispose builds a new proxy.
        /// </summary>
        static VstmDeveloperLookupForm instance = null;
        /// <summary>
        /// Guards Dispose so the form is removed from the collection at most once per object.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Created with the form object, so the four group properties never return null.
        /// FormFunctions and FormCommands declare no members here.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Stays null until VstmDeveloperLookup is first read, then keeps that window wrapper for
        /// the life of this form object.
        /// </summary>
        VstmDeveloperLookupWindow _VstmDeveloperLookup = null;

        public FormProcedures Procedures {
            get { return procedures; }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// The base constructor receives the form resource found by name in the dictionary's form
        /// collection.
        /// </summary>
        protected VstmDeveloperLookupForm()
            : base(root.Dictionary.Forms["VSTM_DeveloperLookup"]) {
        }

        /// <summary>
        /// Check-then-create: the first read makes the proxy, and later reads return that same
        /// object until Dispose sets the field back to null.
        /// </summary>
        internal static VstmDeveloperLookupForm Instance {
            get {
                if (instance == null)
                    instance = new VstmDeveloperLookupForm();
                return instance;
            }
        }

        bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        [OriginalName("VSTM_DeveloperLookup")]
        public VstmDeveloperLookupWindow VstmDeveloperLookup {
            get {
                if (_VstmDeveloperLookup == null) {
                    _VstmDeveloperLookup = new VstmDeveloperLookupWindow();
                }
                return _VstmDeveloperLookup;
            }
        }

        /// <summary>
        /// Window proxy; its protected internal constructor limits creation to this assembly and to
        /// subclasses, as the form property does here.
        /// </summary>
        [OriginalName("VSTM_DeveloperLookup")]
        public class VstmDeveloperLookupWindow : WindowProxy {
            /// <summary>
            /// Cached so repeated reads of VstmDeveloperLookupScroll return one wrapper per window
            /// wrapper.
            /// </summary>
            VstmDeveloperLookupScrollScrollingWindow _VstmDeveloperLookupScroll = null;

            protected internal VstmDeveloperLookupWindow()
                : base(root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"]) {
            }
            [OriginalName("VSTM_DeveloperLookup_Scroll")]
            public VstmDeveloperLookupScrollScrollingWindow VstmDeveloperLookupScroll {
                get {
                    if (_VstmDeveloperLookupScroll == null) {
                        _VstmDeveloperLookupScroll = new VstmDeveloperLookupScrollScrollingWindow();
                    }
                    return _VstmDeveloperLookupScroll;
                }
            }
            /// <summary>
            /// Like every field accessor below, this one looks up form, window and field by name on
            /// each read and casts the result. If the dictionary returns a field of another type,
            /// the explicit cast throws InvalidCastException when the property is read, not when
            /// the window is built.
            /// </summary>
            [OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["Search Text"];
                }
            }
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["Select Button"];
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["Cancel Button"];
                }
            }
            [OriginalName("New Button")]
            public PushButton NewButton {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["New Button"];
                }
            }
            [OriginalName("Open Button")]
            public PushButton OpenButton {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["Open Button"];
                }
            }
            /// <summary>
            /// Single-select list whose item values are short; the cast fixes that value type for
            /// callers.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["Sort By"];
                }
            }
            /// <summary>
            /// Same list type as Sort By, resolved from its own field name.
            /// </summary>
            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["(L) View Button"];
                }
            }
            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["(L) Column Button 1"];
                }
            }
            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["(L) Column Button 2"];
                }
            }
            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["(L) Status String"];
                }
            }
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return (PushButton)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["PB_Refresh_Scrolling_Window"];
                }
            }
            /// <summary>
            /// Resolved through the window's own Fields collection. The field of the same name in
            /// the scrolling-window class goes through ScrollingWindows first, so the two
            /// properties reach different resources.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["CF_DeveloperID"];
                }
            }
            [OriginalName("CF_DeveloperName")]
            public FieldWithEvents<string> CfDeveloperName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].Fields["CF_DeveloperName"];
                }
            }
        }

        /// <summary>
        /// Not a proxy subclass and holds no reference. Every member goes through the scroll
        /// property, which resolves the scrolling window by name each time.
        /// </summary>
        [OriginalName("VSTM_DeveloperLookup_Scroll")]
        public class VstmDeveloperLookupScrollScrollingWindow {
            protected internal VstmDeveloperLookupScrollScrollingWindow() {
            }

            /// <summary>
            /// Single place where the scrolling window is looked up; events and IsChanged all go
            /// through it.
            /// </summary>
            ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].ScrollingWindows["VSTM_DeveloperLookup_Scroll"];
                }
            }
            /// <summary>
            /// Before events use CancelEventHandler, so handlers get a CancelEventArgs whose Cancel
            /// flag they can set. After events use plain EventHandler. Add and remove both forward
            /// straight to the resolved scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Reads and writes pass through to the resolved scrolling window; this wrapper keeps
            /// no copy of the flag.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Goes through the scrolling window's Fields, unlike the window-level CfDeveloperId.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].ScrollingWindows["VSTM_DeveloperLookup_Scroll"].Fields["CF_DeveloperID"];
                }
            }
            [OriginalName("CF_DeveloperName")]
            public FieldWithEvents<string> CfDeveloperName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_DeveloperLookup"].Windows["VSTM_DeveloperLookup"].ScrollingWindows["VSTM_DeveloperLookup_Scroll"].Fields["CF_DeveloperName"];
                }
            }
        }

        /// <summary>
        /// Wrapper for the form procedure INITIALIZE, kept as a single lazily created object per
        /// process.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            static InitializeProcedure instance = null;
            /// <summary>
            /// Created empty on first read of UserProperties and not filled by any code in this
            /// class.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to an empty string on first read of Documentation, so that property never
            /// returns null.
            /// </summary>
            string documentation;
            /// <summary>
            /// Both events go to the base AddEventHandler with a timing flag, and both remove
            /// through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run before the original script and see the arguments it will
                // receive.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run after the original script has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeProcedure() {
            }

            /// <summary>
            /// Resolved by form and procedure name on each use, including each Invoke.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_DeveloperLookup"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Lazy singleton. Dispose on the form does not reset it, so handlers attached here
            /// stay attached across form instances.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if (instance == null)
                        instance = new InitializeProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called with the argument list and one attached handler. The cast requires the
            /// handler to be this class's InvokeEventHandler, and each call builds fresh event args
            /// from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs three in-only values at positions 0, 1 and 2. InvokeEventArgs reads them back
            /// by those same indexes, so the order here must match it. Nothing is copied back after
            /// the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InCustomerNumber, FieldReadOnly<string> InCustomerName) {
                var args = new Argument[] {
                PrimitiveToArgument(InSortBy),
                PrimitiveToArgument(InCustomerNumber),
                PrimitiveToArgument(InCustomerName)}
                ;
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot of the arguments, taken once when the args object is built. Each value goes
            /// through Convert.ChangeType. For example, a boxed int 2 becomes short 2, while 40000
            /// throws OverflowException. A null becomes null for the strings but throws
            /// InvalidCastException for the short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                short _InSortBy;
                string _InCustomerNumber;
                string _InCustomerName;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InCustomerNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InCustomerName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// Read-only views of the converted values, in argument order.
                /// </summary>
                public virtual short inParam1 {
                    get { return _InSortBy; }
                }
                public virtual string inParam2 {
                    get { return _InCustomerNumber; }
                }
                public virtual string inParam3 {
                    get { return _InCustomerName; }
                }
            }

            /// <summary>
            /// Handler type used by both events; FireInvokeEvent casts each attached handler to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure InitializeWindowRibbon, following the same singleton and
        /// event pattern as InitializeProcedure. It has four in parameters and one in/out
        /// parameter.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            static InitializeWindowRibbonProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private InitializeWindowRibbonProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_DeveloperLookup"].Procedures["InitializeWindowRibbon"];
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var userProps = new Dictionary<string, string>();
                        userProperties = userProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var localHandler = (InvokeEventHandler)handler;
                localHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The in/out RibbonTag goes in slot 4. After the script runs, an anchored RibbonTag is
            /// left as it is. Otherwise the value the script left in slot 4 is unboxed to short and
            /// stored in it. That unboxing throws InvalidCastException unless the boxed value is
            /// exactly a short, unlike the Convert.ChangeType used by the event args.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                var args = new Argument[] {
                PrimitiveToArgument(ProductId),
                PrimitiveToArgument(FormId),
                PrimitiveToArgument(WindowId),
                PrimitiveToArgument(WindowType),
                PrimitiveToArgument(RibbonTag)}
                ;
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts. The values are wrapped in field objects and
            /// passed to the field overload, and the last statement copies the field's value back
            /// to the caller. For example, if the caller passes RibbonTag 0 and the script leaves 5
            /// in slot 4, then when the field is not anchored the field overload stores 5 and the
            /// caller ends with 5.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> localProductId = ProductId;
                FieldReadOnly<short> localFormId = FormId;
                FieldReadOnly<short> localWindowId = WindowId;
                FieldReadOnly<short> localWindowType = WindowType;
                Field<short> localRibbonTag = RibbonTag;
                Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
                RibbonTag = localRibbonTag;
            }

            /// <summary>
            /// Same conversion rules as the INITIALIZE args, extended to five shorts. Slot 4 is
            /// also writable.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// The first four properties are read-only views of the in parameters, numbered by
                /// argument position.
                /// </summary>
                public virtual short inParam1 {
                    get { return _ProductId; }
                }
                public virtual short inParam2 {
                    get { return _FormId; }
                }
                public virtual short inParam3 {
                    get { return _WindowId; }
                }
                public virtual short inParam4 {
                    get { return _WindowType; }
                }
                /// <summary>
                /// Setting this updates both the local copy and slot 4 of the base's _arguments,
                /// the position the field Invoke reads its result from. A handler's new value
                /// therefore reaches that argument list, not only this object.
                /// </summary>
                public virtual short inoutParam5 {
                    get { return _RibbonTag; }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler type for this procedure's events, distinct from the INITIALIZE handler type,
            /// so the two cannot be mixed in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property returns the static singleton of its procedure class, so every form object
        /// shares the same procedure wrappers.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Holds no functions for this form.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Unlike the procedures, the table wrapper is cached per FormTables object, so each form
        /// object gets its own wrapper.
        /// </summary>
        public class FormTables {
            VstmDeveloperMstrTable _VstmDeveloperMstr = null;

            protected internal FormTables() {
            }
            [OriginalName("VSTM_DeveloperMstr")]
            public VstmDeveloperMstrTable VstmDeveloperMstr {
                get {
                    if (_VstmDeveloperMstr == null) {
                        // The form name is passed so the table wrapper is tied to this form's copy
                        // of the table.
                        _VstmDeveloperMstr = new VstmDeveloperMstrTable("VSTM_DeveloperLookup");
                    }
                    return _VstmDeveloperMstr;
                }
            }
        }

        /// <summary>
        /// Holds no commands for this form.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }

        /// <summary>
        /// Public entry point; it always takes the managed path, and Dispose(false) does nothing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// Looks the form up by name, removes it from the dictionary's form collection, then marks
        /// this object disposed and clears the static instance. A second call finds the flag set
        /// and returns. If Remove throws, the flag and instance are left unchanged, so a later call
        /// tries again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources)
                return;
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_DeveloperLookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

    }
}
