/*
 * Gives managed code one shared wrapper for a dictionary procedure and a typed event for its
 * invocation. The script is looked up by name on each read of WrappedScript; callers reach the
 * object only through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_About_Box.
	/// </summary>
	public class VstmAboutBoxProcedure : ProcedureBase
	{
		private static VstmAboutBoxProcedure instance;

		private VstmAboutBoxProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_About_Box"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmAboutBoxProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmAboutBoxProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Casts the stored delegate to InvokeEventHandler and passes it the raw argument array
		/// wrapped in InvokeEventArgs.
		/// </summary>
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
