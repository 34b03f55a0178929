using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using bridge = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	
	
	/// <summary>
	/// Represents the Dynamics GP form VSTM_Forms_Blank_10.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Blank_10")]
	public class VstmFormsBlank10Form : FormProxy, IDisposable  {
		
		#region Class Data Members
		
		private static VstmFormsBlank10Form instance;
		
		#endregion
		
		#region Class Properties
		
		/// <summary>
		/// Gets a VstmFormsBlank10Form object that represents the Dynamics GP form VSTM_Forms_Blank_10.
		/// </summary>
		internal static VstmFormsBlank10Form Instance {
			get {
				// Lazy creation is not locked, so two threads reaching this at once could each
				// build an instance; the last one assigned wins.
				if ((instance == null)) {
					instance = new VstmFormsBlank10Form();
				}
				return instance;
			}
		}
		#endregion
		#region Dispose
		
		public void Dispose() {
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// Only the explicit Dispose path releases anything; the false path returns early
			// because this class has no finalizer of its own.
			if ((managedResources != true)) {
				return;
			}
			// Guards against a second Dispose removing the form twice from the dictionary's form
			// collection.
			if ((Disposed_ != true)) {
				// Removing the form and clearing the static instance lets a later Instance call
				// build a fresh proxy instead of returning a disposed one.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_10"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion
		#region Constructor
		
		/// <summary>
		/// Protected so that outside code goes through Instance and gets one shared proxy per
		/// dictionary form.
		/// </summary>
		protected VstmFormsBlank10Form() : 
				base(root.Dictionary.Forms["VSTM_Forms_Blank_10"]) {
		}
		#endregion
		#region Class Types
		
		/// <summary>
		/// Represents the Dynamics GP window VSTM_Forms_Blank.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Blank")]
		public class VstmFormsBlankWindow : WindowProxy {
			
			/// <summary>
			/// Each field getter looks the field up by name on every call instead of caching it, so
			/// a renamed field in the dictionary fails only when that property is read.
			/// </summary>
			protected internal VstmFormsBlankWindow() : 
					base(root.Dictionary.Forms["VSTM_Forms_Blank_10"].Windows["VSTM_Forms_Blank"]) {
			}
			
			#region Class Fields
			/// <summary>
			/// Gets a bridge.FieldWithEvents&lt;string&gt; object that represents the CF_DeveloperID field.
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId {
				get {
					// The cast throws if the dictionary field is not a string field with events.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_10"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]));
				}
			}
			
			/// <summary>
			/// Gets a bridge.FieldWithEvents&lt;string&gt; object that represents the CF_FormID field.
			/// </summary>
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_10"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]));
				}
			}
			
			/// <summary>
			/// Gets a bridge.FieldWithEvents&lt;string&gt; object that represents the CF_FormName field.
			/// </summary>
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_10"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]));
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Represents the Dynamics GP procedure InitializeWindowRibbon in the dictionary.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			
			#region Class Data Members
			private static InitializeWindowRibbonProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			
			#region Loaders/Savers
			/// <summary>
			/// Event that provides access to the procedure just before it executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the script and can still change in/out
					// arguments; After handlers see the values the script left.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					// One removal call serves both attach types, so a handler added to both events
					// is removed through either.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event that provides access to the procedure just before it returns control to Dynamics GP.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			
			#region Constructor
			private InitializeWindowRibbonProcedure() {
			}
			#endregion
			#region Class Properties
			/// <summary>
			/// Gets a Script object for the procedure.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Blank_10"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			/// <summary>
			/// Gets an InitializeWindowRibbonProcedure object that represents the Dynamics GP procedure InitializeWindowRibbon in the dictionary.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					// The procedure wrapper is a process-wide singleton, so handlers added through
					// it stay attached until removed, even across form disposal.
					if ((instance == null)) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A collection of key-value pair custom properties associated
			/// with this procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created on first read; entries live as long as the singleton and are not
					// passed to the script.
					if ((userProperties == null)) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The Documentation comment text from this procedure's XML documentation comment.
			/// </summary>
			public string Documentation {
				get {
					// Always empty here, since nothing in this class assigns documentation;
					// callers get "" rather than null.
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			#region Class Methods
			
			/// <summary>
			/// The base class supplies the raw argument array; the handler cast fails if a delegate
			/// of another type was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler target = ((InvokeEventHandler)(handler));
				target(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure InitializeWindowRibbon in the dictionary.
			/// 
			/// </summary>
			/// <param name="ProductId">inParam1</param>
			/// <param name="FormId">inParam2</param>
			/// <param name="WindowId">inParam3</param>
			/// <param name="WindowType">inParam4</param>
			/// <param name="RibbonTag">inoutParam5</param>
			public void Invoke(bridge.FieldReadOnly<short> ProductId, bridge.FieldReadOnly<short> FormId, bridge.FieldReadOnly<short> WindowId, 
					bridge.FieldReadOnly<short> WindowType, ref bridge.Field<short> RibbonTag) {
				// Five slots, one per script parameter, in the script's declared order.
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument<short>(ProductId);
				args[1] = this.PrimitiveToArgument<short>(FormId);
				args[2] = this.PrimitiveToArgument<short>(WindowId);
				args[3] = this.PrimitiveToArgument<short>(WindowType);
				args[4] = this.PrimitiveToArgument<short>(RibbonTag);
				// InvokeOptions.None runs the script with no extra options, after any Before
				// handlers and before any After handlers.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The Bridge may run the script against the passed field itself when it is
				// anchored, so only an unanchored field is updated from the argument array.
				if ((RibbonTag.IsAnchored != true)) {
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}

			/// <summary>
			/// Invokes the procedure InitializeWindowRibbon in the dictionary.
			/// 
			/// </summary>
			/// <param name="ProductId">inParam1</param>
			/// <param name="FormId">inParam2</param>
			/// <param name="WindowId">inParam3</param>
			/// <param name="WindowType">inParam4</param>
			/// <param name="RibbonTag">inoutParam5</param>
			public void Invoke(short ProductId, short FormId, short WindowId, 
					short WindowType, ref short RibbonTag) {
				bridge.FieldReadOnly<short> bridge_ProductId = ProductId;
				bridge.FieldReadOnly<short> bridge_FormId = FormId;
				bridge.FieldReadOnly<short> bridge_WindowId = WindowId;
				bridge.FieldReadOnly<short> bridge_WindowType = WindowType;
				// Wraps the ref short in a bridge field so the field overload can both send it and
				// receive the script's changed value.
				bridge.Field<short> bridge_RibbonTag = RibbonTag;
				this.Invoke(bridge_ProductId, bridge_FormId, bridge_WindowId, 
						bridge_WindowType, ref bridge_RibbonTag);
				// Reads back the copy made at 240, since the value-typed RibbonTag cannot be
				// changed by the script directly; the write-back at 220 updates only that copy.
				RibbonTag = ((short)(bridge_RibbonTag));
			}
			#endregion
			
			/// <summary>
			/// Provides data for the InitializeWindowRibbon procedure InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				#region EventArgs Data Members
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				#endregion
				
				#region EventArgs Loaders
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Argument order must match the order Invoke filled the array in, index 0
					// through 4; reordering either side silently swaps the values seen by
					// handlers.
					_ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					_RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				#endregion
				#region EventArgs Properties
				/// <summary>
				/// Gets the inParam1 (ProductId) argument value.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _ProductId;
					}
				}
				
				/// <summary>
				/// Gets the inParam2 (FormId) argument value.
				/// </summary>
				public virtual short inParam2 {
					get {
						return _FormId;
					}
				}
				
				/// <summary>
				/// Gets the inParam3 (WindowId) argument value.
				/// </summary>
				public virtual short inParam3 {
					get {
						return _WindowId;
					}
				}
				
				/// <summary>
				/// Gets the inParam4 (WindowType) argument value.
				/// </summary>
				public virtual short inParam4 {
					get {
						return _WindowType;
					}
				}
				
				/// <summary>
				/// Gets and sets the inoutParam5 (RibbonTag) argument value.
				/// </summary>
				public virtual short inoutParam5 {
					get {
						return _RibbonTag;
					}
					set {
						_RibbonTag = value;
						// Writes to the shared argument array as well as the cached copy; without
						// the array write a Before handler's change would not reach the script,
						// and the Invoke caller reads index 4 back after the call.
						_arguments[4].Value = value;
					}
				}
				#endregion
			}
			
			/// <summary>
			/// Represents the method that will handle the procedure InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dynamics GP procedure Open in the dictionary.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			
			#region Class Data Members
			private static OpenProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			
			#region Loaders/Savers
			/// <summary>
			/// Event that provides access to the procedure just before it executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event that provides access to the procedure just before it returns control to Dynamics GP.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			
			#region Constructor
			private OpenProcedure() {
			}
			#endregion
			#region Class Properties
			/// <summary>
			/// Gets a Script object for the procedure.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Blank_10"].Procedures["Open"];
				}
			}
			
			/// <summary>
			/// Gets an OpenProcedure object that represents the Dynamics GP procedure Open in the dictionary.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A collection of key-value pair custom properties associated
			/// with this procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The Documentation comment text from this procedure's XML documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			#region Class Methods
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler target = ((InvokeEventHandler)(handler));
				target(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the procedure Open in the dictionary.
			/// 
			/// </summary>
			/// <param name="InDeveloperId">inParam1</param>
			/// <param name="InFormId">inParam2</param>
			/// <param name="InFormName">inParam3</param>
			public void Invoke(bridge.FieldReadOnly<string> InDeveloperId, bridge.FieldReadOnly<string> InFormId, bridge.FieldReadOnly<string> InFormName) {
				// Three in-only arguments; nothing is read back after the call.
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
				args[1] = this.PrimitiveToArgument<string>(InFormId);
				args[2] = this.PrimitiveToArgument<string>(InFormName);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			#endregion
			
			/// <summary>
			/// Provides data for the Open procedure InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				#region EventArgs Data Members
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				#endregion
				
				#region EventArgs Loaders
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Same index order as Invoke: developer ID, form ID, then form name.
					_InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				#endregion
				#region EventArgs Properties
				/// <summary>
				/// Gets the inParam1 (InDeveloperId) argument value.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InDeveloperId;
					}
				}
				
				/// <summary>
				/// Gets the inParam2 (InFormId) argument value.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _InFormId;
					}
				}
				
				/// <summary>
				/// Gets the inParam3 (InFormName) argument value.
				/// </summary>
				public virtual string inParam3 {
					get {
						return _InFormName;
					}
				}
				#endregion
			}
			
			/// <summary>
			/// Represents the method that will handle the procedure InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides access to the procedures in the dictionary.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			#region Class Properties
			/// <summary>
			/// Gets an InitializeWindowRibbonProcedure object that represents the Dynamics GP procedure InitializeWindowRibbon in the dictionary.
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					// Returns the same singleton every time, regardless of which form proxy is
					// asked.
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets an OpenProcedure object that represents the Dynamics GP procedure Open in the dictionary.
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Represents the Dynamics GP function Close in the dictionary.
		/// </summary>
		public class CloseFunction : FunctionBase {
			
			#region Class Data Members
			private static CloseFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			
			#region Loaders/Savers
			/// <summary>
			/// Event that provides access to the function just before it executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event that provides access to the function just before it returns control to Dynamics GP.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Constructor

			private CloseFunction() {
			}
			#endregion
			#region Class Properties

			/// <summary>
			/// Gets a Script object for the function.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Blank_10"].Functions["Close"];
				}
			}
			
			/// <summary>
			/// Gets an CloseFunction object that represents the Dynamics GP function Close in the dictionary.
			/// </summary>
			[CLSCompliant(false)]
			public static CloseFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CloseFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A collection of key-value pair custom properties associated
			/// with this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The Documentation comment text from this function's XML documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			#region Class Methods

			/// <summary>
			/// Functions also pass the return value, which the event args expose as result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler target = ((InvokeEventHandler)(handler));
				target(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function Close in the dictionary.
			/// 
			/// </summary>
			/// <returns>outClosed.</returns>
			public bool Invoke() {
				// Close takes its result as the single argument slot, which Invoke reads back as
				// the return value.
				Argument[] args = new Argument[1];
				bridge.Field<bool> outClosed = false;
				args[0] = this.PrimitiveToArgument<bool>(outClosed);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// outClosed is a local field made from the literal false, so it is never anchored
				// here and always takes the script's result from args[0].
				if ((outClosed.IsAnchored != true)) {
					outClosed.Value = ((bool)(args[0].Value));
				}
				return outClosed;
			}
			#endregion
			
			/// <summary>
			/// Provides data for the Close function InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			/// <remarks>The latest declared parameter or return value is available using the Value property.</remarks>
			public class InvokeEventArgs : FunctionEventArgs {
				
				#region EventArgs Data Members
				private bool _OutClosed;
				#endregion
				
				#region EventArgs Loaders
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Reads the result from returnValue, not args[0]; a handler that sets result
					// writes back through _returnValue so the change reaches Dynamics GP.
					_OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				#endregion
				#region EventArgs Properties
				/// <summary>
				/// Gets and sets the result argument value.
				/// 
				/// </summary>
				public virtual bool result {
					get {
						return _OutClosed;
					}
					set {
						_OutClosed = value;
						_returnValue.Value = value;
					}
				}
				#endregion
			}
			
			/// <summary>
			/// Represents the method that will handle the function InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dynamics GP function Get_Form_Name in the dictionary.
		/// </summary>
		public class GetFormNameFunction : FunctionBase {
			
			#region Class Data Members
			private static GetFormNameFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			
			#region Loaders/Savers
			/// <summary>
			/// Event that provides access to the function just before it executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event that provides access to the function just before it returns control to Dynamics GP.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			#region Constructor

			private GetFormNameFunction() {
			}
			#endregion
			#region Class Properties

			/// <summary>
			/// Gets a Script object for the function.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Blank_10"].Functions["Get_Form_Name"];
				}
			}
			
			/// <summary>
			/// Gets an GetFormNameFunction object that represents the Dynamics GP function Get_Form_Name in the dictionary.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A collection of key-value pair custom properties associated
			/// with this function.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The Documentation comment text from this function's XML documentation comment.
			/// </summary>
			public string Documentation {
				get {
					if ((documentation == null)) {
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			#region Class Methods

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler target = ((InvokeEventHandler)(handler));
				target(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the function Get_Form_Name in the dictionary.
			/// 
			/// </summary>
			/// <returns>outForm.</returns>
			public string Invoke() {
				Argument[] args = new Argument[1];
				bridge.Field<string> outForm = ((string)(null));
				args[0] = this.PrimitiveToArgument<string>(outForm);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// outForm starts as null; the returned string is whatever the script left in
				// args[0], converted on return through the implicit field-to-string conversion.
				if ((outForm.IsAnchored != true)) {
					outForm.Value = ((string)(args[0].Value));
				}
				return outForm;
			}
			#endregion
			
			/// <summary>
			/// Provides data for the Get_Form_Name function InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			/// <remarks>The latest declared parameter or return value is available using the Value property.</remarks>
			public class InvokeEventArgs : FunctionEventArgs {
				
				#region EventArgs Data Members
				private string _OutForm;
				#endregion
				
				#region EventArgs Loaders
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType returns null for a null value and a string target, so
					// result can be null if the script produced none.
					_OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				#endregion
				#region EventArgs Properties
				/// <summary>
				/// Gets and sets the result argument value.
				/// 
				/// </summary>
				public virtual string result {
					get {
						return _OutForm;
					}
					set {
						_OutForm = value;
						_returnValue.Value = value;
					}
				}
				#endregion
			}
			
			/// <summary>
			/// Represents the method that will handle the function InvokeAfterOriginal and InvokeBeforeOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Provides access to the functions in the dictionary.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			#region Class Properties
			/// <summary>
			/// Gets an CloseFunction object that represents the Dynamics GP function Close in the dictionary.
			/// </summary>
			[OriginalNameAttribute("Close")]
			public CloseFunction Close {
				get {
					// Returns the shared singleton rather than one tied to this form proxy.
					return CloseFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets an GetFormNameFunction object that represents the Dynamics GP function Get_Form_Name in the dictionary.
			/// </summary>
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName {
				get {
					return GetFormNameFunction._Instance;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Provides access to the tables in a dictionary.
		/// </summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
		}
		
		/// <summary>
		/// Provides access to the commands in the dictionary.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
		#endregion
		#region Class Data Members
		
		/// <summary>
		/// These helper objects are created once per form proxy and return the shared procedure and
		/// function singletons.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		private bool disposed;
		private VstmFormsBlankWindow _VstmFormsBlank;
		#endregion
		#region Class Properties
		
		/// <summary>
		/// Gets a FormProcedures object that accesses the Dynamics GP procedures in the dictionary.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Gets a FormFunctions object that accesses the Dynamics GP functions in the dictionary.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Gets a FormTables object that accesses the Dynamics GP tables in the dictionary.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Gets an FormCommands object that accesses the commands in the dictionary.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// Gets a VstmFormsBlankWindow object that represents the Dynamics GP window VSTM_Forms_Blank in the dictionary.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Blank")]
		public VstmFormsBlankWindow VstmFormsBlank {
			get {
				// The window proxy is built on first use and kept for the life of this form proxy.
				if ((_VstmFormsBlank == null)) {
					_VstmFormsBlank = new VstmFormsBlankWindow();
				}
				return _VstmFormsBlank;
			}
		}
		#endregion
	}
}
