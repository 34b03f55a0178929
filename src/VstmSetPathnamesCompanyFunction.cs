using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Set_Pathnames_Company.
	/// </summary>
	public class VstmSetPathnamesCompanyFunction : FunctionBase
	{
		private static VstmSetPathnamesCompanyFunction instance;

		private VstmSetPathnamesCompanyFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Not cached: every read goes back to the dictionary by this name.
				return root.Dictionary.Functions["VSTM_Set_Pathnames_Company"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmSetPathnamesCompanyFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmSetPathnamesCompanyFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// The handler must be an InvokeEventHandler, or the cast throws. It gets the arguments and
		/// the return value together.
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
