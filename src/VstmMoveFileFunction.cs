/*
 * Exposes the dictionary function VSTM_MoveFile through a lazily created singleton, and passes the
 * arguments and return value of each call on to a typed handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Wraps VSTM_MoveFile.
	/// </summary>
	public class VstmMoveFileFunction : FunctionBase
	{
		private static VstmMoveFileFunction instance;

		private VstmMoveFileFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["VSTM_MoveFile"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmMoveFileFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first read; later reads return the same object.
					instance = new VstmMoveFileFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// Requires the handler to be an InvokeEventHandler; any other delegate type throws
			// here.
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
