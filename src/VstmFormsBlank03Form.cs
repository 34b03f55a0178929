namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    /// <summary>
    /// Represents the VSTM_Forms_Blank_03 Form.
    /// </summary>
    [OriginalName("VSTM_Forms_Blank_03")]
    public class VstmFormsBlank03Form : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The procedure, function, table and command holders are plain objects. Their wrappers are
        /// static singletons, so no per-form state is held here.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// This is one static instance per AppDomain. Dispose resets it to null.
        /// </summary>
        private static VstmFormsBlank03Form instance;

        #region Dispose
        // Dispose flag.
        private bool disposed;

        /// <summary>
        /// Clears the local instance of the form.
        /// </summary>
        public void Dispose()
        {
            // There is no finalizer and no GC.SuppressFinalize call, so only explicit calls reach
            // the cleanup path.
            Dispose(true);
        }

        /// <summary>
        /// Clears the local instance of the form.
        /// </summary>
        /// <remarks>
        /// Disposes only once. There is no concept of closing the form.
        /// </remarks>
        protected virtual void Dispose(bool managedResources)
        {
            // Dispose unmanaged resources first. None here.
            // If not managed resources, just return.
            if (!managedResources)
            {
                // A false argument means a finalizer-style call. This class holds nothing
                // unmanaged, so there is nothing to release on that path.
                return;
            }

            // Dispose managed resources.
            if (!this.Disposed_)
            {
                // Removing the form from the dictionary's form collection must happen before
                // instance is cleared. Otherwise a later Instance call could rebuild a proxy while
                // the old entry is still registered.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_03"]);
                // Once the flag is set, a second Dispose call does nothing, so the removal runs at
                // most once per instance.
                this.Disposed_ = true;
                // Clearing the static reference lets the next Instance access build a fresh proxy
                // instead of returning a disposed one.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets the procedures on form VSTM_Forms_Blank_03.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions on form VSTM_Forms_Blank_03.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables on form VSTM_Forms_Blank_03.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands on form VSTM_Forms_Blank_03.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Represents the protected, singleton instance of the VSTM_Forms_Blank_03 form.
        /// </summary>
        protected VstmFormsBlank03Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Blank_03"])
        {
        }
        
        /// <summary>
        /// Gets a singleton instance of the VSTM_Forms_Blank_03 form.
        /// </summary>
        internal static VstmFormsBlank03Form Instance
        {
            get
            {
                // This lazy creation has no locking. Two threads hitting a null instance at the
                // same time could each construct a proxy.
                if ((instance == null))
                {
                    // Creating the proxy looks up VSTM_Forms_Blank_03 in the dictionary. This
                    // happens on first access, not at type load.
                    instance = new VstmFormsBlank03Form();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Windows

        /// <summary>
        /// Gets the local instance of the VSTM_Forms_Blank Window form window.
        /// </summary>
        [OriginalName("VSTM_Forms_Blank")]
        public VstmFormsBlankWindow VstmFormsBlank
        {
            get
            {
                // The window proxy is created once per form proxy. After Dispose and re-creation,
                // the new form proxy builds its own window proxy.
                if (this._VstmFormsBlank == null)
                {
                    this._VstmFormsBlank = new VstmFormsBlankWindow();
                }
                return this._VstmFormsBlank;
            }
        }

        // Define the instance variable to be used by the VstmFormsBlank property.
        private VstmFormsBlankWindow _VstmFormsBlank = null;

        /// <summary>
        /// Represents the VSTM_Forms_Blank Window form window.
        /// </summary>
        [OriginalName("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy
        {
            
            /// <summary>
            /// Represents the constructor for the VSTM_Forms_Blank Window form window.
            /// </summary>
            protected internal VstmFormsBlankWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Blank_03"].Windows["VSTM_Forms_Blank"])
            {
            }
            
            /// <summary>
            /// Gets the CF_DeveloperID field.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // Each access does a fresh lookup by name through the dictionary rather than
                    // caching the field. The value is cast to FieldWithEvents<string>, so a field
                    // of another type would throw here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_03"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormID field.
            /// </summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    // This uses the same per-access lookup and cast as CfDeveloperId.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_03"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormName field.
            /// </summary>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    // This uses the same per-access lookup and cast as CfDeveloperId.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_03"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]));
                }
            }
        }
        #endregion

        #region Procedures

        /// <summary>
        /// The wrapper class for the VSTM_Forms_Blank_03 form's InitializeWindowRibbon%223 procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Occurs when the Dynamics runtime invokes the form's InitializeWindowRibbon%223 procedure.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the InitializeWindowRibbon%223 procedure.
            /// </param>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the original script, so their changes to in/out
                    // arguments are what the script sees.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no AttachType, so the same remove path serves handlers
                    // attached Before and After.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the Dynamics runtime has invoked the form's InitializeWindowRibbon%223 procedure.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the InitializeWindowRibbon%223 procedure.
            /// </param>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see values as the original script left them and can still
                    // change in/out arguments before they are copied back.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved by name each time WrappedScript is read. The %223 in
                    // the docs does not appear in the lookup key.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_03"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the wrapper class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // This is per-wrapper lazy singleton creation with no locking. Handlers
                    // attached through _Instance stay on this one object for the life of the
                    // process, even after the form proxy is disposed.
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of user-defined properties associated with the InitializeWindowRibbon%223 procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The dictionary starts with capacity 0 and is never filled here. Callers
                        // get an empty, mutable dictionary that is shared by every use of the
                        // singleton.
                        System.Collections.Generic.Dictionary<string, string> _tmpUserProps = new System.Collections.Generic.Dictionary<string, string>(0);
                        this.userProperties = _tmpUserProps;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the InitializeWindowRibbon%223 procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Documentation is always an empty string here, never null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            /// <param Name="args">The arguments for the procedure.</param>
            /// <param Name="handler">The handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler controlHandler;
                controlHandler = ((InvokeEventHandler)(handler));
                // The handler receives a new InvokeEventArgs each time it fires, built over the
                // same args array. Setters therefore affect the live invoke.
                controlHandler(this, new InvokeEventArgs(args));
                return;
            }

            // Define the instance variable to be used by the _Instance property.
            private static InitializeWindowRibbonProcedure instance = null;
            
            // Define the instance variable to be used by the UserProperties property.
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            // Define the instance variable to be used by the Documentation property.
            private string documentation = null;

            #region procedure InitializeWindowRibbon#223

            /// <summary>
            /// Invoke the InitializeWindowRibbon%223 procedure using the specified members.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Convert parameters.
                Argument[] procArgs = new Argument[5];
                procArgs[(0)] = this.PrimitiveToArgument<short>(ProductId);
                procArgs[(1)] = this.PrimitiveToArgument<short>(FormId);
                procArgs[(2)] = this.PrimitiveToArgument<short>(WindowId);
                procArgs[(3)] = this.PrimitiveToArgument<short>(WindowType);
                // The argument order must match the procedure's parameter order. Index 4 is read
                // back after the call and is also written by InvokeEventArgs.inoutParam5.
                procArgs[(4)] = this.PrimitiveToArgument<short>(RibbonTag);

                // Invoke the procedure.
                this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
                // The check runs after Invoke so that any change made by the script or by handlers
                // to the fifth argument is already in procArgs.
                if ((RibbonTag.IsAnchored == false))
                {
                    // Copy the script's output back only when RibbonTag is not anchored; an
                    // anchored field is not assigned here. A Before or After handler that sets
                    // inoutParam5 writes into procArgs[4], so its value is what reaches the
                    // caller.
                    RibbonTag.Value = (short)procArgs[(4)].Value;
                }
            }
            #endregion

            #region procedure InitializeWindowRibbon#223

            /// <summary>
            /// Invoke the InitializeWindowRibbon%223 procedure using the specified members.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId_Field = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> FormId_Field = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> WindowId_Field = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> WindowType_Field = ((FieldReadOnly<short>)(WindowType));
                // RibbonTag is wrapped in a writable Field rather than FieldReadOnly because it is
                // the only in/out parameter. The other four are inputs only.
                Field<short> RibbonTag_Field = ((Field<short>)(RibbonTag));
                this.Invoke(ProductId_Field, FormId_Field, WindowId_Field, WindowType_Field, ref RibbonTag_Field);
                // The field wrapper holds the result after the inner Invoke, so it has to be
                // copied back into the ref short. Without this line, changes made by the script
                // would be lost for callers using the primitive overload.
                RibbonTag = ((short)(RibbonTag_Field));
            }
            #endregion
            
            /// <summary>
            /// Represents a set of arguments for an invoke on the InitializeWindowRibbon%223 procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                // Define the local copy of the ProductId argument.
                private short _ProductId;
                
                // Define the local copy of the FormId argument.
                private short _FormId;
                
                // Define the local copy of the WindowId argument.
                private short _WindowId;
                
                // Define the local copy of the WindowType argument.
                private short _WindowType;

                // Define the local copy of the RibbonTag argument.
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Assign values to local variables.
                    this._ProductId = ((short)(Convert.ChangeType(args[(0)].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[(1)].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[(2)].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[(3)].Value, typeof(short))));
                    // Convert.ChangeType throws if a value cannot become a short, so a handler
                    // would never be called for an argument of the wrong type.
                    this._RibbonTag = ((short)(Convert.ChangeType(args[(4)].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the ProductId argument.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets the FormId argument.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets the WindowId argument.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets the WindowType argument.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the RibbonTag argument.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        // Set the local variable.
                        this._RibbonTag = value;
                        // Set the variable to be returned by reference.
                        this._arguments[(4)].Value = ((short)(value));
                    }
                }
            }

            /// <summary>
            /// Represents a method that will handle the Invoke event of the InitializeWindowRibbon%223 procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param Name="e">A ProcedureEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper class for the VSTM_Forms_Blank_03 form's Open procedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Occurs when the Dynamics runtime invokes the form's Open procedure.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the Open procedure.
            /// </param>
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
            /// Occurs after the Dynamics runtime has invoked the form's Open procedure.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the Open procedure.
            /// </param>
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

            private OpenProcedure() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Open is resolved from the form's Procedures collection. Close and
                    // Get_Form_Name are resolved from Functions.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_03"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the wrapper class.
            /// </summary>
            [CLSCompliant(false)]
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
            /// Gets the dictionary of user-defined properties associated with the Open procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmpUserProps = new System.Collections.Generic.Dictionary<string, string>(0);
                        this.userProperties = _tmpUserProps;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Open procedure.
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
            /// Invokes the event handler.
            /// </summary>
            /// <param Name="args">The arguments for the procedure.</param>
            /// <param Name="handler">The handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler controlHandler;
                controlHandler = ((InvokeEventHandler)(handler));
                // Open's handler gets arguments without a return value, because Open is a
                // procedure.
                controlHandler(this, new InvokeEventArgs(args));
                return;
            }

            // Define the instance variable to be used by the _Instance property.
            private static OpenProcedure instance = null;
            
            // Define the instance variable to be used by the UserProperties property.
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            // Define the instance variable to be used by the Documentation property.
            private string documentation = null;

            #region procedure Open

            /// <summary>
            /// Invoke the Open procedure using the specified members.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                // Convert parameters.
                Argument[] procArgs = new Argument[3];
                // The three strings are passed in the order developer, form ID, form name,
                // matching Open's parameter list and the indexes that InvokeEventArgs reads.
                procArgs[(0)] = this.PrimitiveToArgument<string>(InDeveloperId);
                procArgs[(1)] = this.PrimitiveToArgument<string>(InFormId);
                procArgs[(2)] = this.PrimitiveToArgument<string>(InFormName);

                // Invoke the procedure.
                this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
            }
            #endregion
            
            /// <summary>
            /// Represents a set of arguments for an invoke on the Open procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                // Define the local copy of the InDeveloperId argument.
                private string _InDeveloperId;
                
                // Define the local copy of the InFormId argument.
                private string _InFormId;

                // Define the local copy of the InFormName argument.
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Assign values to local variables.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[(0)].Value, typeof(string))));
                    // All three Open arguments are inputs only, so the event args have no setters
                    // and nothing is copied back after the call.
                    this._InFormId = ((string)(Convert.ChangeType(args[(1)].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[(2)].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the InDeveloperId argument.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the InFormId argument.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }

                /// <summary>
                /// Gets the InFormName argument.
                /// </summary>
               public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }

            }

            /// <summary>
            /// Represents a method that will handle the Invoke event of the Open procedure.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param Name="e">A ProcedureEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a set of procedures for the VSTM_Forms_Blank_03 form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Gets the instance of the wrapper class for the InitializeWindowRibbon%223 procedure
            /// of the VSTM_Forms_Blank_03 form.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Every FormProcedures instance hands out the same static wrapper. Events
                    // attached through any form proxy are therefore shared.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the wrapper class for the Open procedure
            /// of the VSTM_Forms_Blank_03 form.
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
        #endregion

        #region Functions

        /// <summary>
        /// The wrapper class for the VSTM_Forms_Blank_03 form's Close function.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Occurs when the Dynamics runtime invokes the form's Close function.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the Close function.
            /// </param>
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
            /// Occurs after the Dynamics runtime has invoked the form's Close function.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the Close function.
            /// </param>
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

            private CloseFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Close is looked up in the Functions collection because it has a return
                    // value. Its return slot is procArgs[0].
                    return root.Dictionary.Forms["VSTM_Forms_Blank_03"].Functions["Close"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the wrapper class.
            /// </summary>
            [CLSCompliant(false)]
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
            /// Gets the dictionary of user-defined properties associated with the Close function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmpUserProps = new System.Collections.Generic.Dictionary<string, string>(0);
                        this.userProperties = _tmpUserProps;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Close function.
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
            /// Invokes the event handler.
            /// </summary>
            /// <param Name="args">The arguments for the function.</param>
            /// <param Name="handler">The handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler controlHandler;
                controlHandler = ((InvokeEventHandler)(handler));
                // Functions pass returnValue separately so that InvokeEventArgs.result can read
                // and overwrite it.
                controlHandler(this, new InvokeEventArgs(args, returnValue));
                return;
            }

            // Define the instance variable to be used by the _Instance property.
            private static CloseFunction instance = null;
            
            // Define the instance variable to be used by the UserProperties property.
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            // Define the instance variable to be used by the Documentation property.
            private string documentation = null;

            #region function Close#224

            /// <summary>
            /// Invoke the Close function using the specified members.
            /// </summary>
            public bool Invoke()
            {
                // Convert parameters.
                Argument[] procArgs = new Argument[1];
                // The return slot starts as false. If the script sets nothing, Invoke returns
                // false.
                Field<bool> retValField = ((Field<bool>)(false));
                procArgs[0] = this.PrimitiveToArgument(retValField);

                // Invoke the function.
                this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
                if ((retValField.IsAnchored == false))
                {
                    // The result comes back through procArgs[0], the only argument. It is copied
                    // into retValField only when that field is not anchored.
                    retValField.Value = (bool)procArgs[(0)].Value;
                }
                return ((bool)(retValField));
            }
            #endregion

            /// <summary>
            /// Represents a set of arguments for an invoke on the Close function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Define the local copy of the Closed argument.
                private bool _OutClosed;
               internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Assign values to local variables.
                   this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the Closed argument.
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
                        // Setting result updates both the local copy and the function's return
                        // argument. A handler can replace what Close returns, and the caller sees
                        // the replaced value.
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that will handle the Invoke event of the Close function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param Name="e">A FunctionEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper class for the VSTM_Forms_Blank_03 form's Get_Form_Name function.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Occurs when the Dynamics runtime invokes the form's Get_Form_Name function.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the Get_Form_Name function.
            /// </param>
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
            /// Occurs after the Dynamics runtime has invoked the form's Get_Form_Name function.
            /// </summary>
            /// <param name="sender">
            /// Contains a reference to the instance of this class the event occurred on.
            /// </param>
            /// <param name="e">
            /// Contains arguments for the Get_Form_Name function.
            /// </param>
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

            private GetFormNameFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup key uses underscores, as Get_Form_Name, not the wrapper's
                    // GetFormName name.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_03"].Functions["Get_Form_Name"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the wrapper class.
            /// </summary>
            [CLSCompliant(false)]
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
            /// Gets the dictionary of user-defined properties associated with the Get_Form_Name function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmpUserProps = new System.Collections.Generic.Dictionary<string, string>(0);
                        this.userProperties = _tmpUserProps;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation for the Get_Form_Name function.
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
            /// Invokes the event handler.
            /// </summary>
            /// <param Name="args">The arguments for the function.</param>
            /// <param Name="handler">The handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler controlHandler;
                controlHandler = ((InvokeEventHandler)(handler));
                controlHandler(this, new InvokeEventArgs(args, returnValue));
                return;
            }

            // Define the instance variable to be used by the _Instance property.
            private static GetFormNameFunction instance = null;
            
            // Define the instance variable to be used by the UserProperties property.
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            // Define the instance variable to be used by the Documentation property.
            private string documentation = null;

            #region function Get_Form_Name

            /// <summary>
            /// Invoke the Get_Form_Name function using the specified members.
            /// </summary>
            public string Invoke()
            {
                // Convert parameters.
                Argument[] procArgs = new Argument[1];
                // The return slot starts as null. If the script assigns nothing, Invoke can return
                // null rather than an empty string.
                Field<string> retValField = ((Field<string>)((string)(null)));
                procArgs[0] = this.PrimitiveToArgument(retValField);

                // Invoke the function.
                this.WrappedScript.Invoke(procArgs, InvokeOptions.None);
                if ((retValField.IsAnchored == false))
                {
                    // The same copy-back rule as Close applies here: the value is taken from
                    // procArgs[0] only for an unanchored field.
                    retValField.Value = (string)procArgs[(0)].Value;
                }
                return ((string)(retValField));
            }
            #endregion

            /// <summary>
            /// Represents a set of arguments for an invoke on the Get_Form_Name function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Define the local copy of the Form argument.
                private string _OutForm;
               internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Assign values to local variables.
                   this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the Form argument.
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
                        // Assigning here changes the value that Get_Form_Name returns to its
                        // caller, not just this event's local copy.
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that will handle the Invoke event of the Get_Form_Name function.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param Name="e">A FunctionEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a set of functions for the VSTM_Forms_Blank_03 form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Gets the instance of the wrapper class for the Close function
            /// of the VSTM_Forms_Blank_03 form.
            /// </summary>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    // This is the static singleton, so it is shared across form proxy instances,
                    // including one created after Dispose.
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the instance of the wrapper class for the Get_Form_Name function
            /// of the VSTM_Forms_Blank_03 form.
            /// </summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }
        }
        #endregion

        #region Tables

        /// <summary>
        /// Represents a set of tables for the VSTM_Forms_Blank_03 form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// The form has no tables, so this class exposes no members.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// Represents a set of commands for the VSTM_Forms_Blank_03 form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// The form has no commands, so this class exposes no members.
            /// </summary>
            protected internal FormCommands()
            {
            }

        }
        #endregion

    }
}
