/*
 * Gives one shared wrapper of the dictionary function VSTM_rw_TableHeaderCurrency. Handlers of its
 * invoke event get this wrapper as sender, with the call's arguments and return value in
 * InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_rw_TableHeaderCurrency.
	/// </summary>
	public class VstmRwTableHeaderCurrencyFunction : FunctionBase
	{
		private static VstmRwTableHeaderCurrencyFunction instance;

		private VstmRwTableHeaderCurrencyFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This reads Functions by name on every access, and the Script is not cached.
				return root.Dictionary.Functions["VSTM_rw_TableHeaderCurrency"];
			}
		}

		/// <summary>
		/// The attribute marks the member as not CLS-compliant because its name starts with an
		/// underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmRwTableHeaderCurrencyFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRwTableHeaderCurrencyFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// If the handler is not an InvokeEventHandler, this cast throws InvalidCastException.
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
