using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.Open  (VSTM_Forms_Inquiry_Lines_05,Open)
		/// </summary>
		public partial class OpenProcedure : ProcedureBase
		{
			/// <summary> 			
			/// Occurs before the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs before the original Open script with the three form identifiers.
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
			private OpenProcedure() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Procedures[@"Open"]; }
			}

			/// <summary>
			/// Static singleton created lazily without a lock.
			/// </summary>
			private static OpenProcedure instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new OpenProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read; callers share the same dictionary.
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
			/// Empty string once read, never null.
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
				// A new args object is built for each handler call.
				theHandler(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				// Three string inputs in script order: developer ID, form ID, form name.
				Argument[] args = new Argument[3];
			   	args[0] = PrimitiveToArgument<string>(InDeveloperId);
				args[1] = PrimitiveToArgument<string>(InFormId);
				args[2] = PrimitiveToArgument<string>(InFormName);
				
				// Nothing is read back, since all arguments are inputs.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		
			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null incoming value stays null after conversion to string.
					_InDeveloperId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string) Convert.ChangeType(args[2].Value, typeof(string));
				}
					
				/// <summary>
				/// Read-only view of the developer ID passed to the script.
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
		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
