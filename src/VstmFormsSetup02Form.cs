namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Encapsulates the form definition "VSTM_Forms_Setup_02".
    /// </summary>
    [OriginalName("VSTM_Forms_Setup_02")]
    public class VstmFormsSetup02Form : FormProxy, IDisposable
    {
        
        private static VstmFormsSetup02Form instance;
        
        /// <summary>
        /// Disposes the singleton instance of the form.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the form is removed from the dictionary and the singleton is reset.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes the singleton instance of the form.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // No unmanaged resources
            if ((managedResources == false))
            {
                // With managedResources false nothing is released. Only the path from the public
                // Dispose does any work.
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form definition is taken out of the dictionary's Forms collection by name.
                // The Disposed_ flag keeps a second Dispose from trying to remove it again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_02"]);
                this.Disposed_ = true;
                // Clearing the static field lets the next Instance access build a new proxy.
                // Without it, Instance would keep handing out the disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Encapsulates the procedures owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Encapsulates the functions owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Encapsulates the tables owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Encapsulates the commands owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private bool disposed;
        
        private VstmFormsSetup02Form.VstmFormsSetupWindow _VstmFormsSetup;
        
        /// <summary>
        /// The procedure, function, table and command holders are created with the form proxy.
        /// Their getters never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Private constructor for singleton instance.
        /// </summary>
        protected VstmFormsSetup02Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Setup_02"])
        {
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        internal static VstmFormsSetup02Form Instance
        {
            get
            {
                // The form proxy is created lazily on first access and reused until Dispose sets
                // instance back to null.
                if ((instance == null))
                {
                    instance = new VstmFormsSetup02Form();
                }
                return instance;
            }
        }
        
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
        /// Encapsulates the window definition "VSTM_Forms_Setup".
        /// </summary>
        [OriginalName("VSTM_Forms_Setup")]
        public VstmFormsSetupWindow VstmFormsSetup
        {
            get
            {
                // One window proxy is created per form proxy and kept for its lifetime. A form
                // rebuilt after Dispose gets a new window proxy.
                if ((_VstmFormsSetup == null))
                {
                    _VstmFormsSetup = new VstmFormsSetupWindow();
                }
                return _VstmFormsSetup;
            }
        }
        
        /// <summary>
        /// Encapsulates the window definition "VSTM_Forms_Setup".
        /// </summary>
        [OriginalName("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy
        {
            
            /// <summary>
            /// Protected constructor for single proxy instance. 
            /// </summary>
            protected internal VstmFormsSetupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"])
            {
            }
            
            /// <summary>
            /// 'OK Button':'Push Button' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Each get looks the field up again by form, window and field name; nothing is
                    // cached. The names must match the dictionary exactly, and the cast fails if
                    // the field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// 'Cancel Button':'Push Button' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// 'Note Present Button - Toolbar':'Push Button' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// 'Note Absent Button - Toolbar':'Push Button' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// 'WindowNote':'Composite' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // A new composite wrapper is created on every access. Two reads of WindowNote
                    // give two different objects, so don't compare them by reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// 'CF_DeveloperID':'String' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // The cast to FieldWithEvents<string> assumes the dictionary field holds a
                    // string. A type change in the dictionary shows up here as an
                    // InvalidCastException.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormID':'String' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormName':'String' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[1]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    // Array elements are reached by their indexed names, 1 to 10. There is no
                    // element 0 in these names.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[2]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[3]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[4]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[5]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[6]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[7]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[8]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[9]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// 'CF_FormOptions[10]':'Boolean' on window 'VSTM_Forms_Setup'
            /// </summary>
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_02"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY procedure 'InitializeWindowRibbon'.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY procedure definition:
            /// </para>
            /// <code>
            /// PROCEDURE InitializeWindowRibbon
            ///   ProductId:INTEGER
            ///   FormId:INTEGER
            ///   WindowId:INTEGER
            ///   WindowType:INTEGER
            ///   RibbonTag:INTEGER
            /// END PROCEDURE
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY procedure is invoked.
            /// </para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers are registered with the bridge as running before the script body.
                    // The typed event is only a front over AddEventHandler.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type. The same delegate is removed the same way
                    // whether it was added before or after the original.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>
            /// DEXTERITY procedure definition:
            /// </para>
            /// <code>
            /// PROCEDURE InitializeWindowRibbon
            ///   ProductId:INTEGER
            ///   FormId:INTEGER
            ///   WindowId:INTEGER
            ///   WindowType:INTEGER
            ///   RibbonTag:INTEGER
            /// END PROCEDURE
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY procedure is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Runs after the body but before control returns, so a handler can still
                    // change in/out values and the result.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved from the dictionary on every access rather than held,
                    // so it always refers to the current form entry.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Lazily created and static. It is shared by every FormProcedures instance and
                    // is not reset when the form proxy is disposed.
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The dictionary is created empty on first use and belongs to the
                        // singleton. Every caller sees and changes the same entries.
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this procedure in the DEXTERITY dictionary.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // documentation is not assigned anywhere else in this class, so this
                        // property always returns an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if the delegate is not this class's own
                // InvokeEventHandler. Only handlers added through the typed events below are
                // expected here.
                InitializeWindowRibbonProcedure.InvokeEventHandler TypedHandler = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                // A fresh wrapper is built for every handler call. Values one handler sets through
                // the properties reach the next handler only by way of the shared Argument
                // objects, not through this wrapper.
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Procedure InitializeWindowRibbon.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // The array length must equal the number of script parameters, five here. Position
                // i corresponds to the i-th parameter of the definition.
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments);
                // The read-only ProductId, FormId, WindowId and WindowType are not copied back.
                // Only RibbonTag is in/out.
                if ((RibbonTag.IsAnchored == false))
                {
                    // Values are copied back from the argument only when the field is not
                    // anchored. An anchored RibbonTag is left alone here, so its value after the
                    // call is whatever the bridge keeps for it, not this copy.
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Procedure InitializeWindowRibbon.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> inParam1 = ProductId;
                FieldReadOnly<short> inParam2 = FormId;
                FieldReadOnly<short> inParam3 = WindowId;
                FieldReadOnly<short> inParam4 = WindowType;
                // A plain short converts into a new Field<short>, which is never anchored. So the
                // copy-back in the other overload always runs for callers of this overload.
                Field<short> inoutParam5 = RibbonTag;
                this.Invoke(inParam1, inParam2, inParam3, inParam4, ref inoutParam5);
                // The in/out result travels through inoutParam5 and back into the caller's ref
                // short. If this assignment were dropped, the caller would keep the value it
                // passed in, whatever the script wrote.
                RibbonTag = ((short)(inoutParam5));
            }
            
            /// <summary>
            /// Encapsulates event arguments for the InitializeWindowRibbon Procedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType accepts any IConvertible value and narrows it to short. A
                    // value outside -32768..32767 throws OverflowException, and a null becomes 0.
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// DEXTERITY INTEGER parameter 'ProductId'
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// DEXTERITY INTEGER parameter 'FormId'
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// DEXTERITY INTEGER parameter 'WindowId'
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// DEXTERITY INTEGER parameter 'WindowType'
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// DEXTERITY INTEGER parameter 'RibbonTag'
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        // The setter writes both the cached copy and the underlying argument slot.
                        // Setting only _RibbonTag would change what handlers read but not what the
                        // script or the caller receives.
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY procedure 'Open'.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            private static OpenProcedure instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY procedure definition:
            /// </para>
            /// <code>
            /// PROCEDURE Open
            ///   InDeveloperId:CHAR
            ///   InFormId:CHAR
            ///   InFormName:CHAR
            /// END PROCEDURE
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY procedure is invoked.
            /// </para>
            /// </summary>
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
            
            /// <summary>
            /// <para>
            /// DEXTERITY procedure definition:
            /// </para>
            /// <code>
            /// PROCEDURE Open
            ///   InDeveloperId:CHAR
            ///   InFormId:CHAR
            ///   InFormName:CHAR
            /// END PROCEDURE
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY procedure is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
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
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this procedure in the DEXTERITY dictionary.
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
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                OpenProcedure.InvokeEventHandler TypedHandler = ((OpenProcedure.InvokeEventHandler)(handler));
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Procedure Open.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(InDeveloperId);
                arguments[1] = this.PrimitiveToArgument(InFormId);
                arguments[2] = this.PrimitiveToArgument(InFormName);
                // All three parameters are inputs, so nothing is copied back after the call.
                this.WrappedScript.Invoke(arguments);
            }
            
            /// <summary>
            /// Encapsulates event arguments for the Open Procedure
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns a null argument value into null here rather than
                    // throwing. Handlers should allow for null strings.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// DEXTERITY CHARACTER parameter 'InDeveloperId'
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// DEXTERITY CHARACTER parameter 'InFormId'
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// DEXTERITY CHARACTER parameter 'InFormName'
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the procedures owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Protected constructor for single form instance. 
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY procedure 'InitializeWindowRibbon'.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Returns the static singleton, so every form proxy shares the same procedure
                    // wrapper and its event registrations.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY procedure 'Open'.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY function 'ClearActivity'.
        /// </summary>
        public class ClearActivityFunction : FunctionBase
        {
            
            private static ClearActivityFunction instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION ClearActivity
            /// INTEGER OUT Out_Status
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY function is invoked.
            /// </para>
            /// </summary>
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
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION ClearActivity
            /// INTEGER OUT Out_Status
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY function is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private ClearActivityFunction()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Functions["ClearActivity"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ClearActivityFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearActivityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this function in the DEXTERITY dictionary.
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
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ClearActivityFunction.InvokeEventHandler TypedHandler = ((ClearActivityFunction.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs built from the same args and
                // returnValue. Changes made with the result setter are shared through returnValue.
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args, returnValue);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Function ClearActivity.
            /// </summary>
            public short Invoke()
            {
                Argument[] arguments = new Argument[1];
                // Out_StatusField starts at 0. That is the result when the script does not assign
                // its OUT value.
                Field<short> Out_StatusField = 0;
                arguments[0] = this.PrimitiveToArgument(Out_StatusField);
                this.WrappedScript.Invoke(arguments);
                if ((Out_StatusField.IsAnchored == false))
                {
                    Out_StatusField.Value = ((short)(arguments[0].Value));
                }
                // The value is read back through the field, so an anchored field returns its own
                // value rather than the argument slot.
                return ((short)(Out_StatusField));
            }
            
            /// <summary>
            /// Encapsulates event arguments for the ClearActivity Function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Only the return value is read; the args array is not looked at for this
                    // function. The result is narrowed to short, so an out-of-range value throws
                    // OverflowException.
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Return value of the DEXTERITY INTEGER function
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        // Writing _returnValue is what makes a handler's change reach the caller.
                        // The cached _OutStatus only serves later reads through this property.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY function 'Close'.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            
            private static CloseFunction instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION Close
            /// BOOLEAN OUT Out_Closed
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY function is invoked.
            /// </para>
            /// </summary>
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
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION Close
            /// BOOLEAN OUT Out_Closed
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY function is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private CloseFunction()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this function in the DEXTERITY dictionary.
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
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                CloseFunction.InvokeEventHandler TypedHandler = ((CloseFunction.InvokeEventHandler)(handler));
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args, returnValue);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Function Close.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                // Starts at false, so Close reports false unless the script sets its OUT value.
                Field<bool> Out_ClosedField = false;
                arguments[0] = this.PrimitiveToArgument(Out_ClosedField);
                this.WrappedScript.Invoke(arguments);
                if ((Out_ClosedField.IsAnchored == false))
                {
                    Out_ClosedField.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(Out_ClosedField));
            }
            
            /// <summary>
            /// Encapsulates event arguments for the Close Function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value becomes false through Convert.ChangeType. A
                    // non-convertible value throws.
                    this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Return value of the DEXTERITY BOOLEAN function
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        // Like the other result setters, this changes both the cached value and
                        // the argument the function returns. Handlers running after the body can
                        // override the Close outcome this way.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY function 'Get_Form_Name'.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            
            private static GetFormNameFunction instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION Get_Form_Name
            /// CHAR [30] OUT Out_Form
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY function is invoked.
            /// </para>
            /// </summary>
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
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION Get_Form_Name
            /// CHAR [30] OUT Out_Form
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY function is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private GetFormNameFunction()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this function in the DEXTERITY dictionary.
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
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                GetFormNameFunction.InvokeEventHandler TypedHandler = ((GetFormNameFunction.InvokeEventHandler)(handler));
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args, returnValue);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Function Get_Form_Name.
            /// </summary>
            public string Invoke()
            {
                Argument[] arguments = new Argument[1];
                // The OUT string starts as default(string), which is null. It only changes if the
                // copy-back below runs.
                Field<string> Out_FormField = default(string);
                arguments[0] = this.PrimitiveToArgument(Out_FormField);
                this.WrappedScript.Invoke(arguments);
                if ((Out_FormField.IsAnchored == false))
                {
                    Out_FormField.Value = ((string)(arguments[0].Value));
                }
                // May return null when the OUT value was never set and the field was not refreshed
                // from the argument.
                return ((string)(Out_FormField));
            }
            
            /// <summary>
            /// Encapsulates event arguments for the Get_Form_Name Function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is a copy taken when the event args are built. Later changes to
                    // the argument by other handlers are not reflected unless result is set
                    // through this object.
                    this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value of the DEXTERITY CHARACTER function
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutForm;
                    }
                    set
                    {
                        this._OutForm = value;
                        // Same rule as the other result setters: the value goes into the return
                        // argument as well as the cached string.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY function 'Range_Set'.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            
            private static RangeSetFunction instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION Range_Set
            /// BOOLEAN OUT OutSet
            /// TABLE VSTM_CF_Setup
            /// INTEGER InCompany
            /// STRING InDeveloperId
            /// STRING InFormId
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY function is invoked.
            /// </para>
            /// </summary>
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
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION Range_Set
            /// BOOLEAN OUT OutSet
            /// TABLE VSTM_CF_Setup
            /// INTEGER InCompany
            /// STRING InDeveloperId
            /// STRING InFormId
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY function is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private RangeSetFunction()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this function in the DEXTERITY dictionary.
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
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                RangeSetFunction.InvokeEventHandler TypedHandler = ((RangeSetFunction.InvokeEventHandler)(handler));
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args, returnValue);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Function Range_Set.
            /// </summary>
            public bool Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
            {
                Argument[] arguments = new Argument[5];
                // OutSetField starts at false. If the script leaves slot 0 untouched, false is
                // what the caller gets.
                Field<bool> OutSetField = false;
                arguments[0] = this.PrimitiveToArgument(OutSetField);
                // Argument order must follow the dictionary definition exactly. Slot 0 is the OUT
                // boolean, slot 1 the table, then company, developer id and form id, so five slots
                // in all.
                arguments[1] = Table.ToArgument(VstmCfSetup);
                arguments[2] = this.PrimitiveToArgument(InCompany);
                arguments[3] = this.PrimitiveToArgument(InDeveloperId);
                arguments[4] = this.PrimitiveToArgument(InFormId);
                this.WrappedScript.Invoke(arguments);
                if ((OutSetField.IsAnchored == false))
                {
                    OutSetField.Value = ((bool)(arguments[0].Value));
                }
                // Returns the OUT value, not any status of the table operation itself.
                return ((bool)(OutSetField));
            }
            
            /// <summary>
            /// Encapsulates event arguments for the Range_Set Function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSet;
                
                private VstmCfSetupTable _VstmCfSetup;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfSetup = VstmCfSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value of the DEXTERITY BOOLEAN function
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSet;
                    }
                    set
                    {
                        this._OutSet = value;
                        // A handler that sets this overrides the boolean Range_Set hands back to
                        // its caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// DEXTERITY TABLE parameter 'VstmCfSetup'
                /// </summary>
                public virtual VstmCfSetupTable inoutParam1
                {
                    get
                    {
                        return this._VstmCfSetup;
                    }
                }
                
                /// <summary>
                /// DEXTERITY INTEGER parameter 'InCompany'
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InCompany;
                    }
                }
                
                /// <summary>
                /// DEXTERITY CHARACTER parameter 'InDeveloperId'
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// DEXTERITY CHARACTER parameter 'InFormId'
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the DEXTERITY function 'SetResourceState'.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            
            private static SetResourceStateFunction instance;
            
            /// <summary>
            /// Delegate type for handlers that attach to the <see cref="InvokeBeforeOriginal"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION SetResourceState
            /// INTEGER OUT Out_Status
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic before the body of the DEXTERITY function is invoked.
            /// </para>
            /// </summary>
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
            
            /// <summary>
            /// <para>
            /// DEXTERITY function definition:
            /// </para>
            /// <code>
            /// FUNCTION SetResourceState
            /// INTEGER OUT Out_Status
            /// END FUNCTION
            /// </code>
            /// <para>
            /// This event allows handlers to execute logic after the body of the DEXTERITY function is invoked,
            /// and before the convention is performed that returns control to the caller.
            /// </para>
            /// </summary>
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
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private constructor for singleton instance.
            /// </summary>
            private SetResourceStateFunction()
            {
            }
            
            /// <summary>
            /// A reference to the underlying DEXTERITY script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_02"].Functions["SetResourceState"];
                }
            }
            
            /// <summary>
            /// Singleton instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A dictionary of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> retval1 = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = retval1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The XML documenation tagged for this function in the DEXTERITY dictionary.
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
            
            /// <summary>
            /// Method for firing the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                SetResourceStateFunction.InvokeEventHandler TypedHandler = ((SetResourceStateFunction.InvokeEventHandler)(handler));
                InvokeEventArgs wrapperArgs = new InvokeEventArgs(args, returnValue);
                TypedHandler(this, wrapperArgs);
            }
            
            /// <summary>
            /// Function SetResourceState.
            /// </summary>
            public short Invoke()
            {
                Argument[] arguments = new Argument[1];
                // Starts at 0, so an unassigned script result reads back as 0.
                Field<short> Out_StatusField = 0;
                arguments[0] = this.PrimitiveToArgument(Out_StatusField);
                this.WrappedScript.Invoke(arguments);
                if ((Out_StatusField.IsAnchored == false))
                {
                    Out_StatusField.Value = ((short)(arguments[0].Value));
                }
                // The status meaning is defined by the script. This wrapper only passes the number
                // through.
                return ((short)(Out_StatusField));
            }
            
            /// <summary>
            /// Encapsulates event arguments for the SetResourceState Function
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Return value of the DEXTERITY INTEGER function
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the functions owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected constructor for single form instance. 
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY function 'ClearActivity'.
            /// </summary>
            [OriginalName("ClearActivity")]
            public ClearActivityFunction ClearActivity
            {
                get
                {
                    // The static singleton keeps event handlers attached to ClearActivity across
                    // form proxy instances, including after Dispose.
                    return ClearActivityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY function 'Close'.
            /// </summary>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY function 'Get_Form_Name'.
            /// </summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY function 'Range_Set'.
            /// </summary>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Encapsulates the DEXTERITY function 'SetResourceState'.
            /// </summary>
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState
            {
                get
                {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the tables owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public class FormTables
        {
            
            private VstmCfSetupTable _VstmCfSetup;
            
            /// <summary>
            /// Protected constructor for single form instance. 
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Encapsulates the table "VSTM_CF_Setup".
            /// </summary>
            [OriginalName("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup
            {
                get
                {
                    // The table wrapper is built once per FormTables and reused. It is created
                    // with the form name, so it refers to the table owned by this form.
                    if ((this._VstmCfSetup == null))
                    {
                        // The form name passed here must match the form definition name used
                        // elsewhere in this class.
                        this._VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_02");
                    }
                    return this._VstmCfSetup;
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the commands owned by the form definition "VSTM_Forms_Setup_02".
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Protected constructor for single form instance. 
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
