/*
 * Wraps one dictionary procedure as a lazily created shared object and raises its invoke event
 * with typed arguments. Each read of WrappedScript repeats the lookup by name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps Startup.
	/// </summary>
	public class StartupProcedure : ProcedureBase
	{
		private static StartupProcedure instance;

		private StartupProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Startup"];
			}
		}

		[System.CLSCompliant(false)]
		public static StartupProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new StartupProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The cast assumes the registered handler is this class's InvokeEventHandler; any other
		/// delegate type throws.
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
