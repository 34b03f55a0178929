/*
 * Supplies one shared object for the dictionary procedure VSTM_CreateDefaultMenuStructure_POST,
 * built the first time _Instance is read; its invoke events carry the argument array and nothing
 * else.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_CreateDefaultMenuStructure_POST.
	/// </summary>
	public class VstmCreateDefaultMenuStructurePostProcedure : ProcedureBase
	{
		/// <summary>
		/// Remains null until the first read of _Instance; no code in this class clears it again.
		/// </summary>
		private static VstmCreateDefaultMenuStructurePostProcedure instance;

		private VstmCreateDefaultMenuStructurePostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_CreateDefaultMenuStructure_POST"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmCreateDefaultMenuStructurePostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCreateDefaultMenuStructurePostProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Handlers attached for this procedure must match this signature, since FireInvokeEvent
		/// casts to it.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
			}
		}
	}
}
