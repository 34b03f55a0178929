using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.Close  (VSTM_Forms_Inquiry_Lines_05,Close)
		/// </summary>
		public partial class CloseFunction : FunctionBase
		{
			/// <summary> 			
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-original handlers run ahead of the Close script; after-original handlers
				// can replace the result through the result setter.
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
			private CloseFunction() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Functions[@"Close"]; }
			}

			/// <summary>
			/// Static singleton created lazily without a lock.
			/// </summary>
			private static CloseFunction instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					if (instance == null) instance = new CloseFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and shared by reference.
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
			/// Never null once read.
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
				// The return value travels in its own argument, separate from the parameter array.
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the function. 
			/// </summary>
			/// <returns>The output of the function.</returns>
			public bool Invoke()
			{
				// The function's result sits in args[0]; it starts as false so an unset result
				// reads as not closed.
				Argument[] args = new Argument[1];
				Field<bool> OutClosed = false;
				args[0] = PrimitiveToArgument<bool>(OutClosed);
			
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The local field is never anchored, so the result is always copied back from the
				// argument.
				if (!OutClosed.IsAnchored)
				{
					OutClosed.Value = (bool) args[0].Value;
				}
				// Implicit conversion from the field to bool.
				return OutClosed;
			}

			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutClosed;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Reads the return value, not args, so the result a handler sees is the
					// script's output.
					_OutClosed = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutClosed; }
					set 
					{
						_OutClosed = value;
						// Writing to the return argument is what makes a handler's change reach
						// the caller.
						_returnValue.Value = value;
					}
				}
	
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
