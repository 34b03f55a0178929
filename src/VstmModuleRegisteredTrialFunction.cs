/*
 * Offers one shared object for the dictionary function VSTM_Module_Registered_Trial, and forwards
 * the argument array and return value of each invocation to handlers of its typed delegate.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Module_Registered_Trial.
	/// </summary>
	public class VstmModuleRegisteredTrialFunction : FunctionBase
	{
		private static VstmModuleRegisteredTrialFunction instance;

		private VstmModuleRegisteredTrialFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Indexed by name on every access, so the function must exist in the dictionary
				// whenever this property is read.
				return root.Dictionary.Functions["VSTM_Module_Registered_Trial"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmModuleRegisteredTrialFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmModuleRegisteredTrialFunction();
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
			/// <summary>
			/// Internal, so only this assembly creates these event data objects.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
