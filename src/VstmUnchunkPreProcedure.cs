/*
 * Gives one shared wrapper of the dictionary procedure VSTM_Unchunk_Pre, created lazily by
 * _Instance. FireInvokeEvent turns an untyped handler and argument array into a typed call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Unchunk_Pre.
	/// </summary>
	public class VstmUnchunkPreProcedure : ProcedureBase
	{
		private static VstmUnchunkPreProcedure instance;

		private VstmUnchunkPreProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This looks the procedure up by name on every read, and nothing is cached.
				return root.Dictionary.Procedures["VSTM_Unchunk_Pre"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmUnchunkPreProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmUnchunkPreProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of another delegate type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Handlers of this wrapper's invoke event need this signature, because FireInvokeEvent
		/// casts to it.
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
