/*
 * Presents the dictionary procedure VSTM_Install_Security_Task_Operations as one shared wrapper,
 * whose FireInvokeEvent casts the incoming handler and calls it with the procedure's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Task_Operations.
	/// </summary>
	public class VstmInstallSecurityTaskOperationsProcedure : ProcedureBase
	{
		private static VstmInstallSecurityTaskOperationsProcedure instance;

		private VstmInstallSecurityTaskOperationsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The script is found by name in the Procedures collection each time this is read,
				// and it is not cached.
				return root.Dictionary.Procedures["VSTM_Install_Security_Task_Operations"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallSecurityTaskOperationsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallSecurityTaskOperationsProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// Derives from ProcedureEventArgs rather than FunctionEventArgs, so no return value is
		/// carried.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
