/*
 * Wraps a dictionary procedure with no parameters as a single shared object. Invoke runs the
 * script found by name with an empty argument array. The two events register handlers with the
 * base class to run before or after the script. FireInvokeEvent hands each handler an
 * InvokeEventArgs that carries no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public class VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure : ProcedureBase
	{
		private static VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure instance;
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
		private VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["VSTM_syCustomizeNavBarButtons_AddButtons_POST"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// The dictionary is created empty on first read and the same instance is returned
		/// afterwards; since the class has one shared object, every caller sees the same entries.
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
		
		public void Invoke()
		{
			Argument[] wrappedArgs = new Argument[0];
			// An empty array is passed because this wrapper has no parameters to pack.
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
