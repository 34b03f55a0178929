/*
 * Exposes a Dexterity dictionary form named VSTM_Forms_Dialog, its one window, three procedures
 * and six functions as typed .NET objects. Callers can read the window's fields, call the form's
 * scripts and attach handlers that run before or after those scripts. Callers reach the form
 * object through the static Instance property, and its Procedures and Functions properties return
 * grouping objects whose properties hand back static per-script singletons. Each Invoke packs its
 * parameters into an Argument array in the script's parameter order and runs the script found by
 * name at that moment. It then copies any writable or return slot back into the caller's Field.
 * Dispose removes the form from the root dictionary's form collection and clears the static
 * instance, but the script singletons and their attached handlers stay in place.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>
    /// Form proxy bound by name to VSTM_Forms_Dialog. Because the constructor is protected, outside
    /// code reaches a form object only through Instance, and Dispose(true) is the only code that
    /// resets it. The four grouping objects are created fresh with each form object. The procedure
    /// and function objects they return are static, so they are shared by every form object and
    /// outlive any one of them.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
    public class VstmFormsDialogForm : FormProxy, IDisposable {
        /// <summary>
        /// Backing field for Instance. It is null before the first read and again after
        /// Dispose(true), and in both cases the next Instance read builds a new proxy.
        /// </summary>
        private static VstmFormsDialogForm instance;
        /// <summary>
        /// Set only by Dispose(true). It lets a repeated dispose on the same object skip the
        /// removal and reset instead of running them twice.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Filled on the first read of VstmFormsDialog and kept for the life of this form object. A
        /// form object created after a dispose starts with this field null and builds its own
        /// window proxy.
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;
        /// <summary>
        /// Public dispose always passes true, so the removal and the singleton reset in the
        /// protected overload run.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1816")]
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Returns at once when managedResources is false. With true, the first call removes the
        /// form from root.Dictionary.Forms, marks this object disposed and clears the static
        /// instance. A later call finds Disposed_ already set and skips all three steps. An
        /// override that does not call this version leaves the form registered and the static
        /// instance pointing at the old object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063")]
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // The form is looked up by name again here rather than taken from a stored
                // reference. The removal therefore acts on whatever object that name maps to when
                // Dispose runs.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog"]);
                Disposed_ = true;
                // Clearing the singleton makes the next Instance read call the constructor again,
                // and that constructor looks the form up by name afresh.
                instance = null;
            }
        }


        /// <summary>
        /// Created with each form object. Every property of FormProcedures returns a static
        /// singleton, so all form objects, including ones built after a dispose, share the same
        /// procedure objects and any handlers attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Same split as for procedures: the grouping object belongs to this form object, while the
        /// six function objects behind it are static and shared.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// FormTables declares no members, so this property exposes an empty grouping object.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// FormCommands likewise declares no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }


        /// <summary>
        /// The base constructor receives the form found by name in the root dictionary when this
        /// object is built.
        /// </summary>
        protected VstmFormsDialogForm() : base(root.Dictionary.Forms["VSTM_Forms_Dialog"])
        {

        }


        /// <summary>
        /// Builds the proxy on the first read with a plain null check and returns that same object
        /// on every later read, until Dispose(true) sets the field back to null.
        /// </summary>
        internal static VstmFormsDialogForm Instance
        {
            get
            {
                if (instance==null)
                {
                    instance = new VstmFormsDialogForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose(bool) reads and writes it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Returns the window proxy, building it on the first read. The window object holds no
        /// field values itself. Each of its properties looks up its field by name every time it is
        /// read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
        public VstmFormsDialogWindow VstmFormsDialog
        {
             [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Maintain compatibility with Dexterity wrappers")]
            get
            {
                if (_VstmFormsDialog == null)
                {
                    _VstmFormsDialog=new VstmFormsDialogWindow();
                }
                return _VstmFormsDialog;
            }
        }


        /// <summary>
        /// Window proxy for the window that shares the form's name. Each property walks
        /// root.Dictionary.Forms, then Windows, then Fields by name on every read and casts the
        /// result to the field type it declares. An explicit cast to a type the returned field does
        /// not have throws InvalidCastException at that read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : WindowProxy {
            /// <summary>
            /// Protected internal, so callers normally obtain it through the form's VstmFormsDialog
            /// property. The base receives the window found by name when the proxy is built.
            /// </summary>
            protected internal VstmFormsDialogWindow() : base(root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"]) { }
        /// <summary>
        /// Like every field property below, this one repeats the full lookup by name rather than
        /// caching, so it returns whatever the dictionary holds under that name at the time of the
        /// read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
        public Microsoft.Dexterity.Bridge.PushButton OkButton { get {
            return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"];
        } }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
        public Microsoft.Dexterity.Bridge.PushButton CancelButton { get {
            return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"];
        } }
        /// <summary>
        /// Typed as a single-select list of short, so code that reads or sets this field works with
        /// short values rather than text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error Icon")]
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> ErrorIcon { get {
            return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"];
        } }
        /// <summary>
        /// A string-valued field. The same FieldWithEvents&lt;string&gt; pattern is used for the
        /// three CF_ fields further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField { get {
            return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"];
        } }
        /// <summary>
        /// The three (L) Buttons entries are separate named fields whose names carry the indexes 1
        /// to 3. Each is exposed as its own PushButton property, not as an array.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[1]")]
        public Microsoft.Dexterity.Bridge.PushButton LocalButtons1 { get {
            return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"];
        } }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[2]")]
        public Microsoft.Dexterity.Bridge.PushButton LocalButtons2 { get {
            return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"];
        } }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[3]")]
        public Microsoft.Dexterity.Bridge.PushButton LocalButtons3 { get {
            return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"];
        } }
        /// <summary>
        /// CfDeveloperId, CfFormId and CfFormName are string fields. Their names echo the
        /// InDeveloperId, InFormId and InFormName parameters of the Open and OpenDialog procedures.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId { get {
            return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"];
        } }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId { get {
            return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"];
        } }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName { get {
            return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Dialog"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"];
        } }
        }

        /// <summary>
        /// Proxy for the form's InitializeWindowRibbon procedure. The private constructor and the
        /// static _Instance give a single object for this type, which every form object shares.
        /// Handlers attached through its events therefore stay attached after a form object is
        /// disposed.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton backing field, filled on the first read of _Instance and never reset by
            /// any code in this class.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Lazily created store of string pairs, exposed through UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this type.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            /// <summary>
            /// Registers the handler with the base class as a Before attachment;
            /// InvokeAfterOriginal below does the same with After. Removal takes no attach type, so
            /// one remove path serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Looked up by form and procedure name on every access, so each Invoke goes to the
            /// script currently registered under that name.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Procedures["InitializeWindowRibbon"]; }
            }

            /// <summary>
            /// Lazily built singleton: a plain null test creates the object on the first read and
            /// reuses it on every later read.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Creates an empty dictionary on the first read and returns that same dictionary
            /// afterwards. Its keys and values are whatever callers put in.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always returns an empty string, because the backing field starts as null and the
            /// only assignment to it sets it to the empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Raises one handler. The stored delegate is cast to this type's InvokeEventHandler,
            /// which throws if a delegate of another type was stored. Each call builds a new
            /// InvokeEventArgs that converts the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }



            /// <summary>
            /// Invokes the procedure
            /// </summary>
            public void Invoke([System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")] FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
            // Builds the five arguments in the script's parameter order: product, form, window,
            // window type, ribbon tag. Only RibbonTag is passed as a writable Field, so slot 4 is
            // the only slot read back after the script returns.
            var _arguments = new Argument[5];

            _arguments[0] = base.PrimitiveToArgument(ProductId);
            _arguments[1] = base.PrimitiveToArgument(FormId);
            _arguments[2] = base.PrimitiveToArgument(WindowId);
            _arguments[3] = base.PrimitiveToArgument(WindowType);
            _arguments[4] = base.PrimitiveToArgument(RibbonTag);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // When RibbonTag is not anchored, the script's result exists only in _arguments[4], so
            // it is copied into the field here; an anchored field is left untouched. The unboxing
            // cast to short throws if slot 4 holds null or a boxed value of any type other than
            // short.
            if (!RibbonTag.IsAnchored)
            {
                RibbonTag.Value=(short)_arguments[4].Value;
            }
            }


            /// <summary>
            /// Overload for plain short values. It wraps each value in a Field through explicit
            /// conversion, calls the Field overload, then reads the possibly changed tag back into
            /// the ref parameter. Example: called with RibbonTag 0, if the script writes 7 to its
            /// last parameter, slot 4 holds 7, the copy-back sets the field to 7, and RibbonTag is
            /// 7 on return.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                var prodImp = (FieldReadOnly<short>)ProductId;

                var formidImp = (FieldReadOnly<short>)FormId;

                var windowidImp = (FieldReadOnly<short>)WindowId;

                var windowtypeImp = (FieldReadOnly<short>)WindowType;

                // Only the ribbon tag gets a writable Field, matching the ref parameter of the
                // Field overload.
                var ribbontagImp=(Field<short>)RibbonTag;

                Invoke(prodImp, formidImp, windowidImp, windowtypeImp, ref ribbontagImp);

                // Converts the Field back to short. Without this step the caller's variable would
                // keep the value it had before the call.
                RibbonTag=(short)ribbontagImp;
                
            }


            /// <summary>
            /// Snapshot of the five argument values, taken when a handler is raised. Each value is
            /// converted with Convert.ChangeType under the current culture. A null in any slot
            /// makes the Int16 conversion throw InvalidCastException, because null cannot be
            /// converted to a value type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : base (args)
                {

                _ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _FormId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _WindowId = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _WindowType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _RibbonTag = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                }                  

                /// <summary>
                /// inParam1 to inParam4 return product, form, window and window type in that order.
                /// They are read-only, so a handler cannot change these inputs through this object.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _ProductId; }
                }                           

                public virtual short inParam2
                {
                    get { return _FormId; }
                }                           

                public virtual short inParam3
                {
                    get { return _WindowId; }
                }                           

                public virtual short inParam4
                {
                    get { return _WindowType; }
                }                           

                /// <summary>
                /// The one writable property. Its setter updates the cached value and also slot 4
                /// of the argument array held by the base class, so the new ribbon tag is stored in
                /// the Argument object as well as in this snapshot.
                /// </summary>
                public virtual short inoutParam5
                {
                    get { return _RibbonTag; }
                    set { _RibbonTag=value; _arguments[4].Value=value; }
                }




            }

        /// <summary>
        /// Handler signature shared by both events of this procedure; e carries the argument
        /// snapshot.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);


        }

        /// <summary>
        /// Proxy for the form's Open procedure. It follows the same singleton and event pattern as
        /// InitializeWindowRibbonProcedure, but takes three string inputs and no writable
        /// parameter, so Invoke returns nothing and copies nothing back.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private OpenProcedure()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // Resolves the script named Open on the same form each time it is used.
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Procedures["Open"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new OpenProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }



            /// <summary>
            /// Invokes the procedure
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
            // Arguments go in the order developer ID, form ID, form name. All three are
            // FieldReadOnly<string>, so the types would not catch a swap; the order in this array
            // is the only thing that matches each value to the script's parameter.
            var _arguments = new Argument[3];

            _arguments[0] = base.PrimitiveToArgument(InDeveloperId);
            _arguments[1] = base.PrimitiveToArgument(InFormId);
            _arguments[2] = base.PrimitiveToArgument(InFormName);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }


            /// <summary>
            /// Converts all three values to String. Convert.ChangeType returns null for a null
            /// value with a String target instead of throwing, so a handler may see null inputs
            /// here.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : base (args)
                {

                _InDeveloperId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InFormId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InFormName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                }                  

                /// <summary>
                /// Read-only accessors in parameter order. OpenProcedure has no writable parameter,
                /// so unlike the ribbon procedure nothing here can be set.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InDeveloperId; }
                }                           

                public virtual string inParam2
                {
                    get { return _InFormId; }
                }                           

                public virtual string inParam3
                {
                    get { return _InFormName; }
                }



            }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);


        }

        /// <summary>
        /// Proxy for OpenDialog, which takes nine inputs: the same three identifiers as Open, then
        /// InDialogIcon, InDialogText, InDialogButton and InDialogButton1 to InDialogButton3. Like
        /// Open, it has no writable parameter, so Invoke copies nothing back.
        /// </summary>
        public class OpenDialogProcedure : ProcedureBase
        {
            private static OpenDialogProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private OpenDialogProcedure()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // Resolves the OpenDialog script by name each time it is used.
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Procedures["OpenDialog"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static OpenDialogProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new OpenDialogProcedure();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }



            /// <summary>
            /// Invokes the procedure
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3)
            {
            // Slots 0 to 8 follow the parameter list exactly. Slots 3 and 5 carry shorts and all
            // the others carry strings. Several same-typed neighbours could be swapped without a
            // type mismatch, so this order is what ties each value to the right parameter.
            var _arguments = new Argument[9];

            _arguments[0] = base.PrimitiveToArgument(InDeveloperId);
            _arguments[1] = base.PrimitiveToArgument(InFormId);
            _arguments[2] = base.PrimitiveToArgument(InFormName);
            _arguments[3] = base.PrimitiveToArgument(InDialogIcon);
            _arguments[4] = base.PrimitiveToArgument(InDialogText);
            _arguments[5] = base.PrimitiveToArgument(InDialogButton);
            _arguments[6] = base.PrimitiveToArgument(InDialogButton1);
            _arguments[7] = base.PrimitiveToArgument(InDialogButton2);
            _arguments[8] = base.PrimitiveToArgument(InDialogButton3);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }


            /// <summary>
            /// Snapshot of the nine inputs, each converted to the type of its parameter. The Int16
            /// conversions for slots 3 and 5 throw when the value is null, while the string slots
            /// simply come through as null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InDialogIcon;
                
                private string _InDialogText;
                
                private short _InDialogButton;
                
                private string _InDialogButton1;
                
                private string _InDialogButton2;
                
                private string _InDialogButton3;
                
                internal InvokeEventArgs(Argument[] args) : base (args)
                {

                _InDeveloperId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InFormId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InFormName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InDialogIcon = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _InDialogText = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InDialogButton = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _InDialogButton1 = (System.String)System.Convert.ChangeType(args[6].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InDialogButton2 = (System.String)System.Convert.ChangeType(args[7].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InDialogButton3 = (System.String)System.Convert.ChangeType(args[8].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                }                  

                /// <summary>
                /// inParam1 to inParam9 correspond to slots 0 to 8. inParam4 and inParam6 are the
                /// two short values, and all nine are read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InDeveloperId; }
                }                           

                public virtual string inParam2
                {
                    get { return _InFormId; }
                }                           

                public virtual string inParam3
                {
                    get { return _InFormName; }
                }                           

                public virtual short inParam4
                {
                    get { return _InDialogIcon; }
                }                           

                public virtual string inParam5
                {
                    get { return _InDialogText; }
                }                           

                public virtual short inParam6
                {
                    get { return _InDialogButton; }
                }                           

                public virtual string inParam7
                {
                    get { return _InDialogButton1; }
                }                           

                public virtual string inParam8
                {
                    get { return _InDialogButton2; }
                }                           

                public virtual string inParam9
                {
                    get { return _InDialogButton3; }
                }



            }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);


        }


        /// <summary>
        /// Grouping object returned by the form's Procedures property. Each property hands back the
        /// static singleton of its procedure type, so every read, from any form object, yields the
        /// same procedure object.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so outside code gets this object only through a form's
            /// Procedures property.
            /// </summary>
            protected internal FormProcedures() { }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenDialog")]
            public OpenDialogProcedure OpenDialog
            {
                get
                {
                    return OpenDialogProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Proxy for the Set_Button_Mode function. Unlike the procedure proxies, slot 0 of its
        /// argument array carries the return value: Invoke seeds that slot with false, runs the
        /// script, then reads it back as the bool result.
        /// </summary>
        public class SetButtonModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static SetButtonModeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private SetButtonModeFunction()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                // Looked up in the form's Functions collection, not in Procedures, by its script
                // name.
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Functions["Set_Button_Mode"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static SetButtonModeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new SetButtonModeFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties=new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function form of the override receives the return value as a separate Argument,
            /// which the event args read apart from the inputs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InButtonMode, FieldReadOnly<string> InCaption1, FieldReadOnly<string> InCaption2, FieldReadOnly<string> InCaption3)
            {
            // Five slots: the return value first, then the button mode and the three captions.
            var _arguments = new Argument[5];

            // The result starts as false. The method returns whatever slot 0 holds after the
            // script, as read back below.
            var outSuccessImp=(Field<bool>)false;

            _arguments[0] = base.PrimitiveToArgument(outSuccessImp);
            _arguments[1] = base.PrimitiveToArgument(InButtonMode);
            _arguments[2] = base.PrimitiveToArgument(InCaption1);
            _arguments[3] = base.PrimitiveToArgument(InCaption2);
            _arguments[4] = base.PrimitiveToArgument(InCaption3);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);

            // Reads the result back only when the field is not anchored, the same rule the
            // procedure wrappers use. The unboxing cast to bool throws if slot 0 holds null or a
            // boxed value of another type.
            if (!outSuccessImp.IsAnchored)
            {
                outSuccessImp.Value = (bool)_arguments[0].Value;
            }

            // Field<bool> converts to bool here. Example: with InButtonMode 1 and captions A, B
            // and C, the array sent is false, 1, A, B, C; if the script sets its first parameter
            // to true, the method returns true.
            return outSuccessImp;
            }

            /// <summary>
            /// Takes the result from returnValue and the inputs from args[0] to args[3]. Inside a
            /// handler the button mode is therefore inParam1, even though Invoke places it in slot
            /// 1 of its own array. Converting a null return value to Boolean throws.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;

                private short _InButtonMode;

                private string _InCaption1;

                private string _InCaption2;

                private string _InCaption3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                _OutSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean), System.Globalization.CultureInfo.CurrentCulture); 

                _InButtonMode = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                _InCaption1 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InCaption2 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InCaption3 = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                }

                /// <summary>
                /// Writable result. The setter stores the value both in this snapshot and in the
                /// return-value Argument held by the base class.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess=value;
                        _returnValue.Value=value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam4 are the button mode and the three captions, in that order,
                /// all read-only.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InButtonMode; }
                }

                public virtual string inParam2
                {
                    get { return _InCaption1; }
                }

                public virtual string inParam3
                {
                    get { return _InCaption2; }
                }

                public virtual string inParam4
                {
                    get { return _InCaption3; }
                }

            }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for Set_Buttons. It uses the same scheme as SetButtonModeFunction, with the result
        /// in slot 0, but takes only three string inputs and no mode value.
        /// </summary>
        public class SetButtonsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static SetButtonsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private SetButtonsFunction()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Functions["Set_Buttons"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static SetButtonsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new SetButtonsFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties=new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3)
            {
            // Slot 0 holds the result and slots 1 to 3 hold the three button strings in order.
            var _arguments = new Argument[4];

            var outSuccessImp=(Field<bool>)false;

            _arguments[0] = base.PrimitiveToArgument(outSuccessImp);
            _arguments[1] = base.PrimitiveToArgument(InButton1);
            _arguments[2] = base.PrimitiveToArgument(InButton2);
            _arguments[3] = base.PrimitiveToArgument(InButton3);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);

            // Copies the result back only for an unanchored field. Without the script writing a
            // value, Invoke returns the seeded false.
            if (!outSuccessImp.IsAnchored)
            {
                outSuccessImp.Value = (bool)_arguments[0].Value;
            }

            return outSuccessImp;
            }

            /// <summary>
            /// The three string inputs come from args[0] to args[2], and any of them may be null
            /// after conversion. The result comes from returnValue, and a null there makes the
            /// Boolean conversion throw.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;

                private string _InButton1;

                private string _InButton2;

                private string _InButton3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                _OutSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean), System.Globalization.CultureInfo.CurrentCulture); 

                _InButton1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InButton2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                _InButton3 = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                }

                /// <summary>
                /// Setting result updates this snapshot and the return-value Argument together.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess=value;
                        _returnValue.Value=value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _InButton1; }
                }

                public virtual string inParam2
                {
                    get { return _InButton2; }
                }

                public virtual string inParam3
                {
                    get { return _InButton3; }
                }

            }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for Set_Icon_Mode: a single short input placed after the result slot.
        /// </summary>
        public class SetIconModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static SetIconModeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private SetIconModeFunction()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Functions["Set_Icon_Mode"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static SetIconModeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new SetIconModeFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties=new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InIconMode)
            {
            // Two slots: the result, then the icon mode.
            var _arguments = new Argument[2];

            var outSuccessImp=(Field<bool>)false;

            _arguments[0] = base.PrimitiveToArgument(outSuccessImp);
            _arguments[1] = base.PrimitiveToArgument(InIconMode);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);

            if (!outSuccessImp.IsAnchored)
            {
                outSuccessImp.Value = (bool)_arguments[0].Value;
            }

            // Returns false unless the script wrote true into slot 0 and the field is not
            // anchored.
            return outSuccessImp;
            }

            /// <summary>
            /// Holds the result and the icon mode. Both are value types, so a null in either source
            /// Argument makes the constructor throw during conversion.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;

                private short _InIconMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                _OutSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean), System.Globalization.CultureInfo.CurrentCulture); 

                _InIconMode = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16), System.Globalization.CultureInfo.CurrentCulture); 

                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess=value;
                        _returnValue.Value=value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InIconMode; }
                }

            }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for Set_Text: a single string input placed after the result slot.
        /// </summary>
        public class SetTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static SetTextFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private SetTextFunction()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Functions["Set_Text"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static SetTextFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new SetTextFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties=new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InText)
            {
            // Two slots: the result, then the text.
            var _arguments = new Argument[2];

            var outSuccessImp=(Field<bool>)false;

            _arguments[0] = base.PrimitiveToArgument(outSuccessImp);
            _arguments[1] = base.PrimitiveToArgument(InText);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);

            if (!outSuccessImp.IsAnchored)
            {
                outSuccessImp.Value = (bool)_arguments[0].Value;
            }

            return outSuccessImp;
            }

            /// <summary>
            /// The text input may be null after conversion, but a null return value makes the
            /// Boolean conversion throw.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;

                private string _InText;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                _OutSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean), System.Globalization.CultureInfo.CurrentCulture); 

                _InText = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess=value;
                        _returnValue.Value=value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _InText; }
                }

            }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the form's Close function, which takes no inputs. Its single argument slot
        /// exists only to carry the bool result back.
        /// </summary>
        public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static CloseFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private CloseFunction()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Functions["Close"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new CloseFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties=new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function
            /// </summary>
            public bool Invoke()
            {
            var _arguments = new Argument[1];

            // The result starts as false and is true on return only if the script wrote true into
            // slot 0.
            var outClosedImp=(Field<bool>)false;

            _arguments[0] = base.PrimitiveToArgument(outClosedImp);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);

            if (!outClosedImp.IsAnchored)
            {
                outClosedImp.Value = (bool)_arguments[0].Value;
            }

            return outClosedImp;
            }

            /// <summary>
            /// Event args that carry only a result. A handler sees no inputs, and setting result
            /// also stores the new value in the return-value Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                _OutClosed = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean), System.Globalization.CultureInfo.CurrentCulture); 

                }

                public virtual bool result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    set
                    {
                        _OutClosed=value;
                        _returnValue.Value=value;
                    }
                }

            }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for Get_Form_Name, which takes no inputs and returns a string through slot 0.
        /// </summary>
        public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static GetFormNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetFormNameFunction()
            {
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Dialog"].Functions["Get_Form_Name"]; }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames")]
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance=new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        userProperties=new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation="";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the function
            /// </summary>
            public string Invoke()
            {
            var _arguments = new Argument[1];

            // The inner cast to string selects the conversion from string, so outFormImp is a
            // Field wrapping a null value, and that Field is what the script receives in slot 0.
            var outFormImp=(Field<string>)(string)null;

            _arguments[0] = base.PrimitiveToArgument(outFormImp);

            WrappedScript.Invoke(_arguments, InvokeOptions.None);

            // If slot 0 holds null after the script, the cast yields null and null is returned.
            // The cast throws only when the slot holds an object that is not a string.
            if (!outFormImp.IsAnchored)
            {
                outFormImp.Value = (string)_arguments[0].Value;
            }

            return outFormImp;
            }

            /// <summary>
            /// Converting a null return value to String yields null. Unlike the bool functions,
            /// this constructor therefore does not throw when the result is unset.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                _OutForm = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String), System.Globalization.CultureInfo.CurrentCulture); 

                }

                public virtual string result
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        _OutForm=value;
                        _returnValue.Value=value;
                    }
                }

            }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
            public delegate void InvokeEventHandler(
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
                object sender, 
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
                InvokeEventArgs e);
        }

        /// <summary>
        /// Grouping object behind the form's Functions property. Each property returns the static
        /// singleton of its function type and carries the wrapped script's name in
        /// OriginalNameAttribute.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Button_Mode")]
            public SetButtonModeFunction SetButtonMode
            {
                get
                {
                    return SetButtonModeFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Buttons")]
            public SetButtonsFunction SetButtons
            {
                get
                {
                    return SetButtonsFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Icon_Mode")]
            public SetIconModeFunction SetIconMode
            {
                get
                {
                    return SetIconModeFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Text")]
            public SetTextFunction SetText
            {
                get
                {
                    return SetTextFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }
        }


        /// <summary>
        /// Has no members; the form's Tables property returns an instance of it.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }

        }

        /// <summary>
        /// Has no members; the form's Commands property returns an instance of it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }

        }


    }
}
