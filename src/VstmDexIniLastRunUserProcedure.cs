/*
 * Keeps one lazily created object for the dictionary procedure VSTM_Dex_ini_LastRunUser; because a
 * procedure returns nothing, its invoke events hold only the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Dex_ini_LastRunUser.
	/// </summary>
	public class VstmDexIniLastRunUserProcedure : ProcedureBase
	{
		private static VstmDexIniLastRunUserProcedure instance;

		private VstmDexIniLastRunUserProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Taken from the dictionary's Procedures collection on each read of this property.
				return root.Dictionary.Procedures["VSTM_Dex_ini_LastRunUser"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmDexIniLastRunUserProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDexIniLastRunUserProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Internal constructor: only this assembly creates these event arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
