using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.OpenInquiry  (VSTM_Forms_Inquiry_Lines_05,OpenInquiry)
		/// </summary>
		public partial class OpenInquiryProcedure : ProcedureBase
		{
			/// <summary> 			
			/// Occurs before the original procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs before the original OpenInquiry script, receiving the same five inputs.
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
			private OpenInquiryProcedure() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Procedures[@"OpenInquiry"]; }
			}

			/// <summary>
			/// One static instance across all form wrappers; not thread safe on first creation.
			/// </summary>
			private static OpenInquiryProcedure instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenInquiryProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new OpenInquiryProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and shared by reference.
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
			/// Defaults to an empty string and is never null once read.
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
				// Each handler gets its own copy of the converted inputs.
				theHandler(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
			{
				// Order must match the script: developer, form ID, form name, sort, then generic
				// ID; swapping the string ones compiles but passes wrong values.
				Argument[] args = new Argument[5];
			   	args[0] = PrimitiveToArgument<string>(InDeveloperId);
				args[1] = PrimitiveToArgument<string>(InFormId);
				args[2] = PrimitiveToArgument<string>(InFormName);
				args[3] = PrimitiveToArgument<short>(InSortBy);
				args[4] = PrimitiveToArgument<string>(InGenericId);
				
				// All inputs, so no value is copied back after the call.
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
				private short _InSortBy;
				private string _InGenericId;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InDeveloperId = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string) Convert.ChangeType(args[2].Value, typeof(string));
					// The sort value must convert to short or the constructor throws.
					_InSortBy = (short) Convert.ChangeType(args[3].Value, typeof(short));
					_InGenericId = (string) Convert.ChangeType(args[4].Value, typeof(string));
				}
					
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
	
				/// <summary>
				/// Read-only; handlers can inspect but not change the sort passed to the script.
				/// </summary>
				public virtual short inParam4
				{
					get { return _InSortBy; }
				}
	
				public virtual string inParam5
				{
					get { return _InGenericId; }
				}
	
			}
		
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
