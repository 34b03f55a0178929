/*
 * Gives .NET code a single shared object for the dictionary procedure VSTM_Install_Menus, and
 * relays the argument array of each invocation to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Menus.
	/// </summary>
	public class VstmInstallMenusProcedure : ProcedureBase
	{
		private static VstmInstallMenusProcedure instance;

		/// <summary>
		/// Private, so code outside the class cannot call new and must go through _Instance.
		/// </summary>
		private VstmInstallMenusProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Menus"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallMenusProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallMenusProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			// Procedures return nothing, so only the arguments go into the event data.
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
