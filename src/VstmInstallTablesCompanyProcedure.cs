/*
 * Provides a lazily built singleton for the dictionary procedure VSTM_Install_Tables_Company, and
 * turns each invoke notification into typed event data that carries the procedure's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Tables_Company.
	/// </summary>
	public class VstmInstallTablesCompanyProcedure : ProcedureBase
	{
		private static VstmInstallTablesCompanyProcedure instance;

		/// <summary>
		/// Private, so instances come only from _Instance.
		/// </summary>
		private VstmInstallTablesCompanyProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Tables_Company"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because the property name starts with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmInstallTablesCompanyProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallTablesCompanyProcedure();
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
			/// Internal, so only this assembly creates these event data objects.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
