/*
 * Wraps one dictionary function behind a single shared object and raises its invoke event with
 * typed arguments. FireInvokeEvent passes both the inputs and the return value to the handler, and
 * WrappedScript repeats its lookup by name on every read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps proper.
	/// </summary>
	public class ProperFunction : FunctionBase
	{
		/// <summary>
		/// Created on first read of _Instance and reused afterwards.
		/// </summary>
		private static ProperFunction instance;

		private ProperFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["proper"];
			}
		}

		[System.CLSCompliant(false)]
		public static ProperFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ProperFunction();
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
