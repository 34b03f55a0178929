/*
 * Wraps the form's four script procedures in singleton classes that run them and let handlers
 * attach before or after them. Unlike the function wrappers, there is no return slot: Invoke fills
 * the argument array with inputs starting at index 0 and calls the script found by name.
 * Afterwards it reads back only the ribbon tag that one procedure takes by reference. Event args
 * convert each raw argument once when they are built. Only the ribbon tag has a setter, which
 * writes into the stored argument list. FormProcedures hands out the shared instances.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        public partial class VstmFormsMaintenance06Form : FormProxy, IDisposable
        {
			/// <summary>
			/// Wrapper for INITIALIZE: it takes an Int16 sort value and a string id and returns
			/// nothing.
			/// </summary>
			public class InitializeProcedure : ProcedureBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static InitializeProcedure instance;

				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Handlers added here are registered with AttachType.Before. Both events remove
				/// through the same RemoveEventHandler call, which takes no attach type.
				/// </summary>
				public  event InvokeEventHandler InvokeBeforeOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.Before); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				
				/// <summary>
				/// Registers handlers with AttachType.After.
				/// </summary>
				public  event InvokeEventHandler InvokeAfterOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.After); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				

				/// <summary>
				/// Private, so instances come only from _Instance.
				/// </summary>
				private InitializeProcedure()
				{
				}

				/// <summary>
				/// Looked up under Procedures, not Functions, by the uppercase name, and resolved
				/// again on every read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Procedures["INITIALIZE"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormProcedures.Initialize.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static InitializeProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new InitializeProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Created on first read; this class never reads its entries.
				/// </summary>
				private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
				public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
				{
				  get
				  {
				    if (userProperties == null)
				    {
				      userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
				    }
				    return userProperties;
				  }
				}
				
			  private string documentation;
				/// <summary>
				/// Returns an empty string rather than null.
				/// </summary>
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
				/// Reads index 0 as the sort value and index 1 as the id, the same order Invoke
				/// uses when it fills the array.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args) 
						: base(args)
					{
						// Throws InvalidCastException on null and OverflowException outside the
						// Int16 range; for example, 70000 fails.
						_InSortBy = (global::System.Int16)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16));
						_InGenericId = (global::System.String)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String));
					}

					private global::System.Int16 _InSortBy;
					public virtual global::System.Int16 inParam1
					{
						get
						{
							return _InSortBy;
						}
					}

					private global::System.String _InGenericId;
					public virtual global::System.String inParam2
					{
						get
						{
							return _InGenericId;
						}
					}

				}

				/// <summary>
				/// The base class supplies the stored handler; a delegate of another type fails the
				/// cast.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args));
				}
				
				 /// <summary>
				 /// Both inputs are read-only fields and nothing is copied back after the script
				 /// runs, so this call produces no output of its own.
				 /// </summary>
				 public void Invoke(FieldReadOnly<global::System.Int16> InSortBy, FieldReadOnly<global::System.String> InGenericId)
				{ 
					Argument[] args = new Argument[2];

					args[0] = 
						PrimitiveToArgument<global::System.Int16>(
							InSortBy);

					args[1] = 
						PrimitiveToArgument<global::System.String>(
							InGenericId);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

				}
	
			}

		
			/// <summary>
			/// Wrapper for InitializeWindowRibbon: four Int16 inputs plus a ribbon tag passed by
			/// reference.
			/// </summary>
			public class InitializeWindowRibbonProcedure : ProcedureBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static InitializeWindowRibbonProcedure instance;

				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Before-handlers.
				/// </summary>
				public  event InvokeEventHandler InvokeBeforeOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.Before); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				
				/// <summary>
				/// After-handlers.
				/// </summary>
				public  event InvokeEventHandler InvokeAfterOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.After); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				

				private InitializeWindowRibbonProcedure()
				{
				}

				/// <summary>
				/// Resolves InitializeWindowRibbon by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Procedures["InitializeWindowRibbon"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormProcedures.InitializeWindowRibbon.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static InitializeWindowRibbonProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new InitializeWindowRibbonProcedure();
						}
						return instance;
					}
				}
				private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
				public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
				{
				  get
				  {
				    if (userProperties == null)
				    {
				      userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
				    }
				    return userProperties;
				  }
				}
				
			  private string documentation;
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
				
				public class InvokeEventArgs : ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args) 
						: base(args)
					{
						// All five values are Int16. Each conversion throws for null or
						// out-of-range values before the handler is called.
						_ProductId = (global::System.Int16)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.Int16));
						_FormId = (global::System.Int16)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
						_WindowId = (global::System.Int16)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.Int16));
						_WindowType = (global::System.Int16)global::System.Convert.ChangeType(args[3].Value, typeof(global::System.Int16));
						_RibbonTag = (global::System.Int16)global::System.Convert.ChangeType(args[4].Value, typeof(global::System.Int16));
					}

					private global::System.Int16 _ProductId;
					public virtual global::System.Int16 inParam1
					{
						get
						{
							return _ProductId;
						}
					}

					private global::System.Int16 _FormId;
					public virtual global::System.Int16 inParam2
					{
						get
						{
							return _FormId;
						}
					}

					private global::System.Int16 _WindowId;
					public virtual global::System.Int16 inParam3
					{
						get
						{
							return _WindowId;
						}
					}

					private global::System.Int16 _WindowType;
					public virtual global::System.Int16 inParam4
					{
						get
						{
							return _WindowType;
						}
					}

					private global::System.Int16 _RibbonTag;
					/// <summary>
					/// The only settable parameter in this file. The setter updates the cached copy
					/// and writes the same value into _arguments[4]; index 4 is also where Invoke
					/// places the tag and later reads it back.
					/// </summary>
					public virtual global::System.Int16 inoutParam5
					{
						get
						{
							return _RibbonTag;
						}
						set
						{
							_RibbonTag = value;
							_arguments[4].Value = value;
						}
					}


				}

				/// <summary>
				/// Casts the stored delegate and calls it with newly built args.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args));
				}
				
				 /// <summary>
				 /// Arguments go into slots 0 to 4 in parameter order; only the tag, at slot 4, is
				 /// read back afterwards.
				 /// </summary>
				 public void Invoke(FieldReadOnly<global::System.Int16> ProductId, FieldReadOnly<global::System.Int16> FormId, FieldReadOnly<global::System.Int16> WindowId, FieldReadOnly<global::System.Int16> WindowType, ref Field<global::System.Int16> RibbonTag)
				{ 
					Argument[] args = new Argument[5];

					args[0] = 
						PrimitiveToArgument<global::System.Int16>(
							ProductId);

					args[1] = 
						PrimitiveToArgument<global::System.Int16>(
							FormId);

					args[2] = 
						PrimitiveToArgument<global::System.Int16>(
							WindowId);

					args[3] = 
						PrimitiveToArgument<global::System.Int16>(
							WindowType);

					args[4] = 
						PrimitiveToArgument<global::System.Int16>(
							RibbonTag);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// Skipped when the tag field is anchored. Otherwise the tag becomes what slot
					// 4 holds after the call: a tag of 0 passed in returns as whatever Int16 was
					// left there. The unboxing needs a boxed Int16.
					if (!RibbonTag.IsAnchored)
					{
						RibbonTag.Value = (global::System.Int16)args[4].Value;
					}
				}
	
				 /// <summary>
				 /// Overload for plain Int16 values: it wraps each value in a field, delegates to
				 /// the field overload, then copies the tag back to the caller's variable.
				 /// </summary>
				 public void Invoke(global::System.Int16 ProductId, global::System.Int16 FormId, global::System.Int16 WindowId, global::System.Int16 WindowType, ref global::System.Int16 RibbonTag)
				{
					FieldReadOnly<global::System.Int16> ProductId_FieldReadOnly = (FieldReadOnly<global::System.Int16>)ProductId;
					FieldReadOnly<global::System.Int16> FormId_FieldReadOnly = (FieldReadOnly<global::System.Int16>)FormId;
					FieldReadOnly<global::System.Int16> WindowId_FieldReadOnly = (FieldReadOnly<global::System.Int16>)WindowId;
					FieldReadOnly<global::System.Int16> WindowType_FieldReadOnly = (FieldReadOnly<global::System.Int16>)WindowType;
					// A writable Field rather than FieldReadOnly, because the field overload may
					// change the tag.
					Field<global::System.Int16> RibbonTag_Field = (Field<global::System.Int16>)RibbonTag;
					Invoke(ProductId_FieldReadOnly, FormId_FieldReadOnly, WindowId_FieldReadOnly, WindowType_FieldReadOnly, ref RibbonTag_Field);
					// Without this assignment the ref parameter would keep its original value,
					// because the field overload updated only RibbonTag_Field.
					RibbonTag = (global::System.Int16)RibbonTag_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for Open: it takes three string inputs and returns nothing.
			/// </summary>
			public class OpenProcedure : ProcedureBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static OpenProcedure instance;

				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Before-handlers.
				/// </summary>
				public  event InvokeEventHandler InvokeBeforeOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.Before); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				
				/// <summary>
				/// After-handlers.
				/// </summary>
				public  event InvokeEventHandler InvokeAfterOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.After); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				

				private OpenProcedure()
				{
				}

				/// <summary>
				/// Resolves the Open procedure by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Procedures["Open"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormProcedures.Open.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static OpenProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new OpenProcedure();
						}
						return instance;
					}
				}
				private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
				public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
				{
				  get
				  {
				    if (userProperties == null)
				    {
				      userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
				    }
				    return userProperties;
				  }
				}
				
			  private string documentation;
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
				
				public class InvokeEventArgs : ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args) 
						: base(args)
					{
						// String conversions pass a null value through as null rather than
						// throwing.
						_InDeveloperId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
						_InFormId = (global::System.String)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String));
						_InFormName = (global::System.String)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String));
					}

					private global::System.String _InDeveloperId;
					public virtual global::System.String inParam1
					{
						get
						{
							return _InDeveloperId;
						}
					}

					private global::System.String _InFormId;
					public virtual global::System.String inParam2
					{
						get
						{
							return _InFormId;
						}
					}

					private global::System.String _InFormName;
					public virtual global::System.String inParam3
					{
						get
						{
							return _InFormName;
						}
					}

				}

				/// <summary>
				/// Casts and calls the stored handler.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args));
				}
				
				 /// <summary>
				 /// Fills slots 0 to 2 in parameter order and reads nothing back.
				 /// </summary>
				 public void Invoke(FieldReadOnly<global::System.String> InDeveloperId, FieldReadOnly<global::System.String> InFormId, FieldReadOnly<global::System.String> InFormName)
				{ 
					Argument[] args = new Argument[3];

					args[0] = 
						PrimitiveToArgument<global::System.String>(
							InDeveloperId);

					args[1] = 
						PrimitiveToArgument<global::System.String>(
							InFormId);

					args[2] = 
						PrimitiveToArgument<global::System.String>(
							InFormName);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

				}
	
			}

		
			/// <summary>
			/// Wrapper for OpenMaint: the three Open inputs plus an Int16 sort value and a string
			/// id.
			/// </summary>
			public class OpenMaintProcedure : ProcedureBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static OpenMaintProcedure instance;

				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Before-handlers.
				/// </summary>
				public  event InvokeEventHandler InvokeBeforeOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.Before); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				
				/// <summary>
				/// After-handlers.
				/// </summary>
				public  event InvokeEventHandler InvokeAfterOriginal 
				{ 
					add 
					{ 
						AddEventHandler( 
							value, 
							AttachType.After); 
					} 
					remove 
					{ 
						RemoveEventHandler( 
							value); 
					} 
				}				

				private OpenMaintProcedure()
				{
				}

				/// <summary>
				/// Resolves OpenMaint by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Procedures["OpenMaint"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormProcedures.OpenMaint.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static OpenMaintProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new OpenMaintProcedure();
						}
						return instance;
					}
				}
				private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
				public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties
				{
				  get
				  {
				    if (userProperties == null)
				    {
				      userProperties = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.String>();
				    }
				    return userProperties;
				  }
				}
				
			  private string documentation;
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
				
				public class InvokeEventArgs : ProcedureEventArgs
				{
					internal InvokeEventArgs(Argument[] args) 
						: base(args)
					{
						_InDeveloperId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
						_InFormId = (global::System.String)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String));
						_InFormName = (global::System.String)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String));
						// The only non-string input, and the one conversion in this constructor
						// that can throw on null or overflow.
						_InSortBy = (global::System.Int16)global::System.Convert.ChangeType(args[3].Value, typeof(global::System.Int16));
						_InGenericId = (global::System.String)global::System.Convert.ChangeType(args[4].Value, typeof(global::System.String));
					}

					private global::System.String _InDeveloperId;
					public virtual global::System.String inParam1
					{
						get
						{
							return _InDeveloperId;
						}
					}

					private global::System.String _InFormId;
					public virtual global::System.String inParam2
					{
						get
						{
							return _InFormId;
						}
					}

					private global::System.String _InFormName;
					public virtual global::System.String inParam3
					{
						get
						{
							return _InFormName;
						}
					}

					private global::System.Int16 _InSortBy;
					public virtual global::System.Int16 inParam4
					{
						get
						{
							return _InSortBy;
						}
					}

					private global::System.String _InGenericId;
					public virtual global::System.String inParam5
					{
						get
						{
							return _InGenericId;
						}
					}

				}

				/// <summary>
				/// Casts and calls the stored handler.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args));
				}
				
				 /// <summary>
				 /// Uses five slots in parameter order: developer id, form id, form name, sort,
				 /// generic id. The event args read them back at the same indexes.
				 /// </summary>
				 public void Invoke(FieldReadOnly<global::System.String> InDeveloperId, FieldReadOnly<global::System.String> InFormId, FieldReadOnly<global::System.String> InFormName, FieldReadOnly<global::System.Int16> InSortBy, FieldReadOnly<global::System.String> InGenericId)
				{ 
					Argument[] args = new Argument[5];

					args[0] = 
						PrimitiveToArgument<global::System.String>(
							InDeveloperId);

					args[1] = 
						PrimitiveToArgument<global::System.String>(
							InFormId);

					args[2] = 
						PrimitiveToArgument<global::System.String>(
							InFormName);

					args[3] = 
						PrimitiveToArgument<global::System.Int16>(
							InSortBy);

					args[4] = 
						PrimitiveToArgument<global::System.String>(
							InGenericId);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

				}
	
			}

	
			/// <summary>
			/// Reached through the form's Procedures property. Every property returns the static
			/// shared wrapper, so all callers work with one object per procedure and whatever
			/// handlers it holds.
			/// </summary>
			public class FormProcedures 
			{
				protected internal FormProcedures()
				{
				}
				
				/// <summary>
				/// OriginalName keeps the uppercase dictionary name INITIALIZE.
				/// </summary>
				[OriginalName("INITIALIZE")]
				public InitializeProcedure Initialize
				{
					get
					{
						return InitializeProcedure._Instance;
					}
				}

				[OriginalName("InitializeWindowRibbon")]
				public InitializeWindowRibbonProcedure InitializeWindowRibbon
				{
					get
					{
						return InitializeWindowRibbonProcedure._Instance;
					}
				}

				[OriginalName("Open")]
				public OpenProcedure Open
				{
					get
					{
						return OpenProcedure._Instance;
					}
				}

				[OriginalName("OpenMaint")]
				public OpenMaintProcedure OpenMaint
				{
					get
					{
						return OpenMaintProcedure._Instance;
					}
				}

			}
       }
   }
}
