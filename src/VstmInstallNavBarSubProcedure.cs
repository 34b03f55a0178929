/*
 * Wraps a dictionary procedure that takes two boolean parameters, exposed as a single shared
 * object. Invoke puts the two fields at positions 0 and 1 and runs the script looked up by name.
 * Handlers added through the Before and After events are registered with the base class.
 * FireInvokeEvent passes each handler an InvokeEventArgs that reads those same positions back as
 * booleans.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class VstmInstallNavBarSubProcedure : ProcedureBase
	{
		private static VstmInstallNavBarSubProcedure instance;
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
		private VstmInstallNavBarSubProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_Install_NavBar_Sub"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static VstmInstallNavBarSubProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmInstallNavBarSubProcedure();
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
		
		public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove)
		{
			// Position 0 holds LInstall and position 1 holds LRemove; InvokeEventArgs relies on
			// this order, so inParam1 and inParam2 would swap meaning if it changed.
			Argument[] wrappedArgs = new Argument[2];
			wrappedArgs[0] = PrimitiveToArgument(LInstall);
			wrappedArgs[1] = PrimitiveToArgument(LRemove);
			WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
		}
		
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LInstall;
			private bool _LRemove;
			
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// Each value is converted once, when the arguments object is built; the getters
				// return these copies and have no setters, so handlers cannot change what the
				// script receives through them.
				_LInstall = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
				_LRemove = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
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
		}
	}
}
