/*
 * Offers a shared singleton for the dictionary procedure VSTM_Install_Progress, and turns each
 * invoke notification into typed event data holding its arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Progress.
	/// </summary>
	public class VstmInstallProgressProcedure : ProcedureBase
	{
		private static VstmInstallProgressProcedure instance;

		private VstmInstallProgressProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This shares its name with the progress form but is taken from Procedures, so it
				// resolves to a separate dictionary resource.
				return root.Dictionary.Procedures["VSTM_Install_Progress"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallProgressProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallProgressProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
