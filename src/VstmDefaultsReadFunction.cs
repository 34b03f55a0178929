/*
 * Exposes VSTM_Defaults_Read from the dictionary as one shared object that is created on first
 * request and reports each invoke with its arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Defaults_Read.
	/// </summary>
	public class VstmDefaultsReadFunction : FunctionBase
	{
		/// <summary>
		/// Set once by the _Instance getter; every later read returns this object.
		/// </summary>
		private static VstmDefaultsReadFunction instance;

		private VstmDefaultsReadFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Defaults_Read"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmDefaultsReadFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDefaultsReadFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// An InvalidCastException results if the delegate passed in is not this class's
			// InvokeEventHandler.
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
