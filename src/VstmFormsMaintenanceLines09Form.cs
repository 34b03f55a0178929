namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents the VSTM_Forms_Maintenance_Lines_09 form.
    /// </summary>
    [OriginalName("VSTM_Forms_Maintenance_Lines_09")]
    public class VstmFormsMaintenanceLines09Form : FormProxy, System.IDisposable {
        
        /// <summary>
        /// A wrapper for the 'INITIALIZE' procedure.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            private static InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the INITIALIZE procedure.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the INITIALIZE procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws for a null value when the target is short. The
                    // sort-by argument must carry a value for the event data to be built.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For a string target a null value passes through as null, so inParam2 can be
                    // null.
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value 'InSortBy' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script. Through the event data's setters
                    // they can change in/out arguments or the result before it runs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // The handler is removed without giving the attach type, so the same delegate
                    // is taken off whether it was added as before or after.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script is done, and they see the values it left
                    // in the arguments.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private so that _Instance is the only source of this wrapper.
            /// Handlers attached through one instance are therefore seen by every caller.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on every access. If
                    // either name differs from the dictionary, the failure shows up only at run
                    // time.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // The wrapper is created on first use and the same instance is then returned for
                // the life of the process. It is not reset when the form proxy is disposed.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created empty on first read and kept, so callers may add
                // entries to it and find them again later.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    // The empty text is set on first read, so Documentation never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The base class hands over the handler as a plain Delegate. The cast only
                // succeeds for handlers added through this class's events, which are all of type
                // InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the INITIALIZE procedure.
            /// </summary>
            /// <param name="InSortBy">
            /// The value 'InSortBy' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="InGenericId">
            /// The value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                // Procedures have no return slot, so the array length equals the parameter count.
                // The event data reads the same indexes.
                Argument[] procedureArgs = new Argument[2];
                procedureArgs[0] = PrimitiveToArgument<short>(InSortBy);
                procedureArgs[1] = PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// A wrapper for the 'InitializeWindowRibbon' procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the InitializeWindowRibbon procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The procedure has no return value, so the arguments map one to one with
                    // Invoke's array: slot 0 is ProductId and so on up to slot 4.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // RibbonTag is the only in/out argument of this procedure. Its setter below
                    // writes back into argument slot 4 so a handler can change it.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value 'ProductId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'FormId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'WindowId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'WindowType' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value 'RibbonTag' (Microsoft.Dexterity.Bridge.Int16), an in/out parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writing into _arguments is what hands a handler's new tag to the
                        // procedure. Changing only the backing field would be lost.
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the Initialize Window Ribbon procedure.
            /// </summary>
            /// <param name="ProductId">
            /// The value 'ProductId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="FormId">
            /// The value 'FormId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="WindowId">
            /// The value 'WindowId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="WindowType">
            /// The value 'WindowType' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="RibbonTag">
            /// The value 'RibbonTag' (Microsoft.Dexterity.Bridge.Int16), an in/out parameter.
            /// </param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] procedureArgs = new Argument[5];
                procedureArgs[0] = PrimitiveToArgument<short>(ProductId);
                procedureArgs[1] = PrimitiveToArgument<short>(FormId);
                procedureArgs[2] = PrimitiveToArgument<short>(WindowId);
                procedureArgs[3] = PrimitiveToArgument<short>(WindowType);
                procedureArgs[4] = PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // RibbonTag is in/out. The script's value in slot 4 is copied back only when the
                // caller's field is not anchored.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(procedureArgs[4].Value));
                }
            }
            
            /// <summary>
            /// Calls the Initialize Window Ribbon procedure.
            /// </summary>
            /// <param name="ProductId">
            /// The value 'ProductId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="FormId">
            /// The value 'FormId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="WindowId">
            /// The value 'WindowId' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="WindowType">
            /// The value 'WindowType' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="RibbonTag">
            /// The value 'RibbonTag' (Microsoft.Dexterity.Bridge.Int16), an in/out parameter.
            /// </param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> T0 = ProductId;
                FieldReadOnly<short> T1 = FormId;
                FieldReadOnly<short> T2 = WindowId;
                FieldReadOnly<short> T3 = WindowType;
                // The plain short is wrapped in a Field so it can go through the ref overload. It
                // is then converted back so the caller's variable gets the script's value.
                Field<short> T4 = RibbonTag;
                this.Invoke(T0, T1, T2, T3, ref T4);
                // This assignment relies on the implicit Field<short> to short conversion. Without
                // it the caller would keep the value it passed in.
                RibbonTag = T4;
            }
        }

        /// <summary>
        /// A wrapper for the 'Open' procedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Open procedure.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Open procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The three string arguments are read in the same order Invoke fills them. A
                    // null value stays null for strings.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value 'InDeveloperId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InFormId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InFormName' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the Open procedure.
            /// </summary>
            /// <param name="InDeveloperId">
            /// The value 'InDeveloperId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InFormId">
            /// The value 'InFormId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InFormName">
            /// The value 'InFormName' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] procedureArgs = new Argument[3];
                procedureArgs[0] = PrimitiveToArgument<string>(InDeveloperId);
                procedureArgs[1] = PrimitiveToArgument<string>(InFormId);
                procedureArgs[2] = PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// A wrapper for the 'OpenMaint' procedure.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase {
            
            private static OpenMaintProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the OpenMaint procedure.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the OpenMaint procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The order is developer, form id, form name, sort and generic id, matching
                    // slots 0 to 4 of Invoke. The short at slot 3 throws if its value is null.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value 'InDeveloperId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InFormId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InFormName' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InSortBy' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenMaintProcedure() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Procedures["OpenMaint"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the OpenMaint procedure.
            /// </summary>
            /// <param name="InDeveloperId">
            /// The value 'InDeveloperId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InFormId">
            /// The value 'InFormId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InFormName">
            /// The value 'InFormName' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InSortBy">
            /// The value 'InSortBy' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="InGenericId">
            /// The value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                // Every argument here is in only, so nothing is read back after the call.
                Argument[] procedureArgs = new Argument[5];
                procedureArgs[0] = PrimitiveToArgument<string>(InDeveloperId);
                procedureArgs[1] = PrimitiveToArgument<string>(InFormId);
                procedureArgs[2] = PrimitiveToArgument<string>(InFormName);
                procedureArgs[3] = PrimitiveToArgument<short>(InSortBy);
                procedureArgs[4] = PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// A wrapper for the 'ClearActvity' function.
        /// </summary>
        public class ClearActvityFunction : FunctionBase {
            
            private static ClearActvityFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the ClearActvity function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the ClearActvity function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives apart from args, so args[0] here is InGenericId and
                    // not OutStatus. This matches slot 1 of the array built in Invoke.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutStatus' (Microsoft.Dexterity.Bridge.Int16), a return value parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InGenericId;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private ClearActvityFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["ClearActvity"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ClearActvityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Functions pass the return value separately to the event data. Its setter writes
                // a handler's change back through that Argument.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the ClearActvity function.
            /// </summary>
            /// <param name="InGenericId">
            /// The value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Int16.
            /// </returns>
            public short Invoke(FieldReadOnly<string> InGenericId) {
                // The array has one more slot than the script has in parameters. Slot 0 carries
                // the return value, followed by the in parameters in script order.
                Argument[] procedureArgs = new Argument[2];
                // The value is seeded with 0 so that slot 0 carries a defined short into the
                // script. The script's result replaces it after the call.
                Field<short> OutStatus = ((Field<short>)(0));
                procedureArgs[0] = PrimitiveToArgument<short>(OutStatus);
                procedureArgs[1] = PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only for a field that is not anchored. An anchored
                // field is left untouched by this wrapper.
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(procedureArgs[0].Value));
                }
                return OutStatus;
            }
        }

        /// <summary>
        /// A wrapper for the 'Close' function.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Close function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Close function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutClosed' (Microsoft.Dexterity.Bridge.Boolean), a return value parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CloseFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Close function.
            /// </summary>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke() {
                Argument[] procedureArgs = new Argument[1];
                // The closed flag is seeded false so that a script that sets nothing reads as not
                // closed.
                Field<bool> OutClosed = ((Field<bool>)(false));
                procedureArgs[0] = PrimitiveToArgument<bool>(OutClosed);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutClosed.IsAnchored == false)) {
                    OutClosed.Value = ((bool)(procedureArgs[0].Value));
                }
                return OutClosed;
            }
        }

        /// <summary>
        /// A wrapper for the 'Display_Existing_Record' function.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Display_Existing_Record function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Display_Existing_Record function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                private bool _OutRestart;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here the return value is read from returnValue. Because of that, the table
                    // and restart arguments start at args[0], one lower than in Invoke: Hdr is
                    // slot 1 there and 0 here, Line 2 and 1, OutRestart 3 and 2.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The wrapper is cloned over the table reference passed to the script. A
                    // handler therefore works on the same buffer the script received and not on
                    // the form's own table wrapper.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType throws if the argument value is null or cannot become
                    // bool. A null restart value would stop the event data from being built.
                    this._OutRestart = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutExisting' (Microsoft.Dexterity.Bridge.Boolean), a return value parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        // Writing through to _returnValue makes a handler's override become the
                        // script's result. Setting only the backing field would have no effect
                        // outside this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Bridge.Table), an in/out parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value 'VstmCfMaintenanceLine' (Microsoft.Dexterity.Bridge.Table), an in/out parameter.
                /// </summary>
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return this._VstmCfMaintenanceLine;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value 'OutRestart' (Microsoft.Dexterity.Bridge.Boolean), an out parameter.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return this._OutRestart;
                    }
                    set {
                        this._OutRestart = value;
                        // A handler that sets this also writes it into argument slot 2. That is
                        // how the change reaches the script's out parameter, and it is why the
                        // setter writes to the array as well as the field.
                        this._arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private DisplayExistingRecordFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Display_Existing_Record function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">
            /// The value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable), an in/out parameter.
            /// </param>
            /// <param name="VstmCfMaintenanceLine">
            /// The value 'VstmCfMaintenanceLine' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable), an in/out parameter.
            /// </param>
            /// <param name="OutRestart">
            /// The value 'OutRestart' (Microsoft.Dexterity.Bridge.Boolean), an out parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<bool> OutRestart) {
                // The array has four slots: the return value at 0, the header table at 1, the line
                // table at 2 and OutRestart at 3. The indexes read back below depend on this
                // layout.
                Argument[] procedureArgs = new Argument[4];
                Field<bool> OutExisting = ((Field<bool>)(false));
                procedureArgs[0] = PrimitiveToArgument<bool>(OutExisting);
                procedureArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                procedureArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                procedureArgs[3] = PrimitiveToArgument<bool>(OutRestart);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // OutRestart is read back before OutExisting. Each comes from its own slot, so the
                // order does not matter. Both skip anchored fields.
                if ((OutRestart.IsAnchored == false)) {
                    OutRestart.Value = ((bool)(procedureArgs[3].Value));
                }
                if ((OutExisting.IsAnchored == false)) {
                    OutExisting.Value = ((bool)(procedureArgs[0].Value));
                }
                return OutExisting;
            }
            
            /// <summary>
            /// Calls the Display_Existing_Record function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">
            /// The value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable), an in/out parameter.
            /// </param>
            /// <param name="VstmCfMaintenanceLine">
            /// The value 'VstmCfMaintenanceLine' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable), an in/out parameter.
            /// </param>
            /// <param name="OutRestart">
            /// The value 'OutRestart' (Microsoft.Dexterity.Bridge.Boolean), an out parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
                VstmCfMaintenanceHdrTable T0 = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable T1 = VstmCfMaintenanceLine;
                // The out overload always seeds OutRestart with false. Whatever the caller held
                // before is ignored, and the result is whatever the script leaves in slot 3.
                Field<bool> T2 = ((Field<bool>)(false));
                bool T3 = this.Invoke(T0, T1, ref T2);
                // Field<bool> converts to bool on assignment. The caller gets the value written
                // back by the ref overload.
                OutRestart = T2;
                return T3;
            }
        }

        /// <summary>
        /// A wrapper for the 'Get_Form_Name' function.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Get_Form_Name function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Get_Form_Name function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutForm' (Microsoft.Dexterity.Bridge.String), a return value parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetFormNameFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Get_Form_Name function.
            /// </summary>
            /// <returns>
            /// Returns a value of type String.
            /// </returns>
            public string Invoke() {
                Argument[] procedureArgs = new Argument[1];
                // The result is seeded with null. If the script leaves the slot unchanged, the
                // returned string may be null.
                Field<string> OutForm = ((Field<string>)((string)(null)));
                procedureArgs[0] = PrimitiveToArgument<string>(OutForm);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutForm.IsAnchored == false)) {
                    // The cast to string accepts null, whereas the short and bool casts in the
                    // other wrappers would throw on a null slot value.
                    OutForm.Value = ((string)(procedureArgs[0].Value));
                }
                return OutForm;
            }
        }

        /// <summary>
        /// A wrapper for the 'Handle_Changes' function.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            private static HandleChangesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Handle_Changes function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Handle_Changes function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutHandled;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is kept apart, so the header is args[0] and the line table
                    // args[1]. In Invoke they sit in slots 1 and 2.
                    this._OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutHandled' (Microsoft.Dexterity.Bridge.Boolean), a return value parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        this._OutHandled = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Bridge.Table), an in/out parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value 'VstmCfMaintenanceLine' (Microsoft.Dexterity.Bridge.Table), an in/out parameter.
                /// </summary>
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return this._VstmCfMaintenanceLine;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private HandleChangesFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["Handle_Changes"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Handle_Changes function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">
            /// The value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable), an in/out parameter.
            /// </param>
            /// <param name="VstmCfMaintenanceLine">
            /// The value 'VstmCfMaintenanceLine' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable), an in/out parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                // Slot 0 holds the handled flag, seeded false. Slots 1 and 2 pass the table
                // buffers by reference, so the script can change their contents.
                Argument[] procedureArgs = new Argument[3];
                Field<bool> OutHandled = ((Field<bool>)(false));
                procedureArgs[0] = PrimitiveToArgument<bool>(OutHandled);
                procedureArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                procedureArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutHandled.IsAnchored == false)) {
                    OutHandled.Value = ((bool)(procedureArgs[0].Value));
                }
                return OutHandled;
            }
        }

        /// <summary>
        /// A wrapper for the 'IsOpen' function.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            private static IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the IsOpen function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the IsOpen function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutOpen' (Microsoft.Dexterity.Bridge.Boolean), a return value parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private IsOpenFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the IsOpen function.
            /// </summary>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke() {
                Argument[] procedureArgs = new Argument[1];
                // The open flag starts false, so a script that does not set it reports the form as
                // not open.
                Field<bool> OutOpen = ((Field<bool>)(false));
                procedureArgs[0] = PrimitiveToArgument<bool>(OutOpen);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutOpen.IsAnchored == false)) {
                    OutOpen.Value = ((bool)(procedureArgs[0].Value));
                }
                return OutOpen;
            }
        }

        /// <summary>
        /// A wrapper for the 'Range_Set' function.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Range_Set function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Range_Set function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is separate, so every index here is one lower than in
                    // Invoke. The header is 0, company 1, developer 2, form 3 and sort 4, against
                    // 1 to 5 when calling.
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutSet' (Microsoft.Dexterity.Bridge.Boolean), a return value parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Bridge.Table), an in/out parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InCompany' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompany;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InDeveloperId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InFormId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InSort' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private RangeSetFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Range_Set function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">
            /// The value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable), an in/out parameter.
            /// </param>
            /// <param name="InCompany">
            /// The value 'InCompany' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <param name="InDeveloperId">
            /// The value 'InDeveloperId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InFormId">
            /// The value 'InFormId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <param name="InSort">
            /// The value 'InSort' (Microsoft.Dexterity.Bridge.Int16), an in parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                // The six slots are the return value first and then the five parameters in script
                // order. The event data reads the same parameters from indexes 0 to 4.
                Argument[] procedureArgs = new Argument[6];
                Field<bool> OutSet = ((Field<bool>)(false));
                procedureArgs[0] = PrimitiveToArgument<bool>(OutSet);
                procedureArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                procedureArgs[2] = PrimitiveToArgument<short>(InCompany);
                procedureArgs[3] = PrimitiveToArgument<string>(InDeveloperId);
                procedureArgs[4] = PrimitiveToArgument<string>(InFormId);
                procedureArgs[5] = PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutSet.IsAnchored == false)) {
                    OutSet.Value = ((bool)(procedureArgs[0].Value));
                }
                return OutSet;
            }
        }

        /// <summary>
        /// A wrapper for the 'Save_Record' function.
        /// </summary>
        public class SaveRecordFunction : FunctionBase {
            
            private static SaveRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the Save_Record function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the Save_Record function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSaved;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The header reference is at args[0] here because the saved flag travels as
                    // returnValue. In Invoke it is slot 1.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutSaved' (Microsoft.Dexterity.Bridge.Boolean), a return value parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Bridge.Table), an in/out parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SaveRecordFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["Save_Record"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the Save_Record function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">
            /// The value 'VstmCfMaintenanceHdr' (Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable), an in/out parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Boolean.
            /// </returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                // Slot 0 is the saved flag, seeded false. Slot 1 passes the header buffer the
                // script is to save.
                Argument[] procedureArgs = new Argument[2];
                Field<bool> OutSaved = ((Field<bool>)(false));
                procedureArgs[0] = PrimitiveToArgument<bool>(OutSaved);
                procedureArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutSaved.IsAnchored == false)) {
                    OutSaved.Value = ((bool)(procedureArgs[0].Value));
                }
                return OutSaved;
            }
        }

        /// <summary>
        /// A wrapper for the 'SetResourceState' function.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase {
            
            private static SetResourceStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event handler for the SetResourceState function.
            /// </summary>
            /// <param name="sender">
            /// The trigger or other object raising this event.
            /// </param>
            /// <param name="e">
            /// An object containing data associated with the event.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// An object that contains state information and event data associated with the SetResourceState function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // As with ClearActvity, the status comes from returnValue and InGenericId from
                    // args[0]. Invoke puts InGenericId in slot 1.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value 'OutStatus' (Microsoft.Dexterity.Bridge.Int16), a return value parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InGenericId;
                    }
                }
            }

            /// <summary>
            /// Triggered before the original function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Triggered after the original function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private SetResourceStateFunction() {
            }
            
            /// <inheritdoc/>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Functions["SetResourceState"];
                }
            }
            
            /// <summary>
            /// Gets the runtime implementation of this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <inheritdoc/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <inheritdoc/>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }

            /// <inheritdoc/>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the SetResourceState function.
            /// </summary>
            /// <param name="InGenericId">
            /// The value 'InGenericId' (Microsoft.Dexterity.Bridge.String), an in parameter.
            /// </param>
            /// <returns>
            /// Returns a value of type Int16.
            /// </returns>
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] procedureArgs = new Argument[2];
                // The status is seeded with 0 before the call. The caller sees the script's value
                // only when the field is not anchored.
                Field<short> OutStatus = ((Field<short>)(0));
                procedureArgs[0] = PrimitiveToArgument<short>(OutStatus);
                procedureArgs[1] = PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(procedureArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(procedureArgs[0].Value));
                }
                return OutStatus;
            }
        }

        /// <summary>
        /// Represents the VSTM_Forms_Maintenance window.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy {
            
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
            
            /// <summary>
            /// The base proxy is bound to the window by name when this proxy is constructed. The
            /// form proxy builds it lazily, on first access.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"]) {
            }
            
            /// <summary>
            /// Gets a proxy for the 'VSTM_Forms_Maintenance_Scroll' scrolling window.
            /// </summary>
            [OriginalName("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
                get {
                    // The scrolling window proxy is created once per window proxy. Its events and
                    // fields still resolve the live scrolling window on every access.
                    if ((this._VstmFormsMaintenanceScroll == null)) {
                        this._VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }
                    return this._VstmFormsMaintenanceScroll;
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_GenericID'.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // Each field is looked up by name on every get, so no field object is cached
                    // here. A renamed field fails when accessed and not at load.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_GenericName'.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Save Button'.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Clear Button'.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Delete Button'.
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'BrowseBox'.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Top of File Button - Toolbar'.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Previous Button - Toolbar'.
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Next Button - Toolbar'.
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'End of File Button - Toolbar'.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Sort By'.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Note Present Button - Toolbar'.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Note Absent Button - Toolbar'.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Lookup Button 1'.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Note Present Button - Window Area'.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Note Absent Button - Window Area'.
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Scrolling Window Shrink Switch'.
            /// </summary>
            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Scrolling Window Shrink Button'.
            /// </summary>
            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Scrolling Window Expand Switch'.
            /// </summary>
            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Scrolling Window Expand Button'.
            /// </summary>
            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Note Index'.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Save Record'.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Display Existing Record'.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Handle Changes'.
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field '(L) Temp Control Number'.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'WindowHelp'.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying composite field 'WindowNote'.
            /// </summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // A new composite wrapper is built on every get. Two reads return different
                    // wrapper objects for the same field.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Gets the underlying composite field 'RecordNote'.
            /// </summary>
            [OriginalName("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'WindowPrint'.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field '(L) Print Return'.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Print to Screen'.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Print to Printer'.
            /// </summary>
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Export Type'.
            /// </summary>
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'File Export Name'.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field '(L) Dummy Print Return'.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormID'.
            /// </summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormName'.
            /// </summary>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_DeveloperID'.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[1]'.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    // The array elements of CF_FormOptions are exposed one by one, with index 1 to
                    // 10 as in the dictionary names. No array wrapper exists.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[2]'.
            /// </summary>
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[3]'.
            /// </summary>
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[4]'.
            /// </summary>
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[5]'.
            /// </summary>
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[6]'.
            /// </summary>
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[7]'.
            /// </summary>
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[8]'.
            /// </summary>
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[9]'.
            /// </summary>
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_FormOptions[10]'.
            /// </summary>
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Zoom Button'.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_ReportName'.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Sequence Number'.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Delete Row Button'.
            /// </summary>
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Insert Row Button'.
            /// </summary>
            [OriginalName("Insert Row Button")]
            public PushButton InsertRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]));
                }
            }
        }

        /// <summary>
        /// Represents the VSTM_Forms_Maintenance_Scroll scrolling window.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow {
            
            /// <summary>
            /// This property resolves the scrolling window by name on each use. Every event
            /// accessor therefore binds to the live object and not to a copy held here.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];
                }
            }
            
            protected internal VstmFormsMaintenanceScrollScrollingWindow() {
            }
            
            #region LineChangeEvents

            /// <summary>
            /// Occurs before the LineChange trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Before handlers are CancelEventHandler. Setting Cancel in one can stop the
                    // line change the script would otherwise run.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removing a handler must go through the same path as adding it. The delegate
                    // is detached from the underlying scrolling window.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the LineChange trigger.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            #endregion
            
            #region LineDeleteEvents

            /// <summary>
            /// Occurs before the LineDelete trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the LineDelete trigger.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            #endregion
            
            #region LineFillEvents

            /// <summary>
            /// Occurs before the LineFill trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // LineFill before handlers receive a cancel argument too. A cancel here
                    // affects the filling of the line being loaded.
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the LineFill trigger.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            #endregion
            
            #region LineInsertEvents

            /// <summary>
            /// Occurs before the LineInsert trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the LineInsert trigger.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            #endregion
            
            #region LineLeaveEvents

            /// <summary>
            /// Occurs before the LineLeave trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the LineLeave trigger.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            #endregion
            
            #region LineEnterEvents

            /// <summary>
            /// Occurs before the LineEnter trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the LineEnter trigger.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            #endregion
            
            /// <summary>
            /// Gets or sets modified line status.
            /// </summary>
            public bool IsChanged {
                get {
                    // This reads straight through to the scrolling window, so it reflects the
                    // line's state at the moment of the call.
                    return scroll.IsChanged;
                }
                set {
                    // Setting this changes the current line's modified status directly on the
                    // scrolling window, which the line triggers may act on.
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_GenericID'.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // The scrolling window has its own CF_GenericID and Sequence Number fields.
                    // They are separate from the window-level fields of the same names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'Sequence Number'.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets the underlying field 'CF_LineDescription'.
            /// </summary>
            [OriginalName("CF_LineDescription")]
            public FieldWithEvents<string> CfLineDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]));
                }
            }
        }

        /// <summary>
        /// A wrapper for the form's procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets a wrapper for the 'INITIALIZE' procedure.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Each getter returns the process-wide singleton of that wrapper, so every
                    // form proxy shares the same procedure wrappers and their handlers.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'InitializeWindowRibbon' procedure.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Open' procedure.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'OpenMaint' procedure.
            /// </summary>
            [OriginalName("OpenMaint")]
            public OpenMaintProcedure OpenMaint {
                get {
                    return OpenMaintProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// A wrapper for the form's functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets a wrapper for the 'ClearActvity' function.
            /// </summary>
            [OriginalName("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                get {
                    // Function wrappers are shared singletons too. Handlers added through any form
                    // proxy stay attached after that proxy is disposed.
                    return ClearActvityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Close' function.
            /// </summary>
            [OriginalName("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Display_Existing_Record' function.
            /// </summary>
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Get_Form_Name' function.
            /// </summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Handle_Changes' function.
            /// </summary>
            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'IsOpen' function.
            /// </summary>
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Range_Set' function.
            /// </summary>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'Save_Record' function.
            /// </summary>
            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'SetResourceState' function.
            /// </summary>
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// A wrapper for the tables used by the form's scripts.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets a wrapper for the 'VSTM_CF_MaintenanceHdr' table.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // The table wrapper is built with the form name, so it addresses this
                        // form's own buffer of the table. It is created once per FormTables.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_09");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
            
            /// <summary>
            /// Gets a wrapper for the 'VSTM_CF_MaintenanceLine' table.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    if ((this._VstmCfMaintenanceLine == null)) {
                        this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_09");
                    }
                    return this._VstmCfMaintenanceLine;
                }
            }
        }
        
        /// <summary>
        /// A wrapper for the form's commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The form declares no commands, so this wrapper exposes no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }

        #region Fields
        /// <summary>
        /// The four member wrappers are created with the form proxy. A new form proxy after Dispose
        /// gets fresh ones, including fresh table wrappers.
        /// </summary>
        private VstmFormsMaintenanceLines09Form.FormProcedures procedures = new VstmFormsMaintenanceLines09Form.FormProcedures();

        private VstmFormsMaintenanceLines09Form.FormFunctions functions = new VstmFormsMaintenanceLines09Form.FormFunctions();

        private VstmFormsMaintenanceLines09Form.FormTables tables = new VstmFormsMaintenanceLines09Form.FormTables();

        private VstmFormsMaintenanceLines09Form.FormCommands commands = new VstmFormsMaintenanceLines09Form.FormCommands();
        #endregion
            
        #region Constructors
        /// <summary>
        /// The constructor is protected, so callers reach the proxy through Instance and share one
        /// object.
        /// </summary>
        protected VstmFormsMaintenanceLines09Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"]) {
        }
        #endregion
        
        #region IDisposable Implementation
        /// <summary>
        /// Releases all resources used by the BaseProxy.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the resources used by the BaseProxy.
        /// </summary>
        /// <param name="managedResources">
        /// If true the object is being explicitly disposed, otherwise it is implicit via the destructor.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // Only explicit disposal does anything. A call with false returns at once and leaves
            // the form registered.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes a second Dispose a no-op, so the form is removed from the
            // dictionary's form list at most once per proxy.
            if ((this.Disposed_ == false)) {
                // The form entry is looked up again by name for the removal, so a proxy created
                // after this one refers to a newly resolved form object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_09"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance build a new proxy on next access. Code still
                // holding the old object keeps a disposed proxy.
                instance = null;
            }
        }
        #endregion
        
        #region Static Implementation
        private static VstmFormsMaintenanceLines09Form instance;

        /// <summary>
        /// Gets an instance of the VSTM_Forms_Maintenance_Lines_09 proxy.
        /// </summary>
        internal static VstmFormsMaintenanceLines09Form Instance {
            get {
                // The proxy is made on first access and shared until Dispose clears it. The check
                // has no lock.
                if ((instance == null)) {
                    instance = new VstmFormsMaintenanceLines09Form();
                }
                return instance;
            }
        }
        #endregion
        
        #region Private Implementation
        private bool disposed;

        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

        /// <summary>
        /// Gets a value indicating whether the proxy has been disposed.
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
        
        #region Members
        /// <summary>
        /// Gets the wrapper for the form's procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the wrapper for the form's functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the wrapper for the tables used by the form's scripts.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the wrapper for the form's commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets a proxy for the 'VSTM_Forms_Maintenance' window.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                // The window proxy is created on first access and kept for the life of this form
                // proxy.
                if ((this._VstmFormsMaintenance == null)) {
                    this._VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return this._VstmFormsMaintenance;
            }
        }
        #endregion
    }
}
