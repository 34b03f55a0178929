/*
 * Supplies one lazily created wrapper for the dictionary procedure VSTM_Install_Security_Task, and
 * relays the arguments of each invocation to handlers of its typed delegate.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Task.
	/// </summary>
	public class VstmInstallSecurityTaskProcedure : ProcedureBase
	{
		/// <summary>
		/// The static field behind _Instance, null until the first read.
		/// </summary>
		private static VstmInstallSecurityTaskProcedure instance;

		private VstmInstallSecurityTaskProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each read.
				return root.Dictionary.Procedures["VSTM_Install_Security_Task"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallSecurityTaskProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallSecurityTaskProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Handlers receive this wrapper as the sender, plus event data holding the procedure's
		/// arguments.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
