/*
 * Wraps a dictionary procedure with one boolean parameter behind a single shared object. Invoke
 * packs the caller's field into a one-element argument array and runs the script found by name.
 * Handlers added through the two events are registered with the base class as Before or After.
 * FireInvokeEvent hands each handler an InvokeEventArgs built from the argument array it receives.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class VstmDexIniInstallProcedure : ProcedureBase
	{
		private static VstmDexIniInstallProcedure instance;
		private Dictionary<String, String> userProperties;
		private String documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		private VstmDexIniInstallProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Dex_ini_Install"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static VstmDexIniInstallProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmDexIniInstallProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The dictionary is created empty on first read, and the same object is returned
		/// afterwards, so entries added by callers remain.
		/// </summary>
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<String, String>();
				}
				return userProperties;
			}
		}

		public String Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<bool> InActive)
		{
			// Index 0 is the only slot, and InvokeEventArgs reads the flag back from that same
			// index.
			Argument[] wrappedArgs = new Argument[1];
			wrappedArgs[0] = PrimitiveToArgument(InActive);
			WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _InActive;
			
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// The value is converted once, here, so inParam1 returns this snapshot rather than
				// rereading the argument.
				_InActive = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			public virtual bool inParam1
			{
				get
				{
					return _InActive;
				}
			}
		}
	}
}
