/*
 * Wraps one dictionary function behind a single lazily created object and raises its invoke event
 * with the arguments and return value. WrappedScript repeats the lookup by name on every read, so
 * the wrapper keeps no reference to the script.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Add_To_Additional_Launch_File.
	/// </summary>
	public class VstmAddToAdditionalLaunchFileFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance is first read; every later read returns this object.
		/// </summary>
		private static VstmAddToAdditionalLaunchFileFunction instance;

		private VstmAddToAdditionalLaunchFileFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_Add_To_Additional_Launch_File"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmAddToAdditionalLaunchFileFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmAddToAdditionalLaunchFileFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// The cast expects this class's InvokeEventHandler; the return value Argument goes into
		/// the event args together with the inputs.
		/// </summary>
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
