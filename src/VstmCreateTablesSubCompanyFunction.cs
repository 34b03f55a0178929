/*
 * Creates on demand a single wrapper for the dictionary function VSTM_Create_Tables_Sub_Company
 * and forwards each invoke, with its arguments and return value, to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Create_Tables_Sub_Company.
	/// </summary>
	public class VstmCreateTablesSubCompanyFunction : FunctionBase
	{
		private static VstmCreateTablesSubCompanyFunction instance;

		/// <summary>
		/// Private, so outside code must go through _Instance and cannot make a second wrapper.
		/// </summary>
		private VstmCreateTablesSubCompanyFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Create_Tables_Sub_Company"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmCreateTablesSubCompanyFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCreateTablesSubCompanyFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			// The return value travels with the arguments in the same event object.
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
