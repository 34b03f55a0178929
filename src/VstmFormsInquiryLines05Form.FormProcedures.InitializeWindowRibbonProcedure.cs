using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.InitializeWindowRibbon  (VSTM_Forms_Inquiry_Lines_05,InitializeWindowRibbon)
		/// Controls the display of the window's ribbon bar.
		/// </summary>
		public partial class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary> 			
			/// Occurs before the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the original ribbon script and can still change
				// the ribbon tag through inoutParam5.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary> 			
			/// Occurs after the original procedure has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Creates the procedure wrapper.
			/// </summary>
			private InitializeWindowRibbonProcedure() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Procedures[@"InitializeWindowRibbon"]; }
			}

			/// <summary>
			/// Static and created lazily without a lock.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Shared mutable dictionary, created empty on first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user properties defined for this object.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never null once read; defaults to an empty string.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Gets the documentation of this object.
			/// </summary>
			/// <value>The procedure's or function's documentation.</value>
			public string Documentation
			{
				get
				{
					if (documentation == null) 
					{
						documentation = "";
					}
					return documentation;
				}
			}
		
					
			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			/// <param name="args"></param>
			/// <param name="handler"></param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				// A fresh event args object per handler means a ribbon tag set by one handler
				// reaches the next only through the shared argument array.
				theHandler(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				// Five arguments in script order; only the fifth, the ribbon tag, is read back.
				Argument[] args = new Argument[5];
			   	args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				args[4] = PrimitiveToArgument<short>(RibbonTag);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is bound to a dictionary field that already received the
				// result, so only an unanchored one needs the value copied back.
				if (!RibbonTag.IsAnchored)
				{
					// The cast assumes the script left a short in the slot; any other type throws
					// here.
					RibbonTag.Value = (short) args[4].Value;
				}
			}

			/// <summary>
			/// Non-overridable method for invoking the procedure.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				// Each short is wrapped as an unanchored field so the field-based overload copies
				// the result back.
				FieldReadOnly<short>  _ProductId = (FieldReadOnly<short>) ProductId;
				FieldReadOnly<short>  _FormId = (FieldReadOnly<short>) FormId;
				FieldReadOnly<short>  _WindowId = (FieldReadOnly<short>) WindowId;
				FieldReadOnly<short>  _WindowType = (FieldReadOnly<short>) WindowType;
				Field<short> _RibbonTag = (Field<short>) RibbonTag;
				this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Copies the tag back to the caller's ref variable; for example, if the script
				// sets the tag to 3, RibbonTag is 3 on return.
				RibbonTag = (short) _RibbonTag;
			}
		
			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The script-side value is converted to short, so a value out of the short
					// range throws.
					_ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
				}
					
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
				/// The only writable parameter; setting it writes through to the argument array so
				/// the script or later handlers see the new tag.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set
					{
						_RibbonTag = value;
						// Without this write the change would stay local to this event object and
						// never reach the script.
						_arguments[4].Value = value;
					}
				}
	
			}
		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
