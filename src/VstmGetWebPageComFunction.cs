/*
 * Shares one lazily built object for the dictionary function VSTM_Get_Web_Page_COM and reports
 * each invoke to typed handlers together with its arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Get_Web_Page_COM.
	/// </summary>
	public class VstmGetWebPageComFunction : FunctionBase
	{
		/// <summary>
		/// Written only by the _Instance getter, once, while it is null.
		/// </summary>
		private static VstmGetWebPageComFunction instance;

		private VstmGetWebPageComFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Get_Web_Page_COM"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmGetWebPageComFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmGetWebPageComFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Handlers must have this signature; FireInvokeEvent casts to it and throws otherwise.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
			}
		}
	}
}
