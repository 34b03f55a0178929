/*
 * Gives code a shared, lazily created handle on VSTM_Delete_Tables_Sub_System in the dictionary's
 * functions, and turns each invoke into a typed event with arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Delete_Tables_Sub_System.
	/// </summary>
	public class VstmDeleteTablesSubSystemFunction : FunctionBase
	{
		/// <summary>
		/// Only the _Instance getter writes this field, and only while it is still null.
		/// </summary>
		private static VstmDeleteTablesSubSystemFunction instance;

		private VstmDeleteTablesSubSystemFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Delete_Tables_Sub_System"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmDeleteTablesSubSystemFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDeleteTablesSubSystemFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Signature that handlers for this function must have; FireInvokeEvent casts to it.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
