/*
 * Exposes the dictionary procedure VSTM_Install_Security_Task_Sub as a singleton, and forwards the
 * argument array of each invocation to a strongly typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Task_Sub.
	/// </summary>
	public class VstmInstallSecurityTaskSubProcedure : ProcedureBase
	{
		private static VstmInstallSecurityTaskSubProcedure instance;

		private VstmInstallSecurityTaskSubProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Each read indexes the dictionary's procedure collection by this name, and this
				// class keeps no reference to the result.
				return root.Dictionary.Procedures["VSTM_Install_Security_Task_Sub"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallSecurityTaskSubProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallSecurityTaskSubProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast requires the handler to be this class's InvokeEventHandler; any other
			// delegate type throws.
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
