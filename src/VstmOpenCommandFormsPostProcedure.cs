/*
 * Makes the dictionary procedure VSTM_OpenCommandForms_POST available as one shared wrapper, which
 * converts each invoke notification into typed event data carrying the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_OpenCommandForms_POST.
	/// </summary>
	public class VstmOpenCommandFormsPostProcedure : ProcedureBase
	{
		private static VstmOpenCommandFormsPostProcedure instance;

		private VstmOpenCommandFormsPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name in the Procedures collection on every read, and not cached.
				return root.Dictionary.Procedures["VSTM_OpenCommandForms_POST"];
			}
		}

		/// <summary>
		/// Not CLS-compliant because the name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmOpenCommandFormsPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmOpenCommandFormsPostProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			// No return value is passed, since procedures produce none.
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
