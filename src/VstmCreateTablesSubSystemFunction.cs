/*
 * Makes the dictionary function VSTM_Create_Tables_Sub_System reachable through one lazily created
 * object; WrappedScript names the script and FireInvokeEvent delivers the invoke to typed
 * handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Create_Tables_Sub_System.
	/// </summary>
	public class VstmCreateTablesSubSystemFunction : FunctionBase
	{
		private static VstmCreateTablesSubSystemFunction instance;

		private VstmCreateTablesSubSystemFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Fetched by name each time the property is read; the string must equal the
				// function's name in the dictionary.
				return root.Dictionary.Functions["VSTM_Create_Tables_Sub_System"];
			}
		}

		/// <summary>
		/// A leading underscore makes _Instance non-CLS-compliant, which this attribute declares.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmCreateTablesSubSystemFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCreateTablesSubSystemFunction();
				}
				return instance;
			}
		}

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
