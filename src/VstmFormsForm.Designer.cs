#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    public partial class VstmFormsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class FormGetNamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            private FormGetNamesProcedure() {
                
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormGetNames"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormGetNamesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormGetNamesProcedure();
                    }
                    
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSubForm, ref Microsoft.Dexterity.Bridge.Field<string> OutForm, ref Microsoft.Dexterity.Bridge.Field<string> OutWindow, ref Microsoft.Dexterity.Bridge.Field<short> OutErr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InSubForm);
                args[3] = base.PrimitiveToArgument(OutForm);
                args[4] = base.PrimitiveToArgument(OutWindow);
                args[5] = base.PrimitiveToArgument(OutErr);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutErr.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutErr)).Value = ((short)(args[5].Value));
                }
                if ((OutWindow.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutWindow)).Value = ((string)(args[4].Value));
                }
                if ((OutForm.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(OutForm)).Value = ((string)(args[3].Value));
                }
            }
            
            public void Invoke(string InDeveloperId, string InFormId, short InSubForm, out string OutForm, out string OutWindow, out short OutErr) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InDeveloperId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InSubForm));
                Microsoft.Dexterity.Bridge.Field<string> param3 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> param4 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<short> param5 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                this.Invoke(param0, param1, param2, ref param3, ref param4, ref param5);
                OutForm = ((string)(param3));
                OutWindow = ((string)(param4));
                OutErr = ((short)(param5));
            }
            
            /// <summary>
            ///Provides data for the <see cref="InvokeEventHandler"/> event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSubForm;
                
                private string _OutForm;
                
                private string _OutWindow;
                
                private short _OutErr;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InSubForm = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutForm = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutWindow = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._OutErr = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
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
                
                public virtual string outParam4 {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5 {
                    get {
                        return this._OutWindow;
                    }
                    set {
                        this._OutWindow = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual short outParam6 {
                    get {
                        return this._OutErr;
                    }
                    set {
                        this._OutErr = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the data invoke event handler.
            ///</summary>
            /// <param name="sender">An <see cref="object"/> containing the
            /// data to fire the event handler with.</param>
            /// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event
            /// data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Occurs after the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }

        public class FormGetNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FormGetNumberProcedure instance = null;

            private FormGetNumberProcedure() {
                
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormGetNumber"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormGetNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormGetNumberProcedure();
                    }
                    
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, ref Microsoft.Dexterity.Bridge.Field<short> OutType, ref Microsoft.Dexterity.Bridge.Field<short> OutNumber, ref Microsoft.Dexterity.Bridge.Field<short> OutErr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(OutType);
                args[3] = base.PrimitiveToArgument(OutNumber);
                args[4] = base.PrimitiveToArgument(OutErr);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutErr.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutErr)).Value = ((short)(args[4].Value));
                }
                if ((OutNumber.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutNumber)).Value = ((short)(args[3].Value));
                }
                if ((OutType.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutType)).Value = ((short)(args[2].Value));
                }
            }
            
            public void Invoke(string InDeveloperId, string InFormId, out short OutType, out short OutNumber, out short OutErr) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InDeveloperId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormId));
                Microsoft.Dexterity.Bridge.Field<short> param2 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                Microsoft.Dexterity.Bridge.Field<short> param3 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                Microsoft.Dexterity.Bridge.Field<short> param4 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                this.Invoke(param0, param1, ref param2, ref param3, ref param4);
                OutType = ((short)(param2));
                OutNumber = ((short)(param3));
                OutErr = ((short)(param4));
            }
            
            /// <summary>
            ///Provides data for the <see cref="InvokeEventHandler"/> event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _OutType;
                
                private short _OutNumber;
                
                private short _OutErr;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OutErr = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                
                public virtual short outParam3 {
                    get {
                        return this._OutType;
                    }
                    set {
                        this._OutType = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short outParam4 {
                    get {
                        return this._OutNumber;
                    }
                    set {
                        this._OutNumber = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual short outParam5 {
                    get {
                        return this._OutErr;
                    }
                    set {
                        this._OutErr = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the data invoke event handler.
            ///</summary>
            /// <param name="sender">An <see cref="object"/> containing the
            /// data to fire the event handler with.</param>
            /// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event
            /// data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Occurs before the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        public class FormRegisterReserveProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FormRegisterReserveProcedure instance = null;

            private FormRegisterReserveProcedure() {
                
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormRegisterReserve"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormRegisterReserveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormRegisterReserveProcedure();
                    }
                    
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFormType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFormNumber, ref Microsoft.Dexterity.Bridge.Field<short> OutFormNumber, ref Microsoft.Dexterity.Bridge.Field<short> OutErr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormDescription);
                args[3] = base.PrimitiveToArgument(InFormType);
                args[4] = base.PrimitiveToArgument(InFormName);
                args[5] = base.PrimitiveToArgument(InFormNumber);
                args[6] = base.PrimitiveToArgument(OutFormNumber);
                args[7] = base.PrimitiveToArgument(OutErr);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutErr.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutErr)).Value = ((short)(args[7].Value));
                }
                if ((OutFormNumber.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutFormNumber)).Value = ((short)(args[6].Value));
                }
            }
            
            public void Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, short InFormNumber, out short OutFormNumber, out short OutErr) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InDeveloperId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormDescription));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFormType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFormNumber));
                Microsoft.Dexterity.Bridge.Field<short> param6 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                Microsoft.Dexterity.Bridge.Field<short> param7 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                this.Invoke(param0, param1, param2, param3, param4, param5, ref param6, ref param7);
                OutFormNumber = ((short)(param6));
                OutErr = ((short)(param7));
            }
            
            /// <summary>
            ///Provides data for the <see cref="InvokeEventHandler"/> event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormDescription;
                
                private short _InFormType;
                
                private string _InFormName;
                
                private short _InFormNumber;

                private short _OutFormNumber;
                
                private short _OutErr;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InFormNumber = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OutFormNumber = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._OutErr = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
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

                public virtual short inParam6 {
                    get {
                        return this._InFormNumber;
                    }
                }

                public virtual short outParam7 {
                    get {
                        return this._OutFormNumber;
                    }
                    set {
                        this._OutFormNumber = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual short outParam8 {
                    get {
                        return this._OutErr;
                    }
                    set {
                        this._OutErr = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the data invoke event handler.
            ///</summary>
            /// <param name="sender">An <see cref="object"/> containing the
            /// data to fire the event handler with.</param>
            /// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event
            /// data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Occurs before the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }

        public partial class FormRegisterReserveMaintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FormRegisterReserveMaintProcedure instance = null;

            private FormRegisterReserveMaintProcedure() {
                
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormRegisterReserveMaint"];
                }
            }

            [System.CLSCompliant(false)]
            public static FormRegisterReserveMaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormRegisterReserveMaintProcedure();
                    }
                    
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newValue;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFormType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormLookupName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormInquiryName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldIdName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldDescName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InReportName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFormNumber, ref Microsoft.Dexterity.Bridge.Field<short> OutFormNumber, ref Microsoft.Dexterity.Bridge.Field<short> OutErr) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[13];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormDescription);
                args[3] = base.PrimitiveToArgument(InFormType);
                args[4] = base.PrimitiveToArgument(InFormName);
                args[5] = base.PrimitiveToArgument(InFormLookupName);
                args[6] = base.PrimitiveToArgument(InFormInquiryName);
                args[7] = base.PrimitiveToArgument(InFieldIdName);
                args[8] = base.PrimitiveToArgument(InFieldDescName);
                args[9] = base.PrimitiveToArgument(InReportName);
                args[10] = base.PrimitiveToArgument(InFormNumber);
                args[11] = base.PrimitiveToArgument(OutFormNumber);
                args[12] = base.PrimitiveToArgument(OutErr);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutErr.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutErr)).Value = ((short)(args[12].Value));
                }
                if ((OutFormNumber.IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(OutFormNumber)).Value = ((short)(args[11].Value));
                }
            }
            
            public void Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, string InFormLookupName, string InFormInquiryName, string InFieldIdName, string InFieldDescName, string InReportName, short InFormNumber, out short OutFormNumber, out short OutErr) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InDeveloperId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param2 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormDescription));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFormType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormLookupName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormInquiryName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param7 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFieldIdName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFieldDescName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> param9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InReportName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> param10 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFormNumber));
                Microsoft.Dexterity.Bridge.Field<short> param11 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                Microsoft.Dexterity.Bridge.Field<short> param12 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                this.Invoke(param0, param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, ref param11, ref param12);
                OutFormNumber = ((short)(param11));
                OutErr = ((short)(param12));
            }
            
            /// <summary>
            ///Provides data for the <see cref="InvokeEventHandler"/> event.
            ///</summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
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
                
                private short _InFormNumber;

                private short _OutFormNumber;

                private short _OutErr;
            }
            
            /// <summary>
            ///Occurs before the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the original behavior.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
#pragma warning restore 1591
