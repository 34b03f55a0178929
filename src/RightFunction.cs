/*
 * Exposes one dictionary function as a shared managed object whose invoke event carries the
 * arguments and the return value. WrappedScript resolves the function by name each time it is
 * read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps right.
	/// </summary>
	public class RightFunction : FunctionBase
	{
		/// <summary>
		/// Filled in by _Instance on first read and returned unchanged afterwards.
		/// </summary>
		private static RightFunction instance;

		private RightFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["right"];
			}
		}

		[System.CLSCompliant(false)]
		public static RightFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RightFunction();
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
