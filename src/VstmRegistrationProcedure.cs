/*
 * Gives managed code one shared wrapper of the dictionary procedure VSTM_Registration. _Instance
 * creates it on the first read, WrappedScript looks the script up by name, and FireInvokeEvent
 * hands an invocation's arguments to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Registration.
	/// </summary>
	public class VstmRegistrationProcedure : ProcedureBase
	{
		private static VstmRegistrationProcedure instance;

		private VstmRegistrationProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Registration"];
			}
		}

		/// <summary>
		/// This attribute marks the property as not CLS-compliant because its name begins with an
		/// underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmRegistrationProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRegistrationProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// If the registered delegate is not an InvokeEventHandler, this cast throws
			// InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
