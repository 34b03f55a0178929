using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	public partial class VstmFormsForm : FormProxy, IDisposable {
		/// <summary>
		/// The delegate of a myFormName_VSTM_Forms_VSTM_Forms_VSTM_Forms_FormSetPosition event handler.
		/// </summary>
		public class FormSetPositionFunction : FunctionBase {
			private static FormSetPositionFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormSetPositionFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormSetPosition"];
				}
			}
			[CLSCompliant(false)]
			public static FormSetPositionFunction _Instance {
				get {
					if ((instance == null))
						instance = new FormSetPositionFunction();
					return instance;
				}
			}
			/// <summary>
			/// Gets dictionary containing user-defined properties for this script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						this.userProperties = (Dictionary<string, string>)up;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Gets a string describing the Dexterity source code documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null))
						this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// The event that gets fired when the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The event that gets fired after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Fires the event for actions before the script has been invoked.
			/// </summary>
			/// <param name="args">The arguments for the script.</param>
			/// <param name="returnValue">The return value for the script.</param>
			/// <param name="handler">The script that has been invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
				callHandler(this, new FormSetPositionFunction.InvokeEventArgs(args, returnValue));
			}
			public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, FieldReadOnly<short> InHPos, FieldReadOnly<short> InVPos) {
				Argument[] invokeArgs = new Argument[6];
				Field<short> rtnValue = ((short)(0));
				invokeArgs[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(rtnValue)));
				invokeArgs[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InDeveloperId)));
				invokeArgs[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormId)));
				invokeArgs[3] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InSubForm)));
				invokeArgs[4] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InHPos)));
				invokeArgs[5] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InVPos)));
				this.WrappedScript.Invoke(invokeArgs);
				if ((((FieldReadOnly<short>)(rtnValue)).IsAnchored == false)) {
					((FieldReadWrite<short>)(rtnValue)).Value = ((short)(invokeArgs[0].Value));
				}
				return ((short)(rtnValue));
			}
			/// <summary>
			/// Provides a "strongly-typed" class to handle event arguments to the event
			///             handler that is executed when the script is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutErr;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSubForm;
				private short _InHPos;
				private short _InVPos;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InSubForm = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._InHPos = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InVPos = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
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
				public virtual short inParam3 {
					get {
						return this._InSubForm;
					}
				}
				public virtual short inParam4 {
					get {
						return this._InHPos;
					}
				}
				public virtual short inParam5 {
					get {
						return this._InVPos;
					}
				}
			}
			/// <summary>
			/// Represents the method that will handle the Invoke event of FormSetPositionFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, FormSetPositionFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// The delegate of a myFormName_VSTM_Forms_VSTM_Forms_VSTM_Forms_FormSetSize event handler.
		/// </summary>
		public partial class FormSetSizeFunction : FunctionBase {
			private static FormSetSizeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormSetSizeFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormSetSize"];
				}
			}
			[CLSCompliant(false)]
			public static FormSetSizeFunction _Instance {
				get {
					if ((instance == null))
						instance = new FormSetSizeFunction();
					return instance;
				}
			}
			/// <summary>
			/// Gets dictionary containing user-defined properties for this script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						this.userProperties = (Dictionary<string, string>)up;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Gets a string describing the Dexterity source code documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null))
						this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// The event that gets fired when the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The event that gets fired after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Fires the event for actions before the script has been invoked.
			/// </summary>
			/// <param name="args">The arguments for the script.</param>
			/// <param name="returnValue">The return value for the script.</param>
			/// <param name="handler">The script that has been invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
				callHandler(this, new FormSetSizeFunction.InvokeEventArgs(args, returnValue));
			}
		}
		/// <summary>
		/// The delegate of a myFormName_VSTM_Forms_VSTM_Forms_VSTM_Forms_FormRejectScript event handler.
		/// </summary>
		public class FormRejectScriptFunction : FunctionBase {
			private static FormRejectScriptFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormRejectScriptFunction() { }
			/// <summary>
			/// Gets a The script FormRejectScript defined on the form VSTM_Forms (by the dictionary).
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormRejectScript"];
				}
			}
			[CLSCompliant(false)]
			public static FormRejectScriptFunction _Instance {
				get {
					if ((instance == null))
						instance = new FormRejectScriptFunction();
					return instance;
				}
			}
			/// <summary>
			/// Gets dictionary containing user-defined properties for this script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						this.userProperties = (Dictionary<string, string>)up;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Gets a string describing the Dexterity source code documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null))
						this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// The event that gets fired when the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The event that gets fired after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Fires the event for actions before the script has been invoked.
			/// </summary>
			/// <param name="args">The arguments for the script.</param>
			/// <param name="returnValue">The return value for the script.</param>
			/// <param name="handler">The script that has been invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
				callHandler(this, new FormRejectScriptFunction.InvokeEventArgs(args, returnValue));
			}
			public short Invoke() {
				Argument[] invokeArgs = new Argument[1];
				Field<short> rtnValue = ((short)(0));
				invokeArgs[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(rtnValue)));
				this.WrappedScript.Invoke(invokeArgs);
				if ((((FieldReadOnly<short>)(rtnValue)).IsAnchored == false)) {
					((FieldReadWrite<short>)(rtnValue)).Value = ((short)(invokeArgs[0].Value));
				}
				return ((short)(rtnValue));
			}
			/// <summary>
			/// Provides a "strongly-typed" class to handle event arguments to the event
			///             handler that is executed when the script is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutErr;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the method that will handle the Invoke event of FormRejectScriptFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, FormRejectScriptFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// The delegate of a myFormName_VSTM_Forms_VSTM_Forms_VSTM_Forms_FormRegisterMaint event handler.
		/// </summary>
		public partial class FormRegisterMaintFunction : FunctionBase {
			/// <summary>
			/// Fires the event for actions before the script has been invoked.
			/// </summary>
			/// <param name="args">The arguments for the script.</param>
			/// <param name="returnValue">The return value for the script.</param>
			/// <param name="handler">The script that has been invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
				callHandler(this, new FormRegisterMaintFunction.InvokeEventArgs(args, returnValue));
			}
			public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<string> InFormLookupName, FieldReadOnly<string> InFormInquiryName, FieldReadOnly<string> InFieldIdName, FieldReadOnly<string> InFieldDescName, FieldReadOnly<string> InReportName, ref Field<short> OutFormNumber) {
				Argument[] invokeArgs = new Argument[12];
				Field<short> rtnValue = ((short)(0));
				invokeArgs[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(rtnValue)));
				invokeArgs[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InDeveloperId)));
				invokeArgs[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormId)));
				invokeArgs[3] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormDescription)));
				invokeArgs[4] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InFormType)));
				invokeArgs[5] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormName)));
				invokeArgs[6] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormLookupName)));
				invokeArgs[7] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormInquiryName)));
				invokeArgs[8] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFieldIdName)));
				invokeArgs[9] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFieldDescName)));
				invokeArgs[10] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InReportName)));
				invokeArgs[11] = this.PrimitiveToArgument(((FieldReadOnly<short>)(OutFormNumber)));
				this.WrappedScript.Invoke(invokeArgs);
				if ((((FieldReadOnly<short>)(OutFormNumber)).IsAnchored == false)) {
					((FieldReadWrite<short>)(OutFormNumber)).Value = ((short)(invokeArgs[11].Value));
				}
				if ((((FieldReadOnly<short>)(rtnValue)).IsAnchored == false)) {
					((FieldReadWrite<short>)(rtnValue)).Value = ((short)(invokeArgs[0].Value));
				}
				return ((short)(rtnValue));
			}
			public short Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, string InFormLookupName, string InFormInquiryName, string InFieldIdName, string InFieldDescName, string InReportName, out short OutFormNumber) {
				FieldReadOnly<string> arg0 = InDeveloperId;
				FieldReadOnly<string> arg1 = InFormId;
				FieldReadOnly<string> arg2 = InFormDescription;
				FieldReadOnly<short> arg3 = InFormType;
				FieldReadOnly<string> arg4 = InFormName;
				FieldReadOnly<string> arg5 = InFormLookupName;
				FieldReadOnly<string> arg6 = InFormInquiryName;
				FieldReadOnly<string> arg7 = InFieldIdName;
				FieldReadOnly<string> arg8 = InFieldDescName;
				FieldReadOnly<string> arg9 = InReportName;
				Field<short> arg10 = ((short)(0));
				short rtnValue = Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, ref arg10);
				OutFormNumber = ((short)(arg10));
				return rtnValue;
			}
			/// <summary>
			/// Provides a "strongly-typed" class to handle event arguments to the event
			///             handler that is executed when the script is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutErr;
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormDescription;
				private short _InFormType;
				private string _InFormName;
				private string _InFormLookupName;
				private string _InFormInquiryName;
				private string _InFieldIdName;
				private string _InFieldDescName;
				private string _InReportName;
				private short _OutFormNumber;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormDescription = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InFormType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InFormName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._InFormLookupName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._InFormInquiryName = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._InFieldIdName = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
					this._InFieldDescName = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
					this._InReportName = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
					this._OutFormNumber = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
				}
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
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
						return this._InFormDescription;
					}
				}
				public virtual short inParam4 {
					get {
						return this._InFormType;
					}
				}
				public virtual string inParam5 {
					get {
						return this._InFormName;
					}
				}
				public virtual string inParam6 {
					get {
						return this._InFormLookupName;
					}
				}
				public virtual string inParam7 {
					get {
						return this._InFormInquiryName;
					}
				}
				public virtual string inParam8 {
					get {
						return this._InFieldIdName;
					}
				}
				public virtual string inParam9 {
					get {
						return this._InFieldDescName;
					}
				}
				public virtual string inParam10 {
					get {
						return this._InReportName;
					}
				}
				public virtual short outParam11 {
					get {
						return this._OutFormNumber;
					}
					set {
						this._OutFormNumber = value;
						this._arguments[10].Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the method that will handle the Invoke event of FormRegisterMaintFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, FormRegisterMaintFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// The delegate of a myFormName_VSTM_Forms_VSTM_Forms_VSTM_Forms_FormResize event handler.
		/// </summary>
		public class FormResizeFunction : FunctionBase {
			private static FormResizeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormResizeFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormResize"];
				}
			}
			[CLSCompliant(false)]
			public static FormResizeFunction _Instance {
				get {
					if ((instance == null))
						instance = new FormResizeFunction();
					return instance;
				}
			}
			/// <summary>
			/// Gets dictionary containing user-defined properties for this script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						this.userProperties = (Dictionary<string, string>)up;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Gets a string describing the Dexterity source code documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null))
						this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// The event that gets fired when the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The event that gets fired after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Fires the event for actions before the script has been invoked.
			/// </summary>
			/// <param name="args">The arguments for the script.</param>
			/// <param name="returnValue">The return value for the script.</param>
			/// <param name="handler">The script that has been invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
				callHandler(this, new FormResizeFunction.InvokeEventArgs(args, returnValue));
			}
			public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, FieldReadOnly<short> InHSize, FieldReadOnly<short> InVSize) {
				Argument[] invokeArgs = new Argument[6];
				Field<short> rtnValue = ((short)(0));
				invokeArgs[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(rtnValue)));
				invokeArgs[1] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InDeveloperId)));
				invokeArgs[2] = this.PrimitiveToArgument(((FieldReadOnly<string>)(InFormId)));
				invokeArgs[3] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InSubForm)));
				invokeArgs[4] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InHSize)));
				invokeArgs[5] = this.PrimitiveToArgument(((FieldReadOnly<short>)(InVSize)));
				this.WrappedScript.Invoke(invokeArgs);
				if ((((FieldReadOnly<short>)(rtnValue)).IsAnchored == false)) {
					((FieldReadWrite<short>)(rtnValue)).Value = ((short)(invokeArgs[0].Value));
				}
				return ((short)(rtnValue));
			}
			/// <summary>
			/// Provides a "strongly-typed" class to handle event arguments to the event
			///             handler that is executed when the script is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutErr;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSubForm;
				private short _InHSize;
				private short _InVSize;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InSubForm = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._InHSize = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InVSize = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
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
				public virtual short inParam3 {
					get {
						return this._InSubForm;
					}
				}
				public virtual short inParam4 {
					get {
						return this._InHSize;
					}
				}
				public virtual short inParam5 {
					get {
						return this._InVSize;
					}
				}
			}
			/// <summary>
			/// Represents the method that will handle the Invoke event of FormResizeFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, FormResizeFunction.InvokeEventArgs e);
		}
		/// <summary>
		/// The delegate of a myFormName_VSTM_Forms_VSTM_Forms_VSTM_Forms_FormRejectRecord event handler.
		/// </summary>
		public class FormRejectRecordFunction : FunctionBase {
			private static FormRejectRecordFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private FormRejectRecordFunction() { }
			/// <summary>
			/// Gets a The script FormRejectRecord defined on the form VSTM_Forms (by the dictionary).
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms"].Functions["FormRejectRecord"];
				}
			}
			[CLSCompliant(false)]
			public static FormRejectRecordFunction _Instance {
				get {
					if ((instance == null))
						instance = new FormRejectRecordFunction();
					return instance;
				}
			}
			/// <summary>
			/// Gets dictionary containing user-defined properties for this script.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> up = new Dictionary<string, string>();
						this.userProperties = (Dictionary<string, string>)up;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Gets a string describing the Dexterity source code documentation for this script.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null))
						this.documentation = "";
					return this.documentation;
				}
			}
			/// <summary>
			/// The event that gets fired when the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// The event that gets fired after the script is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Fires the event for actions before the script has been invoked.
			/// </summary>
			/// <param name="args">The arguments for the script.</param>
			/// <param name="returnValue">The return value for the script.</param>
			/// <param name="handler">The script that has been invoked.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callHandler = ((InvokeEventHandler)(handler));
				callHandler(this, new FormRejectRecordFunction.InvokeEventArgs(args, returnValue));
			}
			public short Invoke() {
				Argument[] invokeArgs = new Argument[1];
				Field<short> rtnValue = ((short)(0));
				invokeArgs[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(rtnValue)));
				this.WrappedScript.Invoke(invokeArgs);
				if ((((FieldReadOnly<short>)(rtnValue)).IsAnchored == false)) {
					((FieldReadWrite<short>)(rtnValue)).Value = ((short)(invokeArgs[0].Value));
				}
				return ((short)(rtnValue));
			}
			/// <summary>
			/// Provides a "strongly-typed" class to handle event arguments to the event
			///             handler that is executed when the script is invoked.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutErr;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				}
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the method that will handle the Invoke event of FormRejectRecordFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, FormRejectRecordFunction.InvokeEventArgs e);
		}
	}
}
