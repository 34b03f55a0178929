/*
 * Holds one lazily built object for the dictionary function
 * VSTM_Check_Installed_Menus_Product_Sub; its invoke events carry both the call's arguments and
 * its return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Check_Installed_Menus_Product_Sub.
	/// </summary>
	public class VstmCheckInstalledMenusProductSubFunction : FunctionBase
	{
		private static VstmCheckInstalledMenusProductSubFunction instance;

		private VstmCheckInstalledMenusProductSubFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up in root.Dictionary.Functions on every read of this
				// property, not cached; the key must match the dictionary's function name.
				return root.Dictionary.Functions["VSTM_Check_Installed_Menus_Product_Sub"];
			}
		}

		/// <summary>
		/// Needed because a public name starting with an underscore is not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmCheckInstalledMenusProductSubFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCheckInstalledMenusProductSubFunction();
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
