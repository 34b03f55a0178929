using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    [OriginalName("VSTM_Forms_Dialog_03")]
    public class VstmFormsDialog03Form: FormProxy, IDisposable
    {
		/// <summary>
		/// This is shared across all callers. It is set by Instance and cleared only by
		/// Dispose(true).
		/// </summary>
		private static VstmFormsDialog03Form instance = null;

		/// <summary>
		/// Closes this form and frees the underlying COM resources.
		/// </summary>
		public new void Dispose()
		{
			// This routes into the managed path, which is the only path that closes the form.
			this.Dispose(true);
		}

		/// <summary>
		/// Protected dispose implementation.
		/// </summary>
		/// <param name="managedResources">True if being called from the public Dispose() method (as opposed to the finalizer).</param>
		protected virtual new void Dispose(bool managedResources)
		{
			// When called from the finalizer, the dictionary form is left registered and the
			// singleton is not cleared. Only an explicit Dispose() removes it.
			if (!managedResources)
			{
				// being called from the finalizer -- safely skipping the close
				return;
			}

			// The flag makes a second Dispose a no-op, so the form is removed from the dictionary
			// at most once per instance.
			if (!this.Disposed_)
			{
				// Removing the form from the dictionary closes it. The name must match the one the
				// constructor uses to look it up.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_03"]);
				Disposed_ = true;
				// Clearing the static singleton makes the next Instance access build a fresh proxy
				// instead of returning the disposed one.
				instance = null;
			}
		}

		private bool disposed = false;

		private VstmFormsDialog03Form.VstmFormsDialogWindow _VstmFormsDialog = null;

        /// <summary>
        /// These containers are stateless. Every procedure and function they expose is a static
        /// singleton, shared across form instances.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        private FormProcedures procedures = new FormProcedures();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();


        /// <summary>
		/// Provides access to all procedure objects in this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

        /// <summary>
        /// Protected constructor to prevent creating instances. Use Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.Forms.VstmFormsDialog03.Instance instead.
        /// </summary>
		protected VstmFormsDialog03Form()
			: base(root.Dictionary.Forms["VSTM_Forms_Dialog_03"])
        {
        }

        /// <summary>
        /// Provides access to all functions in this form.
        /// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

        /// <summary>
        /// Provides access to all tables and cursors defined in this form.
        /// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Provides access to the containers of all commands defined in this form.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
        /// Gets the singleton instance of the form.
        /// </summary>
		/// <remarks>
		/// This property was purposely kept internal as this  
		/// form class might not be what is actually getting  
		/// instantiated.  Check the explicit form mappings  
		/// as to the specific form that will be instantiated.
		/// </remarks>
		internal static VstmFormsDialog03Form Instance
		{
			get
			{
				// The proxy is created lazily on first access and then shared by every caller
				// until Dispose clears it.
				if (instance == null)
				{
					instance = new VstmFormsDialog03Form();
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
		/// Gets the VSTM_Forms_Dialog window proxy for the VSTM_Forms_Dialog_03 form instance.
		/// </summary>
		[OriginalName("VSTM_Forms_Dialog")]
		public VstmFormsDialog03Form.VstmFormsDialogWindow VstmFormsDialog
		{
			get
			{
				// The window proxy is created once per form proxy and reused. After Dispose, a new
				// form instance gets its own window proxy.
				if (this._VstmFormsDialog == null)
				{
				  this._VstmFormsDialog = new VstmFormsDialog03Form.VstmFormsDialogWindow();
				}
				return this._VstmFormsDialog;
			}
		}

		/// <summary>
        /// Concrete window proxy for the VSTM_Forms_Dialog window.
        /// </summary>
        [OriginalName("VSTM_Forms_Dialog")]
		public class VstmFormsDialogWindow : WindowProxy
        {
			#region Constructors
			
			/// <summary>
            /// Protected constructor to prevent creating instances.
            /// </summary>
            protected internal VstmFormsDialogWindow() : base(root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"])
            {
            }
            #endregion
            #region Fields

			/// <summary>
            /// Gets the OK Button field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					// The field is looked up by name on every access rather than cached. A renamed
					// dictionary field fails here at run time, not at compile time. The cast must
					// match the field's dictionary type.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"];
				}
			}

			/// <summary>
            /// Gets the Cancel Button field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"];
				}
			}

			/// <summary>
            /// Gets the Error Icon field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("Error Icon")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ErrorIcon
			{
				get
				{
					// Error Icon is exposed as a single-select list of Int16, so its value is an
					// index, not a text.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"];
				}
			}

			/// <summary>
            /// Gets the Text Field field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("Text Field")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> TextField
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"];
				}
			}

			/// <summary>
            /// Gets the (L) Buttons[1] field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("(L) Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalButtons1
			{
				get
				{
					// The bracketed names address single elements of an array field. Each element
					// has its own property.
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"];
				}
			}

			/// <summary>
            /// Gets the (L) Buttons[2] field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("(L) Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalButtons2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"];
				}
			}

			/// <summary>
            /// Gets the (L) Buttons[3] field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("(L) Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton LocalButtons3
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"];
				}
			}

			/// <summary>
            /// Gets the CF_DeveloperID field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CfDeveloperId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"];
				}
			}

			/// <summary>
            /// Gets the CF_FormID field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("CF_FormID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CfFormId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"];
				}
			}

			/// <summary>
            /// Gets the CF_FormName field that is defined as a child of the VSTM_Forms_Dialog window.
			/// </summary>
			[OriginalName("CF_FormName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CfFormName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"];
				}
			}
			#endregion
		}

		#region Procedure Wrapper Classes

		/// <summary>
        /// Provides access to all procedures in the VSTM_Forms_Dialog_03 form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
            /// Protected constructor to prevent creating instances.
            /// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
            /// Gets the InitializeWindowRibbon procedure that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("InitializeWindowRibbon")]
			public VstmFormsDialog03Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					// Every access returns the same static proxy, so handlers attached through it
					// apply to all callers.
					return VstmFormsDialog03Form.InitializeWindowRibbonProcedure._Instance;
				}
			}

			/// <summary>
            /// Gets the Open procedure that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Open")]
			public VstmFormsDialog03Form.OpenProcedure Open
			{
				get
				{
					return VstmFormsDialog03Form.OpenProcedure._Instance;
				}
			}

			/// <summary>
            /// Gets the OpenDialog procedure that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("OpenDialog")]
			public VstmFormsDialog03Form.OpenDialogProcedure OpenDialog
			{
				get
				{
					return VstmFormsDialog03Form.OpenDialogProcedure._Instance;
				}
			}

		}

		/// <summary>
        /// Concrete procedure proxy for the InitializeWindowRibbon procedure.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static VstmFormsDialog03Form.InitializeWindowRibbonProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying procedure is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying procedure runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the script and can change the arguments it will
					// see.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// One remove serves both events, so a handler is detached whichever event it
					// was added to.
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the underlying procedure is invoked. If you wish to 
			/// adjust any return values, you may do so here.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the script has finished and can change the in/out
					// RibbonTag.
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private InitializeWindowRibbonProcedure()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// This is resolved by name on every access. The form and procedure names must
					// match the dictionary exactly.
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Procedures["InitializeWindowRibbon"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class procedure.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					// The proxy is built on first use and kept for the life of the process. It is
					// never reset, not even when the form is disposed.
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read and held by the singleton, so every caller shares one
					// dictionary of properties.
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this procedure as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						// The proxy never fills in any text, so this always returns an empty
						// string, never null.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this procedure from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast holds because only InvokeEventHandler delegates can be added through
				// the two events above.
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
			{
				// The order of this array must match the parameter order of the script. RibbonTag,
				// the only in/out parameter, is last, at index 4.
				Argument[] args = new Argument[5] { 
					PrimitiveToArgument(ProductId), 
					PrimitiveToArgument(FormId), 
					PrimitiveToArgument(WindowId), 
					PrimitiveToArgument(WindowType), 
					PrimitiveToArgument(RibbonTag) };
				// All input arguments are passed through as given. Only slot 4 is read back
				// afterward.
				WrappedScript.Invoke(args, 0);
				// An anchored RibbonTag is bound directly to a dictionary field, so the script has
				// already written into it. Only an unanchored value needs the result copied back
				// from slot 4 of the argument array.
				if (!RibbonTag.IsAnchored)
				{
					// The cast assumes the script left an Int16 in slot 4. Slot 4 must match the
					// position of RibbonTag in the array built above.
					RibbonTag.Value = (System.Int16)args[4].Value;
				}
			}
			
			/// <seealso cref="InitializeWindowRibbonProcedure.Invoke"/>
			[CLSCompliant(false)]
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				// This wraps the plain value in a field so the field overload can carry out the
				// in/out copy. Without the assignment back below, the caller would never see what
				// the script set.
				Field<System.Int16> _RibbonTag= RibbonTag; 
				Invoke(ProductId, FormId, WindowId, WindowType, ref _RibbonTag);
				RibbonTag= _RibbonTag;
			}


			/// <summary>
			/// Event Information specific to this procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _ProductId;
				private System.Int16 _FormId;
				private System.Int16 _WindowId;
				private System.Int16 _WindowType;
				private System.Int16 _RibbonTag;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					
					// Convert.ChangeType throws when a value is null or not convertible to Int16.
					// The event args then fail to construct, and the handler is never called.
					this._ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					this._WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}

				/// <summary>
                /// Gets the in ProductId argument value.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._ProductId;
					}
				}
				/// <summary>
                /// Gets the in FormId argument value.
				/// </summary>
				public virtual System.Int16 inParam2
				{
					get
					{
						return this._FormId;
					}
				}
				/// <summary>
                /// Gets the in WindowId argument value.
				/// </summary>
				public virtual System.Int16 inParam3
				{
					get
					{
						return this._WindowId;
					}
				}
				/// <summary>
                /// Gets the in WindowType argument value.
				/// </summary>
				public virtual System.Int16 inParam4
				{
					get
					{
						return this._WindowType;
					}
				}
				/// <summary>
                /// Gets/sets the in/out RibbonTag argument value.
				/// </summary>
				public virtual System.Int16 inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					set
					{
					    this._RibbonTag = value;
                        // Setting only the cached field would not reach the script. Writing
                        // _arguments[4] passes the new value on to the invocation, or back to the
                        // caller in an after-original handler.
                        this._arguments[4].Value = value;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete procedure proxy for the Open procedure.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static VstmFormsDialog03Form.OpenProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying procedure is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying procedure runs.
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
			/// Occurs after the underlying procedure is invoked. If you wish to 
			/// adjust any return values, you may do so here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private OpenProcedure()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Procedures["Open"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class procedure.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this procedure as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this procedure from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new OpenProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
			{
				// All three parameters are input only, so nothing is copied back after the call.
				Argument[] args = new Argument[3] { 
					PrimitiveToArgument(InDeveloperId), 
					PrimitiveToArgument(InFormId), 
					PrimitiveToArgument(InFormName) };
				WrappedScript.Invoke(args, 0);
			}


			/// <summary>
			/// Event Information specific to this procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.String _InFormName;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					
					// A null argument value converts to a null string without an exception, so
					// handlers must allow for null inputs.
					this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				}

				/// <summary>
                /// Gets the in InDeveloperId argument value.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._InDeveloperId;
					}
				}
				/// <summary>
                /// Gets the in InFormId argument value.
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return this._InFormId;
					}
				}
				/// <summary>
                /// Gets the in InFormName argument value.
				/// </summary>
				public virtual System.String inParam3
				{
					get
					{
						return this._InFormName;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete procedure proxy for the OpenDialog procedure.
		/// </summary>
		public class OpenDialogProcedure : ProcedureBase
		{
			private static VstmFormsDialog03Form.OpenDialogProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying procedure is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying procedure runs.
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
			/// Occurs after the underlying procedure is invoked. If you wish to 
			/// adjust any return values, you may do so here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private OpenDialogProcedure()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Procedures["OpenDialog"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class procedure.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.OpenDialogProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.OpenDialogProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this procedure as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this procedure from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new OpenDialogProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InDialogIcon, FieldReadOnly<System.String> InDialogText, FieldReadOnly<System.Int16> InDialogButton, FieldReadOnly<System.String> InDialogButton1, FieldReadOnly<System.String> InDialogButton2, FieldReadOnly<System.String> InDialogButton3)
			{
				// The order must follow the script's parameters exactly. Strings and Int16 values
				// are interleaved, and InvokeEventArgs reads them back by these same indexes.
				Argument[] args = new Argument[9] { 
					PrimitiveToArgument(InDeveloperId), 
					PrimitiveToArgument(InFormId), 
					PrimitiveToArgument(InFormName), 
					PrimitiveToArgument(InDialogIcon), 
					PrimitiveToArgument(InDialogText), 
					PrimitiveToArgument(InDialogButton), 
					PrimitiveToArgument(InDialogButton1), 
					PrimitiveToArgument(InDialogButton2), 
					PrimitiveToArgument(InDialogButton3) };
				WrappedScript.Invoke(args, 0);
			}


			/// <summary>
			/// Event Information specific to this procedure.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private System.String _InDeveloperId;
				private System.String _InFormId;
				private System.String _InFormName;
				private System.Int16 _InDialogIcon;
				private System.String _InDialogText;
				private System.Int16 _InDialogButton;
				private System.String _InDialogButton1;
				private System.String _InDialogButton2;
				private System.String _InDialogButton3;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					
					// The order of these nine reads must match the order of the arguments in
					// Invoke: indexes 0 through 8, with the icon at 3 and the button at 5 as
					// Int16.
					this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._InDialogIcon = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					this._InDialogText = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					this._InDialogButton = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
					this._InDialogButton1 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					this._InDialogButton2 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					this._InDialogButton3 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
				}

				/// <summary>
                /// Gets the in InDeveloperId argument value.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._InDeveloperId;
					}
				}
				/// <summary>
                /// Gets the in InFormId argument value.
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return this._InFormId;
					}
				}
				/// <summary>
                /// Gets the in InFormName argument value.
				/// </summary>
				public virtual System.String inParam3
				{
					get
					{
						return this._InFormName;
					}
				}
				/// <summary>
                /// Gets the in InDialogIcon argument value.
				/// </summary>
				public virtual System.Int16 inParam4
				{
					get
					{
						return this._InDialogIcon;
					}
				}
				/// <summary>
                /// Gets the in InDialogText argument value.
				/// </summary>
				public virtual System.String inParam5
				{
					get
					{
						return this._InDialogText;
					}
				}
				/// <summary>
                /// Gets the in InDialogButton argument value.
				/// </summary>
				public virtual System.Int16 inParam6
				{
					get
					{
						return this._InDialogButton;
					}
				}
				/// <summary>
                /// Gets the in InDialogButton1 argument value.
				/// </summary>
				public virtual System.String inParam7
				{
					get
					{
						return this._InDialogButton1;
					}
				}
				/// <summary>
                /// Gets the in InDialogButton2 argument value.
				/// </summary>
				public virtual System.String inParam8
				{
					get
					{
						return this._InDialogButton2;
					}
				}
				/// <summary>
                /// Gets the in InDialogButton3 argument value.
				/// </summary>
				public virtual System.String inParam9
				{
					get
					{
						return this._InDialogButton3;
					}
				}
				
			}
		}
		#endregion
		#region Function Wrapper Classes

		/// <summary>
        /// Provides access to all functions in the VSTM_Forms_Dialog_03 form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
            /// Protected constructor to prevent creating instances.
            /// </summary>
			protected internal FormFunctions()
			{
			}

			/// <summary>
            /// Gets the Close function that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Close")]
			public VstmFormsDialog03Form.CloseFunction Close
			{
				get
				{
					return VstmFormsDialog03Form.CloseFunction._Instance;
				}
			}

			/// <summary>
            /// Gets the Get_Form_Name function that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Get_Form_Name")]
			public VstmFormsDialog03Form.GetFormNameFunction GetFormName
			{
				get
				{
					return VstmFormsDialog03Form.GetFormNameFunction._Instance;
				}
			}

			/// <summary>
            /// Gets the Set_Button_Mode function that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Set_Button_Mode")]
			public VstmFormsDialog03Form.SetButtonModeFunction SetButtonMode
			{
				get
				{
					return VstmFormsDialog03Form.SetButtonModeFunction._Instance;
				}
			}

			/// <summary>
            /// Gets the Set_Buttons function that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Set_Buttons")]
			public VstmFormsDialog03Form.SetButtonsFunction SetButtons
			{
				get
				{
					return VstmFormsDialog03Form.SetButtonsFunction._Instance;
				}
			}

			/// <summary>
            /// Gets the Set_Icon_Mode function that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Set_Icon_Mode")]
			public VstmFormsDialog03Form.SetIconModeFunction SetIconMode
			{
				get
				{
					return VstmFormsDialog03Form.SetIconModeFunction._Instance;
				}
			}

			/// <summary>
            /// Gets the Set_Text function that is defined as a child of the VSTM_Forms_Dialog_03 form.
			/// </summary>
			[OriginalName("Set_Text")]
			public VstmFormsDialog03Form.SetTextFunction SetText
			{
				get
				{
					return VstmFormsDialog03Form.SetTextFunction._Instance;
				}
			}

		}

		/// <summary>
        /// Concrete function proxy for the Close function.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static VstmFormsDialog03Form.CloseFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying function is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying function runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers can change the arguments before Close runs.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Occurs after the underlying function is invoked. If you wish to 
			/// adjust any return values (or ByRef/InOut arguments), you may do so 
			/// here.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers see the result and can replace it through result.
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private CloseFunction()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// This is resolved by name on every access. The function name must match the
					// dictionary entry exactly.
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Functions["Close"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class function.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.CloseFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// A single shared proxy per function holds all attached handlers and user
						// properties.
						instance = new VstmFormsDialog03Form.CloseFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this function as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this function from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast holds because only this class's InvokeEventHandler can be attached
				// through its events.
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new CloseFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the wrapped function.
			/// </summary>
			public System.Boolean Invoke()
			{
				// The function result travels as an out argument in slot 0 and is seeded with
				// false. If the script never sets it, the method returns false.
				Field<System.Boolean> defaultOutClosed = false;
				Argument[] args = new Argument[1] { 
					PrimitiveToArgument(defaultOutClosed) };
					WrappedScript.Invoke(args, 0);
				// An anchored field is bound directly to the script, so only an unanchored one
				// needs its value copied back from slot 0.
				if (!defaultOutClosed.IsAnchored)
				{
					defaultOutClosed.Value = (System.Boolean)args[0].Value;
				}
				// The implicit conversion from the field returns its current value.
				return defaultOutClosed;
			}


			/// <summary>
			/// Event Information specific to this function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutClosed;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					// Close has no input parameters, so its only value comes from the return slot.
					this._OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}

				/// <summary>
                /// Gets/sets the return value.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return this._OutClosed;
					}
					set
					{
					    this._OutClosed = value;
                        // Writing _returnValue as well as the cache makes a handler's change
                        // become the value the function returns.
                        this._returnValue.Value = value;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete function proxy for the Get_Form_Name function.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static VstmFormsDialog03Form.GetFormNameFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying function is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying function runs.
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
			/// Occurs after the underlying function is invoked. If you wish to 
			/// adjust any return values (or ByRef/InOut arguments), you may do so 
			/// here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private GetFormNameFunction()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Functions["Get_Form_Name"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class function.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.GetFormNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this function as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this function from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new GetFormNameFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the wrapped function.
			/// </summary>
			public System.String Invoke()
			{
				// Seeded with null, so if the script leaves the out argument unset, the method
				// returns null rather than an empty string.
				Field<System.String> defaultOutForm = (System.String)null;
				Argument[] args = new Argument[1] { 
					PrimitiveToArgument(defaultOutForm) };
					WrappedScript.Invoke(args, 0);
				if (!defaultOutForm.IsAnchored)
				{
					// The cast assumes the script left a string (or null) in slot 0.
					defaultOutForm.Value = (System.String)args[0].Value;
				}
				return defaultOutForm;
			}


			/// <summary>
			/// Event Information specific to this function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.String _OutForm;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					this._OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
				}

				/// <summary>
                /// Gets/sets the return value.
				/// </summary>
				public virtual System.String result
				{
					get
					{
						return this._OutForm;
					}
					set
					{
					    this._OutForm = value;
                        // Writing _returnValue as well as the cache makes a handler's change
                        // become the value the function returns.
                        this._returnValue.Value = value;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete function proxy for the Set_Button_Mode function.
		/// </summary>
		public class SetButtonModeFunction : FunctionBase
		{
			private static VstmFormsDialog03Form.SetButtonModeFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying function is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying function runs.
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
			/// Occurs after the underlying function is invoked. If you wish to 
			/// adjust any return values (or ByRef/InOut arguments), you may do so 
			/// here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private SetButtonModeFunction()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Functions["Set_Button_Mode"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class function.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.SetButtonModeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.SetButtonModeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this function as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this function from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new SetButtonModeFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the wrapped function.
			/// </summary>
			public System.Boolean Invoke(FieldReadOnly<System.Int16> InButtonMode, FieldReadOnly<System.String> InCaption1, FieldReadOnly<System.String> InCaption2, FieldReadOnly<System.String> InCaption3)
			{
				// The result occupies slot 0 ahead of the inputs. The caller's four inputs
				// therefore sit at indexes 1 to 4, and the result is false unless the script sets
				// it.
				Field<System.Boolean> defaultOutSuccess = false;
				Argument[] args = new Argument[5] { 
					PrimitiveToArgument(defaultOutSuccess), 
					PrimitiveToArgument(InButtonMode), 
					PrimitiveToArgument(InCaption1), 
					PrimitiveToArgument(InCaption2), 
					PrimitiveToArgument(InCaption3) };
					WrappedScript.Invoke(args, 0);
				if (!defaultOutSuccess.IsAnchored)
				{
					defaultOutSuccess.Value = (System.Boolean)args[0].Value;
				}
				return defaultOutSuccess;
			}


			/// <summary>
			/// Event Information specific to this function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSuccess;
				private System.Int16 _InButtonMode;
				private System.String _InCaption1;
				private System.String _InCaption2;
				private System.String _InCaption3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					// Convert.ChangeType to Boolean throws if the return value is null or cannot
					// be converted, so the event args cannot be built in that case.
					this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// Inputs are read from args starting at index 0, while Invoke puts the return
					// slot at args[0] and InButtonMode at args[1]. These indexes follow the array
					// the base class hands to FireInvokeEvent, not the array Invoke builds, so
					// keep them in step with that. The same holds for the inputs below.
					this._InButtonMode = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._InCaption1 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._InCaption2 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
					this._InCaption3 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				}

				/// <summary>
                /// Gets/sets the return value.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
					    this._OutSuccess = value;
                        // Writing _returnValue as well as the cache makes a handler's change
                        // become the value the function returns.
                        this._returnValue.Value = value;
					}
				}
				/// <summary>
                /// Gets the in InButtonMode argument value.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._InButtonMode;
					}
				}
				/// <summary>
                /// Gets the in InCaption1 argument value.
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return this._InCaption1;
					}
				}
				/// <summary>
                /// Gets the in InCaption2 argument value.
				/// </summary>
				public virtual System.String inParam3
				{
					get
					{
						return this._InCaption2;
					}
				}
				/// <summary>
                /// Gets the in InCaption3 argument value.
				/// </summary>
				public virtual System.String inParam4
				{
					get
					{
						return this._InCaption3;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete function proxy for the Set_Buttons function.
		/// </summary>
		public class SetButtonsFunction : FunctionBase
		{
			private static VstmFormsDialog03Form.SetButtonsFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying function is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying function runs.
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
			/// Occurs after the underlying function is invoked. If you wish to 
			/// adjust any return values (or ByRef/InOut arguments), you may do so 
			/// here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private SetButtonsFunction()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Functions["Set_Buttons"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class function.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.SetButtonsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.SetButtonsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this function as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this function from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new SetButtonsFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the wrapped function.
			/// </summary>
			public System.Boolean Invoke(FieldReadOnly<System.String> InButton1, FieldReadOnly<System.String> InButton2, FieldReadOnly<System.String> InButton3)
			{
				// The result occupies slot 0 and the three captions follow it, so the array holds
				// one more element than there are parameters.
				Field<System.Boolean> defaultOutSuccess = false;
				Argument[] args = new Argument[4] { 
					PrimitiveToArgument(defaultOutSuccess), 
					PrimitiveToArgument(InButton1), 
					PrimitiveToArgument(InButton2), 
					PrimitiveToArgument(InButton3) };
					WrappedScript.Invoke(args, 0);
				if (!defaultOutSuccess.IsAnchored)
				{
					defaultOutSuccess.Value = (System.Boolean)args[0].Value;
				}
				return defaultOutSuccess;
			}


			/// <summary>
			/// Event Information specific to this function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSuccess;
				private System.String _InButton1;
				private System.String _InButton2;
				private System.String _InButton3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// Inputs start at index 0 here even though Invoke puts InButton1 at args[1].
					// The indexes follow the array passed to the event, not the one Invoke builds.
					this._InButton1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._InButton2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					this._InButton3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				}

				/// <summary>
                /// Gets/sets the return value.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
					    this._OutSuccess = value;
                        // Writing _returnValue as well as the cache makes a handler's change
                        // become the value the function returns.
                        this._returnValue.Value = value;
					}
				}
				/// <summary>
                /// Gets the in InButton1 argument value.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._InButton1;
					}
				}
				/// <summary>
                /// Gets the in InButton2 argument value.
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return this._InButton2;
					}
				}
				/// <summary>
                /// Gets the in InButton3 argument value.
				/// </summary>
				public virtual System.String inParam3
				{
					get
					{
						return this._InButton3;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete function proxy for the Set_Icon_Mode function.
		/// </summary>
		public class SetIconModeFunction : FunctionBase
		{
			private static VstmFormsDialog03Form.SetIconModeFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying function is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying function runs.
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
			/// Occurs after the underlying function is invoked. If you wish to 
			/// adjust any return values (or ByRef/InOut arguments), you may do so 
			/// here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private SetIconModeFunction()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Functions["Set_Icon_Mode"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class function.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.SetIconModeFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.SetIconModeFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this function as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this function from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new SetIconModeFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the wrapped function.
			/// </summary>
			public System.Boolean Invoke(FieldReadOnly<System.Int16> InIconMode)
			{
				// The result is in slot 0 and InIconMode in slot 1. The array has length 2 for one
				// input.
				Field<System.Boolean> defaultOutSuccess = false;
				Argument[] args = new Argument[2] { 
					PrimitiveToArgument(defaultOutSuccess), 
					PrimitiveToArgument(InIconMode) };
					WrappedScript.Invoke(args, 0);
				if (!defaultOutSuccess.IsAnchored)
				{
					defaultOutSuccess.Value = (System.Boolean)args[0].Value;
				}
				return defaultOutSuccess;
			}


			/// <summary>
			/// Event Information specific to this function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSuccess;
				private System.Int16 _InIconMode;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// InIconMode is read from index 0 here, while Invoke places it at args[1].
					this._InIconMode = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}

				/// <summary>
                /// Gets/sets the return value.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
					    this._OutSuccess = value;
                        // Writing _returnValue as well as the cache makes a handler's change
                        // become the value the function returns.
                        this._returnValue.Value = value;
					}
				}
				/// <summary>
                /// Gets the in InIconMode argument value.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._InIconMode;
					}
				}
				
			}
		}

		/// <summary>
        /// Concrete function proxy for the Set_Text function.
		/// </summary>
		public class SetTextFunction : FunctionBase
		{
			private static VstmFormsDialog03Form.SetTextFunction instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Occurs before the underlying function is invoked. Use this when you need to  
			/// set/adjust argument values before the underlying function runs.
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
			/// Occurs after the underlying function is invoked. If you wish to 
			/// adjust any return values (or ByRef/InOut arguments), you may do so 
			/// here.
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
			/// <summary>
			/// Private constructor to prevent creating instances.
			/// </summary>
			private SetTextFunction()
			{
			}
			
			/// <summary>
				/// Returns the script that was wrapped.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Dialog_03"].Functions["Set_Text"];
				}
			}

			/// <summary>
            /// Gets the singleton instance of the proxy class function.
			/// </summary>
            /// <remarks>This signature is CLSCompliant = false since the type VSTM_Forms_Dialog_03 is not CLSCompliant.</remarks>
            [CLSCompliant(false)]
            public static VstmFormsDialog03Form.SetTextFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new VstmFormsDialog03Form.SetTextFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A dictionary of user-defined properties for this function.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties==null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Gets the description of this function as it is defined in Dexterity's Procedure Documentation dialog.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation==null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Allows a derived class to distinguish this function from all others.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler allocatedHandler = (InvokeEventHandler)handler;
                allocatedHandler(this, new SetTextFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the wrapped function.
			/// </summary>
			public System.Boolean Invoke(FieldReadOnly<System.String> InText)
			{
				// The result is in slot 0 and InText in slot 1. The array has length 2 for one
				// input.
				Field<System.Boolean> defaultOutSuccess = false;
				Argument[] args = new Argument[2] { 
					PrimitiveToArgument(defaultOutSuccess), 
					PrimitiveToArgument(InText) };
					WrappedScript.Invoke(args, 0);
				if (!defaultOutSuccess.IsAnchored)
				{
					defaultOutSuccess.Value = (System.Boolean)args[0].Value;
				}
				return defaultOutSuccess;
			}


			/// <summary>
			/// Event Information specific to this function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSuccess;
				private System.String _InText;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					
					this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// InText is read from index 0 here, while Invoke places it at args[1].
					this._InText = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				/// <summary>
                /// Gets/sets the return value.
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
					    this._OutSuccess = value;
                        this._returnValue.Value = value;
					}
				}
				/// <summary>
                /// Gets the in InText argument value.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._InText;
					}
				}
				
			}
		}
		#endregion
		#region Table Wrapper Classes

		/// <summary>
        /// Provides access to all tables and cursors defined in the VSTM_Forms_Dialog_03 form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
            /// Protected constructor to prevent creating instances.
            /// </summary>
			protected internal FormTables()
			{
			}
		}
		#endregion
		#region Command Wrapper Classes

		/// <summary>
        /// Provides access to the containers of all commands defined in the VSTM_Forms_Dialog_03 form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
            /// Protected constructor to prevent creating instances.
            /// </summary>
			protected internal FormCommands()
			{
			}
		}
		#endregion
    }
}
