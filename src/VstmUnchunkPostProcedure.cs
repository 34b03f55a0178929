/*
 * Gives one shared wrapper of the dictionary procedure VSTM_Unchunk_Post. Handlers of its invoke
 * event receive this wrapper and the call's arguments in InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Unchunk_Post.
	/// </summary>
	public class VstmUnchunkPostProcedure : ProcedureBase
	{
		private static VstmUnchunkPostProcedure instance;

		private VstmUnchunkPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is resolved by its dictionary name each time this property is
				// read.
				return root.Dictionary.Procedures["VSTM_Unchunk_Post"];
			}
		}

		/// <summary>
		/// The attribute is needed because a public name that starts with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmUnchunkPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmUnchunkPostProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// If the handler is not an InvokeEventHandler, this cast throws InvalidCastException.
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
