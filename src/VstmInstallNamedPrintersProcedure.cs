/*
 * Maps the dictionary procedure VSTM_Install_Named_Printers onto a singleton wrapper whose
 * FireInvokeEvent casts the generic handler to InvokeEventHandler and calls it with the
 * procedure's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Install_Named_Printers.
	/// </summary>
	public class VstmInstallNamedPrintersProcedure : ProcedureBase
	{
		private static VstmInstallNamedPrintersProcedure instance;

		private VstmInstallNamedPrintersProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name in the Procedures collection each time, with no caching in this
				// class.
				return root.Dictionary.Procedures["VSTM_Install_Named_Printers"];
			}
		}

		/// <summary>
		/// The name starts with an underscore, which is why this member is marked not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmInstallNamedPrintersProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallNamedPrintersProcedure();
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
