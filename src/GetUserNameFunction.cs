/*
 * Wraps a dictionary function behind one lazily created object and raises its invoke event with
 * typed arguments. The function is looked up by name on every read of WrappedScript, and
 * FireInvokeEvent forwards both the arguments and the return value to the handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps GetUserName.
	/// </summary>
	public class GetUserNameFunction : FunctionBase
	{
		private static GetUserNameFunction instance;

		private GetUserNameFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["GetUserName"];
			}
		}

		[System.CLSCompliant(false)]
		public static GetUserNameFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetUserNameFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Unlike the procedure wrappers, the return value Argument is passed into the event args
		/// alongside the inputs.
		/// </summary>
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
