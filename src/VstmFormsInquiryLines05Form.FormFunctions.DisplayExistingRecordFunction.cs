using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.Display_Existing_Record  (VSTM_Forms_Inquiry_Lines_05,Display_Existing_Record)
		/// *Display if a record already exists in breakdown.
		/// </summary>
		public partial class DisplayExistingRecordFunction : FunctionBase
		{
			/// <summary> 			
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-original handlers run ahead of the Display_Existing_Record script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary> 			
			/// Occurs after the original function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Creates the function wrapper.
			/// </summary>
			private DisplayExistingRecordFunction() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Functions[@"Display_Existing_Record"]; }
			}

			/// <summary>
			/// Static singleton, lazily created without a lock.
			/// </summary>
			private static DisplayExistingRecordFunction instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Created on first read and shared.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user properties defined for this object.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> up = new Dictionary<string, string>();
						userProperties = up;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Empty string once read.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Gets the documentation of this object.
			/// </summary>
			/// <value>The procedure's or function's documentation.</value>
			public string Documentation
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
		
					
			/// <summary>
			/// Raises the invoke event for the given handler.
			/// </summary>
			/// <param name="args"></param>
			/// <param name="returnValue"></param>
			/// <param name="handler"></param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler theHandler = (InvokeEventHandler)handler;
				// The table arguments are cloned into each event object, so handlers work on
				// copies of the buffers.
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the function. 
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr">This contains the current record information.         *Please refer to VSTM_CF_MaintenanceHdr Table Definition.
			/// </param>
			/// <returns>The output of the function.</returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
			{
				// Slot 0 holds the result and slots 1 and 2 the header and line tables, so the
				// tables sit one place after their order in the parameter list.
				Argument[] args = new Argument[3];
				// Defaults to false, so an unset result reads as no existing record.
				Field<bool> OutExisting = false;
				args[0] = PrimitiveToArgument<bool>(OutExisting);
				// Passes the table buffer by reference, so the script can read and change the
				// caller's current record.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = Table.ToArgument(VstmCfMaintenanceLine);
			
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the result back only when the field is not anchored, which is always so
				// here.
				if (!OutExisting.IsAnchored)
				{
					OutExisting.Value = (bool) args[0].Value;
				}
				return OutExisting;
			}

			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutExisting = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Reads the header table from args[0], while Invoke places it at index 1;
					// which slot holds it depends on how the base class builds this array.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue) args[1].Value);
				}

				public virtual bool result
				{
					get { return _OutExisting; }
					set 
					{
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}
	
				/// <summary>
				/// No setter; handlers change table contents through the cloned buffer instead.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }
	
				public virtual VstmCfMaintenanceLineTable inoutParam2
                {
                    get { return _VstmCfMaintenanceLine; }
                }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
