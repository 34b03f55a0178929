/*
 * Wraps one form of a Dexterity dictionary, VSTM_Forms_Setup_10, in typed .NET proxies: one window
 * with four push buttons, a note composite, three string fields and ten boolean option fields,
 * plus two procedures, five functions and one table. The form and window proxies bind to their
 * dictionary objects by name when constructed. The field properties and the WrappedScript
 * properties repeat the by-name lookup through root.Dictionary.Forms on every read. The form, each
 * procedure and each function are lazily created static singletons, and the Procedures and
 * Functions groups only hand out those singletons. A script can be called directly through Invoke,
 * which packs an Argument array in parameter order and copies output slots back, or watched
 * through before and after events that receive typed event args built from the same arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the dictionary proxy class of the VSTM_Forms_Setup_10 form.
    /// </summary>
    [OriginalName("VSTM_Forms_Setup_10")]
    public class VstmFormsSetup10Form : FormProxy, IDisposable
    {

		/// <summary>
		/// Holds the single form proxy that Instance hands out; Dispose sets it back to null so
		/// that a later Instance read constructs a new proxy.
		/// </summary>
		private static VstmFormsSetup10Form instance;

	#region Dispose Logic

		/// <summary>
		/// Set after the form entry has been removed, so that a repeated Dispose call on the same
		/// proxy does nothing more.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Passes true so that the removal in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Removes this form's entry from root.Dictionary.Forms and resets the static singleton.
		/// With managedResources false it returns before touching anything. With true, the body
		/// runs at most once per proxy because Disposed_ guards it. The nested procedure and
		/// function classes keep their own static instances, and this method does not reset them.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(!managedResources)
				return;
	        if (!this.Disposed_)
			{
				// Finds the form by the same name the constructor used and removes that entry from
				// the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_10"]);
				Disposed_ = true;
	            // Clearing the static field makes the next Instance read construct a fresh proxy
	            // instead of returning this disposed one.
	            instance = null;
			}
		}

	#endregion

        /// <summary>
        /// The four group objects are created together with the form proxy. Procedures and
        /// Functions only forward to static singletons, so every form proxy, including one built
        /// after Dispose, reaches the same procedure and function objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }
        
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }

        /// <summary>
        /// Each form proxy owns its own FormTables, and that group caches a single table proxy on
        /// first use.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }

        /// <summary>
        /// The commands group declares no members for this form.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so code outside the class hierarchy obtains the proxy through Instance. The
        /// base proxy is bound to the dictionary form found by its name.
        /// </summary>
        protected VstmFormsSetup10Form() : base(root.Dictionary.Forms["VSTM_Forms_Setup_10"])
        {
        }

        /// <summary>
        /// The first read constructs the proxy. Later reads return that same object until Dispose
        /// sets the field back to null.
        /// </summary>
        internal static VstmFormsSetup10Form Instance
        {
            get
            {
                if (instance == null) instance = new VstmFormsSetup10Form();

                return instance;
            }
        }

		/// <summary>
		/// Private wrapper over the disposed flag; only Dispose(bool) reads or writes it.
		/// </summary>
		private bool Disposed_ {get {return disposed;} set {disposed = value;}}

        /// <summary>
        /// Window proxy cached for the life of this form proxy, built on the first read of
        /// VstmFormsSetup.
        /// </summary>
        private VstmFormsSetup10Form.VstmFormsSetupWindow _VstmFormsSetup;
        [OriginalName("VSTM_Forms_Setup")]
        public VstmFormsSetup10Form.VstmFormsSetupWindow VstmFormsSetup
        {
            get
            {
                // The window proxy is created at most once per form proxy. A form proxy created
                // after Dispose builds its own window proxy.
                if (_VstmFormsSetup == null) {
                    _VstmFormsSetup = new VstmFormsSetup10Form.VstmFormsSetupWindow();
                }
                return _VstmFormsSetup;
            }
        }

        /// <summary>
        /// Provides access to the dictionary window proxy class of the VSTM_Forms_Setup window.
        /// </summary>
        [OriginalName("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy
        {
	        
            /// <summary>
            /// Binds the base window proxy to the VSTM_Forms_Setup window, found first by form name
            /// and then by window name.
            /// </summary>
            protected internal VstmFormsSetupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"])
            {
            }
            
            /// <summary>
            /// Every field property below repeats the form, window and field lookups on each read
            /// instead of caching the result, then casts it to the expected field type. If a
            /// field's dictionary type differs from that cast, the read throws
            /// InvalidCastException.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// The two toolbar note buttons are exposed as plain push buttons, like OK and Cancel,
            /// through the same by-name lookup.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Unlike the other field properties, this one wraps the WindowNote composite field in
            /// a new NoteObjectCompositeWithFullEvents on every read. Two reads therefore return
            /// distinct wrapper objects over the same field.
            /// </summary>
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// The three string fields are typed FieldWithEvents&lt;string&gt;, so callers can read
            /// values and also attach field event handlers.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// The ten CF_FormOptions properties are elements of one dictionary array field, each
            /// exposed as its own boolean property. Element N is looked up by the literal name
            /// CF_FormOptions[N], with N running from 1 to 10.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Last array element exposed. No property here reaches an index above 10.
            /// </summary>
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_10"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the dictionary procedure proxy class of the InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {

            /// <summary>
            /// Process-wide singleton for this procedure proxy. It is never reset, including when
            /// the owning form proxy is disposed.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Resolves the dictionary procedure by form name and procedure name on every read.
            /// Invoke below calls the script through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Marked CLSCompliant(false) because an identifier that begins with an underscore is
            /// not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new InitializeWindowRibbonProcedure();

                    return instance;
                }
            }

			/// <summary>
			/// Key/value bag created empty on first read. It lives on the singleton, so its entries
			/// are shared by every user of this procedure proxy.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Returns an empty string rather than null. Nothing in this class assigns any other
			/// value to the backing field.
			/// </summary>
			public string Documentation
			{
				get
				{
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}
			
			/// <summary>
			/// Typed view of the procedure's five arguments, passed to InvokeBeforeOriginal and
			/// InvokeAfterOriginal handlers. The constructor copies args 0 to 4 into fields in
			/// parameter order. Convert.ChangeType throws if a value cannot become a short. For
			/// example, an int of 40000 exceeds the short maximum of 32767 and raises
			/// OverflowException.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
				private short _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				/// <summary>
				/// The four inParam properties return snapshots taken at construction. Having no
				/// setters, a handler cannot change these arguments through them.
				/// </summary>
				public virtual short inParam1
				{
				    get { return this._ProductId; }
				}

				public virtual short inParam2
				{
				    get { return this._FormId; }
				}

				public virtual short inParam3
				{
				    get { return this._WindowId; }
				}

				public virtual short inParam4
				{
				    get { return this._WindowType; }
				}

				/// <summary>
				/// The fifth argument is in/out. The setter updates both the cached copy and
				/// _arguments[4], so a value assigned by a handler also lands in the underlying
				/// argument. For example, setting 12 makes both this getter and _arguments[4].Value
				/// hold 12.
				/// </summary>
				public virtual short inoutParam5
				{
				    get { return this._RibbonTag; }
				    set {
				        this._RibbonTag = value;
				        this._arguments[4].Value = value;
				    }
				}
			}

			/// <summary>
			/// Signature shared by both events. FireInvokeEvent passes this procedure proxy as
			/// sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal uses the same
			/// RemoveEventHandler call as the after event.
			/// </summary>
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

			/// <summary>
			/// Same as InvokeBeforeOriginal, except that handlers are registered with
			/// AttachType.After.
			/// </summary>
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
			/// Turns a stored delegate into a typed call. It casts the delegate to
			/// InvokeEventHandler, so a delegate of any other type throws InvalidCastException.
			/// Each call builds a new InvokeEventArgs from args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the five values into an Argument array in the procedure's parameter order and
			/// invokes the script with no options. RibbonTag is passed by ref and receives the
			/// fifth slot's value after the call, unless the field is anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				// The in/out field goes in through its read-only view, so PrimitiveToArgument
				// accepts it the same way as the inputs.
				arguments[4] = PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copies the value the script left in the fifth slot back into RibbonTag. An
				// anchored field skips this write-back.
				if (!((FieldReadOnly<short>)RibbonTag).IsAnchored) { ((FieldReadWrite<short>)RibbonTag).Value = (short)arguments[4].Value; }
			}

			/// <summary>
			/// Overload for plain shorts. It wraps each value in a field, calls the field overload,
			/// then copies the updated fifth field back. For example, if RibbonTag goes in as 3 and
			/// the script leaves 7 in that slot, the caller sees 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> p0 = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> p1 = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> p2 = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> p3 = (FieldReadOnly<short>)WindowType;
				Field<short> p4 = (Field<short>)RibbonTag;
				this.Invoke(p0, p1, p2, p3, ref p4);
				// Without this copy, the ref short would keep its input value, because only p4
				// received the write-back.
				RibbonTag = (short)p4;
			}
        }
        
        /// <summary>
        /// Provides access to the dictionary procedure proxy class of the Open procedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {

            /// <summary>
            /// Static singleton for the Open procedure proxy; its lifetime does not depend on the
            /// form proxy.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Looked up by form name and procedure name on every read, like the other wrapped
            /// scripts in this form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Procedures["Open"];
                }
            }

            private OpenProcedure()
            {
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new OpenProcedure();

                    return instance;
                }
            }

			/// <summary>
			/// Shared key/value bag, created empty on first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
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
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}
			
			/// <summary>
			/// Snapshot of the three string inputs for event handlers, all read-only.
			/// Convert.ChangeType returns null for a null value when the target is string, so a
			/// null argument value shows up as null.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
                private string _InDeveloperId;
                private string _InFormId;
				private string _InFormName;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				public virtual string inParam1
				{
				    get { return this._InDeveloperId; }
				}

				public virtual string inParam2
				{
				    get { return this._InFormId; }
				}

				public virtual string inParam3
				{
				    get { return this._InFormName; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-attached event; the remove accessor is the same one the after event uses.
			/// </summary>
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
			/// Casts the stored delegate and calls it with a new argument snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the three string inputs in order and invokes the script. There is no in/out or
			/// return slot, so nothing is copied back to the caller.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument(InDeveloperId);
				arguments[1] = PrimitiveToArgument(InFormId);
				arguments[2] = PrimitiveToArgument(InFormName);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
        }
        
        /// <summary>
        /// Provides access to the dictionary procedure proxy class for procedures in the VSTM_Forms_Setup_10 form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only the form proxy or derived code can create this group. Both properties return
            /// static singletons, so the group itself holds no state.
            /// </summary>
            protected internal FormProcedures()
            {
            }

			[OriginalName("InitializeWindowRibbon")]
			public VstmFormsSetup10Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
                    // Returns the same object on every read, shared across all form proxies.
                    return VstmFormsSetup10Form.InitializeWindowRibbonProcedure._Instance;
				}
			}
            
            [OriginalName("Open")]
            public VstmFormsSetup10Form.OpenProcedure Open
            {
                get
                {
                    return VstmFormsSetup10Form.OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the dictionary function proxy class of the ClearActivity function.
        /// </summary>
        public class ClearActivityFunction : FunctionBase
        {

            /// <summary>
            /// Static singleton for the ClearActivity function proxy.
            /// </summary>
            private static ClearActivityFunction instance;

            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Functions["ClearActivity"];
                }
            }

            private ClearActivityFunction()
            {
            }

            [CLSCompliant(false)]
            public static ClearActivityFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new ClearActivityFunction();

                    return instance;
                }
            }

			/// <summary>
			/// Shared key/value bag, created empty on first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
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
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}

			/// <summary>
			/// Event view of the function call. It exposes only the return value, converted to
			/// short. Setting result writes both the cached field and _returnValue, so the value a
			/// handler assigns is stored in the underlying return argument as well.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
                private short _OutStatus;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
				    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}

				public virtual short result
				{
				    get { return this._OutStatus; }
				    set {
				        this._OutStatus = value;
				        this._returnValue.Value = value;
				    }
				}
			}
						
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Before-attached handlers receive the return value as it stands at that point.
			/// </summary>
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
			/// Function counterpart of the procedure override: it also receives the return argument
			/// and passes it into the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// The return value travels in arguments[0], seeded with 0. After the script runs, that
            /// slot is copied into OutStatus unless the field is anchored, and OutStatus is
            /// returned. If the script never assigns the slot, the caller gets 0.
            /// </summary>
            public short Invoke()
            {
				Argument[] arguments = new Argument[1];
				// A local field wrapper is needed because PrimitiveToArgument takes a field rather
				// than a raw short.
				Field<short> OutStatus = (Field<short>)((short)(0));
				arguments[0] = PrimitiveToArgument((FieldReadOnly<short>)OutStatus);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!((FieldReadOnly<short>)OutStatus).IsAnchored) { ((FieldReadWrite<short>)OutStatus).Value = (short)arguments[0].Value; }
                return (short)OutStatus;
            }
        }
        
        /// <summary>
        /// Provides access to the dictionary function proxy class of the Close function.
        /// </summary>
        public class CloseFunction : FunctionBase
        {

            /// <summary>
            /// Static singleton for the Close function proxy.
            /// </summary>
            private static CloseFunction instance;

            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Functions["Close"];
                }
            }

            private CloseFunction()
            {
            }

            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CloseFunction();

                    return instance;
                }
            }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}

			/// <summary>
			/// Exposes the return value as a bool. Convert.ChangeType maps a numeric value to false
			/// for 0 and true for anything else. The setter also writes _returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
                private bool _OutClosed;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
				    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				public virtual bool result
				{
				    get { return this._OutClosed; }
				    set {
				        this._OutClosed = value;
				        this._returnValue.Value = value;
				    }
				}
			}
						
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Same pattern as ClearActivity, but with a bool slot seeded false. The caller gets
            /// false when the script leaves the slot unchanged.
            /// </summary>
            public Boolean Invoke()
            {
				Argument[] arguments = new Argument[1];
				Field<bool> OutClosed = (Field<bool>)((bool)(false));
				arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutClosed);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The write-back is skipped for an anchored field, in which case the seeded value
				// is what gets returned.
				if (!((FieldReadOnly<bool>)OutClosed).IsAnchored) { ((FieldReadWrite<bool>)OutClosed).Value = (bool)arguments[0].Value; }
                return (bool)OutClosed;
            }
        }
        
        /// <summary>
        /// Provides access to the dictionary function proxy class of the Get_Form_Name function.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {

            /// <summary>
            /// Static singleton for the Get_Form_Name function proxy.
            /// </summary>
            private static GetFormNameFunction instance;

            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Functions["Get_Form_Name"];
                }
            }

            private GetFormNameFunction()
            {
            }

            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFormNameFunction();

                    return instance;
                }
            }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}

			/// <summary>
			/// Exposes the return value as a string. A null value converts to null rather than to
			/// an empty string.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
                private string _OutForm;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
				    _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}

				public virtual string result
				{
				    get { return this._OutForm; }
				    set {
				        this._OutForm = value;
				        this._returnValue.Value = value;
				    }
				}
			}
						
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// The return slot starts as null rather than an empty string, so a script that never
            /// assigns it leaves the caller with null.
            /// </summary>
            public String Invoke()
            {
				Argument[] arguments = new Argument[1];
				Field<string> OutForm = (Field<string>)((string)(null));
				arguments[0] = PrimitiveToArgument((FieldReadOnly<string>)OutForm);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!((FieldReadOnly<string>)OutForm).IsAnchored) { ((FieldReadWrite<string>)OutForm).Value = (string)arguments[0].Value; }
                return (string)OutForm;
            }
        }
        
        /// <summary>
        /// Provides access to the dictionary function proxy class of the Range_Set function.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {

            /// <summary>
            /// Static singleton for the Range_Set function proxy.
            /// </summary>
            private static RangeSetFunction instance;

            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Functions["Range_Set"];
                }
            }

            private RangeSetFunction()
            {
            }

            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new RangeSetFunction();

                    return instance;
                }
            }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}

			/// <summary>
			/// Carries the bool return flag, the table, and three inputs. The constructor reads the
			/// flag from returnValue and reads the table, company, developer id and form id from
			/// args 0 to 3 in that order.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
                private bool _OutSet;
                private VstmCfSetupTable _VstmCfSetup;
                private short _InCompany;
                private string _InDeveloperId;
				private string _InFormId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
				    _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				    // The table argument arrives as a TableReferenceValue. A table proxy is
				    // produced from it by calling Clone on the shared VstmCfSetupTable instance,
				    // so handlers work through inoutParam1 instead of the raw reference.
				    _VstmCfSetup = VstmCfSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				    _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				    _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				    _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}

				/// <summary>
				/// Setting result updates both the cached flag and the underlying return argument.
				/// </summary>
				public virtual bool result
				{
				    get { return this._OutSet; }
				    set {
				        this._OutSet = value;
				        this._returnValue.Value = value;
				    }
				}

				/// <summary>
				/// Getter only: a handler can work with the table proxy but cannot replace it with
				/// another one.
				/// </summary>
				public virtual VstmCfSetupTable inoutParam1
				{
				    get { return this._VstmCfSetup; }
				}

				public virtual short inParam2
				{
				    get { return this._InCompany; }
				}

				public virtual string inParam3
				{
				    get { return this._InDeveloperId; }
				}

				public virtual string inParam4
				{
				    get { return this._InFormId; }
				}
			}
						
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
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
			/// Casts the stored delegate and calls it with a new snapshot of the arguments and the
			/// return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// Builds five slots: the bool return at 0, seeded false, then the table converted by
            /// Table.ToArgument, then the company, developer id and form id inputs. After the call,
            /// only slot 0 is read back.
            /// </summary>
            public Boolean Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
            {
				Argument[] arguments = new Argument[5];
				Field<bool> OutSet = (Field<bool>)((bool)(false));
				arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutSet);
				// Table.ToArgument turns the table proxy into an argument object, unlike the
				// primitive inputs, which go through PrimitiveToArgument.
				arguments[1] = Table.ToArgument(VstmCfSetup);
				arguments[2] = PrimitiveToArgument(InCompany);
				arguments[3] = PrimitiveToArgument(InDeveloperId);
				arguments[4] = PrimitiveToArgument(InFormId);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copies the flag back unless OutSet is anchored. The caller gets false if the
				// script leaves the slot unchanged.
				if (!((FieldReadOnly<bool>)OutSet).IsAnchored) { ((FieldReadWrite<bool>)OutSet).Value = (bool)arguments[0].Value; }
                return (bool)OutSet;
            }
        }
        
        /// <summary>
        /// Provides access to the dictionary function proxy class of the SetResourceState function.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {

            /// <summary>
            /// Static singleton for the SetResourceState function proxy.
            /// </summary>
            private static SetResourceStateFunction instance;

            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_10"].Functions["SetResourceState"];
                }
            }

            private SetResourceStateFunction()
            {
            }

            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new SetResourceStateFunction();

                    return instance;
                }
            }

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
				    if (userProperties == null) {
				        userProperties = new Dictionary<string, string>();
				    }
				    return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
				    if (documentation == null) {
				        documentation = "";
				    }
				    return documentation;
				}
			}

			/// <summary>
			/// Same short return view as ClearActivity's: the setter writes both the cached value
			/// and the return argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
                private short _OutStatus;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
				    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}

				public virtual short result
				{
				    get { return this._OutStatus; }
				    set {
				        this._OutStatus = value;
				        this._returnValue.Value = value;
				    }
				}
			}
						
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// One short slot seeded 0, copied back unless the field is anchored, then returned.
            /// The result is 0 if the script writes nothing to it.
            /// </summary>
            public short Invoke()
            {
				Argument[] arguments = new Argument[1];
				Field<short> OutStatus = (Field<short>)((short)(0));
				arguments[0] = PrimitiveToArgument((FieldReadOnly<short>)OutStatus);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!((FieldReadOnly<short>)OutStatus).IsAnchored) { ((FieldReadWrite<short>)OutStatus).Value = (short)arguments[0].Value; }
                return (short)OutStatus;
            }
        }
        
        /// <summary>
        /// Provides access to the dictionary function proxy class for functions in the VSTM_Forms_Setup_10 form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Five properties, each returning the matching static singleton. Repeated reads return
            /// the same object, regardless of which form proxy they come through.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("ClearActivity")]
            public VstmFormsSetup10Form.ClearActivityFunction ClearActivity
            {
                get
                {
                    return VstmFormsSetup10Form.ClearActivityFunction._Instance;
                }
            }
            
            [OriginalName("Close")]
            public VstmFormsSetup10Form.CloseFunction Close
            {
                get
                {
                    return VstmFormsSetup10Form.CloseFunction._Instance;
                }
            }
            
            [OriginalName("Get_Form_Name")]
            public VstmFormsSetup10Form.GetFormNameFunction GetFormName
            {
                get
                {
                    return VstmFormsSetup10Form.GetFormNameFunction._Instance;
                }
            }
            
            [OriginalName("Range_Set")]
            public VstmFormsSetup10Form.RangeSetFunction RangeSet
            {
                get
                {
                    return VstmFormsSetup10Form.RangeSetFunction._Instance;
                }
            }
            
            [OriginalName("SetResourceState")]
            public VstmFormsSetup10Form.SetResourceStateFunction SetResourceState
            {
                get
                {
                    return VstmFormsSetup10Form.SetResourceStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Provides access to the dictionary table proxy classes for tables in the VSTM_Forms_Setup_10 form.
        /// </summary>
        public class FormTables
        {
		    /// <summary>
		    /// Table proxy cached per FormTables instance, and so per form proxy. A form proxy
		    /// created after Dispose builds a new one.
		    /// </summary>
		    private VstmCfSetupTable _VstmCfSetup;

            protected internal FormTables()
            {
            }

            [OriginalName("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup
            {
                get
                {
                    if (_VstmCfSetup == null) {
                        // The table proxy is constructed once, with this form's name as its
                        // argument.
                        _VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_10");
                    }
                    return _VstmCfSetup;
                }
            }
        }
        
		/// <summary>
		/// Provides access to the dictionary command proxy classes for commands in the VSTM_Forms_Setup_10 form.
		/// </summary>
		public class FormCommands
		{
            /// <summary>
            /// Lets the form proxy create its Commands group. The group exposes no commands.
            /// </summary>
            protected internal FormCommands()
            {
            }
		}
    }
}
