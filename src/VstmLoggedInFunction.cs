/*
 * Presents the dictionary function VSTM_Logged_In as one shared wrapper, whose FireInvokeEvent
 * delivers the call's arguments and its return value to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Logged_In.
	/// </summary>
	public class VstmLoggedInFunction : FunctionBase
	{
		/// <summary>
		/// Static, so all callers of _Instance share it; it is null until the first read.
		/// </summary>
		private static VstmLoggedInFunction instance;

		private VstmLoggedInFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Logged_In"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmLoggedInFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmLoggedInFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// Extends FunctionEventArgs, so handlers see the return value as well as the arguments.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
