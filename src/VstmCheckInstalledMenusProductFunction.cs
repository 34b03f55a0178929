/*
 * Gives callers one shared handle on the VSTM_Check_Installed_Menus_Product function of the
 * dictionary: _Instance creates it lazily, WrappedScript finds the script by name, and
 * FireInvokeEvent passes the arguments and return value to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Check_Installed_Menus_Product.
	/// </summary>
	public class VstmCheckInstalledMenusProductFunction : FunctionBase
	{
		/// <summary>
		/// Stays null until _Instance is first read; the private constructor leaves that getter as
		/// the only place an instance is made.
		/// </summary>
		private static VstmCheckInstalledMenusProductFunction instance;

		private VstmCheckInstalledMenusProductFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Check_Installed_Menus_Product"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmCheckInstalledMenusProductFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCheckInstalledMenusProductFunction();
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
