/*
 * Gives one shared wrapper of the dictionary procedure VSTM_Remove_From_Launch_File. Handlers of
 * its invoke event receive this wrapper as sender, with the call's arguments wrapped in
 * InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_Remove_From_Launch_File.
	/// </summary>
	public class VstmRemoveFromLaunchFileProcedure : ProcedureBase
	{
		private static VstmRemoveFromLaunchFileProcedure instance;

		private VstmRemoveFromLaunchFileProcedure()
		{
		}

		/// <summary>
		/// This looks the script up by name on every read, and nothing is cached in this class.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Remove_From_Launch_File"];
			}
		}

		/// <summary>
		/// The attribute is needed because a public name that starts with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		public static VstmRemoveFromLaunchFileProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmRemoveFromLaunchFileProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw InvalidCastException.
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
