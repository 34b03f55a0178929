/*
 * Wraps three functions of the VSTM_CustomFormSetup form in a Dexterity dictionary
 * (Get_Form_Number, Register_Form_Reserve and Register_Form_Reserve_Maint) as typed .NET calls,
 * and exposes the form's function wrappers through FormFunctions. Each wrapper is a lazily created
 * shared instance. Its Invoke packs the parameters into an Argument array, runs the named script,
 * then copies the output slots back into the caller's fields. Slot 0 of that array carries the
 * boolean result, and the output form number sits in the last slot. Handlers attached through the
 * Before and After events get an InvokeEventArgs that snapshots the arguments and can write new
 * result or output values back into them.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class VstmCustomFormSetupForm : FormProxy, IDisposable {
        
        public partial class CheckFormSecurityFunction : FunctionBase {
            
            /// <summary>
            /// Handler type for CheckFormSecurityFunction; the rest of that nested class is
            /// declared in another part of this partial class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckFormSecurityFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed wrapper for the Get_Form_Number script: it takes a developer id and a form id and
        /// yields a found flag, a form type and a form number.
        /// </summary>
        public class GetFormNumberFunction : FunctionBase {
            
            /// <summary>
            /// Shared instance created on first read of _Instance; the private constructor keeps
            /// other code from making more.
            /// </summary>
            private static GetFormNumberFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, left null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, filled on first read.
            /// </summary>
            private string documentation;
            
            private GetFormNumberFunction() {
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, while removal goes
            /// through RemoveEventHandler without an attach type, so the same delegate is removed
            /// whichever event added it.
            /// </summary>
            public event GetFormNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same pattern as InvokeBeforeOriginal, but registration uses AttachType.After.
            /// </summary>
            public event GetFormNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolves the script by form and function name on every read instead of caching it,
            /// so each Invoke does the two dictionary lookups.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Form_Number"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper on the first read and returns that same object on
            /// every later read; the check-then-assign has no locking.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFormNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a per-instance dictionary that is created empty on first access and then
            /// kept, so entries added by callers persist on the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the field is set on first access and reused afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and wraps the raw arguments
            /// in a fresh InvokeEventArgs for each call. A delegate of any other type would throw
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field-based call: the inputs go in read-only, and the two outputs are passed by ref
            /// so the script's results can be written into the caller's fields. The return value is
            /// the script's found flag.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, ref Field<short> OutFormType, ref Field<short> OutFormNumber) {
                // Five slots: slot 0 for the result, slots 1–2 for the inputs, slots 3–4 for the
                // outputs, matching the script's parameter order.
                Argument[] args = new Argument[5];
                // The result slot starts as false and is filled from args[0] after the script
                // runs.
                Field<bool> OutFound = false;
                args[0] = this.PrimitiveToArgument(OutFound);
                args[1] = this.PrimitiveToArgument(InDeveloperId);
                args[2] = this.PrimitiveToArgument(InFormId);
                args[3] = this.PrimitiveToArgument(OutFormType);
                args[4] = this.PrimitiveToArgument(OutFormNumber);
                // Runs the dictionary script synchronously; output values are read back from the
                // same array afterwards.
                WrappedScript.Invoke(args);
                // Outputs are copied back only when the field's IsAnchored is false; for an
                // anchored field the value is not assigned here.
                if ((OutFormNumber.IsAnchored == false)) {
                    OutFormNumber.Value = ((short)(args[4].Value));
                }
                if ((OutFormType.IsAnchored == false)) {
                    OutFormType.Value = ((short)(args[3].Value));
                }
                if ((OutFound.IsAnchored == false)) {
                    OutFound.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts implicitly to bool, so the caller gets the value read from
                // args[0] (or false if OutFound was anchored).
                return OutFound;
            }
            
            /// <summary>
            /// Convenience overload for plain .NET values: it wraps them in fields, delegates to
            /// the field overload, then unwraps the outputs.
            /// </summary>
            public bool Invoke(string InDeveloperId, string InFormId, out short OutFormType, out short OutFormNumber) {
                FieldReadOnly<string> InDeveloperIdFr = InDeveloperId;
                FieldReadOnly<string> InFormIdFr = InFormId;
                // Out fields start at zero. Because they are local and fresh, the field overload
                // copies the script's values into them unless they report as anchored.
                Field<short> OutFormTypeF = ((short)(0));
                Field<short> OutFormNumberF = ((short)(0));
                bool result = this.Invoke(InDeveloperIdFr, InFormIdFr, ref OutFormTypeF, ref OutFormNumberF);
                OutFormType = ((short)(OutFormTypeF));
                OutFormNumber = ((short)(OutFormNumberF));
                return result;
            }
            
            /// <summary>
            /// Handler signature for both events; sender is the wrapper instance passed in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetFormNumberFunction.InvokeEventArgs e);

            /// <summary>
            /// Snapshot of one Get_Form_Number call handed to event handlers. The inputs are
            /// read-only, and the result and outputs can be overwritten.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutFound;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _OutFormType;
                
                private short _OutFormNumber;
                
                /// <summary>
                /// Reads the result from returnValue rather than from the array, and treats args[0]
                /// as the developer id. Each index is therefore one lower than in Invoke, where
                /// slot 0 holds the result: the form type is args[2] here but args[3] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the untyped slot value into the declared type; a
                    // null slot becomes null for strings but throws for the bool and short fields.
                    _OutFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutFormType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutFormNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the underlying return Argument, so
                /// the getter and the argument stay in step after a handler changes it.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutFound;
                    }
                    set {
                        this._OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: there is no setter, so handlers cannot change this input through
                /// these args.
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
                
                /// <summary>
                /// Setting this writes to _arguments[2], the form type slot in the shifted indexing
                /// used by this class.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutFormType;
                    }
                    set {
                        this._OutFormType = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting this writes to _arguments[3], the form number slot in the shifted
                /// indexing.
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return this._OutFormNumber;
                    }
                    set {
                        this._OutFormNumber = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper for the Register_Form_Reserve script: it takes developer id, form id,
        /// description, type, name and a requested form number, and returns a created flag plus the
        /// resulting form number.
        /// </summary>
        public class RegisterFormReserveFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created shared instance, as in GetFormNumberFunction.
            /// </summary>
            private static RegisterFormReserveFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private RegisterFormReserveFunction() {
            }
            
            /// <summary>
            /// Registers with AttachType.Before; removal does not distinguish which event added the
            /// handler.
            /// </summary>
            public event RegisterFormReserveFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event RegisterFormReserveFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looked up by name on each access, like the other wrappers in this form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Register_Form_Reserve"];
                }
            }

            /// <summary>
            /// First read creates the wrapper; every later read returns that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegisterFormReserveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterFormReserveFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary on first access, kept on the shared instance afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Filled on first access so it never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds fresh event args from the raw arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six read-only inputs and one ref output; the returned bool is the script's created
            /// flag read from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<short> InFormNumber, ref Field<short> OutFormNumber) {
                // Eight slots: result in 0, the six inputs in 1–6 in parameter order, the output
                // form number in 7.
                Argument[] args = new Argument[8];
                // Defaults to false; it is overwritten from args[0] after the script returns
                // unless anchored.
                Field<bool> OutCreated = false;
                args[0] = this.PrimitiveToArgument(OutCreated);
                args[1] = this.PrimitiveToArgument(InDeveloperId);
                args[2] = this.PrimitiveToArgument(InFormId);
                args[3] = this.PrimitiveToArgument(InFormDescription);
                args[4] = this.PrimitiveToArgument(InFormType);
                args[5] = this.PrimitiveToArgument(InFormName);
                args[6] = this.PrimitiveToArgument(InFormNumber);
                args[7] = this.PrimitiveToArgument(OutFormNumber);
                // The script fills the output slots of this array in place.
                WrappedScript.Invoke(args);
                // Copies the form number back from slot 7 only when the caller's field is not
                // anchored.
                if ((OutFormNumber.IsAnchored == false)) {
                    OutFormNumber.Value = ((short)(args[7].Value));
                }
                if ((OutCreated.IsAnchored == false)) {
                    OutCreated.Value = ((bool)(args[0].Value));
                }
                // Implicit conversion from Field<bool>; for example, a script that sets slot 0 to
                // true makes this call return true.
                return OutCreated;
            }
            
            /// <summary>
            /// Plain-value overload: the inputs are wrapped read-only and the output starts at 0
            /// before delegating.
            /// </summary>
            public bool Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, short InFormNumber, out short OutFormNumber) {
                FieldReadOnly<string> InDeveloperIdFr = InDeveloperId;
                FieldReadOnly<string> InFormIdFr = InFormId;
                FieldReadOnly<string> InFormDescriptionFr = InFormDescription;
                FieldReadOnly<short> InFormTypeFr = InFormType;
                FieldReadOnly<string> InFormNameFr = InFormName;
                FieldReadOnly<short> InFormNumberFr = InFormNumber;
                // Starts at zero. If the field overload does not copy a value back, the caller
                // receives 0.
                Field<short> OutFormNumberF = ((short)(0));
                bool result = this.Invoke(InDeveloperIdFr, InFormIdFr, InFormDescriptionFr, InFormTypeFr, InFormNameFr, InFormNumberFr, ref OutFormNumberF);
                OutFormNumber = ((short)(OutFormNumberF));
                return result;
            }
            
            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RegisterFormReserveFunction.InvokeEventArgs e);

            /// <summary>
            /// Per-call snapshot for Register_Form_Reserve handlers; only the result and the output
            /// form number have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutCreated;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormDescription;
                
                private short _InFormType;
                
                private string _InFormName;
                
                private short _InFormNumber;
                
                private short _OutFormNumber;
                
                /// <summary>
                /// The result comes from returnValue, and the array indexes run one below Invoke's:
                /// the output form number is args[6] here but args[7] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null, because bool is a
                    // value type.
                    _OutCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InFormNumber = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    // Last slot in this shifted view: 6 inputs at 0–5, output at 6.
                    _OutFormNumber = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writes through to the return Argument as well as the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCreated;
                    }
                    set {
                        this._OutCreated = value;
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
                
                public virtual short inParam6 {
                    get {
                        return this._InFormNumber;
                    }
                }
                
                /// <summary>
                /// Setting this updates _arguments[6], the output form number slot in this class's
                /// indexing.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return this._OutFormNumber;
                    }
                    set {
                        this._OutFormNumber = value;
                        this._arguments[6].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper for Register_Form_Reserve_Maint: like Register_Form_Reserve, with extra
        /// lookup, inquiry, field id, field description and report names, for eleven inputs in all.
        /// </summary>
        public class RegisterFormReserveMaintFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created shared instance, obtained only through _Instance.
            /// </summary>
            private static RegisterFormReserveMaintFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private RegisterFormReserveMaintFunction() {
            }
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event RegisterFormReserveMaintFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event RegisterFormReserveMaintFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Register_Form_Reserve_Maint"];
                }
            }

            /// <summary>
            /// Creates the wrapper on the first read and returns it thereafter.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegisterFormReserveMaintFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterFormReserveMaintFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first access and reused.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Filled on first access; never null afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments in a new event-args object for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Eleven read-only inputs and one ref output. The parameter order here must match the
            /// script's, because arguments are placed by position.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<string> InFormLookupName, FieldReadOnly<string> InFormInquiryName, FieldReadOnly<string> InFieldIdName, FieldReadOnly<string> InFieldDescName, FieldReadOnly<string> InReportName, FieldReadOnly<short> InFormNumber, ref Field<short> OutFormNumber) {
                // Thirteen slots: 1 result + 11 inputs + 1 output. The result is at 0, the inputs
                // at 1–11 and the output form number at 12.
                Argument[] args = new Argument[13];
                Field<bool> OutCreated = false;
                args[0] = this.PrimitiveToArgument(OutCreated);
                args[1] = this.PrimitiveToArgument(InDeveloperId);
                args[2] = this.PrimitiveToArgument(InFormId);
                args[3] = this.PrimitiveToArgument(InFormDescription);
                args[4] = this.PrimitiveToArgument(InFormType);
                args[5] = this.PrimitiveToArgument(InFormName);
                args[6] = this.PrimitiveToArgument(InFormLookupName);
                args[7] = this.PrimitiveToArgument(InFormInquiryName);
                args[8] = this.PrimitiveToArgument(InFieldIdName);
                args[9] = this.PrimitiveToArgument(InFieldDescName);
                args[10] = this.PrimitiveToArgument(InReportName);
                args[11] = this.PrimitiveToArgument(InFormNumber);
                args[12] = this.PrimitiveToArgument(OutFormNumber);
                // Runs the script; its outputs are then read from slots 12 and 0.
                WrappedScript.Invoke(args);
                // Copies back only into a non-anchored field.
                if ((OutFormNumber.IsAnchored == false)) {
                    OutFormNumber.Value = ((short)(args[12].Value));
                }
                if ((OutCreated.IsAnchored == false)) {
                    OutCreated.Value = ((bool)(args[0].Value));
                }
                // Returns the created flag read from slot 0, or false if the result field was
                // anchored.
                return OutCreated;
            }
            
            /// <summary>
            /// Plain-value overload that wraps each input, starts the output at 0 and unwraps it
            /// after the field overload returns.
            /// </summary>
            public bool Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, string InFormLookupName, string InFormInquiryName, string InFieldIdName, string InFieldDescName, string InReportName, short InFormNumber, out short OutFormNumber) {
                FieldReadOnly<string> InDeveloperIdFr = InDeveloperId;
                FieldReadOnly<string> InFormIdFr = InFormId;
                FieldReadOnly<string> InFormDescriptionFr = InFormDescription;
                FieldReadOnly<short> InFormTypeFr = InFormType;
                FieldReadOnly<string> InFormNameFr = InFormName;
                FieldReadOnly<string> InFormLookupNameFr = InFormLookupName;
                FieldReadOnly<string> InFormInquiryNameFr = InFormInquiryName;
                FieldReadOnly<string> InFieldIdNameFr = InFieldIdName;
                FieldReadOnly<string> InFieldDescNameFr = InFieldDescName;
                FieldReadOnly<string> InReportNameFr = InReportName;
                FieldReadOnly<short> InFormNumberFr = InFormNumber;
                Field<short> OutFormNumberF = ((short)(0));
                // All twelve fields are passed positionally; swapping two string arguments would
                // compile and silently send them to the wrong script parameters.
                bool result = this.Invoke(InDeveloperIdFr, InFormIdFr, InFormDescriptionFr, InFormTypeFr, InFormNameFr, InFormLookupNameFr, InFormInquiryNameFr, InFieldIdNameFr, InFieldDescNameFr, InReportNameFr, InFormNumberFr, ref OutFormNumberF);
                OutFormNumber = ((short)(OutFormNumberF));
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, RegisterFormReserveMaintFunction.InvokeEventArgs e);

            /// <summary>
            /// Per-call snapshot for Register_Form_Reserve_Maint handlers; only the result and the
            /// output form number are writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutCreated;
                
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
                
                /// <summary>
                /// Reads the result from returnValue and indexes args from 0 for the first input,
                /// one below Invoke; the output is args[11] here but args[12] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InFormLookupName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InFormInquiryName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InFieldIdName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InFieldDescName = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InReportName = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InFormNumber = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                    // String slots that are null stay null, but this short conversion throws if
                    // the slot is null.
                    _OutFormNumber = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setter keeps the cached field and the return Argument in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCreated;
                    }
                    set {
                        this._OutCreated = value;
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
                
                public virtual short inParam11 {
                    get {
                        return this._InFormNumber;
                    }
                }
                
                /// <summary>
                /// Setting this updates _arguments[11], the output slot in this shifted indexing.
                /// </summary>
                public virtual short outParam12 {
                    get {
                        return this._OutFormNumber;
                    }
                    set {
                        this._OutFormNumber = value;
                        this._arguments[11].Value = value;
                    }
                }
            }
        }
        
        public partial class FormFunctions {

            /// <summary>
            /// Not public, so instances come from within the assembly or from derived types.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// OriginalNameAttribute records the dictionary script name; every property in this
            /// class returns the shared _Instance of its wrapper rather than a new object.
            /// </summary>
            [OriginalNameAttribute("Register_Form_Maint")]
            public RegisterFormMaintFunction RegisterFormMaint {
                get {
                    return RegisterFormMaintFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the same shared wrapper on each read, so events attached through it stay
            /// attached.
            /// </summary>
            [OriginalNameAttribute("Get_Next_Form_Number")]
            public GetNextFormNumberFunction GetNextFormNumber {
                get {
                    return GetNextFormNumberFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Count")]
            public GetFormCountFunction GetFormCount {
                get {
                    return GetFormCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Check_Developer_Used")]
            public CheckDeveloperUsedFunction CheckDeveloperUsed {
                get {
                    return CheckDeveloperUsedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Developer_Deleted")]
            public DeveloperDeletedFunction DeveloperDeleted {
                get {
                    return DeveloperDeletedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Info")]
            public GetFormInfoFunction GetFormInfo {
                get {
                    return GetFormInfoFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Names")]
            public GetFormNamesFunction GetFormNames {
                get {
                    return GetFormNamesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Like the other accessors here, it returns the class-level singleton, so every
            /// FormFunctions instance exposes the same wrapper.
            /// </summary>
            [OriginalNameAttribute("Register_Form")]
            public RegisterFormFunction RegisterForm {
                get {
                    return RegisterFormFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Unregister_Form")]
            public UnregisterFormFunction UnregisterForm {
                get {
                    return UnregisterFormFunction._Instance;
                }
            }
            
            /// <summary>
            /// Shared wrapper for the Get_Form_Info_Maint script.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Info_Maint")]
            public GetFormInfoMaintFunction GetFormInfoMaint {
                get {
                    return GetFormInfoMaintFunction._Instance;
                }
            }
        }
    }
}
