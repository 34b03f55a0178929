/*
 * Holds a single lazily built object for the dictionary function VSTM_Defaults_Write, whose invoke
 * events give handlers both the arguments and the return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Defaults_Write.
	/// </summary>
	public class VstmDefaultsWriteFunction : FunctionBase
	{
		private static VstmDefaultsWriteFunction instance;

		private VstmDefaultsWriteFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up again on every read of the property instead of being stored in a
				// field.
				return root.Dictionary.Functions["VSTM_Defaults_Write"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmDefaultsWriteFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDefaultsWriteFunction();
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
			/// <summary>
			/// Internal, so handlers outside this assembly can read these arguments but not
			/// construct them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
