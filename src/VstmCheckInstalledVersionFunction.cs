/*
 * Keeps one shared wrapper around the dictionary function VSTM_Check_Installed_Version, built on
 * first use, with invoke events that expose the arguments and the function's return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Check_Installed_Version.
	/// </summary>
	public class VstmCheckInstalledVersionFunction : FunctionBase
	{
		private static VstmCheckInstalledVersionFunction instance;

		private VstmCheckInstalledVersionFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved from the dictionary on each read rather than stored, so the lookup is
				// repeated every time the property is used.
				return root.Dictionary.Functions["VSTM_Check_Installed_Version"];
			}
		}

		/// <summary>
		/// Underscore-prefixed public names break CLS rules, hence the attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmCheckInstalledVersionFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCheckInstalledVersionFunction();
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
