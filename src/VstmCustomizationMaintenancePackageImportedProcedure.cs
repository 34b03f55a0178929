/*
 * Wraps one named dictionary procedure that takes no parameters as a single shared object.
 * _Instance creates that object on first use, and Invoke runs the script found under the
 * procedure's name. The two events let other code register handlers to run before or after the
 * original script. FireInvokeEvent casts a stored handler to this type's delegate and passes it an
 * InvokeEventArgs built from the argument array it receives.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class VstmCustomizationMaintenancePackageImportedProcedure : ProcedureBase
	{
		private static VstmCustomizationMaintenancePackageImportedProcedure instance;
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
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object; the first read creates it and
		/// every later read returns that same object.
		/// </summary>
		private VstmCustomizationMaintenancePackageImportedProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each read rather than cached.
				return root.Dictionary.Procedures["VSTM_Customization_Maintenance_Package_Imported"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static VstmCustomizationMaintenancePackageImportedProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmCustomizationMaintenancePackageImportedProcedure();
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
		
		public void Invoke()
		{
			Argument[] wrappedArgs = new Argument[0];
			WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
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
