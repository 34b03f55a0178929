/*
 * Shares one object for the dictionary procedure VSTM_Exit_After_Processes_Notify, creating it
 * when _Instance is first read and passing each invoke's arguments to typed handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Exit_After_Processes_Notify.
	/// </summary>
	public class VstmExitAfterProcessesNotifyProcedure : ProcedureBase
	{
		private static VstmExitAfterProcessesNotifyProcedure instance;

		/// <summary>
		/// Private, so no second instance can be made from outside.
		/// </summary>
		private VstmExitAfterProcessesNotifyProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Searched in Procedures, the collection that fits this ProcedureBase subclass.
				return root.Dictionary.Procedures["VSTM_Exit_After_Processes_Notify"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmExitAfterProcessesNotifyProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmExitAfterProcessesNotifyProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Handlers must match this signature or the cast in FireInvokeEvent fails.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
