/*
 * Wraps one dictionary function so managed code reaches it through a single lazily built object
 * and receives its invoke event with typed arguments. FireInvokeEvent forwards both the inputs and
 * the return value, and WrappedScript looks the function up by name on every read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Check_Dictionary_Version.
	/// </summary>
	public class VstmCheckDictionaryVersionFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance first runs; then the object every caller shares.
		/// </summary>
		private static VstmCheckDictionaryVersionFunction instance;

		private VstmCheckDictionaryVersionFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Check_Dictionary_Version"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmCheckDictionaryVersionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCheckDictionaryVersionFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// The handler must be this class's InvokeEventHandler, or the cast throws
		/// InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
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
