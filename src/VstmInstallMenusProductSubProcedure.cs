/*
 * Supplies a lazily built singleton for the dictionary procedure VSTM_Install_Menus_Product_Sub,
 * and converts each invoke notification into typed event data that carries the procedure's
 * arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Menus_Product_Sub.
	/// </summary>
	public class VstmInstallMenusProductSubProcedure : ProcedureBase
	{
		private static VstmInstallMenusProductSubProcedure instance;

		private VstmInstallMenusProductSubProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The lookup by name runs on each access, so the procedure must be present in the
				// dictionary whenever this property is read.
				return root.Dictionary.Procedures["VSTM_Install_Menus_Product_Sub"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallMenusProductSubProcedure _Instance
		{
			get
			{
				// Created on the first read and reused afterwards.
				if (instance == null)
				{
					instance = new VstmInstallMenusProductSubProcedure();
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
