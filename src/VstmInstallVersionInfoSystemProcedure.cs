/*
 * Makes the dictionary procedure VSTM_Install_Version_Info_System reachable through one static
 * wrapper, and converts each invoke notification into typed event data carrying its arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Version_Info_System.
	/// </summary>
	public class VstmInstallVersionInfoSystemProcedure : ProcedureBase
	{
		private static VstmInstallVersionInfoSystemProcedure instance;

		/// <summary>
		/// Private, which forces callers through _Instance.
		/// </summary>
		private VstmInstallVersionInfoSystemProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Version_Info_System"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallVersionInfoSystemProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallVersionInfoSystemProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler must be an InvokeEventHandler, or this cast throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Internal, so subscribers outside this assembly can read these objects but not build
			/// them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
