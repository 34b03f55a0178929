/*
 * Exposes the dictionary procedure VSTM_Install_Security_Role_Task as a static singleton;
 * WrappedScript selects the script by name, and FireInvokeEvent delivers its arguments to a typed
 * handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Role_Task.
	/// </summary>
	public class VstmInstallSecurityRoleTaskProcedure : ProcedureBase
	{
		private static VstmInstallSecurityRoleTaskProcedure instance;

		private VstmInstallSecurityRoleTaskProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Security_Role_Task"];
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the property name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmInstallSecurityRoleTaskProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallSecurityRoleTaskProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			// Only the argument array is passed on, since a procedure has no return value.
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
