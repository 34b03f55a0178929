/*
 * Exposes the dictionary function VSTM_Get_Web_Page_Net as a single lazily created object and
 * forwards each invoke, with its arguments and return value, to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Get_Web_Page_Net.
	/// </summary>
	public class VstmGetWebPageNetFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance is first read; only that getter sets it.
		/// </summary>
		private static VstmGetWebPageNetFunction instance;

		private VstmGetWebPageNetFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Get_Web_Page_Net"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmGetWebPageNetFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGetWebPageNetFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Throws InvalidCastException if the delegate received is of another type.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			/// <summary>
			/// Internal: only this assembly builds these event arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
