namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
	{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// From dictionary &lt;Active is not in a project&gt;
	/// </summary>
	/// <remarks>
	/// To use this form:
	/// VstmCustomFormSetupForm form;
	/// form = VstmCustomFormSetupForm.GetForm();
	/// (do something with form)
	/// VstmCustomFormSetupForm.ReleaseForm(form);
	/// </remarks>
	public partial class VstmCustomFormSetupForm : FormProxy, IDisposable
		{
		// Script functions and events
		// --------------------------------------------------------------------
		
		public partial class CheckMaintTableFunction : FunctionBase // With return value
			{
			/// <summary>
			/// Lazily creates the one proxy for this script. There is no locking, so the first
			/// access should come from a single thread.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static CheckMaintTableFunction _Instance
				{
				get
					{
					if (instance == null)
						instance = new CheckMaintTableFunction();
					return instance;
					}
				}

			/// <summary>
			/// Created on first read, so callers can add entries without a null check.
			/// </summary>
			public Dictionary<string, string> UserProperties
				{
				get
					{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
					}
				}
			/// <summary>
			/// Never returns null; an unset value reads as an empty string.
			/// </summary>
			public string Documentation
				{
				get
					{
					if (documentation == null)
						documentation = "";
					return documentation;
					}
				}

			/// <summary>
			/// InvokeEventArgs class for Check_Maint_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Maint_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// 	InCompany: Boolean
			/// 	InSystem: Boolean
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutFound
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Maint_Table", "InDeveloperId", "InFormId", "InCompany", "InSystem", "OutFound")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the Setup record is in MaintTable.
			/// *******************************************************************************
			/// */
			/// OutFound = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckMaintTable)(InDeveloperId,InFormId,InCompany,InSystem )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Maint_Table", "OutFound")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Maint_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public class InvokeEventArgs : FunctionEventArgs
				{
				/// <summary>
				/// The args passed to a handler hold only the script parameters, in declared order.
				/// The return value comes separately, so index 0 here is InDeveloperId, not
				/// OutFound.
				/// </summary>
				bool _OutFound;
				string _InDeveloperId;
				string _InFormId;
				bool _InCompany;
				bool _InSystem;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
					// Convert.ChangeType throws InvalidCastException on a null value for bool, so
					// the return value must already hold a boolean when a handler fires.
					_OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InCompany = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_InSystem = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					} // method constructor
			
				/// <summary>
				/// The setter writes through to the script's return argument, so a handler can
				/// override what the script returns; setting only the field would have no effect.
				/// </summary>
				public virtual bool result { get { return _OutFound; } set { this._OutFound = value; _returnValue.Value = value; } }
				/// <summary>
				/// The inputs are read-only copies taken at construction, and changing them cannot
				/// affect the script.
				/// </summary>
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual bool inParam3 { get { return _InCompany; } }
				public virtual bool inParam4 { get { return _InSystem; } }
				} // eventargs class
			
			/// <summary>
			/// Event handler for Check_Maint_Table.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Called by the bridge for each attached handler. The cast requires that every handler
			/// was registered as this nested InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
				}
			
			/// <summary>
			/// Invoke proxy method for Check_Maint_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Maint_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// 	InCompany: Boolean
			/// 	InSystem: Boolean
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutFound
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Maint_Table", "InDeveloperId", "InFormId", "InCompany", "InSystem", "OutFound")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the Setup record is in MaintTable.
			/// *******************************************************************************
			/// */
			/// OutFound = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckMaintTable)(InDeveloperId,InFormId,InCompany,InSystem )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Maint_Table", "OutFound")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Maint_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<bool> InCompany, FieldReadOnly<bool> InSystem)
				{
				// The array holds the return value plus four inputs. The return value must be in
				// slot 0 and the inputs must follow in the script's declared order, or the script
				// receives shifted values.
				Argument[] arguments = new Argument[5];
				// Starts false so the argument carries a defined boolean into the call.
				Field<bool> OutFound = false;
				arguments[0] = PrimitiveToArgument(OutFound);
				arguments[1] = PrimitiveToArgument(InDeveloperId);
				arguments[2] = PrimitiveToArgument(InFormId);
				arguments[3] = PrimitiveToArgument(InCompany);
				arguments[4] = PrimitiveToArgument(InSystem);
				// Runs the script synchronously. Any Before and After handlers fire around this
				// call.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored field takes its value from the argument array. An anchored
				// field keeps the value it is bound to.
				if (!OutFound.IsAnchored) OutFound.Value = (bool)arguments[0].Value;
				return (bool)OutFound;
				} // method Invoke
			} // function
		
		
		/// <summary>
		/// Proxy for Check_Setup_Table. Same calling layout as Check_Maint_Table: result in slot 0,
		/// then developer id, form id, company flag, system flag.
		/// </summary>
		public class CheckSetupTableFunction : FunctionBase // With return value
			{
			/// <summary>
			/// Holds the single instance; the private constructor below makes _Instance the only
			/// way to get one.
			/// </summary>
			private static CheckSetupTableFunction instance;
			private CheckSetupTableFunction() { }
			/// <summary>
			/// Looked up by name on every access. The form and function names must match the
			/// dictionary exactly or the lookup fails at call time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Check_Setup_Table"]; } }
			
			[global::System.CLSCompliant(false)]
			public static CheckSetupTableFunction _Instance
				{
				get
					{
					if (instance == null)
						instance = new CheckSetupTableFunction();
					return instance;
					}
				}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
				{
				get
					{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
					}
				}
			string documentation;
			public string Documentation
				{
				get
					{
					if (documentation == null)
						documentation = "";
					return documentation;
					}
				}

			/// <summary>
			/// InvokeEventArgs class for Check_Setup_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Setup_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// 	InCompany: Boolean
			/// 	InSystem: Boolean
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutFound
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Setup_Table", "InDeveloperId", "InFormId", "InCompany", "InSystem", "OutFound")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the Setup record is in Setup Table.
			/// *******************************************************************************
			/// */
			/// OutFound = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckSetupTable)(InDeveloperId,InFormId,InCompany,InSystem )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Setup_Table", "OutFound")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Setup_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public class InvokeEventArgs : FunctionEventArgs
				{
				/// <summary>
				/// Handler view of the call: result first, then the four inputs as read-only
				/// copies.
				/// </summary>
				bool _OutFound;
				string _InDeveloperId;
				string _InFormId;
				bool _InCompany;
				bool _InSystem;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
					// Throws InvalidCastException if the return argument is null when the handler
					// is built.
					_OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InCompany = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_InSystem = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					} // method constructor
			
				/// <summary>
				/// Assigning result updates both the cached value and the live return argument, so
				/// the change reaches the script's caller.
				/// </summary>
				public virtual bool result { get { return _OutFound; } set { this._OutFound = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual bool inParam3 { get { return _InCompany; } }
				public virtual bool inParam4 { get { return _InSystem; } }
				} // eventargs class
			
			/// <summary>
			/// Event handler for Check_Setup_Table.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers attached here run before the script body and can set result ahead of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } // event
			/// <summary>
			/// Handlers attached here run after the script body and see its result, which they may
			/// still replace.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } // event
			
			/// <summary>
			/// The cast fails for any delegate not of this class's InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
				}
			
			/// <summary>
			/// Invoke proxy method for Check_Setup_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Setup_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// 	InCompany: Boolean
			/// 	InSystem: Boolean
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutFound
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Setup_Table", "InDeveloperId", "InFormId", "InCompany", "InSystem", "OutFound")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the Setup record is in Setup Table.
			/// *******************************************************************************
			/// */
			/// OutFound = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckSetupTable)(InDeveloperId,InFormId,InCompany,InSystem )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Setup_Table", "OutFound")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Setup_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<bool> InCompany, FieldReadOnly<bool> InSystem)
				{
				// Five slots: the return value in slot 0, then the four inputs in script order.
				Argument[] arguments = new Argument[5];
				Field<bool> OutFound = false;
				arguments[0] = PrimitiveToArgument(OutFound);
				arguments[1] = PrimitiveToArgument(InDeveloperId);
				arguments[2] = PrimitiveToArgument(InFormId);
				arguments[3] = PrimitiveToArgument(InCompany);
				arguments[4] = PrimitiveToArgument(InSystem);
				// Synchronous call; registered handlers run inside it.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back only when OutFound is not anchored to another field.
				if (!OutFound.IsAnchored) OutFound.Value = (bool)arguments[0].Value;
				return (bool)OutFound;
				} // method Invoke
			} // function
		
		
		/// <summary>
		/// Proxy for Delete_Maint_Table. The embedded script deletes inside a bannered transaction
		/// and then commits.
		/// </summary>
		public class DeleteMaintTableFunction : FunctionBase // With return value
			{
			private static DeleteMaintTableFunction instance;
			private DeleteMaintTableFunction() { }
			/// <summary>
			/// The script sets OutRemoved to True after the commit without checking anything, so a
			/// true result does not show that a record existed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Delete_Maint_Table"]; } }
			
			[global::System.CLSCompliant(false)]
			public static DeleteMaintTableFunction _Instance
				{
				get
					{
					if (instance == null)
						instance = new DeleteMaintTableFunction();
					return instance;
					}
				}

			/// <summary>
			/// Lazily created per-proxy property bag; it is not shared with the other function
			/// proxies.
			/// </summary>
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
				{
				get
					{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
					}
				}
			/// <summary>
			/// Backing field for Documentation; it stays null until first read.
			/// </summary>
			string documentation;
			public string Documentation
				{
				get
					{
					if (documentation == null)
						documentation = "";
					return documentation;
					}
				}

			/// <summary>
			/// InvokeEventArgs class for Delete_Maint_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Delete_Maint_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutRemoved
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Delete_Maint_Table", "InDeveloperId", "InFormId", "OutRemoved")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Delete the record from table VMS00821 and commit the transaction.
			/// *******************************************************************************
			/// */
			/// Begin Transaction Bannered
			///  
			/// Call Dictionary Form (VSTM_CustomFormSetup) -&gt; (DeleteMaintTable)(InDeveloperId,InFormId )
			///  
			/// End Transaction Bannered Commit
			///  
			/// OutRemoved = True
			/// 
			/// 
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Delete_Maint_Table", "OutRemoved")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Delete_Maint_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public class InvokeEventArgs : FunctionEventArgs
				{
				/// <summary>
				/// Only two inputs here, so the handler sees args[0] and args[1] and nothing else.
				/// </summary>
				bool _OutRemoved;
				string _InDeveloperId;
				string _InFormId;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
					// Throws InvalidCastException if the return argument holds null.
					_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					} // method constructor
			
				/// <summary>
				/// Writes through to the return argument so a handler can change what the caller
				/// receives.
				/// </summary>
				public virtual bool result { get { return _OutRemoved; } set { this._OutRemoved = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				} // eventargs class
			
			/// <summary>
			/// Event handler for Delete_Maint_Table.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// A Before handler runs ahead of the delete and commit.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } // event
			/// <summary>
			/// An After handler runs once the transaction has been committed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } // event
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
				}
			
			/// <summary>
			/// Invoke proxy method for Delete_Maint_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Delete_Maint_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutRemoved
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Delete_Maint_Table", "InDeveloperId", "InFormId", "OutRemoved")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Delete the record from table VMS00821 and commit the transaction.
			/// *******************************************************************************
			/// */
			/// Begin Transaction Bannered
			///  
			/// Call Dictionary Form (VSTM_CustomFormSetup) -&gt; (DeleteMaintTable)(InDeveloperId,InFormId )
			///  
			/// End Transaction Bannered Commit
			///  
			/// OutRemoved = True
			/// 
			/// 
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Delete_Maint_Table", "OutRemoved")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Delete_Maint_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
				{
				// Three slots: the return value, then developer id and form id.
				Argument[] arguments = new Argument[3];
				Field<bool> OutRemoved = false;
				arguments[0] = PrimitiveToArgument(OutRemoved);
				arguments[1] = PrimitiveToArgument(InDeveloperId);
				arguments[2] = PrimitiveToArgument(InFormId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back only when OutRemoved is not anchored.
				if (!OutRemoved.IsAnchored) OutRemoved.Value = (bool)arguments[0].Value;
				return (bool)OutRemoved;
				} // method Invoke
			} // function
		
		
		/// <summary>
		/// Proxy for Delete_Setup_Table. It has the same shape as Delete_Maint_Table but calls a
		/// different dictionary function.
		/// </summary>
		public class DeleteSetupTableFunction : FunctionBase // With return value
			{
			private static DeleteSetupTableFunction instance;
			private DeleteSetupTableFunction() { }
			/// <summary>
			/// The function name must match the dictionary exactly; a mismatch fails only when the
			/// proxy is used.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Delete_Setup_Table"]; } }
			
			[global::System.CLSCompliant(false)]
			public static DeleteSetupTableFunction _Instance
				{
				get
					{
					if (instance == null)
						instance = new DeleteSetupTableFunction();
					return instance;
					}
				}

			/// <summary>
			/// Per-proxy bag, created on first access.
			/// </summary>
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
				{
				get
					{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
					}
				}
			string documentation;
			public string Documentation
				{
				get
					{
					if (documentation == null)
						documentation = "";
					return documentation;
					}
				}

			/// <summary>
			/// InvokeEventArgs class for Delete_Setup_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Delete_Setup_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutRemoved
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Delete_Setup_Table", "InDeveloperId", "InFormId", "OutRemoved")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Delete the record from table VMS00820.
			/// *******************************************************************************
			/// */
			/// Begin Transaction Bannered
			///  
			/// Call Dictionary Form (VSTM_CustomFormSetup) -&gt; (DeleteSetupTable)(InDeveloperId,InFormId )
			///  
			/// End Transaction Bannered Commit
			///  
			/// OutRemoved = True
			/// 
			/// 
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Delete_Setup_Table", "OutRemoved")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Delete_Setup_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public class InvokeEventArgs : FunctionEventArgs
				{
				bool _OutRemoved;
				string _InDeveloperId;
				string _InFormId;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
					// The script always assigns True, so a false value here comes only from a
					// Before handler or from before the script body has run.
					_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					} // method constructor
			
				/// <summary>
				/// Assigning result also updates the script's return argument.
				/// </summary>
				public virtual bool result { get { return _OutRemoved; } set { this._OutRemoved = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				} // eventargs class
			
			/// <summary>
			/// Event handler for Delete_Setup_Table.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Runs before the bannered transaction starts.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } // event
			/// <summary>
			/// Runs after the commit.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } // event
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
				}
			
			/// <summary>
			/// Invoke proxy method for Delete_Setup_Table.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Delete_Setup_Table (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutRemoved
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Delete_Setup_Table", "InDeveloperId", "InFormId", "OutRemoved")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Delete the record from table VMS00820.
			/// *******************************************************************************
			/// */
			/// Begin Transaction Bannered
			///  
			/// Call Dictionary Form (VSTM_CustomFormSetup) -&gt; (DeleteSetupTable)(InDeveloperId,InFormId )
			///  
			/// End Transaction Bannered Commit
			///  
			/// OutRemoved = True
			/// 
			/// 
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Delete_Setup_Table", "OutRemoved")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Delete_Setup_Table &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
				{
				// The return value goes in slot 0, then the two inputs in script order.
				Argument[] arguments = new Argument[3];
				Field<bool> OutRemoved = false;
				arguments[0] = PrimitiveToArgument(OutRemoved);
				arguments[1] = PrimitiveToArgument(InDeveloperId);
				arguments[2] = PrimitiveToArgument(InFormId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back only when OutRemoved is unanchored.
				if (!OutRemoved.IsAnchored) OutRemoved.Value = (bool)arguments[0].Value;
				return (bool)OutRemoved;
				} // method Invoke
			} // function
		
		
		/// <summary>
		/// Proxy for Check_Form_Used. It takes developer id and form id and returns whether the
		/// form has been used.
		/// </summary>
		public class CheckFormUsedFunction : FunctionBase // With return value
			{
			private static CheckFormUsedFunction instance;
			private CheckFormUsedFunction() { }
			/// <summary>
			/// Resolved by name on each call.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Check_Form_Used"]; } }
			
			[global::System.CLSCompliant(false)]
			public static CheckFormUsedFunction _Instance
				{
				get
					{
					if (instance == null)
						instance = new CheckFormUsedFunction();
					return instance;
					}
				}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
				{
				get
					{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
					}
				}
			string documentation;
			public string Documentation
				{
				get
					{
					if (documentation == null)
						documentation = "";
					return documentation;
					}
				}

			/// <summary>
			/// InvokeEventArgs class for Check_Form_Used.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Form_Used (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutUsed
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Form_Used", "InDeveloperId", "InFormId", "OutUsed")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the setup form/window has been used.
			/// *******************************************************************************
			/// */
			/// OutUsed = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckFormUsed)(InDeveloperId,InFormId )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Form_Used", "OutUsed")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Form_Used &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public class InvokeEventArgs : FunctionEventArgs
				{
				/// <summary>
				/// The handler sees the result plus two read-only inputs.
				/// </summary>
				bool _OutUsed;
				string _InDeveloperId;
				string _InFormId;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
					// Throws InvalidCastException if the return argument is null.
					_OutUsed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					} // method constructor
			
				/// <summary>
				/// Writes through to the return argument so a handler's value reaches the caller.
				/// </summary>
				public virtual bool result { get { return _OutUsed; } set { this._OutUsed = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				} // eventargs class
			
			/// <summary>
			/// Event handler for Check_Form_Used.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Runs before the script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } // event
			/// <summary>
			/// Runs after the script body and sees its result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } // event
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
				}
			
			/// <summary>
			/// Invoke proxy method for Check_Form_Used.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Form_Used (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// OutputParameters:
			/// 	(none)
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutUsed
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Form_Used", "InDeveloperId", "InFormId", "OutUsed")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the setup form/window has been used.
			/// *******************************************************************************
			/// */
			/// OutUsed = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckFormUsed)(InDeveloperId,InFormId )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Form_Used", "OutUsed")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Form_Used &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
				{
				// Three slots: the return value, then developer id and form id.
				Argument[] arguments = new Argument[3];
				Field<bool> OutUsed = false;
				arguments[0] = PrimitiveToArgument(OutUsed);
				arguments[1] = PrimitiveToArgument(InDeveloperId);
				arguments[2] = PrimitiveToArgument(InFormId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The result is copied back only when OutUsed is unanchored.
				if (!OutUsed.IsAnchored) OutUsed.Value = (bool)arguments[0].Value;
				return (bool)OutUsed;
				} // method Invoke
			} // function
		
		
		public partial class CheckFormSecurityFunction : FunctionBase // With return value
			{
			/// <summary>
			/// Single instance, reachable only through _Instance.
			/// </summary>
			private static CheckFormSecurityFunction instance;
			private CheckFormSecurityFunction() { }
			/// <summary>
			/// Resolved by name on each call.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Check_Form_Security"]; } }
			
			[global::System.CLSCompliant(false)]
			public static CheckFormSecurityFunction _Instance
				{
				get
					{
					if (instance == null)
						instance = new CheckFormSecurityFunction();
					return instance;
					}
				}

			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
				{
				get
					{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
					}
				}
			string documentation;
			public string Documentation
				{
				get
					{
					if (documentation == null)
						documentation = "";
					return documentation;
					}
				}

			/// <summary>
			/// InvokeEventArgs class for Check_Form_Security.
			/// </summary>
			/// <remarks>
			/// &lt;Code&gt;
			/// Function: Check_Form_Security (in MenusForVisualStudioTools): Boolean
			/// 
			/// InputParameters:
			/// 	InDeveloperId: String
			/// 	InFormId: String
			/// 	InSubForm: Integer
			/// OutputParameters:
			/// 	OutModified: Boolean
			/// 
			/// 
			/// Declarations:
			/// 	Boolean OutAccess
			/// 
			/// Body:
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(1,"MenusForVisualStudioTools Check_Form_Security", "InDeveloperId", "InFormId", "InSubForm", "OutAccess", "OutModified")
			/// 	#ENDIF
			/// 	#ENDIF
			/// /*
			/// *******************************************************************************
			/// * Check whether the menus are modified for a particular form/window.
			/// *******************************************************************************
			/// */
			/// OutAccess = Dictionary Form (VSTM_CustomFormSetup) -&gt; (CheckFormSecurity)(InDeveloperId,InFormId,@InSubForm,OutModified )
			///  
			/// 	#IF OurDebug&lt;&gt;0
			/// 	#IF Our_Can_Debug_On_Client&lt;&gt;False
			/// 	MTDebugHook(0,"MenusForVisualStudioTools Check_Form_Security", "OutAccess", "OutModified")
			/// 	#ENDIF	
			/// 	#ENDIF
			/// End Function Check_Form_Security &lt;--- {Recommended breakpoint}
			/// &lt;/Code&gt;
			/// </remarks>
			public class InvokeEventArgs : FunctionEventArgs
				{
				/// <summary>
				/// Unlike the other proxies, this one carries an output parameter, OutModified,
				/// after the three inputs.
				/// </summary>
				bool _OutAccess;
				string _InDeveloperId;
				string _InFormId;
				/// <summary>
				/// The script declares an integer, which maps to short here.
				/// </summary>
				short _InSubForm;
				bool _OutModified;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
					{
					_OutAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// Convert.ChangeType throws OverflowException if the value does not fit in a
					// short.
					_InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
					// args[3] is the output parameter. A Before handler sees its incoming value,
					// and an After handler sees what the script set.
					_OutModified = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					} // method constructor
			
				/// <summary>
				/// Writes through to the return argument.
				/// </summary>
				public virtual bool result { get { return _OutAccess; } set { this._OutAccess = value; _returnValue.Value = value; } }
				public virtual string inParam1 { get { return _InDeveloperId; } }
				public virtual string inParam2 { get { return _InFormId; } }
				public virtual short inParam3 { get { return _InSubForm; } }
				/// <summary>
				/// The setter writes to _arguments[3], so a handler can change the OutModified
				/// value the caller gets back.
				/// </summary>
				public virtual bool outParam4 { get { return _OutModified; } set { this._OutModified = value; _arguments[3].Value = value; } }
				} // eventargs class
			
			/// <summary>
			/// Runs before the script body; outParam4 is not yet set by the script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } } // event
			/// <summary>
			/// Runs after the script body and can replace both result and outParam4.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } // event
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args, returnValue));
				}
			
			/// <summary>
			/// OutModified is passed by ref as a Field so that an anchored field can be bound
			/// directly.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<bool> OutModified)
				{
				// Five slots: the return value, three inputs, then the output in slot 4. The
				// output's index is 4 here but 3 in the handler args, because the handler array
				// excludes the return value.
				Argument[] arguments = new Argument[5];
				Field<bool> OutAccess = false;
				arguments[0] = PrimitiveToArgument(OutAccess);
				arguments[1] = PrimitiveToArgument(InDeveloperId);
				arguments[2] = PrimitiveToArgument(InFormId);
				arguments[3] = PrimitiveToArgument(InSubForm);
				arguments[4] = PrimitiveToArgument(OutModified);
				// Synchronous; handlers fire within this call.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The output is copied back first, and only when it is not anchored.
				if (!OutModified.IsAnchored) OutModified.Value = (bool)arguments[4].Value;
				// The return value is copied back only when it is not anchored.
				if (!OutAccess.IsAnchored) OutAccess.Value = (bool)arguments[0].Value;
				return (bool)OutAccess;
				} // method Invoke
			/// <summary>
			/// Convenience overload taking plain values. It wraps them in temporary fields, so no
			/// anchoring applies and both results always come from the argument array.
			/// </summary>
			public bool Invoke(string InDeveloperId, string InFormId, short InSubForm, out bool OutModified)
				{
				FieldReadOnly<string> InDeveloperIdTemp0 = InDeveloperId;
				FieldReadOnly<string> InFormIdTemp1 = InFormId;
				FieldReadOnly<short> InSubFormTemp2 = InSubForm;
				// Starts false; the caller's out value is whatever the script or a handler leaves
				// in slot 4.
				Field<bool> OutModifiedTemp3 = false;
				bool returnValueTemp4 = Invoke(InDeveloperIdTemp0, InFormIdTemp1, InSubFormTemp2, ref OutModifiedTemp3);
				// Unwraps the temporary field into the caller's out parameter.
				OutModified = (bool)OutModifiedTemp3;
				return returnValueTemp4;
				} // method Invoke
			} // function
		} // dictionary form class
	} // namespace
