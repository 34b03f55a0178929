namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary { 
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Windows.Forms;
	using Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	 [OriginalName("VSTM_Helper")]
	public partial class VstmHelperForm : FormProxy, IDisposable {
		
		/// <summary>
		/// These collections are created with the form and exposed read-only through the properties
		/// below; the properties never replace them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		private static VstmHelperForm instance;
		
		private bool disposed;
		
		/// <summary>
		/// The base wrapper is bound to the helper form found by name in the dictionary. The
		/// constructor is protected, so instances come through Instance.
		/// </summary>
		protected VstmHelperForm() : 
				base(root.Dictionary.Forms["VSTM_Helper"]) {
		}
		
		internal static VstmHelperForm Instance {
			get {
				// The form wrapper is created on first access. After Dispose clears it, the next
				// access builds a fresh wrapper.
				if ((instance == null)) {
					instance = new VstmHelperForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// A call with false does nothing, so the form is only removed when disposal is
			// requested for managed resources.
			if ((managedResources == false)) {
				return;
			}
			// The flag makes Dispose run only once per instance. A second call does not try to
			// remove the form again.
			if ((this.Disposed_ == false)) {
				// The form is removed from the dictionary's forms collection, and its wrapper is
				// dropped right after.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Helper"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance access create a new wrapper
				// instead of handing back the disposed one.
				instance = null;
			}
		}
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}

         #region Windows 

     	///<summary>
		///Wraps the dictionary window Dummy.
        ///Invoke &lt;see cref="Dummy"/&gt; to retrieve an existing instance.
		///</summary> 
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy {
			
			/// <summary>
			/// Do not call the constructor. Instead use &lt;see cref="Dummy"/&gt; below
			/// to create an instance.
			/// </summary>
            protected internal DummyWindow() : 
					base(((DictionaryForm)root.Dictionary.Forms["VSTM_Helper"]).Windows["Dummy"]) {
			}
		}
		
		private DummyWindow _Dummy;
		
		///<summary>Retrieves or creates a wrapper for the Dummy window in this form.</summary>
		[OriginalName("Dummy")]
		public new DummyWindow Dummy {
			get {
				// The window wrapper is created on first access and then cached on this form
				// instance. Its lifetime is tied to this form instance.
				if ((this._Dummy == null)) {
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}

         #endregion 

         #region Procedures 

       #region FormProcedures type
        public class FormProcedures {
            
            /// <summary>
            /// Do not call the constructor. Instead use &lt;see cref="VstmHelperForm.Procedures"/&gt;
            /// to work with procedures in this form.
            /// </summary>
            protected internal FormProcedures() {
            }
        } 
        #endregion 


         #endregion 

         #region Functions 

       #region DefaultsReadFunction class 
        ///<summary> 
        ///Wraps the bound function this._Defaults_Read. 
        ///Invoke &lt;see cref="_Instance"/&gt; to retrieve an existing instance. 
        ///</summary> 
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public class DefaultsReadFunction : FunctionBase {

        /// <summary> 
        /// The &lt;see cref="InvokeEventArgs"/&gt; instance for events passed to handlers. 
        /// </summary> 
        public class InvokeEventArgs : FunctionEventArgs { 
            	private string _OutValue;
            	private string _InSetting;
            	private short _InTarget;

            /// <summary>
            /// The return value arrives separately in returnValue, so args holds only the inputs
            /// and InSetting is at index 0. In Invoke the same input sits at oArgs[1], behind the
            /// output slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
					// Convert.ChangeType turns a null string return into null. For the Int16 input
					// below, a null or non-numeric value throws instead of producing a default.
					this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
					this._InSetting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InTarget = ((short)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));

            } 

            /// <summary> 
            /// Gets the result of the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String result {
				get {
					return this._OutValue;
				} set {
					this._OutValue = value;
					this._returnValue.Value = value;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InSetting for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam1 {
				get {
					return this._InSetting;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InTarget for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Int16 inParam2 {
				get {
					return this._InTarget;
				}
			}

        }

        /// <summary> 
        /// Handles the invoke events of the function. 
        /// </summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        private static DefaultsReadFunction instance;
        

        ///<summary> 
        ///Handler for the event that gets triggered prior to calling the enclosed function. 
        ///</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal {
             // Before attaches the handler ahead of the dictionary function, so it can inspect the
             // inputs before the call runs.
             add {this.AddEventHandler(value, AttachType.Before);} remove {
                                       // The same remove path serves both events. Removal does not
                                       // distinguish pre from post.
                                       RemoveEventHandler(value);}}

        ///<summary> 
        ///Handler for the event that gets triggered right after the enclosed function was called. 
        ///</summary> 
        public event InvokeEventHandler InvokeAfterOriginal {
             // Post handlers run after the call. Setting result on their event args changes what
             // the script returns.
             add {this.AddEventHandler(value, AttachType.After);} remove {
                                       RemoveEventHandler(value);}}

        private DefaultsReadFunction() {
        }

        protected override Script WrappedScript { 
            get { 
                    // The function is resolved by name on the helper form each time. The name must
                    // match the dictionary entry exactly.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Defaults_Read"];
            } 
        } 
        #region Public Properties 

        /// <summary> 
        /// Gets the singleton wrapper instance for the function '_Defaults_Read'. 
        /// </summary> 
        [CLSCompliant(false)] 
        public static DefaultsReadFunction _Instance {get {return instance = instance ?? new DefaultsReadFunction();}}

            private Dictionary<string, string> userProperties;

            ///<summary> 
            ///Gets the dictionary of user-defined properties for the Function. 
            ///</summary> 
            public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first use, which keeps this property from
					// returning null.
					if (userProperties == null) {
						Dictionary<string, string> localUserDefined = new Dictionary<string, string>();
						userProperties = localUserDefined;
					}
					return userProperties;
				}
			}

			private string documentation;

			///<summary> 
			///Gets documentation assigned to the object. 
			///</summary> 
			public string Documentation {
				get {
					// Null becomes "", so this property never returns null.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
        #endregion 


        #region Protected Virtual Methods 

        /// <summary> 
        /// Derived classes override this method to link event descriptors to the   
        /// delegates that handle them.  
        /// <para>  
        /// The given handler is assumed to after options have beeen checked for a 
        /// satisfied precondition. 
        /// </para>  
        /// </summary> 
        /// <param name="args">All of the arguments to the invoke.</param>  
        /// <param name="retValue">The return value of the invokation.</param>  
        /// <param name="handler">The delegate associated with the event.</param>  
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // The cast throws if a delegate of another type is handed in. Handlers added
                    // through the events below always have this class's delegate type.
                    InvokeEventHandler handle = (InvokeEventHandler)handler;
                    handle(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion 


        #region Public Non-Virtual Invokation Method 

			/// <summary> 
			/// Invokes the script identified with this instance. 
			/// </summary> 

			  public string Invoke( 
						 FieldReadOnly<string> InSetting
						,FieldReadOnly<short> InTarget
							) {
                    // Slot 0 holds the output and the two inputs follow in declaration order,
                    // giving 1 + 2 = 3 slots. The script reads its parameters by position, so this
                    // order has to match the dictionary function's signature.
                    Argument[] oArgs = new Argument[3]
							;
                    // The output starts as null and only gets a value when it is copied back
                    // below. If the script leaves slot 0 empty, the caller receives the converted
                    // null.
                    Field<string> OutValue = (string)null;
                    oArgs[0] = PrimitiveToArgument(OutValue); 
                    oArgs[1] = PrimitiveToArgument(InSetting); 
                    oArgs[2] = PrimitiveToArgument(InTarget); 
                    this.WrappedScript.Invoke(oArgs, InvokeOptions.None);
                
					// The script's output was written into oArgs[0], not into OutValue itself, so
					// it is copied back here. The copy happens only when OutValue is not anchored;
					// an anchored field is not overwritten by this line.
					if (( OutValue.IsAnchored == false)) {
						OutValue.Value = (System.String)(oArgs[0].Value);
					}

					// This relies on the implicit conversion from Field<string> to string, so the
					// caller gets a plain value and not the field wrapper.
					return OutValue;

			}
        #endregion 

    } 
#endregion 


    #region DefaultsReadBooleanFunction class 
        ///<summary> 
        ///Wraps the bound function this._Defaults_ReadBoolean. 
        ///Invoke &lt;see cref="_Instance"/&gt; to retrieve an existing instance. 
        ///</summary> 
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public class DefaultsReadBooleanFunction : FunctionBase {

        /// <summary> 
        /// The &lt;see cref="InvokeEventArgs"/&gt; instance for events passed to handlers. 
        /// </summary> 
        public class InvokeEventArgs : FunctionEventArgs { 
            	private bool _OutValue;
            	private string _InSetting;
            	private bool _InDefault;
            	private short _InTarget;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
					// Converting a null to the value type Boolean makes Convert.ChangeType throw
					// an InvalidCastException. This constructor therefore assumes the return value
					// has already been set when handlers run.
					this._OutValue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._InSetting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InDefault = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
					this._InTarget = ((short)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));

            } 

            /// <summary> 
            /// Gets the result of the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Boolean result {
				get {
					return this._OutValue;
				} set {
					this._OutValue = value;
					this._returnValue.Value = value;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InSetting for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam1 {
				get {
					return this._InSetting;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InDefault for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Boolean inParam2 {
				get {
					return this._InDefault;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InTarget for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Int16 inParam3 {
				get {
					return this._InTarget;
				}
			}

        }

        /// <summary> 
        /// Handles the invoke events of the function. 
        /// </summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        private static DefaultsReadBooleanFunction instance;
        

        ///<summary> 
        ///Handler for the event that gets triggered prior to calling the enclosed function. 
        ///</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal {
             // Before attachment means the handler runs before the read of the stored yes/no default.
             add {this.AddEventHandler(value, AttachType.Before);} remove {
                                       // This removes the handler whether it was attached as pre
                                       // or post.
                                       RemoveEventHandler(value);}}

        ///<summary> 
        ///Handler for the event that gets triggered right after the enclosed function was called. 
        ///</summary> 
        public event InvokeEventHandler InvokeAfterOriginal {
             add {this.AddEventHandler(value, AttachType.After);} remove {
                                       RemoveEventHandler(value);}}

        private DefaultsReadBooleanFunction() {
        }

        protected override Script WrappedScript { 
            get { 
                    // The lookup is by name on each access, so the name must stay in step with the
                    // dictionary.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Defaults_ReadBoolean"];
            } 
        } 
        #region Public Properties 

        /// <summary> 
        /// Gets the singleton wrapper instance for the function '_Defaults_ReadBoolean'. 
        /// </summary> 
        [CLSCompliant(false)] 
        public static DefaultsReadBooleanFunction _Instance {get {return instance = instance ?? new DefaultsReadBooleanFunction();}}

            private Dictionary<string, string> userProperties;

            ///<summary> 
            ///Gets the dictionary of user-defined properties for the Function. 
            ///</summary> 
            public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> localUserDefined = new Dictionary<string, string>();
						userProperties = localUserDefined;
					}
					return userProperties;
				}
			}

			private string documentation;

			///<summary> 
			///Gets documentation assigned to the object. 
			///</summary> 
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
        #endregion 


        #region Protected Virtual Methods 

        /// <summary> 
        /// Derived classes override this method to link event descriptors to the   
        /// delegates that handle them.  
        /// <para>  
        /// The given handler is assumed to after options have beeen checked for a 
        /// satisfied precondition. 
        /// </para>  
        /// </summary> 
        /// <param name="args">All of the arguments to the invoke.</param>  
        /// <param name="retValue">The return value of the invokation.</param>  
        /// <param name="handler">The delegate associated with the event.</param>  
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler handle = (InvokeEventHandler)handler;
                    handle(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion 


        #region Public Non-Virtual Invokation Method 

			/// <summary> 
			/// Invokes the script identified with this instance. 
			/// </summary> 

			  public bool Invoke( 
						 FieldReadOnly<string> InSetting
						,FieldReadOnly<bool> InDefault
						,FieldReadOnly<short> InTarget
							) {
                    // The layout is output, InSetting, InDefault and InTarget, so 1 + 3 = 4 slots.
                    // Handlers receive these inputs at indexes 0 to 2 because the output is passed
                    // separately to them.
                    Argument[] oArgs = new Argument[4]
							;
                    // The output starts as false, so false is returned whenever slot 0 is not
                    // copied back. This value cannot be told apart from a stored "no".
                    Field<bool> OutValue = (bool)false;
                    oArgs[0] = PrimitiveToArgument(OutValue); 
                    oArgs[1] = PrimitiveToArgument(InSetting); 
                    oArgs[2] = PrimitiveToArgument(InDefault); 
                    oArgs[3] = PrimitiveToArgument(InTarget); 
                    this.WrappedScript.Invoke(oArgs, InvokeOptions.None);
                
					// The output is copied back only for an unanchored field. The cast to
					// System.Boolean throws if slot 0 holds a value of another type.
					if (( OutValue.IsAnchored == false)) {
						OutValue.Value = (System.Boolean)(oArgs[0].Value);
					}

					return OutValue;

			}
        #endregion 

    } 
#endregion 


    #region DefaultsWriteFunction class 
        ///<summary> 
        ///Wraps the bound function this._Defaults_Write. 
        ///Invoke &lt;see cref="_Instance"/&gt; to retrieve an existing instance. 
        ///</summary> 
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public class DefaultsWriteFunction : FunctionBase {

        /// <summary> 
        /// The &lt;see cref="InvokeEventArgs"/&gt; instance for events passed to handlers. 
        /// </summary> 
        public class InvokeEventArgs : FunctionEventArgs { 
            	private bool _OutSuccess;
            	private string _InSetting;
            	private string _InValue;
            	private short _InTarget;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
					this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._InSetting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._InTarget = ((short)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));

            } 

            /// <summary> 
            /// Gets the result of the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Boolean result {
				get {
					return this._OutSuccess;
				} set {
					this._OutSuccess = value;
					this._returnValue.Value = value;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InSetting for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam1 {
				get {
					return this._InSetting;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InValue for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam2 {
				get {
					return this._InValue;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InTarget for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Int16 inParam3 {
				get {
					return this._InTarget;
				}
			}

        }

        /// <summary> 
        /// Handles the invoke events of the function. 
        /// </summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        private static DefaultsWriteFunction instance;
        

        ///<summary> 
        ///Handler for the event that gets triggered prior to calling the enclosed function. 
        ///</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal {
             // Pre handlers see InSetting, InValue and InTarget before the value is written.
             add {this.AddEventHandler(value, AttachType.Before);} remove {
                                       RemoveEventHandler(value);}}

        ///<summary> 
        ///Handler for the event that gets triggered right after the enclosed function was called. 
        ///</summary> 
        public event InvokeEventHandler InvokeAfterOriginal {
             // Post handlers run after the write and can override the success flag that is
             // returned.
             add {this.AddEventHandler(value, AttachType.After);} remove {
                                       RemoveEventHandler(value);}}

        private DefaultsWriteFunction() {
        }

        protected override Script WrappedScript { 
            get { 
                    // The write function is resolved by name each time it is used.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Defaults_Write"];
            } 
        } 
        #region Public Properties 

        /// <summary> 
        /// Gets the singleton wrapper instance for the function '_Defaults_Write'. 
        /// </summary> 
        [CLSCompliant(false)] 
        public static DefaultsWriteFunction _Instance {get {return instance = instance ?? new DefaultsWriteFunction();}}

            private Dictionary<string, string> userProperties;

            ///<summary> 
            ///Gets the dictionary of user-defined properties for the Function. 
            ///</summary> 
            public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> localUserDefined = new Dictionary<string, string>();
						userProperties = localUserDefined;
					}
					return userProperties;
				}
			}

			private string documentation;

			///<summary> 
			///Gets documentation assigned to the object. 
			///</summary> 
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
        #endregion 


        #region Protected Virtual Methods 

        /// <summary> 
        /// Derived classes override this method to link event descriptors to the   
        /// delegates that handle them.  
        /// <para>  
        /// The given handler is assumed to after options have beeen checked for a 
        /// satisfied precondition. 
        /// </para>  
        /// </summary> 
        /// <param name="args">All of the arguments to the invoke.</param>  
        /// <param name="retValue">The return value of the invokation.</param>  
        /// <param name="handler">The delegate associated with the event.</param>  
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler handle = (InvokeEventHandler)handler;
                    handle(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion 


        #region Public Non-Virtual Invokation Method 

			/// <summary> 
			/// Invokes the script identified with this instance. 
			/// </summary> 

			  public bool Invoke( 
						 FieldReadOnly<string> InSetting
						,FieldReadOnly<string> InValue
						,FieldReadOnly<short> InTarget
							) {
                    // The layout is output, InSetting, InValue and InTarget, giving 4 slots. The
                    // inputs move down by one index in the event args, where InSetting is args[0].
                    Argument[] oArgs = new Argument[4]
							;
                    // Success starts as false. A write that never sets slot 0 therefore reads back
                    // as a failure, not as an unknown state.
                    Field<bool> OutSuccess = (bool)false;
                    oArgs[0] = PrimitiveToArgument(OutSuccess); 
                    oArgs[1] = PrimitiveToArgument(InSetting); 
                    oArgs[2] = PrimitiveToArgument(InValue); 
                    oArgs[3] = PrimitiveToArgument(InTarget); 
                    this.WrappedScript.Invoke(oArgs, InvokeOptions.None);
                
					// The result is read back from the argument array because the script writes
					// its success flag there.
					if (( OutSuccess.IsAnchored == false)) {
						OutSuccess.Value = (System.Boolean)(oArgs[0].Value);
					}

					return OutSuccess;

			}
        #endregion 

    } 
#endregion 


    #region DefaultsWriteBooleanFunction class 
        ///<summary> 
        ///Wraps the bound function this._Defaults_WriteBoolean. 
        ///Invoke &lt;see cref="_Instance"/&gt; to retrieve an existing instance. 
        ///</summary> 
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public class DefaultsWriteBooleanFunction : FunctionBase {

        /// <summary> 
        /// The &lt;see cref="InvokeEventArgs"/&gt; instance for events passed to handlers. 
        /// </summary> 
        public class InvokeEventArgs : FunctionEventArgs { 
            	private bool _OutSuccess;
            	private string _InSetting;
            	private bool _InValue;
            	private short _InTarget;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
					this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._InSetting = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
					this._InValue = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
					this._InTarget = ((short)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));

            } 

            /// <summary> 
            /// Gets the result of the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Boolean result {
				get {
					return this._OutSuccess;
				} set {
					this._OutSuccess = value;
					this._returnValue.Value = value;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InSetting for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam1 {
				get {
					return this._InSetting;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InValue for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Boolean inParam2 {
				get {
					return this._InValue;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InTarget for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Int16 inParam3 {
				get {
					return this._InTarget;
				}
			}

        }

        /// <summary> 
        /// Handles the invoke events of the function. 
        /// </summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        private static DefaultsWriteBooleanFunction instance;
        

        ///<summary> 
        ///Handler for the event that gets triggered prior to calling the enclosed function. 
        ///</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal {
             // A pre handler runs ahead of the yes/no write.
             add {this.AddEventHandler(value, AttachType.Before);} remove {
                                       RemoveEventHandler(value);}}

        ///<summary> 
        ///Handler for the event that gets triggered right after the enclosed function was called. 
        ///</summary> 
        public event InvokeEventHandler InvokeAfterOriginal {
             // A post handler runs after the write and can replace the success flag.
             add {this.AddEventHandler(value, AttachType.After);} remove {
                                       RemoveEventHandler(value);}}

        private DefaultsWriteBooleanFunction() {
        }

        protected override Script WrappedScript { 
            get { 
                    // The function is looked up by name on every access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Defaults_WriteBoolean"];
            } 
        } 
        #region Public Properties 

        /// <summary> 
        /// Gets the singleton wrapper instance for the function '_Defaults_WriteBoolean'. 
        /// </summary> 
        [CLSCompliant(false)] 
        public static DefaultsWriteBooleanFunction _Instance {get {return instance = instance ?? new DefaultsWriteBooleanFunction();}}

            private Dictionary<string, string> userProperties;

            ///<summary> 
            ///Gets the dictionary of user-defined properties for the Function. 
            ///</summary> 
            public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> localUserDefined = new Dictionary<string, string>();
						userProperties = localUserDefined;
					}
					return userProperties;
				}
			}

			private string documentation;

			///<summary> 
			///Gets documentation assigned to the object. 
			///</summary> 
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
        #endregion 


        #region Protected Virtual Methods 

        /// <summary> 
        /// Derived classes override this method to link event descriptors to the   
        /// delegates that handle them.  
        /// <para>  
        /// The given handler is assumed to after options have beeen checked for a 
        /// satisfied precondition. 
        /// </para>  
        /// </summary> 
        /// <param name="args">All of the arguments to the invoke.</param>  
        /// <param name="retValue">The return value of the invokation.</param>  
        /// <param name="handler">The delegate associated with the event.</param>  
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler handle = (InvokeEventHandler)handler;
                    handle(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion 


        #region Public Non-Virtual Invokation Method 

			/// <summary> 
			/// Invokes the script identified with this instance. 
			/// </summary> 

			  public bool Invoke( 
						 FieldReadOnly<string> InSetting
						,FieldReadOnly<bool> InValue
						,FieldReadOnly<short> InTarget
							) {
                    // The layout is output, InSetting, InValue and InTarget, which is 4 slots. Its
                    // order matches the text write above, with a yes/no value instead of text.
                    Argument[] oArgs = new Argument[4]
							;
                    // Success starts as false, so the result only turns true if the script reports
                    // it.
                    Field<bool> OutSuccess = (bool)false;
                    oArgs[0] = PrimitiveToArgument(OutSuccess); 
                    oArgs[1] = PrimitiveToArgument(InSetting); 
                    oArgs[2] = PrimitiveToArgument(InValue); 
                    oArgs[3] = PrimitiveToArgument(InTarget); 
                    this.WrappedScript.Invoke(oArgs, InvokeOptions.None);
                
					// Only an unanchored field is refreshed from oArgs[0]; an anchored one is not
					// overwritten here.
					if (( OutSuccess.IsAnchored == false)) {
						OutSuccess.Value = (System.Boolean)(oArgs[0].Value);
					}

					return OutSuccess;

			}
        #endregion 

    } 
#endregion 


    #region FieldGetBooleanPropertyFunction class 
        ///<summary> 
        ///Wraps the bound function this._Field_GetBooleanProperty. 
        ///Invoke &lt;see cref="_Instance"/&gt; to retrieve an existing instance. 
        ///</summary> 
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public class FieldGetBooleanPropertyFunction : FunctionBase {

        /// <summary> 
        /// The &lt;see cref="InvokeEventArgs"/&gt; instance for events passed to handlers. 
        /// </summary> 
        public class InvokeEventArgs : FunctionEventArgs { 
            	private bool _OutValue;
            	private short _InDictId;
            	private string _InForm;
            	private string _InWindow;
            	private string _InField;
            	private short _InProperty;

            /// <summary>
            /// The inputs sit at args[0] to args[4] here, one index lower than in Invoke, because
            /// the return value comes separately. Either Int16 input throws during conversion if it
            /// is null or not numeric.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
					this._OutValue = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
					this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
					this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
					this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
					this._InProperty = ((short)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));

            } 

            /// <summary> 
            /// Gets the result of the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Boolean result {
				get {
					return this._OutValue;
				} set {
					this._OutValue = value;
					this._returnValue.Value = value;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InDictId for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Int16 inParam1 {
				get {
					return this._InDictId;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InForm for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam2 {
				get {
					return this._InForm;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InWindow for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam3 {
				get {
					return this._InWindow;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InField for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.String inParam4 {
				get {
					return this._InField;
				}
			}

            /// <summary> 
            /// Gets the arguments input parameter InProperty for the function. 
            /// </summary> 
            /// <value>Value for the enclosed function</value> 
            public virtual System.Int16 inParam5 {
				get {
					return this._InProperty;
				}
			}

        }

        /// <summary> 
        /// Handles the invoke events of the function. 
        /// </summary> 
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        private static FieldGetBooleanPropertyFunction instance;
        

        ///<summary> 
        ///Handler for the event that gets triggered prior to calling the enclosed function. 
        ///</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal {
             // A pre handler runs before the property check, with all five inputs readable from
             // its event args.
             add {this.AddEventHandler(value, AttachType.Before);} remove {
                                       RemoveEventHandler(value);}}

        ///<summary> 
        ///Handler for the event that gets triggered right after the enclosed function was called. 
        ///</summary> 
        public event InvokeEventHandler InvokeAfterOriginal {
             // A post handler runs after the check and can replace the yes/no answer.
             add {this.AddEventHandler(value, AttachType.After);} remove {
                                       RemoveEventHandler(value);}}

        private FieldGetBooleanPropertyFunction() {
        }

        protected override Script WrappedScript { 
            get { 
                    // The function is resolved by name each time.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetBooleanProperty"];
            } 
        } 
        #region Public Properties 

        /// <summary> 
        /// Gets the singleton wrapper instance for the function '_Field_GetBooleanProperty'. 
        /// </summary> 
        [CLSCompliant(false)] 
        public static FieldGetBooleanPropertyFunction _Instance {get {return instance = instance ?? new FieldGetBooleanPropertyFunction();}}

            private Dictionary<string, string> userProperties;

            ///<summary> 
            ///Gets the dictionary of user-defined properties for the Function. 
            ///</summary> 
            public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						Dictionary<string, string> localUserDefined = new Dictionary<string, string>();
						userProperties = localUserDefined;
					}
					return userProperties;
				}
			}

			private string documentation;

			///<summary> 
			///Gets documentation assigned to the object. 
			///</summary> 
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
        #endregion 


        #region Protected Virtual Methods 

        /// <summary> 
        /// Derived classes override this method to link event descriptors to the   
        /// delegates that handle them.  
        /// <para>  
        /// The given handler is assumed to after options have beeen checked for a 
        /// satisfied precondition. 
        /// </para>  
        /// </summary> 
        /// <param name="args">All of the arguments to the invoke.</param>  
        /// <param name="retValue">The return value of the invokation.</param>  
        /// <param name="handler">The delegate associated with the event.</param>  
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    InvokeEventHandler handle = (InvokeEventHandler)handler;
                    handle(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion 


        #region Public Non-Virtual Invokation Method 

			/// <summary> 
			/// Invokes the script identified with this instance. 
			/// </summary> 

			  public bool Invoke( 
						 FieldReadOnly<short> InDictId
						,FieldReadOnly<string> InForm
						,FieldReadOnly<string> InWindow
						,FieldReadOnly<string> InField
						,FieldReadOnly<short> InProperty
							) {
                    // The layout is output, InDictId, InForm, InWindow, InField and InProperty,
                    // which is 1 + 5 = 6 slots. The form, window and field are passed by name as
                    // text, while the dictionary and property are Int16 values.
                    Argument[] oArgs = new Argument[6]
							;
                    // The output starts as false, so an unset result reads as "property not set".
                    Field<bool> OutValue = (bool)false;
                    oArgs[0] = PrimitiveToArgument(OutValue); 
                    oArgs[1] = PrimitiveToArgument(InDictId); 
                    oArgs[2] = PrimitiveToArgument(InForm); 
                    oArgs[3] = PrimitiveToArgument(InWindow); 
                    oArgs[4] = PrimitiveToArgument(InField); 
                    oArgs[5] = PrimitiveToArgument(InProperty); 
                    this.WrappedScript.Invoke(oArgs, InvokeOptions.None);
                
					// The result is copied back from slot 0 only when the field is not anchored.
					if (( OutValue.IsAnchored == false)) {
						OutValue.Value = (System.Boolean)(oArgs[0].Value);
					}

					return OutValue;

			}
        #endregion 

    } 
#endregion 


    #region FieldGetCaptionFunction class 
        ///<summary> 
        ///Wraps the bound function this._Field_GetCaption. 
        ///Invoke &lt;see cref="_Instance"/&gt; to retrieve an existing instance. 
        ///</summary> 
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public partial class FieldGetCaptionFunction : FunctionBase {

        private static FieldGetCaptionFunction instance;
        

        ///<summary> 
        ///Handler for the event that gets triggered prior to calling the enclosed function. 
        ///</summary> 
        public event InvokeEventHandler InvokeBeforeOriginal {
             // Pre handlers run before the dictionary function and post handlers run after it;
             // which one applies depends only on the AttachType used here.
             add {this.AddEventHandler(value, AttachType.Before);} remove {
                                       // Removal takes no AttachType, so one remove call serves
                                       // handlers added through either event.
                                       RemoveEventHandler(value);}}

        ///<summary> 
        ///Handler for the event that gets triggered right after the enclosed function was called. 
        ///</summary> 
        public event InvokeEventHandler InvokeAfterOriginal {
             add {this.AddEventHandler(value, AttachType.After);} remove {
                                       RemoveEventHandler(value);}}

        private FieldGetCaptionFunction() {
        }

        protected override Script WrappedScript { 
            get { 
                    // The script is looked up by name on every access, so renaming the function in
                    // the dictionary breaks this lookup when it runs, not when it compiles.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetCaption"];
            } 
        } 
        #region Public Properties 

        /// <summary> 
        /// Gets the singleton wrapper instance for the function '_Field_GetCaption'. 
        /// </summary> 
        [CLSCompliant(false)] 
        public static FieldGetCaptionFunction _Instance {get {return instance = instance ?? new FieldGetCaptionFunction();}}

            private Dictionary<string, string> userProperties;

            ///<summary> 
            ///Gets the dictionary of user-defined properties for the Function. 
            ///</summary> 
            public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first access, so this property never returns
					// null. Entries added by a caller persist for the life of the singleton.
					if (userProperties == null) {
						Dictionary<string, string> localUserDefined = new Dictionary<string, string>();
						userProperties = localUserDefined;
					}
					return userProperties;
				}
			}

			private string documentation;

			///<summary> 
			///Gets documentation assigned to the object. 
			///</summary> 
			public string Documentation {
				get {
					// A missing value becomes "", so callers never get null from this property.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
        #endregion 


        #region Protected Virtual Methods 

        /// <summary> 
        /// Passes the invoke arguments of the function to the given handler. 
        /// </summary> 
        /// <param name="args">All of the arguments to the invoke.</param>  
        /// <param name="returnValue">The return value of the invokation.</param>  
        /// <param name="handler">The delegate associated with the event.</param>  
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // The handler is cast to this class's InvokeEventHandler. A delegate of
                    // another type throws an InvalidCastException here. Only delegates added
                    // through the two events below reach this point.
                    InvokeEventHandler captionHandler = (InvokeEventHandler)handler;
                    captionHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion 
    } 
#endregion 


         #endregion 
    } 
} 
