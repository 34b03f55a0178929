/*
 * Wraps one dictionary procedure so managed code can reach it through one shared object and
 * receive its invoke event with typed arguments. The constructor is private, so _Instance is the
 * only way in, and WrappedScript looks the script up by name each time.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps Set_Environment_Custom.
	/// </summary>
	public class SetEnvironmentCustomProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until the first read of _Instance.
		/// </summary>
		private static SetEnvironmentCustomProcedure instance;

		private SetEnvironmentCustomProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Set_Environment_Custom"];
			}
		}

		[System.CLSCompliant(false)]
		public static SetEnvironmentCustomProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SetEnvironmentCustomProcedure();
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
