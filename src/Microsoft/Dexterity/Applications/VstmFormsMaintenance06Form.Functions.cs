/*
 * Wraps each script function of the form in its own singleton class, so callers can run the script
 * and attach handlers that run before or after it. Each Invoke puts a return-value field in
 * argument slot 0 and the inputs after it. It then runs the script, found by form and function
 * name, and copies slot 0 back into the field unless that field is anchored. Handlers added
 * through the two events receive a typed InvokeEventArgs. That object reads the return value from
 * the separate returnValue argument and the parameters from the array the base class passes to
 * FireInvokeEvent. FormFunctions exposes every wrapper through a property that returns the shared
 * static instance.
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
			/// Wrapper for the ClearActvity script: it takes one string id and returns an Int16
			/// status.
			/// </summary>
			public class ClearActvityFunction : FunctionBase
			{		
				/// <summary>
				/// Backing store for _Instance; it stays null until the first read and is then
				/// reused for the life of the process.
				/// </summary>
				private static ClearActvityFunction instance;

				/// <summary>
				/// Signature shared by both events; FireInvokeEvent always passes this wrapper as
				/// the sender.
				/// </summary>
				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Adding a handler registers it with AttachType.Before. Removal calls
				/// RemoveEventHandler with no attach type, the same call the After event uses.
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
				/// Same as InvokeBeforeOriginal except that handlers are registered with
				/// AttachType.After.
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
				/// Private, so the only way to get an instance is the _Instance property.
				/// </summary>
				private ClearActvityFunction()
				{
				}

				/// <summary>
				/// Looked up through the form name and the function name on every read; nothing is
				/// cached, so each Invoke resolves the script again.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["ClearActvity"];	
					}
				}

				/// <summary>
				/// Creates the single instance on first read and returns it on every later read;
				/// FormFunctions.ClearActvity routes here.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static ClearActvityFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new ClearActvityFunction();
						}
						return instance;
					}
				}
				/// <summary>
				/// Created on first read of UserProperties; no code in this class reads or writes
				/// its entries.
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
				/// Never returns null: a null backing field is replaced with an empty string on
				/// first read, and nothing in this class assigns any other value.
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
				/// Typed view of one call for handlers. The constructor converts the raw values
				/// once, so inParam1 and result keep those converted copies.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// Convert.ChangeType throws InvalidCastException when the return value is
						// null, because Int16 is a value type. It throws OverflowException outside
						// -32768..32767; for example, 40000 fails.
						_OutStatus = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
						// Here args[0] is the string parameter, not the return slot that Invoke
						// builds at index 0. The return value arrives through returnValue instead.
						_InGenericId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
					}

					private global::System.Int16 _OutStatus;
					/// <summary>
					/// The setter writes both the cached copy and _returnValue.Value, so a handler
					/// that changes result updates the underlying return argument as well.
					/// </summary>
					public virtual global::System.Int16 result
					{
						get
						{
							return _OutStatus;
						}
						set
						{
							_OutStatus = value;
							_returnValue.Value = value;

						}
					}

					private global::System.String _InGenericId;
					/// <summary>
					/// Getter only: a handler can read the id but cannot change it through these
					/// args.
					/// </summary>
					public virtual global::System.String inParam1
					{
						get
						{
							return _InGenericId;
						}
					}

				}

				/// <summary>
				/// The base class passes in the handler it stored. The cast throws
				/// InvalidCastException for any other delegate type; in this class only the two
				/// typed events add handlers.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					// A new InvokeEventArgs is built for every handler call, so each handler gets
					// values converted from the arguments as they stand at that moment.
					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// Runs the script and returns its Int16 status. Slot 0 carries the return field
				 /// and slot 1 the id, so the array is one longer than the parameter count.
				 /// </summary>
				 public global::System.Int16 Invoke(FieldReadOnly<global::System.String> InGenericId)
				{ 
					Argument[] args = new Argument[2];

					// Starts at 0 through the implicit conversion; this is the value wrapped into
					// slot 0 before the call.
					Field<global::System.Int16> RetVal_Field = (Field<global::System.Int16>)0;
					args[0] = 
						PrimitiveToArgument<global::System.Int16>(
							RetVal_Field);

					args[1] = 
						PrimitiveToArgument<global::System.String>(
							InGenericId);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// Skipped when the field is anchored. Otherwise the value the call left in
					// slot 0 is written back, and the unboxing cast throws unless that value is a
					// boxed Int16.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Int16)args[0].Value;
					}

					// Returned through the field's conversion to Int16.
					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for the Close script: it takes no inputs and returns a Boolean, so Invoke
			/// builds a one-slot array.
			/// </summary>
			public class CloseFunction : FunctionBase
			{		
				/// <summary>
				/// Shared instance behind _Instance, created lazily.
				/// </summary>
				private static CloseFunction instance;

				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Registers with AttachType.Before; removal is the same untyped RemoveEventHandler
				/// call used by the After event.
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
				/// Registers with AttachType.After.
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

				private CloseFunction()
				{
				}

				/// <summary>
				/// Resolves the Close function by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["Close"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.Close.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static CloseFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new CloseFunction();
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
				
				/// <summary>
				/// Carries only the result, because Close has no parameters.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// Only the return value is converted; the args array is not read. A null
						// return value makes this conversion throw, because Boolean is a value
						// type.
						_OutClosed = (global::System.Boolean)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
					}

					private global::System.Boolean _OutClosed;
					/// <summary>
					/// The setter keeps the cached flag and _returnValue.Value equal.
					/// </summary>
					public virtual global::System.Boolean result
					{
						get
						{
							return _OutClosed;
						}
						set
						{
							_OutClosed = value;
							_returnValue.Value = value;

						}
					}

				}

				/// <summary>
				/// Same dispatch as the other wrappers: cast the stored delegate, then call it with
				/// fresh args.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// The array holds only the return slot; no inputs follow it.
				 /// </summary>
				 public global::System.Boolean Invoke()
				{ 
					Argument[] args = new Argument[1];

					// Starts false before the call.
					Field<global::System.Boolean> RetVal_Field = (Field<global::System.Boolean>)false;
					args[0] = 
						PrimitiveToArgument<global::System.Boolean>(
							RetVal_Field);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// Copied back only when not anchored; the (Boolean) unboxing throws
					// InvalidCastException for any other boxed type, including a boxed Int16.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Boolean)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for Display_Existing_Record: it takes the header table and returns a
			/// Boolean.
			/// </summary>
			public class DisplayExistingRecordFunction : FunctionBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static DisplayExistingRecordFunction instance;

				public delegate void InvokeEventHandler(
					object sender, 
					InvokeEventArgs e);
						
				/// <summary>
				/// Before-handlers; both events remove through the same RemoveEventHandler call.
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

				private DisplayExistingRecordFunction()
				{
				}

				/// <summary>
				/// Resolves Display_Existing_Record by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["Display_Existing_Record"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.DisplayExistingRecord.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static DisplayExistingRecordFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new DisplayExistingRecordFunction();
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
				
				/// <summary>
				/// Exposes the Boolean result and the table argument to handlers.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// A null return value throws here, because Boolean is a value type.
						_OutExisting = (global::System.Boolean)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
						// Rebuilds the table argument by calling Clone on the shared
						// VstmCfMaintenanceHdrTable instance with the TableReferenceValue in
						// args[0]. The cast throws InvalidCastException if that slot holds
						// anything else.
						_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					}

					private global::System.Boolean _OutExisting;
					public virtual global::System.Boolean result
					{
						get
						{
							return _OutExisting;
						}
						set
						{
							_OutExisting = value;
							// Writing result also updates _returnValue.Value.
							_returnValue.Value = value;

						}
					}

					private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
					/// <summary>
					/// Getter only: handlers cannot replace the table object, but they get direct
					/// access to the one Clone returned.
					/// </summary>
					public virtual VstmCfMaintenanceHdrTable inoutParam1
					{
						get
						{
							return _VstmCfMaintenanceHdr;
						}
					}

				}

				/// <summary>
				/// Casts the stored delegate and invokes it with newly built args.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// Slot 0 is the Boolean return and slot 1 is the table. After the call this
				 /// method copies back only slot 0 and does nothing further with the table
				 /// argument.
				 /// </summary>
				 public global::System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
				{ 
					Argument[] args = new Argument[2];

					// Starts false.
					Field<global::System.Boolean> RetVal_Field = (Field<global::System.Boolean>)false;
					args[0] = 
						PrimitiveToArgument<global::System.Boolean>(
							RetVal_Field);

					// The table goes through the static Table.ToArgument helper instead of
					// PrimitiveToArgument, which handles only the primitive slots.
					args[1] =
						Table.ToArgument(VstmCfMaintenanceHdr);


					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// Anchored fields keep their value; otherwise slot 0 must hold a boxed Boolean
					// or the cast throws.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Boolean)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for Get_Form_Name: it takes no inputs and returns a string.
			/// </summary>
			public class GetFormNameFunction : FunctionBase
			{		
				/// <summary>
				/// Shared instance created on first access.
				/// </summary>
				private static GetFormNameFunction instance;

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

				private GetFormNameFunction()
				{
				}

				/// <summary>
				/// Resolves Get_Form_Name by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["Get_Form_Name"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.GetFormName.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static GetFormNameFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new GetFormNameFunction();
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
				
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// With String as the target type, Convert.ChangeType returns null for a
						// null value instead of throwing. This is the one function here whose
						// result conversion tolerates null.
						_OutForm = (global::System.String)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.String));
					}

					private global::System.String _OutForm;
					public virtual global::System.String result
					{
						get
						{
							return _OutForm;
						}
						set
						{
							// The setter writes through to _returnValue.Value, as the other result
							// setters do.
							_OutForm = value;
							_returnValue.Value = value;

						}
					}

				}

				/// <summary>
				/// Casts and calls the stored handler.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// Uses a one-slot array, with slot 0 as the string return.
				 /// </summary>
				 public global::System.String Invoke()
				{ 
					Argument[] args = new Argument[1];

					// default(string) is null, so the field starts empty of any text.
					Field<global::System.String> RetVal_Field = (Field<global::System.String>)default(global::System.String);
					args[0] = 
						PrimitiveToArgument<global::System.String>(
							RetVal_Field);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// The (String) cast accepts null, so a null left in slot 0 comes back as a
					// field holding null. A non-string value throws InvalidCastException.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.String)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for Handle_Changes: header table in, Boolean out, the same shape as
			/// DisplayExistingRecordFunction.
			/// </summary>
			public class HandleChangesFunction : FunctionBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static HandleChangesFunction instance;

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

				private HandleChangesFunction()
				{
				}

				/// <summary>
				/// Resolves Handle_Changes by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["Handle_Changes"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.HandleChanges.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static HandleChangesFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new HandleChangesFunction();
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
				
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// A null return value throws, because Boolean is a value type.
						_OutHandled = (global::System.Boolean)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
						// Same clone-from-reference step as the other table-taking wrappers; an
						// args[0] that is not a TableReferenceValue throws InvalidCastException.
						_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					}

					private global::System.Boolean _OutHandled;
					public virtual global::System.Boolean result
					{
						get
						{
							return _OutHandled;
						}
						set
						{
							_OutHandled = value;
							_returnValue.Value = value;

						}
					}

					private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
					/// <summary>
					/// Getter only; it returns the object produced by Clone.
					/// </summary>
					public virtual VstmCfMaintenanceHdrTable inoutParam1
					{
						get
						{
							return _VstmCfMaintenanceHdr;
						}
					}

				}

				/// <summary>
				/// Same typed dispatch as the other wrappers.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// Uses two slots, the Boolean return at 0 and the table at 1; after the call only
				 /// slot 0 is read.
				 /// </summary>
				 public global::System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
				{ 
					Argument[] args = new Argument[2];

					Field<global::System.Boolean> RetVal_Field = (Field<global::System.Boolean>)false;
					args[0] = 
						PrimitiveToArgument<global::System.Boolean>(
							RetVal_Field);

					args[1] =
						Table.ToArgument(VstmCfMaintenanceHdr);


					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// When the field is not anchored, slot 0 replaces the initial false.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Boolean)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for IsOpen: it takes no inputs and returns a Boolean through a one-slot
			/// argument array.
			/// </summary>
			public class IsOpenFunction : FunctionBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static IsOpenFunction instance;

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

				private IsOpenFunction()
				{
				}

				/// <summary>
				/// Resolves IsOpen by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["IsOpen"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.IsOpen.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static IsOpenFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new IsOpenFunction();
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
				
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// The only value converted; a null return value throws.
						_OutOpen = (global::System.Boolean)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
					}

					private global::System.Boolean _OutOpen;
					public virtual global::System.Boolean result
					{
						get
						{
							return _OutOpen;
						}
						set
						{
							_OutOpen = value;
							_returnValue.Value = value;

						}
					}

				}

				/// <summary>
				/// Casts and calls the stored handler with fresh args.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// The result starts false. After the call it is replaced by slot 0 unless the
				 /// field is anchored.
				 /// </summary>
				 public global::System.Boolean Invoke()
				{ 
					Argument[] args = new Argument[1];

					Field<global::System.Boolean> RetVal_Field = (Field<global::System.Boolean>)false;
					args[0] = 
						PrimitiveToArgument<global::System.Boolean>(
							RetVal_Field);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Boolean)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for Range_Set, the widest signature in this file: the header table plus four
			/// scalar inputs, returning a Boolean.
			/// </summary>
			public class RangeSetFunction : FunctionBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static RangeSetFunction instance;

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

				private RangeSetFunction()
				{
				}

				/// <summary>
				/// Resolves Range_Set by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["Range_Set"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.RangeSet.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static RangeSetFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new RangeSetFunction();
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
				
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// Handlers read the table at args[0] and the scalars at args[1] through
						// args[4]. Invoke places them at slots 1 through 5, after the return
						// field. The return value reaches handlers through returnValue.
						_OutSet = (global::System.Boolean)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
						_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
						// Int16 conversions throw InvalidCastException for null and
						// OverflowException outside the Int16 range. The two string conversions
						// pass null through.
						_InCompany = (global::System.Int16)global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
						_InDeveloperId = (global::System.String)global::System.Convert.ChangeType(args[2].Value, typeof(global::System.String));
						_InFormId = (global::System.String)global::System.Convert.ChangeType(args[3].Value, typeof(global::System.String));
						_InSort = (global::System.Int16)global::System.Convert.ChangeType(args[4].Value, typeof(global::System.Int16));
					}

					private global::System.Boolean _OutSet;
					/// <summary>
					/// Writing result updates _returnValue.Value along with the cached flag.
					/// </summary>
					public virtual global::System.Boolean result
					{
						get
						{
							return _OutSet;
						}
						set
						{
							_OutSet = value;
							_returnValue.Value = value;

						}
					}

					private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
					/// <summary>
					/// Getter only; it returns the cloned table wrapper.
					/// </summary>
					public virtual VstmCfMaintenanceHdrTable inoutParam1
					{
						get
						{
							return _VstmCfMaintenanceHdr;
						}
					}

					private global::System.Int16 _InCompany;
					/// <summary>
					/// None of the four scalar inputs has a setter, so handlers can only read them.
					/// </summary>
					public virtual global::System.Int16 inParam2
					{
						get
						{
							return _InCompany;
						}
					}

					private global::System.String _InDeveloperId;
					public virtual global::System.String inParam3
					{
						get
						{
							return _InDeveloperId;
						}
					}

					private global::System.String _InFormId;
					public virtual global::System.String inParam4
					{
						get
						{
							return _InFormId;
						}
					}

					private global::System.Int16 _InSort;
					public virtual global::System.Int16 inParam5
					{
						get
						{
							return _InSort;
						}
					}

				}

				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// Builds six slots: the return at 0, the table at 1, then company, developer id,
				 /// form id and sort at 2 to 5. For example, company 1 and sort 2 fill args[2] and
				 /// args[5] respectively.
				 /// </summary>
				 public global::System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<global::System.Int16> InCompany, FieldReadOnly<global::System.String> InDeveloperId, FieldReadOnly<global::System.String> InFormId, FieldReadOnly<global::System.Int16> InSort)
				{ 
					Argument[] args = new Argument[6];

					// Starts false.
					Field<global::System.Boolean> RetVal_Field = (Field<global::System.Boolean>)false;
					args[0] = 
						PrimitiveToArgument<global::System.Boolean>(
							RetVal_Field);

					args[1] =
						Table.ToArgument(VstmCfMaintenanceHdr);

					args[2] = 
						PrimitiveToArgument<global::System.Int16>(
							InCompany);

					args[3] = 
						PrimitiveToArgument<global::System.String>(
							InDeveloperId);

					args[4] = 
						PrimitiveToArgument<global::System.String>(
							InFormId);

					args[5] = 
						PrimitiveToArgument<global::System.Int16>(
							InSort);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// Only slot 0 is read back; the table and scalar slots are not examined after
					// the call.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Boolean)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for Save_Record: header table in, Boolean out, with the same argument layout
			/// as HandleChangesFunction.
			/// </summary>
			public class SaveRecordFunction : FunctionBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static SaveRecordFunction instance;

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

				private SaveRecordFunction()
				{
				}

				/// <summary>
				/// Resolves Save_Record by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["Save_Record"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.SaveRecord.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static SaveRecordFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new SaveRecordFunction();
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
				
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						_OutSaved = (global::System.Boolean)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
						// The table argument is rebuilt through Clone on the shared table
						// instance; a non-TableReferenceValue in args[0] throws.
						_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					}

					private global::System.Boolean _OutSaved;
					public virtual global::System.Boolean result
					{
						get
						{
							return _OutSaved;
						}
						set
						{
							_OutSaved = value;
							_returnValue.Value = value;

						}
					}

					private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
					public virtual VstmCfMaintenanceHdrTable inoutParam1
					{
						get
						{
							return _VstmCfMaintenanceHdr;
						}
					}

				}

				/// <summary>
				/// Casts and calls the stored handler.
				/// </summary>
				protected override void FireInvokeEvent(
					Argument[] args,
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// The Boolean return sits at slot 0, starting false. The table goes to slot 1 and
				 /// is not read back here.
				 /// </summary>
				 public global::System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
				{ 
					Argument[] args = new Argument[2];

					Field<global::System.Boolean> RetVal_Field = (Field<global::System.Boolean>)false;
					args[0] = 
						PrimitiveToArgument<global::System.Boolean>(
							RetVal_Field);

					args[1] =
						Table.ToArgument(VstmCfMaintenanceHdr);


					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Boolean)args[0].Value;
					}

					return RetVal_Field;
				}
			}

		
			/// <summary>
			/// Wrapper for SetResourceState, with the same signature as ClearActvityFunction: a
			/// string id in and an Int16 status out.
			/// </summary>
			public class SetResourceStateFunction : FunctionBase
			{		
				/// <summary>
				/// Lazily created shared instance.
				/// </summary>
				private static SetResourceStateFunction instance;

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

				private SetResourceStateFunction()
				{
				}

				/// <summary>
				/// Resolves SetResourceState by name on each read.
				/// </summary>
				protected override Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Functions["SetResourceState"];	
					}
				}

				/// <summary>
				/// Lazy singleton accessor returned by FormFunctions.SetResourceState.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static SetResourceStateFunction _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new SetResourceStateFunction();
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
				
				public class InvokeEventArgs : FunctionEventArgs
				{
					internal InvokeEventArgs(Argument[] args, Argument returnValue) 
						: base(args, returnValue)
					{
						// As in ClearActvityFunction, a null or out-of-range status throws during
						// this conversion. That happens before the handler is called, because
						// FireInvokeEvent builds the args first.
						_OutStatus = (global::System.Int16)global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
						// A null id converts to null without error.
						_InGenericId = (global::System.String)global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String));
					}

					private global::System.Int16 _OutStatus;
					/// <summary>
					/// The setter writes through to _returnValue.Value.
					/// </summary>
					public virtual global::System.Int16 result
					{
						get
						{
							return _OutStatus;
						}
						set
						{
							_OutStatus = value;
							_returnValue.Value = value;

						}
					}

					private global::System.String _InGenericId;
					public virtual global::System.String inParam1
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
					Argument returnValue,
					Delegate handler)
				{
					InvokeEventHandler typedHandler = 
						(InvokeEventHandler)handler;

					typedHandler(
						this,
						new InvokeEventArgs(
							args,
							returnValue));
				}
				
				 /// <summary>
				 /// The Int16 return sits at slot 0, starting at 0, and the id at slot 1.
				 /// </summary>
				 public global::System.Int16 Invoke(FieldReadOnly<global::System.String> InGenericId)
				{ 
					Argument[] args = new Argument[2];

					Field<global::System.Int16> RetVal_Field = (Field<global::System.Int16>)0;
					args[0] = 
						PrimitiveToArgument<global::System.Int16>(
							RetVal_Field);

					args[1] = 
						PrimitiveToArgument<global::System.String>(
							InGenericId);

					WrappedScript.Invoke(
						args, 
						InvokeOptions.None);

					// Unboxing needs a boxed Int16 exactly: a boxed Int32 such as 5 throws
					// InvalidCastException even though 5 fits in an Int16.
					if (!RetVal_Field.IsAnchored)
					{
						RetVal_Field.Value = (global::System.Int16)args[0].Value;
					}

					return RetVal_Field;
				}
			}

	
			/// <summary>
			/// Reached through the form's Functions property. Each property returns the wrapper's
			/// static instance, so repeated reads, and any other FormFunctions object, hand back
			/// the same wrapper.
			/// </summary>
			public class FormFunctions 
			{
				protected internal FormFunctions()
				{
				}
				
				/// <summary>
				/// OriginalName keeps the dictionary spelling ClearActvity, the same string
				/// WrappedScript looks up.
				/// </summary>
				[OriginalName("ClearActvity")]
				public ClearActvityFunction ClearActvity
				{
					get
					{
						return ClearActvityFunction._Instance;
					}
				}

				[OriginalName("Close")]
				public CloseFunction Close
				{
					get
					{
						return CloseFunction._Instance;
					}
				}

				/// <summary>
				/// OriginalName records the underscore name the script is found by, which differs
				/// from the property name.
				/// </summary>
				[OriginalName("Display_Existing_Record")]
				public DisplayExistingRecordFunction DisplayExistingRecord
				{
					get
					{
						return DisplayExistingRecordFunction._Instance;
					}
				}

				[OriginalName("Get_Form_Name")]
				public GetFormNameFunction GetFormName
				{
					get
					{
						return GetFormNameFunction._Instance;
					}
				}

				[OriginalName("Handle_Changes")]
				public HandleChangesFunction HandleChanges
				{
					get
					{
						return HandleChangesFunction._Instance;
					}
				}

				[OriginalName("IsOpen")]
				public IsOpenFunction IsOpen
				{
					get
					{
						return IsOpenFunction._Instance;
					}
				}

				/// <summary>
				/// Returns the shared RangeSetFunction, whose Invoke needs the table and all four
				/// scalars.
				/// </summary>
				[OriginalName("Range_Set")]
				public RangeSetFunction RangeSet
				{
					get
					{
						return RangeSetFunction._Instance;
					}
				}

				[OriginalName("Save_Record")]
				public SaveRecordFunction SaveRecord
				{
					get
					{
						return SaveRecordFunction._Instance;
					}
				}

				[OriginalName("SetResourceState")]
				public SetResourceStateFunction SetResourceState
				{
					get
					{
						return SetResourceStateFunction._Instance;
					}
				}

			}
       }
   }
}
