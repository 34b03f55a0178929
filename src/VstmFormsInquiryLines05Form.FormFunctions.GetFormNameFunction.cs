using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.Get_Form_Name  (VSTM_Forms_Inquiry_Lines_05,Get_Form_Name)
		/// </summary>
		public partial class GetFormNameFunction : FunctionBase
		{
			/// <summary> 			
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs before the original Get_Form_Name script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary> 			
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Creates the function wrapper.
			/// </summary>
			private GetFormNameFunction() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Functions[@"Get_Form_Name"]; }
			}

			/// <summary>
			/// Static singleton created lazily without a lock.
			/// </summary>
			private static GetFormNameFunction instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetFormNameFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read.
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
			/// Defaults to an empty string.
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
			/// <param name="returnValue"></param>
			/// <param name="handler"></param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				// The result comes from the separate return argument.
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the function. 
			/// </summary>
			/// <returns>The output of the function.</returns>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				// Starts as null, so if the script sets nothing the caller gets null rather than
				// an empty string.
				Field<string> OutForm = (string)null;
				args[0] = PrimitiveToArgument<string>(OutForm);
			
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the result back when the field is unanchored, which it always is here.
				if (!OutForm.IsAnchored)
				{
					OutForm.Value = (string) args[0].Value;
				}
				return OutForm;
			}

			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutForm;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// A null return value stays null after conversion.
					_OutForm = (string) Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _OutForm; }
					set 
					{
						_OutForm = value;
						// Writes through so the caller receives the handler's string.
						_returnValue.Value = value;
					}
				}
	
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
