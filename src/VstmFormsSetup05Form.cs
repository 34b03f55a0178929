using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Typed proxy over the dictionary form "VSTM_Forms_Setup_05". One shared instance lives in the
    /// static field until Dispose clears it.
    /// </summary>
    [OriginalName("VSTM_Forms_Setup_05")]
    public class VstmFormsSetup05Form : FormProxy, IDisposable
    {
        private static VstmFormsSetup05Form instance;
        private bool disposed;
        
        
        #region IDisposable Implementation
        
        /// <summary>
        /// Only the managed path does any work, so this call is what detaches the form proxy.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Unmanaged-only calls (false) do nothing here, since there is nothing else to release.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Guards against a second Remove call when Dispose runs more than once on the same
                // object.
                if (!Disposed_)
                {
                    // Looks the form up by name again instead of keeping a reference, so the
                    // removed entry is whatever the collection holds under that name at this
                    // moment.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_05"]);
                    Disposed_ = true;
                    // Clearing the static lets the next Instance access build a fresh proxy rather
                    // than hand back this disposed one.
                    instance = null;
                }
            }
        }
        
        #endregion

        #region Local Members Access

		#region Procedures

        public FormProcedures Procedures
        {
            get {return procedures;}
        }

        FormProcedures procedures = new FormProcedures();

        #endregion

		#region Functions

        public FormFunctions Functions
        {
            get {return functions;}
        }

        FormFunctions functions = new FormFunctions();

        #endregion

        #region Tables

        public FormTables Tables
        {
            get {return tables;}
        }
        
        FormTables tables = new FormTables();

        #endregion

        #region Commands

        public FormCommands Commands
        {
            get {return commands;}
        }
        
        FormCommands commands = new FormCommands();

        #endregion

        #endregion

        /// <summary>
        /// Protected so outside code goes through Instance. Binding happens by looking the form up
        /// by name, so the name must match the dictionary exactly.
        /// </summary>
        protected VstmFormsSetup05Form()
            : base(root.Dictionary.Forms["VSTM_Forms_Setup_05"])
        { }
        
        /// <summary>
        /// Created lazily on first access. Every caller then shares the same object until Dispose
        /// resets it.
        /// </summary>
        internal static VstmFormsSetup05Form Instance
        {
            get
            {
                if (instance==null)
                {
                    instance = new VstmFormsSetup05Form();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get {return disposed;}
            set {disposed = value;}
        }
        
        #region Windows Members

        /// <summary>
        /// Cached window proxy. It is built on first access to VstmFormsSetup and kept for the life
        /// of this form object.
        /// </summary>
        VstmFormsSetupWindow _VstmFormsSetup;

        [OriginalName("VSTM_Forms_Setup")]
        public VstmFormsSetupWindow VstmFormsSetup
        {
            get
            {
                if (_VstmFormsSetup == null)
                {
                    _VstmFormsSetup = new VstmFormsSetupWindow();
                }
                return _VstmFormsSetup;
            }
        }
        /// <summary>
        /// Typed proxy for the window "VSTM_Forms_Setup" on this form. Each field property below
        /// resolves its field by name on every call, with nothing cached.
        /// </summary>
        [OriginalName("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy
        {
            protected internal VstmFormsSetupWindow()
                : base(root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"])
            { }
            
            #region Fields

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                // A name that is missing or mistyped fails here, at access time.
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]; }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]; }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]; }
            }

            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                // A new composite wrapper is built on each access. Handlers attached through one
                // instance are therefore not tied to a variable holding another.
                get {return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"]); }
            }

            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId
            {
                // The string and boolean fields cast straight to FieldWithEvents<T>. The
                // dictionary field must really carry that data type or the cast throws.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]; }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<String> CfFormId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]; }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<String> CfFormName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]; }
            }

            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<Boolean> CfFormOptions1
            {
                // The ten option checkboxes are separate elements of the array field
                // CF_FormOptions, numbered 1 to 10 by their dictionary names.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]; }
            }

            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<Boolean> CfFormOptions2
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]; }
            }

            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<Boolean> CfFormOptions3
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]; }
            }

            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<Boolean> CfFormOptions4
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]; }
            }

            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<Boolean> CfFormOptions5
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]; }
            }

            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<Boolean> CfFormOptions6
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]; }
            }

            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<Boolean> CfFormOptions7
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]; }
            }

            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<Boolean> CfFormOptions8
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]; }
            }

            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<Boolean> CfFormOptions9
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]; }
            }

            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<Boolean> CfFormOptions10
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Setup_05"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]; }
            }
            #endregion
        }

        #endregion

        #region Procedures Members

        #region InitializeWindowRibbonProcedure

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.InitializeWindowRibbonProcedure.
        /// </summary>
        /// <seealso cref="ProcedureBase"/>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// One wrapper per script, shared through _Instance. Handlers added to the events stay
            /// attached to that single object.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.InitializeWindowRibbonProcedure.
            /// </summary>
            /// <param name="sender">This is the Procedure class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.InitializeWindowRibbonProcedure.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.InitializeWindowRibbonProcedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                /// <summary>
                /// Copies the five script arguments in call order: product, form, window, window
                /// type, then the ribbon tag.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                              : base(args)
                {
					// Convert.ChangeType throws if a value is null or out of Int16 range, so each
					// slot must hold a convertible value.
					this._ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					this._WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

				public virtual Int16 inParam1 //  inParam1
				{
					get {return _ProductId;}
				}
            
				public virtual Int16 inParam2 //  inParam2
				{
					get {return _FormId;}
				}
            
				public virtual Int16 inParam3 //  inParam3
				{
					get {return _WindowId;}
				}
            
				public virtual Int16 inParam4 //  inParam4
				{
					get {return _WindowType;}
				}
            
				/// <summary>
				/// The only in/out slot. Setting it writes through to the underlying argument
				/// array, so a handler's new value reaches the script or the caller.
				/// </summary>
				public virtual Int16 inoutParam5 //  inoutParam5
				{
					get {return _RibbonTag;} 
					// Updates the cached copy and the shared argument together, keeping the getter
					// consistent with what the script sees.
					set {_RibbonTag = value; _arguments[ 4 ].Value = value;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Adding with AttachType.Before runs the handler ahead of the script. Remove takes
                // only the delegate, whichever way it was attached.
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private InitializeWindowRibbonProcedure ()
            {}

            protected override Script WrappedScript
            {
                // The script is resolved by name on every access rather than cached.
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Procedures["InitializeWindowRibbon"];}
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Procedure user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Created on first read, so the property never returns null.
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                // Lazily set to an empty string, so callers get "" rather than null.
                get {return documentation ?? (documentation = "");}
            }

            /// <summary>
            /// Called once per attached handler. Each call gets its own InvokeEventArgs built from
            /// the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order must match the script's parameter list. The ribbon tag goes last
            /// because it is the one value read back.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag ) //  InitializeWindowRibbon
            {
                Argument[] args = new Argument[5];
                
				args[0] = PrimitiveToArgument<Int16>(ProductId); // ProductId
                
				args[1] = PrimitiveToArgument<Int16>(FormId); // FormId
                
				args[2] = PrimitiveToArgument<Int16>(WindowId); // WindowId
                
				args[3] = PrimitiveToArgument<Int16>(WindowType); // WindowType
                
				args[4] = PrimitiveToArgument<Int16>(RibbonTag); // inoutParam5
                
                // InvokeOptions.None calls the script with no extra options, and the attached
                // before and after handlers fire around it.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // An anchored field is not overwritten with the script's output here. Only an
                // unanchored field receives the value copied back.
                if (!RibbonTag.IsAnchored)
                {
					RibbonTag.Value = (Int16)args[4].Value; // inoutParam5
                }
            }

            /// <summary>
            /// This method invokes the VstmFormsSetup05Form.InitializeWindowRibbonProcedure. Duplicate Procedure names in different Dexterity 
            /// classes require an overloaded method. This method assumes none of the
            /// parameters are anchored. See the Procedures collection in the VSTM_Forms_Setup_05Form class for other options.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.Procedures"/>
            /// <seealso cref="VstmFormsSetup05Form.InitializeWindowRibbonProcedure"/>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag )
            {
                // Plain values are wrapped in temporary fields so this overload can reuse the
                // field-based Invoke.
                FieldReadOnly<Int16> _ProductId = ProductId;
                FieldReadOnly<Int16> _FormId = FormId;
                FieldReadOnly<Int16> _WindowId = WindowId;
                FieldReadOnly<Int16> _WindowType = WindowType;
                Field<Int16> _RibbonTag = RibbonTag;
                Invoke( _ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag );
                // Copies the possibly changed tag back to the caller's variable. For example,
                // passing 0 and having the script set 3 leaves RibbonTag at 3.
                RibbonTag = _RibbonTag;
            }


        }
		#endregion


		#region OpenProcedure

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.OpenProcedure.
        /// </summary>
        /// <seealso cref="ProcedureBase"/>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.OpenProcedure.
            /// </summary>
            /// <param name="sender">This is the Procedure class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.OpenProcedure.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.OpenProcedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                internal InvokeEventArgs(Argument[] args)
                              : base(args)
                {
					// Strings convert without throwing on null; ChangeType returns null for a null
					// string value.
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

				public virtual String inParam1 //  inParam1
				{
					get {return _InDeveloperId;}
				}
            
				public virtual String inParam2 //  inParam2
				{
					get {return _InFormId;}
				}
            
				public virtual String inParam3 //  inParam3
				{
					get {return _InFormName;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private OpenProcedure ()
            {}

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Procedures["Open"];}
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Procedure user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Procedure documentation.
            /// </summary>
            public string Documentation
            {
                get {return documentation ?? (documentation = "");}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script is called with three inputs and nothing is read back, so it has no in/out
            /// values.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName ) //  Open
            {
                Argument[] args = new Argument[3];
                
				args[0] = PrimitiveToArgument<String>(InDeveloperId); // InDeveloperId
                
				args[1] = PrimitiveToArgument<String>(InFormId); // InFormId
                
				args[2] = PrimitiveToArgument<String>(InFormName); // InFormName
                
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

        }
		#endregion


        /// <summary>
        /// Entry point for the form's procedures. Each property hands back the shared singleton
        /// wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {}

			#region InitializeWindowRibbon
			
            /// <summary>
            /// This member provides access to the InitializeWindowRibbonProcedure.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.InitializeWindowRibbonProcedure"/>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get {return InitializeWindowRibbonProcedure._Instance;}
            }
            #endregion

			#region Open
			
            /// <summary>
            /// This member provides access to the OpenProcedure.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.OpenProcedure"/>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get {return OpenProcedure._Instance;}
            }
            #endregion
        }
        #endregion
        
        #region Functions Members
        
        #region ClearActivityFunction

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.ClearActivityFunction.
        /// </summary>
        /// <seealso cref="FunctionBase"/>
        public class ClearActivityFunction : FunctionBase
        {
            private static ClearActivityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.ClearActivityFunction.
            /// </summary>
            /// <param name="sender">This is the Function class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.ClearActivityFunction.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.ClearActivityFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutStatus;
                /// <summary>
                /// A function's return value arrives separately from its parameters. ClearActivity
                /// has no parameters, so only the return value is read.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue )
                                   : base(args, returnValue )
                {
					// Throws if the script leaves a null or non-numeric return value.
					this._OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

				public virtual Int16 result //  result
				{
					get {return _OutStatus;}
					// Writes through to the real return value, so an after-handler can change what
					// Invoke returns.
					set {_OutStatus = value; _returnValue.Value = (Int16)value;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private ClearActivityFunction ()
            {}

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Functions["ClearActivity"];}
            }

            [CLSCompliant(false)]
            public static ClearActivityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearActivityFunction ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                get {return documentation ?? (documentation = "");}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }

            public Int16 Invoke() //  ClearActivity
            {
                // Slot 0 is the return value. The function's own parameters would follow it.
                Argument[] args = new Argument[1];

                // Starts at 0, so this is what comes back if the script never sets its result.
                Field<Int16> OutStatus = 0;
				args[0] = PrimitiveToArgument<Int16>(OutStatus); // OutStatus

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutStatus.IsAnchored)
                {
					OutStatus.Value = (Int16)args[0].Value; // OutStatus
                }

                // Returns the field's value through its implicit conversion to Int16.
                return OutStatus;
            }
    
        }
		#endregion

        #region CloseFunction

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.CloseFunction.
        /// </summary>
        /// <seealso cref="FunctionBase"/>
        public class CloseFunction : FunctionBase
        {
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.CloseFunction.
            /// </summary>
            /// <param name="sender">This is the Function class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.CloseFunction.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.CloseFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutClosed;
                internal InvokeEventArgs(Argument[] args, Argument returnValue )
                                   : base(args, returnValue )
                {
					this._OutClosed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

				public virtual Boolean result //  result
				{
					get {return _OutClosed;}
					set {_OutClosed = value; _returnValue.Value = (Boolean)value;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private CloseFunction ()
            {}

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Functions["Close"];}
            }

            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseFunction ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                get {return documentation ?? (documentation = "");}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() //  Close
            {
                Argument[] args = new Argument[1];

                // Starts false, so a script that does not assign its result reports the form as
                // not closed.
                Field<Boolean> OutClosed = false;
				args[0] = PrimitiveToArgument<Boolean>(OutClosed); // OutClosed

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutClosed.IsAnchored)
                {
					OutClosed.Value = (Boolean)args[0].Value; // OutClosed
                }

                return OutClosed;
            }
    
        }
		#endregion

        #region GetFormNameFunction

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.GetFormNameFunction.
        /// </summary>
        /// <seealso cref="FunctionBase"/>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.GetFormNameFunction.
            /// </summary>
            /// <param name="sender">This is the Function class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.GetFormNameFunction.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.GetFormNameFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _OutForm;
                internal InvokeEventArgs(Argument[] args, Argument returnValue )
                                   : base(args, returnValue )
                {
					this._OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                }

				public virtual String result //  result
				{
					get {return _OutForm;}
					set {_OutForm = value; _returnValue.Value = (String)value;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private GetFormNameFunction ()
            {}

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Functions["Get_Form_Name"];}
            }

            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormNameFunction ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                get {return documentation ?? (documentation = "");}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }

            public String Invoke() //  Get_Form_Name
            {
                Argument[] args = new Argument[1];

                // Starts null, so the lookup can return null when the script sets no name.
                Field<String> OutForm = (String)null;
				args[0] = PrimitiveToArgument<String>(OutForm); // OutForm

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutForm.IsAnchored)
                {
					OutForm.Value = (String)args[0].Value; // OutForm
                }

                return OutForm;
            }
    
        }
		#endregion

        #region RangeSetFunction

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.RangeSetFunction.
        /// </summary>
        /// <seealso cref="FunctionBase"/>
        public class RangeSetFunction : FunctionBase
        {
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.RangeSetFunction.
            /// </summary>
            /// <param name="sender">This is the Function class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.RangeSetFunction.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.RangeSetFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _OutSet;
                private VstmCfSetupTable _VstmCfSetup;
                private Int16 _InCompany;
                private String _InDeveloperId;
                private String _InFormId;
                /// <summary>
                /// Here the return value is passed on its own, so args[0] is the table and the
                /// three inputs follow it. Invoke, by contrast, puts the return value in slot 0 and
                /// the table in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue )
                                   : base(args, returnValue )
                {
					this._OutSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The table argument is cloned from the shared table wrapper. Handlers work on
					// a buffer bound to the script's table reference.
					this._VstmCfSetup = VstmCfSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }

				public virtual Boolean result //  result
				{
					get {return _OutSet;}
					set {_OutSet = value; _returnValue.Value = (Boolean)value;}
				}
            
				/// <summary>
				/// Read-only property, but the returned table buffer itself can be changed by the
				/// handler.
				/// </summary>
				public virtual VstmCfSetupTable inoutParam1 //  inoutParam1
				{
					get {return _VstmCfSetup;}
				}
            
				public virtual Int16 inParam2 //  inParam2
				{
					get {return _InCompany;}
				}
            
				public virtual String inParam3 //  inParam3
				{
					get {return _InDeveloperId;}
				}
            
				public virtual String inParam4 //  inParam4
				{
					get {return _InFormId;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private RangeSetFunction ()
            {}

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Functions["Range_Set"];}
            }

            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RangeSetFunction ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                get {return documentation ?? (documentation = "");}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The table buffer is passed by reference so the script can set a range on it. The
            /// caller's buffer carries that state after the call.
            /// </summary>
            public Boolean Invoke(VstmCfSetupTable VstmCfSetup , FieldReadOnly<Int16> InCompany, FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId ) //  Range_Set
            {
                // Five slots: the return value, then the table and the three inputs, in that
                // order.
                Argument[] args = new Argument[5];

                // Starts false, so false is returned unless the script reports that the range was
                // set.
                Field<Boolean> OutSet = false;
				args[0] = PrimitiveToArgument<Boolean>(OutSet); // OutSet

				// Tables go through Table.ToArgument rather than PrimitiveToArgument because they
				// are passed as table references.
				args[1] = Table.ToArgument(VstmCfSetup); // VstmCfSetup

				args[2] = PrimitiveToArgument<Int16>(InCompany); // InCompany

				args[3] = PrimitiveToArgument<String>(InDeveloperId); // InDeveloperId

				args[4] = PrimitiveToArgument<String>(InFormId); // InFormId

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutSet.IsAnchored)
                {
					OutSet.Value = (Boolean)args[0].Value; // OutSet
                }

                return OutSet;
            }
    
        }
		#endregion

        #region SetResourceStateFunction

        /// <summary>
        /// This class wraps the VstmFormsSetup05Form.SetResourceStateFunction.
        /// </summary>
        /// <seealso cref="FunctionBase"/>
        public class SetResourceStateFunction : FunctionBase
        {
            private static SetResourceStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Callback class for VstmFormsSetup05Form.SetResourceStateFunction.
            /// </summary>
            /// <param name="sender">This is the Function class that raised the InvokeCallback event. </param>
            /// <param name="e">This is the EventArgs data class for the VstmFormsSetup05Form.SetResourceStateFunction.</param>
            /// <seealso cref="InvokeBeforeOriginal"/>
            /// <seealso cref="InvokeAfterOriginal"/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This class provides the EventArgs data class for the VstmFormsSetup05Form.SetResourceStateFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutStatus;
                internal InvokeEventArgs(Argument[] args, Argument returnValue )
                                   : base(args, returnValue )
                {
					this._OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

				public virtual Int16 result //  result
				{
					get {return _OutStatus;}
					set {_OutStatus = value; _returnValue.Value = (Int16)value;}
				}
            
            }

            /// <summary>
            /// Attach to this event to run your code before or instead of running Dexterity code. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected. The ScriptHandled property in the
            /// ScriptInvokeEventArags class determines if your code replaces rather than precedes the original script.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }

            /// <summary>
            /// Attach to this event to run your code after Dexterity code runs. The order your code is run relative
            /// to the original script is dependent upon the order in which events are connected.
            /// </summary>
            /// <seealso cref="InvokeEventHandler"/>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }

            private SetResourceStateFunction ()
            {}

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Setup_05"].Functions["SetResourceState"];}
            }

            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetResourceStateFunction ();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function user properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get {return userProperties ?? (userProperties = new Dictionary<string, string>());}
            }
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                get {return documentation ?? (documentation = "");}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler func = (InvokeEventHandler)handler;
                func(this, new InvokeEventArgs(args, returnValue));
            }

            public Int16 Invoke() //  SetResourceState
            {
                Argument[] args = new Argument[1];

                // Starts at 0 and keeps that value unless the script assigns a status.
                Field<Int16> OutStatus = 0;
				args[0] = PrimitiveToArgument<Int16>(OutStatus); // OutStatus

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutStatus.IsAnchored)
                {
					OutStatus.Value = (Int16)args[0].Value; // OutStatus
                }

                return OutStatus;
            }
    
        }
		#endregion


        /// <summary>
        /// Entry point for the form's functions. Each property returns the shared wrapper for that
        /// script.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {}

			#region ClearActivity
			
            /// <summary>
            /// This member provides access to the ClearActivityFunction.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.ClearActivityFunction"/>
            [OriginalName("ClearActivity")]
            public ClearActivityFunction ClearActivity
            {
                get {return ClearActivityFunction._Instance;}
            }
            #endregion

			#region Close
			
            /// <summary>
            /// This member provides access to the CloseFunction.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.CloseFunction"/>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get {return CloseFunction._Instance;}
            }
            #endregion

			#region GetFormName
			
            /// <summary>
            /// This member provides access to the GetFormNameFunction.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.GetFormNameFunction"/>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get {return GetFormNameFunction._Instance;}
            }
            #endregion

			#region RangeSet
			
            /// <summary>
            /// This member provides access to the RangeSetFunction.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.RangeSetFunction"/>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get {return RangeSetFunction._Instance;}
            }
            #endregion

			#region SetResourceState
			
            /// <summary>
            /// This member provides access to the SetResourceStateFunction.
            /// </summary>
            /// <seealso cref="VstmFormsSetup05Form.SetResourceStateFunction"/>
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState
            {
                get {return SetResourceStateFunction._Instance;}
            }
            #endregion
        }
        #endregion

        #region Tables Members

        /// <summary>
        /// Holds the form-level table buffers, one lazily built buffer per table.
        /// </summary>
        public class FormTables
        {
            VstmCfSetupTable _VstmCfSetup;

            protected internal FormTables()
            {}

            /// <summary>Provides access to the VSTM_Forms_Setup_05Form.Tables.VstmCfSetup table.</summary>
            [OriginalName("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup
            {
                get
                {
                    if (_VstmCfSetup == null)
                    {
                        // Built with this form's name so the buffer belongs to this form's table
                        // set, not a global one. It is created once and then reused.
                        _VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_05");
                    }
                    return _VstmCfSetup;
                }
            }
            
        }
        #endregion

        #region Commands Members
        /// <summary>
        /// The form defines no commands, so this class exposes no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {}
            
        }
        #endregion
        
    }
}
