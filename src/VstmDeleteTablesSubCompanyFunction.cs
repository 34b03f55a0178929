/*
 * Provides one object for the dictionary function VSTM_Delete_Tables_Sub_Company, created the
 * first time _Instance is read and reused afterwards; invokes reach handlers with their arguments
 * and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Delete_Tables_Sub_Company.
	/// </summary>
	public class VstmDeleteTablesSubCompanyFunction : FunctionBase
	{
		private static VstmDeleteTablesSubCompanyFunction instance;

		private VstmDeleteTablesSubCompanyFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Delete_Tables_Sub_Company"];
			}
		}

		/// <summary>
		/// The attribute is required because the public property name starts with an underscore,
		/// which CLS rules do not allow.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmDeleteTablesSubCompanyFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDeleteTablesSubCompanyFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Restores the typed delegate from the plain one received.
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
