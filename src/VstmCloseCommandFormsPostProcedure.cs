/*
 * Offers one lazily created object for the dictionary procedure VSTM_CloseCommandForms_POST; as a
 * procedure it has no return value, so its invoke events carry only the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_CloseCommandForms_POST.
	/// </summary>
	public class VstmCloseCommandFormsPostProcedure : ProcedureBase
	{
		private static VstmCloseCommandFormsPostProcedure instance;

		private VstmCloseCommandFormsPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up in Procedures, not Functions, matching the ProcedureBase base class.
				return root.Dictionary.Procedures["VSTM_CloseCommandForms_POST"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmCloseCommandFormsPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCloseCommandFormsPostProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Casting fails with InvalidCastException if the handler is of another delegate type.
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
