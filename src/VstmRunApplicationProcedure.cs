/*
 * Gives one shared wrapper of the dictionary procedure VSTM_RunApplication, created lazily by
 * _Instance. FireInvokeEvent turns an untyped handler and argument array into a typed call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_RunApplication.
	/// </summary>
	public class VstmRunApplicationProcedure : ProcedureBase
	{
		private static VstmRunApplicationProcedure instance;

		private VstmRunApplicationProcedure()
		{
		}

		/// <summary>
		/// This resolves the script through root.Dictionary.Procedures by its dictionary name each
		/// time it is read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_RunApplication"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmRunApplicationProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRunApplicationProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The untyped delegate is cast to this class's own handler type, and the cast throws
			// InvalidCastException if the type differs.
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
