/*
 * Presents the dictionary function VSTM_Grant_Table_Access as one lazily created shared object,
 * and passes the arguments and return value of each invocation to a strongly typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Grant_Table_Access.
	/// </summary>
	public class VstmGrantTableAccessFunction : FunctionBase
	{
		private static VstmGrantTableAccessFunction instance;

		private VstmGrantTableAccessFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is fetched from the dictionary by name on every read of this
				// property, and the result is not kept.
				return root.Dictionary.Functions["VSTM_Grant_Table_Access"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmGrantTableAccessFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGrantTableAccessFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The handler has to be an InvokeEventHandler, otherwise this cast throws
			// InvalidCastException.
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
