/*
 * Gives one shared wrapper of the dictionary function VSTM_rw_ReportStart, created lazily by
 * _Instance. FireInvokeEvent passes both the arguments and the return value to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_rw_ReportStart.
	/// </summary>
	public class VstmRwReportStartFunction : FunctionBase
	{
		private static VstmRwReportStartFunction instance;

		private VstmRwReportStartFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is resolved by its dictionary name each time this property is read.
				return root.Dictionary.Functions["VSTM_rw_ReportStart"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmRwReportStartFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRwReportStartFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// A delegate of any other type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Handlers of this wrapper's invoke event need this signature, because FireInvokeEvent
		/// casts to it.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
