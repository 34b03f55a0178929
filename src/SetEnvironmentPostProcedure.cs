/*
 * Gives managed code one shared wrapper over a dictionary procedure and a typed event for its
 * invocation. WrappedScript finds the procedure by name on every read, and FireInvokeEvent passes
 * the raw arguments to the handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps Set_Environment_POST.
	/// </summary>
	public class SetEnvironmentPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single object that _Instance creates on first read.
		/// </summary>
		private static SetEnvironmentPostProcedure instance;

		private SetEnvironmentPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Set_Environment_POST"];
			}
		}

		[System.CLSCompliant(false)]
		public static SetEnvironmentPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SetEnvironmentPostProcedure();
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
