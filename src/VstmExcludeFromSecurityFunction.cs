/*
 * Builds, on first request, one shared wrapper for the dictionary function
 * VSTM_Exclude_From_Security, and relays each invoke with its arguments and return value to typed
 * handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Exclude_From_Security.
	/// </summary>
	public class VstmExcludeFromSecurityFunction : FunctionBase
	{
		private static VstmExcludeFromSecurityFunction instance;

		/// <summary>
		/// Private, leaving _Instance as the only way to obtain this wrapper.
		/// </summary>
		private VstmExcludeFromSecurityFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name every time the property is read, so nothing here caches the
				// script.
				return root.Dictionary.Functions["VSTM_Exclude_From_Security"];
			}
		}

		/// <summary>
		/// Marks the underscore-prefixed _Instance as not CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmExcludeFromSecurityFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmExcludeFromSecurityFunction();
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
