/*
 * Makes the dictionary function VSTM_GetSystemDatabaseName available through one shared object,
 * created on first read of _Instance, with invoke events carrying arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_GetSystemDatabaseName.
	/// </summary>
	public class VstmGetSystemDatabaseNameFunction : FunctionBase
	{
		/// <summary>
		/// Assigned only in the _Instance getter while still null; never cleared in this class.
		/// </summary>
		private static VstmGetSystemDatabaseNameFunction instance;

		private VstmGetSystemDatabaseNameFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_GetSystemDatabaseName"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmGetSystemDatabaseNameFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGetSystemDatabaseNameFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// If the handler given is some other delegate type, this cast throws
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
