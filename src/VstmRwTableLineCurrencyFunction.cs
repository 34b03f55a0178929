/*
 * Gives one shared wrapper of the dictionary function VSTM_rw_TableLineCurrency. _Instance creates
 * it lazily, and FireInvokeEvent hands the arguments and return value to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_rw_TableLineCurrency.
	/// </summary>
	public class VstmRwTableLineCurrencyFunction : FunctionBase
	{
		private static VstmRwTableLineCurrencyFunction instance;

		private VstmRwTableLineCurrencyFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This looks the function up by name on every read, without caching.
				return root.Dictionary.Functions["VSTM_rw_TableLineCurrency"];
			}
		}

		/// <summary>
		/// The attribute is needed because a public name beginning with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmRwTableLineCurrencyFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRwTableLineCurrencyFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// If the registered delegate has another type, this cast throws InvalidCastException.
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
