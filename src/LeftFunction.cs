/*
 * Makes one dictionary function callable from managed code through a single shared wrapper.
 * WrappedScript resolves the script by name on each read, and FireInvokeEvent casts the stored
 * delegate and hands it the arguments and the return slot.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps left.
	/// </summary>
	public class LeftFunction : FunctionBase
	{
		/// <summary>
		/// Set on the first read of _Instance and reused after that.
		/// </summary>
		private static LeftFunction instance;

		private LeftFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["left"];
			}
		}

		[System.CLSCompliant(false)]
		public static LeftFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new LeftFunction();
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
