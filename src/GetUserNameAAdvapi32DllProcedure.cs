/*
 * Gives managed code one shared handle on a dictionary procedure and turns the untyped invoke
 * callback into a typed event. WrappedScript finds the script by name each time it is read;
 * nothing here stores it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps GetUserNameA@advapi32.dll.
	/// </summary>
	public class GetUserNameAAdvapi32DllProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read; from then on it holds the single object returned to
		/// every caller.
		/// </summary>
		private static GetUserNameAAdvapi32DllProcedure instance;

		private GetUserNameAAdvapi32DllProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["GetUserNameA@advapi32.dll"];
			}
		}

		[System.CLSCompliant(false)]
		public static GetUserNameAAdvapi32DllProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetUserNameAAdvapi32DllProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The cast assumes the handler was registered as this class's InvokeEventHandler; a
		/// delegate of any other type throws InvalidCastException here.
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
