/*
 * Holds one lazily created wrapper for the dictionary procedure VSTM_Install_Security_Role_Sub,
 * and forwards the argument array of each invocation to handlers of its typed delegate.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Security_Role_Sub.
	/// </summary>
	public class VstmInstallSecurityRoleSubProcedure : ProcedureBase
	{
		private static VstmInstallSecurityRoleSubProcedure instance;

		private VstmInstallSecurityRoleSubProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name in the dictionary's procedure collection on each access.
				return root.Dictionary.Procedures["VSTM_Install_Security_Role_Sub"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallSecurityRoleSubProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallSecurityRoleSubProcedure();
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
			/// <summary>
			/// The constructor is internal, so subscribers outside this assembly receive these
			/// objects but cannot create them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
