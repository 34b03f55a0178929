/*
 * Exposes the dictionary function VSTM_IsWebClient as a lazily created singleton, and hands the
 * arguments and return value of each invocation to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_IsWebClient.
	/// </summary>
	public class VstmIsWebClientFunction : FunctionBase
	{
		private static VstmIsWebClientFunction instance;

		private VstmIsWebClientFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Taken from the Functions collection, not Procedures, and resolved by name on
				// every read.
				return root.Dictionary.Functions["VSTM_IsWebClient"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmIsWebClientFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmIsWebClientFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			// As a function wrapper, it passes returnValue into the event data along with the
			// arguments.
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
