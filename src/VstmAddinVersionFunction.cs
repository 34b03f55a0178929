/*
 * Exposes one dictionary function as a shared managed object whose invoke event carries typed
 * arguments and the return value. Nothing caches the script: each read of WrappedScript asks the
 * dictionary for it by name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Addin_Version.
	/// </summary>
	public class VstmAddinVersionFunction : FunctionBase
	{
		/// <summary>
		/// Holds the single wrapper that _Instance builds on first read.
		/// </summary>
		private static VstmAddinVersionFunction instance;

		private VstmAddinVersionFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Addin_Version"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmAddinVersionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmAddinVersionFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Casts the untyped Delegate to InvokeEventHandler, then passes it the inputs and the
		/// return slot inside InvokeEventArgs.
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
