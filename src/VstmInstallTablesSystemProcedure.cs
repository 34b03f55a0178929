/*
 * Gives .NET code one shared wrapper for the dictionary procedure VSTM_Install_Tables_System; its
 * FireInvokeEvent casts the generic handler and calls it with the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Tables_System.
	/// </summary>
	public class VstmInstallTablesSystemProcedure : ProcedureBase
	{
		private static VstmInstallTablesSystemProcedure instance;

		private VstmInstallTablesSystemProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name in the Procedures collection every time, with nothing cached.
				return root.Dictionary.Procedures["VSTM_Install_Tables_System"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallTablesSystemProcedure _Instance
		{
			get
			{
				// The first read allocates the wrapper, and every later read reuses it.
				if (instance == null)
				{
					instance = new VstmInstallTablesSystemProcedure();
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
