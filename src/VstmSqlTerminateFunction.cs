/*
 * Gives one shared wrapper of the dictionary function VSTM_SQL_Terminate. Handlers of its invoke
 * event get this wrapper as sender, with the call's arguments and return value in InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_SQL_Terminate.
	/// </summary>
	public class VstmSqlTerminateFunction : FunctionBase
	{
		private static VstmSqlTerminateFunction instance;

		private VstmSqlTerminateFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This looks the function up by name each time it is read, without caching.
				return root.Dictionary.Functions["VSTM_SQL_Terminate"];
			}
		}

		/// <summary>
		/// The attribute marks the member as not CLS-compliant because its name begins with an
		/// underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmSqlTerminateFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmSqlTerminateFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// If the handler is not an InvokeEventHandler, this cast throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
