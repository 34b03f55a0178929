/*
 * Wraps one dictionary procedure as a shared managed object and raises its invoke event with typed
 * arguments. Callers reach it only through _Instance, since the constructor is private, and each
 * read of WrappedScript repeats the lookup by name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps NORVENOR_Retrieve_Registration_Details.
	/// </summary>
	public class NorvenorRetrieveRegistrationDetailsProcedure : ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance runs; every later read returns this same object.
		/// </summary>
		private static NorvenorRetrieveRegistrationDetailsProcedure instance;

		private NorvenorRetrieveRegistrationDetailsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["NORVENOR_Retrieve_Registration_Details"];
			}
		}

		[System.CLSCompliant(false)]
		public static NorvenorRetrieveRegistrationDetailsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new NorvenorRetrieveRegistrationDetailsProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Turns the untyped Delegate into InvokeEventHandler and passes the raw Argument array
		/// wrapped in the nested event args; a handler of another delegate type makes the cast
		/// throw.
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
