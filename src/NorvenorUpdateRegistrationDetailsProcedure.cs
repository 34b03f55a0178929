/*
 * Gives managed callers one shared wrapper for a dictionary procedure and a typed event for its
 * invocation. The private constructor forces use of _Instance, and WrappedScript finds the script
 * by name every time it is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps NORVENOR_Update_Registration_Details.
	/// </summary>
	public class NorvenorUpdateRegistrationDetailsProcedure : ProcedureBase
	{
		/// <summary>
		/// Null before the first read of _Instance; afterwards the one object every caller gets.
		/// </summary>
		private static NorvenorUpdateRegistrationDetailsProcedure instance;

		private NorvenorUpdateRegistrationDetailsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["NORVENOR_Update_Registration_Details"];
			}
		}

		[System.CLSCompliant(false)]
		public static NorvenorUpdateRegistrationDetailsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorUpdateRegistrationDetailsProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The handler arrives as a plain Delegate; the cast expects InvokeEventHandler, and the
		/// args array is handed on unchanged inside InvokeEventArgs.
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
