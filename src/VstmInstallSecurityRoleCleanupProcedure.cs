/*
 * Makes the dictionary procedure VSTM_Install_Security_Role_Cleanup callable as one lazily created
 * object, and hands the argument array of each invocation to a handler of the nested delegate
 * type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Role_Cleanup.
	/// </summary>
	public class VstmInstallSecurityRoleCleanupProcedure : ProcedureBase
	{
		private static VstmInstallSecurityRoleCleanupProcedure instance;

		private VstmInstallSecurityRoleCleanupProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The name is resolved afresh on every read, since this class stores no reference
				// to the script.
				return root.Dictionary.Procedures["VSTM_Install_Security_Role_Cleanup"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallSecurityRoleCleanupProcedure _Instance
		{
			get
			{
				// The first read creates the object, and later reads return that same one.
				if (instance == null)
				{
					instance = new VstmInstallSecurityRoleCleanupProcedure();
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

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
