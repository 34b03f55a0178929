/*
 * Wraps a dictionary procedure that takes two boolean and two short parameters, exposed as a
 * single shared object. Invoke places the four fields into an argument array in a fixed order and
 * runs the script looked up by name. Before and After handlers are registered through the two
 * events. FireInvokeEvent gives each handler an InvokeEventArgs that converts the four argument
 * values back into typed, read-only properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class VstmInstallMenusProductProcedure : ProcedureBase
	{
		private static VstmInstallMenusProductProcedure instance;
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
		private VstmInstallMenusProductProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_Menus_Product"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static VstmInstallMenusProductProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallMenusProductProcedure();
				}
				return instance;
			}
		}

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
		
		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove, FieldReadOnly<short> LAltDictId, FieldReadOnly<short> NLoadMode)
		{
			// Positions 0 to 3 must match the order in which the InvokeEventArgs constructor reads
			// them; swapping two lines here would make inParam1 to inParam4 report mismatched
			// values.
			Argument[] wrappedArgs = new Argument[4];
			wrappedArgs[0] = PrimitiveToArgument(LInstall);
			wrappedArgs[1] = PrimitiveToArgument(LRemove);
			wrappedArgs[2] = PrimitiveToArgument(LAltDictId);
			wrappedArgs[3] = PrimitiveToArgument(NLoadMode);
			WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LInstall;
			private bool _LRemove;
			private short _LAltDictId;
			private short _NLoadMode;
			
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				_LInstall = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
				_LRemove = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				// Convert.ChangeType narrows the stored value to short, so an integer 5 becomes 5,
				// while a value outside -32768 to 32767 makes it throw an OverflowException.
				_LAltDictId = (short) Convert.ChangeType(args[2].Value, typeof(short));
				_NLoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
			}
			
			/// <summary>
			/// inParam1 to inParam4 return the values at positions 0 to 3 as they were when this
			/// arguments object was built.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					return _LInstall;
				}
			}
			
			public virtual bool inParam2
			{
				get
				{
					return _LRemove;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return _LAltDictId;
				}
			}
			
			public virtual short inParam4
			{
				get
				{
					return _NLoadMode;
				}
			}
		}
	}
}
