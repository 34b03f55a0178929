using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.IsOpen  (VSTM_Forms_Inquiry_Lines_05,IsOpen)
		/// </summary>
		public partial class IsOpenFunction : FunctionBase
		{
			/// <summary> 			
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs before the original IsOpen script.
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
			private IsOpenFunction() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Functions[@"IsOpen"]; }
			}

			/// <summary>
			/// Static singleton created lazily without a lock.
			/// </summary>
			private static IsOpenFunction instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					if (instance == null) instance = new IsOpenFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and shared.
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
			/// Empty string once read.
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
				// The result comes from the return argument.
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the function. 
			/// </summary>
			/// <returns>The output of the function.</returns>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				// Defaults to false, so a script that sets nothing reports not open.
				Field<bool> OutOpen = false;
				args[0] = PrimitiveToArgument<bool>(OutOpen);
			
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The field is never anchored here, so the script's value is always copied back.
				if (!OutOpen.IsAnchored)
				{
					OutOpen.Value = (bool) args[0].Value;
				}
				return OutOpen;
			}

			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Converts the returned value to bool; a non-convertible value throws.
					_OutOpen = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _OutOpen; }
					set 
					{
						_OutOpen = value;
						// Writes through so the caller sees the overridden result.
						_returnValue.Value = value;
					}
				}
	
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
