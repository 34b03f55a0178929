/*
 * Gives one shared wrapper of the dictionary function VSTM_SQLLoginID, made on the first read of
 * _Instance. FireInvokeEvent hands the arguments and return value to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_SQLLoginID.
	/// </summary>
	public class VstmSqlLoginIdFunction : FunctionBase
	{
		private static VstmSqlLoginIdFunction instance;

		private VstmSqlLoginIdFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The function is resolved by its dictionary name each time this property is read.
				return root.Dictionary.Functions["VSTM_SQLLoginID"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmSqlLoginIdFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmSqlLoginIdFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// A delegate of any other type makes this cast throw InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary>
		/// The internal constructor means only this assembly creates these arguments, and handlers
		/// just receive them.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
