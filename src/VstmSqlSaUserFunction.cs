/*
 * Gives one shared wrapper of the dictionary function VSTM_SQLSaUser, created lazily by _Instance.
 * FireInvokeEvent turns an untyped handler into a typed call that carries the arguments and the
 * return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_SQLSaUser.
	/// </summary>
	public class VstmSqlSaUserFunction : FunctionBase
	{
		private static VstmSqlSaUserFunction instance;

		private VstmSqlSaUserFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// This reads Functions by name on every access.
				return root.Dictionary.Functions["VSTM_SQLSaUser"];
			}
		}

		/// <summary>
		/// The attribute is needed because a public name beginning with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmSqlSaUserFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmSqlSaUserFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// If the registered delegate has another type, this cast throws InvalidCastException.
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
