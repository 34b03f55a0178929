/*
 * Turns the dictionary procedure VSTM_Install_Security_Task_Operations_Cleanup into a singleton
 * .NET object, and converts each invoke notification into typed event data holding the procedure's
 * argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Task_Operations_Cleanup.
	/// </summary>
	public class VstmInstallSecurityTaskOperationsCleanupProcedure : ProcedureBase
	{
		private static VstmInstallSecurityTaskOperationsCleanupProcedure instance;

		/// <summary>
		/// Private, which leaves _Instance as the one way to get this wrapper.
		/// </summary>
		private VstmInstallSecurityTaskOperationsCleanupProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Security_Task_Operations_Cleanup"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallSecurityTaskOperationsCleanupProcedure _Instance
		{
			get
			{
				// Builds the wrapper the first time; every later read returns the stored object.
				if (instance == null)
				{
					instance = new VstmInstallSecurityTaskOperationsCleanupProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Throws if the supplied handler is not an InvokeEventHandler.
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
