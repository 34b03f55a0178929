/*
 * Makes one dictionary function reachable through a single lazily built wrapper with a typed
 * invoke event. Each read of WrappedScript looks the function up by name again, and the event args
 * carry both the arguments and the return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps replaceall.
	/// </summary>
	public class ReplaceallFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance is first read; then the shared object.
		/// </summary>
		private static ReplaceallFunction instance;

		private ReplaceallFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["replaceall"];
			}
		}

		[System.CLSCompliant(false)]
		public static ReplaceallFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ReplaceallFunction();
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
