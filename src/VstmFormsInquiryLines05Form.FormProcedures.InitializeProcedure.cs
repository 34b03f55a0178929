using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.INITIALIZE  (VSTM_Forms_Inquiry_Lines_05,INITIALIZE)
		/// </summary>
		public partial class InitializeProcedure : ProcedureBase
		{
			/// <summary> 			
			/// Occurs before the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the original script; removal does not take the
				// attach type, so the same delegate is removed from whichever list it was added
				// to.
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
			private InitializeProcedure() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Procedures[@"INITIALIZE"]; }
			}

			/// <summary>
			/// Static and created lazily without locking; shared by every form wrapper for the life
			/// of the process.
			/// </summary>
			private static InitializeProcedure instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new InitializeProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and returned by reference, so callers share and can
			/// change the same dictionary.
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
			/// Starts null and becomes an empty string on first read, so this getter never returns
			/// null.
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
				// A new args object is built for each handler, so values one handler reads are
				// taken fresh from the argument array.
				theHandler(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
			{
				// Argument order must match the script's parameter order: sort value first, then
				// generic ID.
				Argument[] args = new Argument[2];
			   	args[0] = PrimitiveToArgument<short>(InSortBy);
				args[1] = PrimitiveToArgument<string>(InGenericId);
				
				// Both arguments are inputs only, so nothing is read back after the call.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		
			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InSortBy;
				private string _InGenericId;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType throws if the incoming value cannot be converted to
					// short.
					_InSortBy = (short) Convert.ChangeType(args[0].Value, typeof(short));
					// A null value stays null, since ChangeType returns null for a null input with
					// a reference target type.
					_InGenericId = (string) Convert.ChangeType(args[1].Value, typeof(string));
				}
					
				/// <summary>
				/// Input only; there is no setter, so a handler cannot change what the script
				/// receives.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InSortBy; }
				}
	
				public virtual string inParam2
				{
					get { return _InGenericId; }
				}
	
			}
		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
