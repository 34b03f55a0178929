/*
 * Provides one shared wrapper, made on first request, for the dictionary function
 * VSTM_Get_Web_Page, with invoke events that carry its arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Get_Web_Page.
	/// </summary>
	public class VstmGetWebPageFunction : FunctionBase
	{
		private static VstmGetWebPageFunction instance;

		private VstmGetWebPageFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name every time, not cached; the key must equal the function's
				// dictionary name.
				return root.Dictionary.Functions["VSTM_Get_Web_Page"];
			}
		}

		/// <summary>
		/// Marks the underscore-prefixed public name as non-CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmGetWebPageFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGetWebPageFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
