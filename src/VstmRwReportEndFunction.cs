/*
 * Gives one shared wrapper of the dictionary function VSTM_rw_ReportEnd. Unlike the procedure
 * wrappers, FireInvokeEvent also passes the function's return value to the handler inside
 * InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_rw_ReportEnd.
	/// </summary>
	public class VstmRwReportEndFunction : FunctionBase
	{
		private static VstmRwReportEndFunction instance;

		private VstmRwReportEndFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This looks the script up in Functions, not Procedures, by name on every read.
				return root.Dictionary.Functions["VSTM_rw_ReportEnd"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmRwReportEndFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRwReportEndFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// If the handler is not an InvokeEventHandler, this cast throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			/// <summary>
			/// The constructor is internal, so only this assembly builds these arguments, and
			/// handlers only receive them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
