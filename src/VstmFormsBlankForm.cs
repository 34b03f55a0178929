/*
 * Exposes a named form from a Dexterity dictionary to .NET as proxy objects: the form, its one
 * window with three string fields, two procedures and two functions. Every dictionary object is
 * looked up by name through root.Dictionary when it is needed, and no lookup result is cached
 * except in the lazily created proxy objects. The form and each procedure or function wrapper are
 * lazily created singletons, reached through Instance, VstmFormsBlank, Procedures and Functions.
 * Each wrapper packs typed values into an Argument array, runs the wrapped script and copies
 * out-values back into fields that are not anchored. Their Before and After events give handlers
 * an InvokeEventArgs built from that array, and its writable properties write through to the
 * array. Dispose removes the form from the dictionary's form collection and clears the cached
 * instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	#pragma warning disable 109
	#pragma warning disable 1591
	
	/// <summary>
	/// Dictionary form 'VSTM_Forms_Blank'
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Blank")]
	public class VstmFormsBlankForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

		#region Implementation
		
		/// <summary>
		/// Cached form proxy. Instance creates it on first read, and Dispose sets it back to null
		/// so the next read constructs a new object.
		/// </summary>
		private static VstmFormsBlankForm instance;

		/// <summary>
		/// Per-object flag read and written through Disposed_. It makes the removal in Dispose
		/// happen at most once for a given object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Window proxy for this form object, created on first read of VstmFormsBlank. Dispose does
		/// not reset it.
		/// </summary>
		private VstmFormsBlankWindow _VstmFormsBlank;
		
		/// <summary>
		/// Passes true so the managed cleanup branch runs. Nothing in this class calls
		/// Dispose(false).
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Overridable cleanup. With managedResources false it returns at once and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!(managedResources)) {
				return;
			}
			// Second and later calls on the same object find the flag set and skip the removal.
			if ((this.Disposed_ == false)) {
				 // Looks the form up by name again and removes it from the collection. The flag
				 // and the static are set only after Remove returns, so if Remove throws, both
				 // stay as they were and a later Dispose tries again.
				 root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank"]);
				this.Disposed_ = true;
				// Clears the shared cache so Instance builds a new proxy next time. A reference to
				// this object held elsewhere still works as an object, but its Disposed_ is now
				// true.
				instance = null;
			}
		}

		#endregion

		#region Procedures

		/// <summary>
		/// Gets the callable procedures for form 'VSTM_Forms_Blank'
		/// </summary>
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}

		/// <summary>
		/// Created together with the form object. Its properties return static singletons, so every
		/// form object shares the same procedure wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		#endregion

		#region Functions

		/// <summary>
		/// Gets the callable functions for form 'VSTM_Forms_Blank'
		/// </summary>
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}

		/// <summary>
		/// Created together with the form object. Its properties return static function wrappers
		/// shared by all form objects.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		#endregion

		#region Tables

		/// <summary>
		/// Gets the callable tables for form 'VSTM_Forms_Blank'
		/// </summary>
		public FormTables Tables {
			get {
				return this.tables;
			}
		}

		/// <summary>
		/// Container with no members beyond its constructor.
		/// </summary>
		private FormTables tables = new FormTables();

		#endregion

		#region Commands

		/// <summary>
		/// Gets the callable commands for form 'VSTM_Forms_Blank'
		/// </summary>
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		/// Container with no members beyond its constructor.
		/// </summary>
		private FormCommands commands = new FormCommands();

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VstmFormsBlankForm"/> class.  Protected to prevent initialization.
		/// </summary>
		protected VstmFormsBlankForm():
				base(((global::Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["VSTM_Forms_Blank"]))) {
		}

		/// <summary>
		/// Lazy singleton. The first read constructs the proxy, and each later read returns the
		/// cached object until Dispose clears it. The check and the assignment are not
		/// synchronized.
		/// </summary>
		internal static VstmFormsBlankForm Instance {
			get {
				if ((instance == null)) {
					instance = new VstmFormsBlankForm();
				}
				return instance;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Private wrapper over disposed, used only by Dispose.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		#endregion

		#region Windows

		/// <summary>
		/// Gets the window 'VSTM_Forms_Blank'
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Blank")]
		public VstmFormsBlankWindow VstmFormsBlank {
			get {
				// First read binds a new window proxy. Later reads on the same form object return
				// that same proxy.
				if ((this._VstmFormsBlank == null)) {
					this._VstmFormsBlank = new VstmFormsBlankWindow();
				}
				return this._VstmFormsBlank;
			}
		}

		/// <summary>
		/// Represents the 'VSTM_Forms_Blank' window
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Blank")]
		public class VstmFormsBlankWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
		
			#region Constructors
			
			/// <summary>
			/// Binds the base proxy to the window named VSTM_Forms_Blank on the form of the same
			/// name, resolved at construction.
			/// </summary>
			protected internal VstmFormsBlankWindow():
					base(root.Dictionary.Forms["VSTM_Forms_Blank"].Windows["VSTM_Forms_Blank"]) {
			}

			#endregion
		
			#region Fields

			// Fields
			
			/// <summary>
			/// CF_DeveloperID
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
				get {
					// Every read repeats the name lookup through form, window and field, then
					// casts the result. If the field object is not a FieldWithEvents<string>, the
					// explicit cast throws InvalidCastException.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]);
				}
			}
			
			/// <summary>
			/// CF_FormID
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
				get {
					// Same lookup-and-cast pattern as CfDeveloperId, for the field CF_FormID.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]);
				}
			}
			
			/// <summary>
			/// CF_FormName
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
				get {
					// Same lookup-and-cast pattern as CfDeveloperId, for the field CF_FormName.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]);
				}
			}
		
			#endregion

		}

		#endregion

		/// <summary>
		/// Wrapper for procedure 'Open'
		/// </summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		
			#region Instantiation

			/// <summary>
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			private OpenProcedure() {
			}			

			#region InvokeBeforeOriginal event
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				// Removal passes only the delegate and no attach type.
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal event
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After. Removal again passes only
			/// the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#endregion
		
			#region Implementation

			/// <summary>
			/// Single wrapper shared by every caller and by every FormProcedures object.
			/// </summary>
			private static OpenProcedure instance;

			/// <summary>
			/// Resolved by name on each read rather than stored, so each Invoke fetches the script
			/// again.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Blank"].Procedures["Open"]);
				}
			}

			[global::System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				// Lazy creation with an unsynchronized null check. It is reset nowhere in this
				// class, so the first wrapper created lives for the rest of the process.
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read of UserProperties. Nothing in this class reads or writes
			/// its entries.
			/// </summary>
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;

			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// There is no setter and the only assignment is the empty string, so this getter
			/// always returns an empty string.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Casts the untyped delegate to this wrapper's handler type; a delegate of another
			/// type throws InvalidCastException. It then wraps the raw argument array, which
			/// InvokeEventArgs reads at indexes 0 to 2.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler((this), new InvokeEventArgs(args));
			}

			#endregion
			
			#region Procedure Invocation Overloads

			/// <summary>
			/// Packs the three read-only inputs at indexes 0, 1 and 2, the same order
			/// InvokeEventArgs reads them back. All three are inputs, so nothing is copied back
			/// after the script runs.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
				arguments[0] = this.PrimitiveToArgument<string>(InDeveloperId);
				arguments[1] = this.PrimitiveToArgument<string>(InFormId);
				arguments[2] = this.PrimitiveToArgument<string>(InFormName);
				this.WrappedScript.Invoke(arguments);
			}

			#endregion
			
			#region InvokeEvent EventArgs class
			/// <summary>
			/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events of a <see cref="OpenProcedure"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events
			/// of a <see cref="OpenProcedure"/>.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				/// <summary>
				/// Snapshots of the three inputs, taken when the event args are built.
				/// </summary>
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args):
						base(args) {
					// Convert.ChangeType with a null Value and the string type returns null, so an
					// empty slot gives null rather than throwing.
					this._InDeveloperId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				/// <summary>
				/// The positional names inParam1 to inParam3 map to developer id, form id and form
				/// name. They are read-only because all three are inputs.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InDeveloperId;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._InFormId;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._InFormName;
					}
				}
			}
			#endregion
			
		}
		
		/// <summary>
		/// Wrapper for procedure 'InitializeWindowRibbon'
		/// </summary>
		public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
		
			#region Instantiation

			private InitializeWindowRibbonProcedure() {
			}			

			#region InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#endregion
		
			#region Implementation

			/// <summary>
			/// Single wrapper shared by every caller, with the same lazy creation as OpenProcedure.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;

			/// <summary>
			/// Looked up by name on each read; each Invoke resolves the script again.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Blank"].Procedures["InitializeWindowRibbon"]);
				}
			}

			[global::System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;

			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// There is no setter and the only assignment is the empty string, so this getter
			/// always returns an empty string.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Builds the event args from the five-slot array, so the array must hold at least five
			/// entries or the constructor throws IndexOutOfRangeException.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler((this), new InvokeEventArgs(args));
			}

			#endregion
			
			#region Procedure Invocation Overloads

			/// <summary>
			/// The first four values are read-only inputs at indexes 0 to 3. RibbonTag is in-out at
			/// index 4.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
				arguments[0] = this.PrimitiveToArgument<short>(ProductId);
				arguments[1] = this.PrimitiveToArgument<short>(FormId);
				arguments[2] = this.PrimitiveToArgument<short>(WindowId);
				arguments[3] = this.PrimitiveToArgument<short>(WindowType);
				arguments[4] = this.PrimitiveToArgument<short>(RibbonTag);
				this.WrappedScript.Invoke(arguments);
				// Copies the script's value back only into a field that is not anchored; an
				// anchored RibbonTag keeps its own value here. The short cast unboxes, so a Value
				// that is not a boxed short throws InvalidCastException.
				if ((RibbonTag.IsAnchored == false)) {
					RibbonTag.Value = ((short)(arguments[4].Value));
				}
			}

			/// <summary>
			/// Convenience overload for plain shorts. Each value is wrapped through implicit
			/// conversion, and the wrapped in-out value is copied back afterwards. For example,
			/// RibbonTag passed as 0 and set to 12 by the script, with __RibbonTag not anchored,
			/// comes back to the caller as 12.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> __ProductId = ProductId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> __FormId = FormId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> __WindowId = WindowId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> __WindowType = WindowType;
				global::Microsoft.Dexterity.Bridge.Field<short> __RibbonTag = RibbonTag;
				this.Invoke(__ProductId, __FormId, __WindowId, __WindowType, ref __RibbonTag);
				// Without this assignment the caller's ref short would keep its old value even
				// after the wrapped field was updated.
				RibbonTag = __RibbonTag;
			}

			#endregion
			
			#region InvokeEvent EventArgs class
			/// <summary>
			/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events of a <see cref="InitializeWindowRibbonProcedure"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events
			/// of a <see cref="InitializeWindowRibbonProcedure"/>.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

				/// <summary>
				/// Snapshots of the five arguments, taken when the event args are built. Only
				/// _RibbonTag can be changed afterwards.
				/// </summary>
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args):
						base(args) {
					// Converts whatever boxed numeric type sits in each slot to short. For
					// example, an int 5 becomes 5, while a value outside −32768 to 32767 throws
					// OverflowException. A null slot throws InvalidCastException, because short is
					// a value type.
					this._ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				public virtual short inParam1 {
					get {
						return this._ProductId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._FormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._WindowId;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._WindowType;
					}
				}
				
				/// <summary>
				/// The only writable parameter, mirroring the in-out RibbonTag.
				/// </summary>
				public virtual short inoutParam5 {
					get {
						return this._RibbonTag;
					}
					set {
						// Updates both the snapshot and argument slot 4, so code that reads that
						// array after the handler returns sees the new value.
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
			#endregion
			
		}
		
		/// <summary>
		/// Container class for procedures.
		/// </summary>
		public class FormProcedures {
		
			#region Procedures

			/// <summary>
			/// Constructed only inside this assembly or by subclasses. The form creates one
			/// instance.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Gets the procedure 'Open'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					// Returns the static singleton, so the same wrapper comes back from every
					// FormProcedures object.
					return OpenProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gets the procedure 'InitializeWindowRibbon'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					// Returns the static singleton, so the same wrapper comes back from every
					// FormProcedures object.
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			#endregion
		
		}
		
		/// <summary>
		/// Wrapper for function 'Close'
		/// </summary>
		public class CloseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		
			#region Instantiation

			/// <summary>
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			private CloseFunction() {
			}

			#region InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#endregion
		
			#region Implementation

			/// <summary>
			/// Single wrapper shared by every caller and every FormFunctions object.
			/// </summary>
			private static CloseFunction instance;
			
			/// <summary>
			/// Looked up by name each time, like the procedure wrappers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Blank"].Functions["Close"]);
				}
			}
	
			[global::System.CLSCompliant(false)]
			public static CloseFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;

			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Function variant of the event hook. The return value arrives as its own Argument and
			/// is passed separately from the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler((this), new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Invocation Overloads
			
			/// <summary>
			/// Takes no caller input. It seeds a single out slot with false, runs the script, and
			/// reads the slot back.
			/// </summary>
			public bool Invoke() {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
				global::Microsoft.Dexterity.Bridge.Field<bool> outClosed = false;
				arguments[0] = this.PrimitiveToArgument<bool>(outClosed);
				this.WrappedScript.Invoke(arguments);
				// Only an unanchored field takes the script's value. The bool cast unboxes and
				// throws InvalidCastException if the slot does not hold a boxed bool.
				if ((outClosed.IsAnchored == false)) {
					outClosed.Value = ((bool)(arguments[0].Value));
				}
				// Implicit Field<bool> to bool conversion. For example, if the script leaves true
				// in slot 0, Invoke returns true; if the field is anchored, the seeded false is
				// returned unchanged.
				return outClosed;
			}

			#endregion
			
			#region InvokeEvent EventArgs class
			/// <summary>
			/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events of a <see cref="CloseFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events
			/// of a <see cref="CloseFunction"/>.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private bool _OutClosed;
			
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue):
						base(args, returnValue) {
					// Reads returnValue rather than args[0], so handlers see the function's return
					// argument. ChangeType of a null value to bool throws InvalidCastException.
					this._OutClosed = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				public virtual bool result {
					get {
						return this._OutClosed;
					}
					// Writes both the snapshot and the underlying return argument, so a handler
					// can change what that argument holds.
					set {
						this._OutClosed = value;
						this._returnValue.Value = value;
					}
				}
			}
			#endregion
			
		}
		
		/// <summary>
		/// Wrapper for function 'Get_Form_Name'
		/// </summary>
		public class GetFormNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		
			#region Instantiation

			private GetFormNameFunction() {
			}

			#region InvokeBeforeOriginal event
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal event
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#endregion
		
			#region Implementation

			private static GetFormNameFunction instance;
			
			/// <summary>
			/// Looked up by name each time, like the other wrappers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return (root.Dictionary.Forms["VSTM_Forms_Blank"].Functions["Get_Form_Name"]);
				}
			}
	
			[global::System.CLSCompliant(false)]
			public static GetFormNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			private global::System.Collections.Generic.Dictionary<string, string> userProperties;

			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler((this), new InvokeEventArgs(args, returnValue));
			}

			#endregion

			#region Function Invocation Overloads
			
			/// <summary>
			/// Takes no caller input. The single out slot is seeded with a null string, and the
			/// script's value is read back after the call.
			/// </summary>
			public string Invoke() {
				global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
				global::Microsoft.Dexterity.Bridge.Field<string> outForm = ((string)(null));
				arguments[0] = this.PrimitiveToArgument<string>(outForm);
				this.WrappedScript.Invoke(arguments);
				// Copied back only when the field is not anchored. A null Value casts to a null
				// string, so Invoke can return null.
				if ((outForm.IsAnchored == false)) {
					outForm.Value = ((string)(arguments[0].Value));
				}
				return outForm;
			}

			#endregion
			
			#region InvokeEvent EventArgs class
			/// <summary>
			/// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events of a <see cref="GetFormNameFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see
			/// cref="InvokeAfterOriginal"/> events
			/// of a <see cref="GetFormNameFunction"/>.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private string _OutForm;
			
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue):
						base(args, returnValue) {
					// ChangeType of a null return value to string yields null rather than
					// throwing.
					this._OutForm = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}

				public virtual string result {
					get {
						return this._OutForm;
					}
					// Updates both the snapshot and the return argument, so a handler can change
					// the name that argument carries.
					set {
						this._OutForm = value;
						this._returnValue.Value = value;
					}
				}
			}
			#endregion
			
		}
		
		/// <summary>
		/// Container class for callable functions.
		/// </summary>
		public class FormFunctions {
		
			#region Functions

			/// <summary>
			/// Constructed by the form. Both of its properties return static singletons.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Gets the callable function 'Close'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
			public CloseFunction Close {
				get {
					// Returns the static singleton, so the same wrapper comes back from every
					// FormFunctions object.
					return CloseFunction._Instance;
				}
			}
			
			/// <summary>
			/// Gets the callable function 'Get_Form_Name'.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName {
				get {
					// Returns the static singleton, so the same wrapper comes back from every
					// FormFunctions object.
					return GetFormNameFunction._Instance;
				}
			}

			#endregion
		
		}
		
		/// <summary>
		/// Container class for tables, when there are callable tables.
		/// </summary>
		public class FormTables {
		
			#region Tables

			/// <summary>
			/// Has no members besides this constructor; Tables exposes an empty container.
			/// </summary>
			protected internal FormTables() {
			}
			#endregion
		
		}
		
		/// <summary>
		/// Container class for commands, when there are callable commands.
		/// </summary>
		public class FormCommands {
		
			#region Commands

			/// <summary>
			/// Has no members besides this constructor; Commands exposes an empty container.
			/// </summary>
			protected internal FormCommands() {
			}

			#endregion
		
		}
	}

	#pragma warning restore 109 
	#pragma warning restore 1591 
}
