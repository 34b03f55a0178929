/*
 * Exposes the dictionary procedure VSTM_Install_Menus_Sub through one static instance;
 * WrappedScript names the script, and FireInvokeEvent forwards its arguments to subscribers of the
 * typed delegate.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Menus_Sub.
	/// </summary>
	public class VstmInstallMenusSubProcedure : ProcedureBase
	{
		/// <summary>
		/// Static, so every caller of _Instance shares this one object.
		/// </summary>
		private static VstmInstallMenusSubProcedure instance;

		private VstmInstallMenusSubProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Menus_Sub"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmInstallMenusSubProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallMenusSubProcedure();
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

		/// <summary>
		/// Only this assembly can construct these event data objects, because their constructor is
		/// internal.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
