/*
 * Supplies a single object for the dictionary function VSTM_Get_Version_Info_System, built when
 * _Instance is first read and reused after that; invokes reach handlers with arguments and return
 * value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Get_Version_Info_System.
	/// </summary>
	public class VstmGetVersionInfoSystemFunction : FunctionBase
	{
		private static VstmGetVersionInfoSystemFunction instance;

		/// <summary>
		/// Private, so _Instance is the only route to this wrapper.
		/// </summary>
		private VstmGetVersionInfoSystemFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Get_Version_Info_System"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmGetVersionInfoSystemFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGetVersionInfoSystemFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Turns the plain Delegate back into the typed handler before the call.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			/// <summary>
			/// Internal constructor; code outside this assembly only receives these objects.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
