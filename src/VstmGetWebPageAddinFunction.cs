/*
 * Gives access to the dictionary function VSTM_Get_Web_Page_Addin through one lazily created
 * object, and delivers each invoke's arguments and return value to handlers of its own delegate
 * type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Get_Web_Page_Addin.
	/// </summary>
	public class VstmGetWebPageAddinFunction : FunctionBase
	{
		private static VstmGetWebPageAddinFunction instance;

		private VstmGetWebPageAddinFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each read of this property.
				return root.Dictionary.Functions["VSTM_Get_Web_Page_Addin"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmGetWebPageAddinFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGetWebPageAddinFunction();
				}
				// Every read after the first returns the object made then.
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
