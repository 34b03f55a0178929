using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		/// <summary>						
		///  VSTM_Forms_Inquiry_Lines_05.Range_Set  (VSTM_Forms_Inquiry_Lines_05,Range_Set)
		/// *Sets the browse box range.
		/// </summary>
		public partial class RangeSetFunction : FunctionBase
		{
			/// <summary> 			
			/// Occurs before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Runs before the original Range_Set script, which takes the header table and four
				// inputs.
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
			private RangeSetFunction() : base()
			{
			}
		
			/// <summary>
			/// The underlying Script object wrapped by this class.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_05"].Functions[@"Range_Set"]; }
			}

			/// <summary>
			/// Static singleton, lazily created without a lock.
			/// </summary>
			private static RangeSetFunction instance;
			/// <summary>
			/// Gets the singleton instance of this class.
			/// </summary>
			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RangeSetFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read.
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
			/// Never null once read.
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
				// Each handler gets a new args object with its own clone of the header table.
				theHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Non-overridable method for invoking the function. 
			/// </summary>
			/// <param name="VstmCfMaintenanceHdr">This contains the current record information.         *Please refer to VSTM_CF_MaintenanceHdr Table Definition.
			/// </param>
			/// <returns>The output of the function.</returns>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
			{
				// Six slots: result at 0, header table at 1, then company, developer ID, form ID
				// and sort at 2 to 5.
				Argument[] args = new Argument[6];
				// Defaults to false, so an unset result reads as no range set.
				Field<bool> OutSet = false;
				args[0] = PrimitiveToArgument<bool>(OutSet);
				// The header buffer is passed by reference; the range the script sets applies to
				// the caller's table.
				args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				args[2] = PrimitiveToArgument<short>(InCompany);
				args[3] = PrimitiveToArgument<string>(InDeveloperId);
				args[4] = PrimitiveToArgument<string>(InFormId);
				args[5] = PrimitiveToArgument<short>(InSort);
			
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The field is never anchored here, so the result is always copied back.
				if (!OutSet.IsAnchored)
				{
					OutSet.Value = (bool) args[0].Value;
				}
				return OutSet;
			}

			/// <summary>
			/// Invoke event data.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutSet = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					// Reads the header from args[0] and the inputs from args[1] to args[4], one
					// slot below where Invoke places them; the mapping depends on how the base
					// class builds this array.
					_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue) args[0].Value);
					// Company is converted to short and throws if out of range.
					_InCompany = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_InDeveloperId = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_InFormId = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_InSort = (short) Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual bool result
				{
					get { return _OutSet; }
					set 
					{
						_OutSet = value;
						_returnValue.Value = value;
					}
				}
	
				/// <summary>
				/// No setter; handlers act on the cloned table buffer.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }
	
				public virtual short inParam2
				{
					get { return _InCompany; }
				}
	
				public virtual string inParam3
				{
					get { return _InDeveloperId; }
				}
	
				public virtual string inParam4
				{
					get { return _InFormId; }
				}
	
				public virtual short inParam5
				{
					get { return _InSort; }
				}
	
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
