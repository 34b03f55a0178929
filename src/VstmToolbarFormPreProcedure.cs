/*
 * Gives one shared wrapper of the dictionary procedure VSTM_Toolbar_FORM_PRE, made on the first
 * read of _Instance. FireInvokeEvent passes an invocation's arguments to a typed handler, without
 * a return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Toolbar_FORM_PRE.
	/// </summary>
	public class VstmToolbarFormPreProcedure : ProcedureBase
	{
		private static VstmToolbarFormPreProcedure instance;

		private VstmToolbarFormPreProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This looks the procedure up in Procedures by name on every read.
				return root.Dictionary.Procedures["VSTM_Toolbar_FORM_PRE"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmToolbarFormPreProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmToolbarFormPreProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A delegate of any other type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// Only this assembly constructs these arguments, because the constructor is internal.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
