using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Set_Pathnames_System.
	/// </summary>
	public class VstmSetPathnamesSystemFunction : FunctionBase
	{
		private static VstmSetPathnamesSystemFunction instance;

		private VstmSetPathnamesSystemFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Each read looks the function up again under its dictionary name.
				return root.Dictionary.Functions["VSTM_Set_Pathnames_System"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmSetPathnamesSystemFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmSetPathnamesSystemFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Casting fails unless the handler is this class's InvokeEventHandler. The return value is
		/// passed on with the arguments.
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
