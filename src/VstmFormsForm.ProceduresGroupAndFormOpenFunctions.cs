#pragma warning disable 108
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {		
	/// <summary>
	/// Provides the standard behavior for a collection of forms.
	/// </summary>		
	public partial class VstmFormsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		public partial class FormRegisterReserveMaintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		    public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
				    : base(args)  {
				    // Indexes 0 to 10 are the inputs and 11 to 12 are the outputs, in the script's
				    // parameter order. The out setters below write back to indexes 11 and 12, so
				    // they must stay in step with this layout.
				    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    this._InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    this._InFormDescription = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				    this._InFormType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				    this._InFormName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				    this._InFormLookupName = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
				    this._InFormInquiryName = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
				    this._InFieldIdName = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
				    this._InFieldDescName = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
				    this._InReportName = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
				    this._InFormNumber = (short)System.Convert.ChangeType(args[10].Value, typeof(short));
				    // The out values are read at construction, so a handler sees whatever the
				    // script or an earlier handler has already put there.
				    this._OutFormNumber = (short)System.Convert.ChangeType(args[11].Value, typeof(short));
				    // Converting to short throws if the argument holds a null or a value outside
				    // the short range. No default is used.
				    this._OutErr = (short)System.Convert.ChangeType(args[12].Value, typeof(short));
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam1 {
				    get { return this._InDeveloperId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam2 {
				    get { return this._InFormId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam3 {
				    get { return this._InFormDescription; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short inParam4 {
				    get { return this._InFormType; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam5 {
				    get { return this._InFormName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam6 {
				    get { return this._InFormLookupName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam7 {
				    get { return this._InFormInquiryName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam8 {
				    get { return this._InFieldIdName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam9 {
				    get { return this._InFieldDescName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam10 {
				    get { return this._InReportName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short inParam11 {
				    get { return this._InFormNumber; }
			    }
			
			    /// <summary>
			    /// Gets or sets the &lt;i&gt;out&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short outParam12 {
				    get { return this._OutFormNumber; }
				    // The setter updates both the cached field and the argument. Updating the
				    // argument is what carries the new value back to the script, and index 11 must
				    // match the constructor's read.
				    set { this._OutFormNumber = value;this._arguments[11].Value = value; }
			    }
			
			    /// <summary>
			    /// Gets or sets the &lt;i&gt;out&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short outParam13 {
				    get { return this._OutErr; }
				    // Both the cache and argument 12 are updated. Setting only the field would
				    // change what this object reports but not what the script receives.
				    set { this._OutErr = value;this._arguments[12].Value = value; }
			    }
			}
		
			/// <summary>
			/// Handler signature for this procedure's invoke events. The event-args object passed
			/// in carries both the inputs and the writable outputs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, FormRegisterReserveMaintProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Groups the procedure wrappers of this form. Each property returns the shared instance of
		/// its procedure, and OriginalNameAttribute records the script name the property maps to.
		/// </summary>
		public class FormProcedures  {
			
			
			/// <summary>
			/// This constructor cannot be called from outside the assembly or a derived type.
			/// </summary>
			protected internal FormProcedures() { }
		    /// <summary>
		    /// Registers a single developer.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeveloperRegister")]
		    public VstmFormsForm.DeveloperRegisterProcedure DeveloperRegister {
		        // This returns the shared instance rather than a new one, so handlers attached
		        // through any path attach to the same object.
		        get { return VstmFormsForm.DeveloperRegisterProcedure._Instance; }
			}

		    /// <summary>
		    /// Unregister a single developer.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeveloperUnregister")]
		    public VstmFormsForm.DeveloperUnregisterProcedure DeveloperUnregister {
		        get { return VstmFormsForm.DeveloperUnregisterProcedure._Instance; }
			}

		    /// <summary>
		    /// Abort closing a form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormAbortClose")]
		    public VstmFormsForm.FormAbortCloseProcedure FormAbortClose {
		        get { return VstmFormsForm.FormAbortCloseProcedure._Instance; }
			}

		    /// <summary>
		    /// Close a form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormClose")]
		    public VstmFormsForm.FormCloseProcedure FormClose {
		        get { return VstmFormsForm.FormCloseProcedure._Instance; }
			}

		    /// <summary>
		    /// Get position of form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormGetPosition")]
		    public VstmFormsForm.FormGetPositionProcedure FormGetPosition {
		        get { return VstmFormsForm.FormGetPositionProcedure._Instance; }
			}

		    /// <summary>
		    /// Get size of form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormGetSize")]
		    public VstmFormsForm.FormGetSizeProcedure FormGetSize {
		        get { return VstmFormsForm.FormGetSizeProcedure._Instance; }
			}

		    /// <summary>
		    /// Get title of form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormGetTitle")]
		    public VstmFormsForm.FormGetTitleProcedure FormGetTitle {
		        get { return VstmFormsForm.FormGetTitleProcedure._Instance; }
			}

		    /// <summary>
		    /// Check whether a form is open
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormIsOpen")]
		    public VstmFormsForm.FormIsOpenProcedure FormIsOpen {
		        get { return VstmFormsForm.FormIsOpenProcedure._Instance; }
			}

		    /// <summary>
		    /// Register a form to be called.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpen")]
		    public VstmFormsForm.FormOpenProcedure FormOpen {
		        get { return VstmFormsForm.FormOpenProcedure._Instance; }
			}

		    /// <summary>
		    /// Open a form as an MDI, MODAL or POPUP dialog window
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpenDialog")]
		    public VstmFormsForm.FormOpenDialogProcedure FormOpenDialog {
		        get { return VstmFormsForm.FormOpenDialogProcedure._Instance; }
			}

		    /// <summary>
		    /// Open form in inquiry mode.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpenInquiry")]
		    public VstmFormsForm.FormOpenInquiryProcedure FormOpenInquiry {
		        get { return VstmFormsForm.FormOpenInquiryProcedure._Instance; }
			}

		    /// <summary>
		    /// Open form in inquiry mode.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpenLookupReturn")]
		    public VstmFormsForm.FormOpenLookupReturnProcedure FormOpenLookupReturn {
		        get { return VstmFormsForm.FormOpenLookupReturnProcedure._Instance; }
			}

		    /// <summary>
		    /// Open form in maintenance mode.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpenMaint")]
		    public VstmFormsForm.FormOpenMaintProcedure FormOpenMaint {
		        get { return VstmFormsForm.FormOpenMaintProcedure._Instance; }
			}

		    /// <summary>
		    /// Open a registered report form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpenReport")]
		    public VstmFormsForm.FormOpenReportProcedure FormOpenReport {
		        get { return VstmFormsForm.FormOpenReportProcedure._Instance; }
			}

		    /// <summary>
		    /// Open report with destination.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormOpenReportWithDestination")]
		    public VstmFormsForm.FormOpenReportWithDestinationProcedure FormOpenReportWithDestination {
		        get { return VstmFormsForm.FormOpenReportWithDestinationProcedure._Instance; }
			}

		    /// <summary>
		    /// Register a form to be called.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormRegister")]
		    public VstmFormsForm.FormRegisterProcedure FormRegister {
		        get { return VstmFormsForm.FormRegisterProcedure._Instance; }
			}

		    /// <summary>
		    /// Register a maintenance form to a user's toolbox.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormRegisterMaint")]
		    public VstmFormsForm.FormRegisterMaintProcedure FormRegisterMaint {
		        get { return VstmFormsForm.FormRegisterMaintProcedure._Instance; }
			}

		    /// <summary>
		    /// Reject changes to current select record.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormRejectRecord")]
		    public VstmFormsForm.FormRejectRecordProcedure FormRejectRecord {
		        get { return VstmFormsForm.FormRejectRecordProcedure._Instance; }
			}

		    /// <summary>
		    /// Reject script execution.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormRejectScript")]
		    public VstmFormsForm.FormRejectScriptProcedure FormRejectScript {
		        get { return VstmFormsForm.FormRejectScriptProcedure._Instance; }
			}

		    /// <summary>
		    /// Resize a form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormResize")]
		    public VstmFormsForm.FormResizeProcedure FormResize {
		        get { return VstmFormsForm.FormResizeProcedure._Instance; }
			}

		    /// <summary>
		    /// Set position of form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormSetPosition")]
		    public VstmFormsForm.FormSetPositionProcedure FormSetPosition {
		        get { return VstmFormsForm.FormSetPositionProcedure._Instance; }
			}

		    /// <summary>
		    /// Set size of form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormSetSize")]
		    public VstmFormsForm.FormSetSizeProcedure FormSetSize {
		        get { return VstmFormsForm.FormSetSizeProcedure._Instance; }
			}

		    /// <summary>
		    /// Set title of form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormSetTitle")]
		    public VstmFormsForm.FormSetTitleProcedure FormSetTitle {
		        get { return VstmFormsForm.FormSetTitleProcedure._Instance; }
			}

		    /// <summary>
		    /// Unregister a form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormUnregister")]
		    public VstmFormsForm.FormUnregisterProcedure FormUnregister {
		        get { return VstmFormsForm.FormUnregisterProcedure._Instance; }
			}

		    /// <summary>
		    /// Combine array of keys to string.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("KeyCombineForm")]
		    public VstmFormsForm.KeyCombineFormProcedure KeyCombineForm {
		        get { return VstmFormsForm.KeyCombineFormProcedure._Instance; }
			}

		    /// <summary>
		    /// Combine array of keys to string.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("KeyCombineLine")]
		    public VstmFormsForm.KeyCombineLineProcedure KeyCombineLine {
		        get { return VstmFormsForm.KeyCombineLineProcedure._Instance; }
			}

		    /// <summary>
		    /// Split string to array of keys.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("KeySplitForm")]
		    public VstmFormsForm.KeySplitFormProcedure KeySplitForm {
		        get { return VstmFormsForm.KeySplitFormProcedure._Instance; }
			}

		    /// <summary>
		    /// Split string to array of keys.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("KeySplitLine")]
		    public VstmFormsForm.KeySplitLineProcedure KeySplitLine {
		        get { return VstmFormsForm.KeySplitLineProcedure._Instance; }
			}

		    /// <summary>
		    /// Check to see if user has access to form.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormCheckSecurity")]
		    public VstmFormsForm.FormCheckSecurityProcedure FormCheckSecurity {
		        get { return VstmFormsForm.FormCheckSecurityProcedure._Instance; }
			}

		    /// <summary>
		    /// Set report's table header record.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReportGetTableHeader")]
		    public VstmFormsForm.ReportGetTableHeaderProcedure ReportGetTableHeader {
		        get { return VstmFormsForm.ReportGetTableHeaderProcedure._Instance; }
			}

		    /// <summary>
		    /// Set report's table line record.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReportGetTableLine")]
		    public VstmFormsForm.ReportGetTableLineProcedure ReportGetTableLine {
		        get { return VstmFormsForm.ReportGetTableLineProcedure._Instance; }
			}

		    /// <summary>
		    /// Set value of a currency variable.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReportSetCurrency")]
		    public VstmFormsForm.ReportSetCurrencyProcedure ReportSetCurrency {
		        get { return VstmFormsForm.ReportSetCurrencyProcedure._Instance; }
			}

		    /// <summary>
		    /// Set value of a string variable.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReportSetString")]
		    public VstmFormsForm.ReportSetStringProcedure ReportSetString {
		        get { return VstmFormsForm.ReportSetStringProcedure._Instance; }
			}

		    /// <summary>
		    /// Return shortnames and longnames of form and window.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormGetNames")]
		    public VstmFormsForm.FormGetNamesProcedure FormGetNames {
		        get { return VstmFormsForm.FormGetNamesProcedure._Instance; }
			}

		    /// <summary>
		    /// Return form number
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormGetNumber")]
		    public VstmFormsForm.FormGetNumberProcedure FormGetNumber {
		        get { return VstmFormsForm.FormGetNumberProcedure._Instance; }
			}

		    /// <summary>
		    /// Reserve form Id.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormRegisterReserve")]
		    public VstmFormsForm.FormRegisterReserveProcedure FormRegisterReserve {
		        get { return VstmFormsForm.FormRegisterReserveProcedure._Instance; }
			}

		    /// <summary>
		    /// Register a maintenance form with reserved id.
		    /// </summary>		
		    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormRegisterReserveMaint")]
		    public VstmFormsForm.FormRegisterReserveMaintProcedure FormRegisterReserveMaint {
		        // Hands back the same instance whose event args expose the two outputs, with index
		        // 11 for the form number and index 12 for the error code.
		        get { return VstmFormsForm.FormRegisterReserveMaintProcedure._Instance; }
			}
		}
		
		/// <summary>
		/// Wraps a script that returns a short error code. Invoke passes four inputs and returns
		/// the code, and the events let handlers run before or after the script.
		/// </summary>
		public class FormOpenInquiryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			    private short _OutErr;
			    private string _InDeveloperId;
			    private string _InFormId;
			    private short _InSort;
			    private string _InId;
			
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args,returnValue)  {
				    // In event arguments the return value arrives separately and the inputs start
				    // at index 0. In Invoke, by contrast, index 0 holds the error code and the
				    // inputs start at 1. Keep the two layouts apart when changing indexes.
				    this._OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				    // Convert.ChangeType turns a null value into a null string. For the short
				    // fields, a null or non-numeric value throws instead.
				    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    this._InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    this._InSort = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				    this._InId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			    }
			
			    /// <summary>
			    /// Gets or sets the return value of the current event.
			    /// </summary>
			    public virtual short result {
			        get { return this._OutErr; }
			        // Writing to _returnValue is what changes the script's result. The private
			        // field only keeps the getter consistent with it.
			        set { this._OutErr = value; this._returnValue.Value = value; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam1 {
				    get { return this._InDeveloperId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam2 {
				    get { return this._InFormId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short inParam3 {
				    get { return this._InSort; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam4 {
				    get { return this._InId; }
			    }
			}
		    /// <summary>
		    /// Handler signature. The args object lets the handler read the inputs and replace the
		    /// result.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, FormOpenInquiryFunction.InvokeEventArgs e);
		    public event FormOpenInquiryFunction.InvokeEventHandler InvokeBeforeOriginal {
			    // Handlers attached here run before the original script. Removal does not name a
			    // timing, so one remove call serves either event.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }

		    public event FormOpenInquiryFunction.InvokeEventHandler InvokeAfterOriginal {
			    // Handlers attached here run after the original script, so they see what the
			    // script has produced.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
			
			private static FormOpenInquiryFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// The constructor is private so that all callers share the single instance from
			/// _Instance.
			/// </summary>
			private FormOpenInquiryFunction()  {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript  {
				// The script is looked up by form and function name on every access. Both strings
				// must match the dictionary names exactly, or the lookup fails.
				get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpenInquiry"]; }
			}
			
			[System.CLSCompliant(false)]
			public static VstmFormsForm.FormOpenInquiryFunction _Instance {
				get  {
				    if ((instance == null)) {
						instance = new VstmFormsForm.FormOpenInquiryFunction();
				    }
				    return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties for this object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties  {
				get {
					// The dictionary is created on first use, so this property never returns null.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
				    return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation  {
				get {
					// A null documentation is replaced with an empty string, so callers never
					// receive null.
					if ((this.documentation == null)) {
						this.documentation = "";
					}
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)  {
			    // The cast throws if a handler of another delegate type was registered. The add
			    // accessors only accept this type.
			    FormOpenInquiryFunction.InvokeEventHandler typedHandler = ((FormOpenInquiryFunction.InvokeEventHandler)(handler));
			    // Each handler call gets a new event-args object built from the shared argument
			    // arrays. Changes made through its setters therefore reach the script.
			    typedHandler(this,new FormOpenInquiryFunction.InvokeEventArgs(args, returnValue));
			}
			
			            /// <summary>
			            /// Open form in inquiry mode.
			            /// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId)  {
			
			            // The array holds one slot for the error code plus one per input, so four
			            // inputs give a length of 5. A new input needs a larger array and a new
			            // index after the last one.
			            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			            // Starts at 0, so 0 is what comes back if the script never writes the
			            // error code.
			            Microsoft.Dexterity.Bridge.Field<short> OutErr = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
			            // The error code must sit at index 0, because the read-back below takes
			            // the result from args[0]. Moving it would return an input value as the
			            // error code.
			            args[0] = this.PrimitiveToArgument<short>(OutErr);
			            args[1] = this.PrimitiveToArgument<string>(InDeveloperId);
			            args[2] = this.PrimitiveToArgument<string>(InFormId);
			            args[3] = this.PrimitiveToArgument<short>(InSort);
			            args[4] = this.PrimitiveToArgument<string>(InId);
			            // The script runs synchronously, so args[0] already holds its error code
			            // when the next line reads it.
			            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			            // The value is copied back from args[0] only when OutErr is not anchored.
			            // An anchored field is returned as it stands, without this copy.
			            if (!OutErr.IsAnchored) {
			                OutErr.Value = ((short)(args[0].Value));
			            }
			            return ((short)(OutErr));
			}
		}
		
		/// <summary>
		/// Same pattern as the inquiry wrapper, with ten inputs. The last input is a bool.
		/// </summary>
		public class FormOpenLookupReturnFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			    private short _OutErr;
			    private string _InDeveloperId;
			    private string _InFormId;
			    private short _InSort;
			    private string _InId;
			    private string _InName;
			    private short _InDict;
			    private string _InForm;
			    private string _InWindow;
			    private string _InField;
			    private bool _InModified;
			
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args,returnValue)  {
				    // The return value comes from returnValue, and the inputs are read from index
				    // 0 upward. This is shifted by one compared with the array built in Invoke.
				    this._OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    this._InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    this._InSort = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				    this._InId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				    this._InName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				    this._InDict = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
				    this._InForm = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
				    this._InWindow = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
				    this._InField = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
				    // Convert.ChangeType throws for a value that cannot become a bool, such as a
				    // null. No default is substituted.
				    this._InModified = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
			    }
			
			    /// <summary>
			    /// Gets or sets the return value of the current event.
			    /// </summary>
			    public virtual short result {
			        get { return this._OutErr; }
			        // Writing to _returnValue is what changes the script's result. The private
			        // field only keeps the getter consistent with it.
			        set { this._OutErr = value; this._returnValue.Value = value; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam1 {
				    get { return this._InDeveloperId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam2 {
				    get { return this._InFormId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short inParam3 {
				    get { return this._InSort; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam4 {
				    get { return this._InId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam5 {
				    get { return this._InName; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short inParam6 {
				    get { return this._InDict; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam7 {
				    get { return this._InForm; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam8 {
				    get { return this._InWindow; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam9 {
				    get { return this._InField; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual bool inParam10 {
				    get { return this._InModified; }
			    }
			}
		    /// <summary>
		    /// Handler signature. The args object lets the handler read the inputs and replace the
		    /// result.
		    /// </summary>
		    public delegate void InvokeEventHandler(object sender, FormOpenLookupReturnFunction.InvokeEventArgs e);
		    public event FormOpenLookupReturnFunction.InvokeEventHandler InvokeBeforeOriginal {
			    // Attached with Before timing, so the handler runs ahead of the original script.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }

		    public event FormOpenLookupReturnFunction.InvokeEventHandler InvokeAfterOriginal {
			    // Attached with After timing, so the handler runs once the original script has
			    // finished.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
			
			private static FormOpenLookupReturnFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private FormOpenLookupReturnFunction()  {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript  {
				// The function name string must match the dictionary's name. The property name
				// here does not drive the lookup.
				get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpenLookupReturn"]; }
			}
			
			[System.CLSCompliant(false)]
			public static VstmFormsForm.FormOpenLookupReturnFunction _Instance {
				get  {
				    if ((instance == null)) {
						instance = new VstmFormsForm.FormOpenLookupReturnFunction();
				    }
				    return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties for this object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties  {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
				    return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation  {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)  {
			    // The cast relies on the add accessors, which only take this delegate type.
			    FormOpenLookupReturnFunction.InvokeEventHandler typedHandler = ((FormOpenLookupReturnFunction.InvokeEventHandler)(handler));
			    typedHandler(this,new FormOpenLookupReturnFunction.InvokeEventArgs(args, returnValue));
			}
			
			            /// <summary>
			            /// Open form in inquiry mode.
			            /// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified)  {
			
			            // Eleven slots: the error code at index 0, then the ten inputs at 1 to 10,
			            // in the same order as the Invoke parameters.
			            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
			            // Starts at 0, so 0 is what comes back if the script never writes the
			            // error code.
			            Microsoft.Dexterity.Bridge.Field<short> OutErr = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
			            // Index 0 is the error code's slot. The read-back after the call depends
			            // on this position.
			            args[0] = this.PrimitiveToArgument<short>(OutErr);
			            args[1] = this.PrimitiveToArgument<string>(InDeveloperId);
			            args[2] = this.PrimitiveToArgument<string>(InFormId);
			            args[3] = this.PrimitiveToArgument<short>(InSort);
			            args[4] = this.PrimitiveToArgument<string>(InId);
			            args[5] = this.PrimitiveToArgument<string>(InName);
			            args[6] = this.PrimitiveToArgument<short>(InDict);
			            args[7] = this.PrimitiveToArgument<string>(InForm);
			            args[8] = this.PrimitiveToArgument<string>(InWindow);
			            args[9] = this.PrimitiveToArgument<string>(InField);
			            args[10] = this.PrimitiveToArgument<bool>(InModified);
			            // The script runs synchronously, so args[0] already holds its error code
			            // when the next line reads it.
			            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			            // The value is copied back from args[0] only when OutErr is not anchored.
			            // An anchored field is returned as it stands, without this copy.
			            if (!OutErr.IsAnchored) {
			                OutErr.Value = ((short)(args[0].Value));
			            }
			            return ((short)(OutErr));
			}
		}
		
		public partial class FormOpenMaintFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			    private short _OutErr;
			    private string _InDeveloperId;
			    private string _InFormId;
			    private short _InSort;
			    private string _InId;
			
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args,returnValue)  {
				    // The return value comes from returnValue, and the inputs are read from index
				    // 0 upward. This is shifted by one compared with the array built in Invoke.
				    this._OutErr = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
				    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    this._InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    this._InSort = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				    this._InId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			    }
			
			    /// <summary>
			    /// Gets or sets the return value of the current event.
			    /// </summary>
			    public virtual short result {
			        get { return this._OutErr; }
			        // Writing to _returnValue is what changes the script's result. The private
			        // field only keeps the getter consistent with it.
			        set { this._OutErr = value; this._returnValue.Value = value; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam1 {
				    get { return this._InDeveloperId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam2 {
				    get { return this._InFormId; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual short inParam3 {
				    get { return this._InSort; }
			    }
			
			    /// <summary>
			    /// Gets the &lt;i&gt;in&lt;/i&gt; parameter of the current event.
			    /// </summary>
			    public virtual string inParam4 {
				    get { return this._InId; }
			    }
			}
		    public event FormOpenMaintFunction.InvokeEventHandler InvokeBeforeOriginal {
			    // Attached with Before timing, so the handler runs ahead of the original script.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }

		    public event FormOpenMaintFunction.InvokeEventHandler InvokeAfterOriginal {
			    // Attached with After timing, so the handler runs once the original script has
			    // finished.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
			
			private static FormOpenMaintFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private FormOpenMaintFunction()  {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript  {
				// The script is looked up by its form and function names on each access.
				get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpenMaint"]; }
			}
			
			[System.CLSCompliant(false)]
			public static VstmFormsForm.FormOpenMaintFunction _Instance {
				get  {
				    if ((instance == null)) {
						instance = new VstmFormsForm.FormOpenMaintFunction();
				    }
				    return instance;
				}
			}
			
			/// <summary>
			/// Gets the collection of user-defined properties for this object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties  {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = _tmp;
					}
				    return this.userProperties;
				}
			}
			
			private string documentation;
			
			public string Documentation  {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
				    return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)  {
			    // The cast relies on the add accessors, which only take this delegate type.
			    FormOpenMaintFunction.InvokeEventHandler typedHandler = ((FormOpenMaintFunction.InvokeEventHandler)(handler));
			    typedHandler(this,new FormOpenMaintFunction.InvokeEventArgs(args, returnValue));
			}
			
			            /// <summary>
			            /// Open form in maintenance mode.
			            /// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId)  {
			
			            // Five slots: the error code at index 0, then the four inputs. The order
			            // must match the script's parameter order, because the arguments are
			            // passed by position.
			            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			            // Starts at 0, so 0 is what comes back if the script never writes the
			            // error code.
			            Microsoft.Dexterity.Bridge.Field<short> OutErr = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
			            // Index 0 is the error code's slot. The read-back after the call depends
			            // on this position.
			            args[0] = this.PrimitiveToArgument<short>(OutErr);
			            args[1] = this.PrimitiveToArgument<string>(InDeveloperId);
			            args[2] = this.PrimitiveToArgument<string>(InFormId);
			            args[3] = this.PrimitiveToArgument<short>(InSort);
			            args[4] = this.PrimitiveToArgument<string>(InId);
			            // The script runs synchronously, so args[0] already holds its error code
			            // when the next line reads it.
			            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			            // The value is copied back from args[0] only when OutErr is not anchored.
			            // An anchored field is returned as it stands, without this copy.
			            if (!OutErr.IsAnchored) {
			                OutErr.Value = ((short)(args[0].Value));
			            }
			            return ((short)(OutErr));
			}
		}
	}
}
#pragma warning restore 108
