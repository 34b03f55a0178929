namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// VSTM_Helper form interface.
    /// </summary>
    public partial class VstmHelperForm: FormProxy, IDisposable {
        
        #region WindowForceRedrawFunction
        
        /// <summary>
        /// _Window_ForceRedraw function proxy.
        /// </summary>
        public class WindowForceRedrawFunction: FunctionBase {
            
            private static WindowForceRedrawFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private WindowForceRedrawFunction() {
            }
            
            /// <summary>
            /// The wrapped script.
            /// </summary>
            /// <value>An object representing the get-wrapped-script operation.</value>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every access, so a
                    // rename in the dictionary fails here at call time, not at load.
                    return ((DictionaryForm)(root.Dictionary.Forms["VSTM_Helper"])).Functions["_Window_ForceRedraw"];
                }
            }
            
            /// <summary>
            /// The instance.
            /// </summary>
            /// <value>An object representing the instance.</value>
            [System.CLSCompliant(false)]
            public static WindowForceRedrawFunction _Instance {
                get {
                    // Lazy creation without a lock; two threads reaching this together could each
                    // create an instance, and only the last one assigned is kept.
                    if ((instance == null)) {
                        instance = new WindowForceRedrawFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.
            /// </summary>
            /// <value>An object representing the user-properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so the property is never null and edits persist for
                    // the life of the singleton.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments.
            /// </summary>
            /// <value>An object representing the documentation comments.</value>
            public string Documentation {
                get {
                    // Never returns null; with nothing set it is always the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the original function and may change the
                    // arguments it receives.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events, so a handler is removed regardless of
                    // whether it was attached before or after the original.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the original function, so result and out
                    // values they see are the ones it produced.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fire the Invoke event.
            /// </summary>
            /// <param name="args">Event parameters.</param>
            /// <param name="returnValue">The function's return value.</param>
            /// <param name="handler">The user handler being fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes only handlers of this proxy's own delegate type were
                // registered; any other delegate throws InvalidCastException.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <returns>True, False.</returns>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow) {
                Argument[] arguments = new Argument[4];
                Field<bool> _outSuccess = false;
                arguments[0] = PrimitiveToArgument<bool>(_outSuccess);
                arguments[1] = PrimitiveToArgument<short>(InDictId);
                arguments[2] = PrimitiveToArgument<string>(InForm);
                arguments[3] = PrimitiveToArgument<string>(InWindow);
                WrappedScript.Invoke(arguments);
                // An anchored field is bound to a live value elsewhere, so the script's result is
                // copied back only into unanchored fields; an anchored one keeps whatever the
                // script wrote to it directly.
                if (!_outSuccess.IsAnchored) {
                    // The original function's result comes back in slot 0 of the argument array,
                    // ahead of the inputs, so the script's parameters start at index 1. Changing
                    // this order would shift every value the script reads.
                    _outSuccess.Value = ((bool)(arguments[0].Value));
                }
                return _outSuccess;
            }
            
            /// <summary>
            /// InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs {
                
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the value cannot be converted to bool, so a
                    // handler is never called with a partly built argument object.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The args array handed to handlers excludes the result slot used in Invoke,
                    // so InDictId is args[0] here but arguments[1] there. Keep the two offsets one
                    // apart when adding parameters.
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Gets the RetOutSuccess.
                /// </summary>
                /// <returns>True, False.</returns>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        // Writing through to the shared return argument is what lets a handler
                        // replace the result the caller sees; setting only the field would change
                        // nothing outside this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInDictId.
                /// </summary>
                /// <value>Parameter 'InDictId'.</value>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInForm.
                /// </summary>
                /// <value>Parameter 'InForm'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInWindow.
                /// </summary>
                /// <value>Parameter 'InWindow'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region WindowGetLineTagFunction
        
        /// <summary>
        /// _Window_GetLineTag function proxy.
        /// </summary>
        public class WindowGetLineTagFunction: FunctionBase {
            
            private static WindowGetLineTagFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private WindowGetLineTagFunction() {
            }
            
            /// <summary>
            /// The wrapped script.
            /// </summary>
            /// <value>An object representing the get-wrapped-script operation.</value>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["VSTM_Helper"])).Functions["_Window_GetLineTag"];
                }
            }
            
            /// <summary>
            /// The instance.
            /// </summary>
            /// <value>An object representing the instance.</value>
            [System.CLSCompliant(false)]
            public static WindowGetLineTagFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowGetLineTagFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.
            /// </summary>
            /// <value>An object representing the user-properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments.
            /// </summary>
            /// <value>An object representing the documentation comments.</value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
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
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fire the Invoke event.
            /// </summary>
            /// <param name="args">Event parameters.</param>
            /// <param name="returnValue">The function's return value.</param>
            /// <param name="handler">The user handler being fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <param name="InLine">Parameter 'InLine'.</param>
            /// <returns>0.</returns>
            public int Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InLine) {
                Argument[] arguments = new Argument[5];
                // Starts at 0, so if the script leaves the tag unset the caller gets 0.
                Field<int> _outTag = 0;
                arguments[0] = PrimitiveToArgument<int>(_outTag);
                arguments[1] = PrimitiveToArgument<short>(InDictId);
                arguments[2] = PrimitiveToArgument<string>(InForm);
                arguments[3] = PrimitiveToArgument<string>(InWindow);
                // The line number follows the window name, matching the order of the script's
                // parameters.
                arguments[4] = PrimitiveToArgument<short>(InLine);
                WrappedScript.Invoke(arguments);
                if (!_outTag.IsAnchored) {
                    _outTag.Value = ((int)(arguments[0].Value));
                }
                return _outTag;
            }
            
            /// <summary>
            /// InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs {
                
                private int _OutTag;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private short _InLine;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue) {
                    // The tag is an int while the line and dictionary ids are shorts; converting a
                    // returned value outside the short range would overflow, so the types must not
                    // be swapped.
                    this._OutTag = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InLine = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Gets the RetOutTag.
                /// </summary>
                /// <returns>0.</returns>
                public virtual int result {
                    get {
                        return this._OutTag;
                    }
                    set {
                        this._OutTag = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInDictId.
                /// </summary>
                /// <value>Parameter 'InDictId'.</value>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInForm.
                /// </summary>
                /// <value>Parameter 'InForm'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInWindow.
                /// </summary>
                /// <value>Parameter 'InWindow'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInLine.
                /// </summary>
                /// <value>Parameter 'InLine'.</value>
                public virtual short inParam4 {
                    get {
                        return this._InLine;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region WindowGetPositionFunction
        
        /// <summary>
        /// _Window_GetPosition function proxy.
        /// </summary>
        public class WindowGetPositionFunction: FunctionBase {
            
            private static WindowGetPositionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private WindowGetPositionFunction() {
            }
            
            /// <summary>
            /// The wrapped script.
            /// </summary>
            /// <value>An object representing the get-wrapped-script operation.</value>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["VSTM_Helper"])).Functions["_Window_GetPosition"];
                }
            }
            
            /// <summary>
            /// The instance.
            /// </summary>
            /// <value>An object representing the instance.</value>
            [System.CLSCompliant(false)]
            public static WindowGetPositionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowGetPositionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.
            /// </summary>
            /// <value>An object representing the user-properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments.
            /// </summary>
            /// <value>An object representing the documentation comments.</value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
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
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fire the Invoke event.
            /// </summary>
            /// <param name="args">Event parameters.</param>
            /// <param name="returnValue">The function's return value.</param>
            /// <param name="handler">The user handler being fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <param name="OutX">Parameter 'OutX'.</param>
            /// <param name="OutY">Parameter 'OutY'.</param>
            /// <returns>True, False.</returns>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, ref Field<short> OutX, ref Field<short> OutY) {
                Argument[] arguments = new Argument[6];
                Field<bool> _outSuccess = false;
                arguments[0] = PrimitiveToArgument<bool>(_outSuccess);
                arguments[1] = PrimitiveToArgument<short>(InDictId);
                arguments[2] = PrimitiveToArgument<string>(InForm);
                arguments[3] = PrimitiveToArgument<string>(InWindow);
                // The output fields are passed in as arguments too, so the script receives their
                // current values and writes results back into the same slots.
                arguments[4] = PrimitiveToArgument<short>(OutX);
                arguments[5] = PrimitiveToArgument<short>(OutY);
                WrappedScript.Invoke(arguments);
                // Outputs are copied back last to first; each copy is independent, so the order
                // does not change the result.
                if (!OutY.IsAnchored) {
                    OutY.Value = ((short)(arguments[5].Value));
                }
                if (!OutX.IsAnchored) {
                    OutX.Value = ((short)(arguments[4].Value));
                }
                if (!_outSuccess.IsAnchored) {
                    _outSuccess.Value = ((bool)(arguments[0].Value));
                }
                return _outSuccess;
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <param name="OutX">Parameter 'OutX'.</param>
            /// <param name="OutY">Parameter 'OutY'.</param>
            /// <returns>True, False.</returns>
            public bool Invoke(short InDictId, string InForm, string InWindow, out short OutX, out short OutY) {
                FieldReadOnly<short> _InDictId = InDictId;
                FieldReadOnly<string> _InForm = InForm;
                FieldReadOnly<string> _InWindow = InWindow;
                // Outputs start at 0, so a failed call still leaves defined values; check the
                // returned success flag before using them.
                Field<short> _OutX = ((short)(0));
                Field<short> _OutY = ((short)(0));
                bool result = Invoke(_InDictId, _InForm, _InWindow, ref _OutX, ref _OutY);
                // Assigning Field<short> to short relies on an implicit conversion from the field
                // to its value.
                OutX = _OutX;
                OutY = _OutY;
                return result;
            }
            
            /// <summary>
            /// InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs {
                
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private short _OutX;
                private short _OutY;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // In handler arguments OutX sits at args[3], one below arguments[4] in Invoke,
                    // because the result slot is not included.
                    this._OutX = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OutY = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Gets the RetOutSuccess.
                /// </summary>
                /// <returns>True, False.</returns>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInDictId.
                /// </summary>
                /// <value>Parameter 'InDictId'.</value>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInForm.
                /// </summary>
                /// <value>Parameter 'InForm'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInWindow.
                /// </summary>
                /// <value>Parameter 'InWindow'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                /// Gets the ArgOutX.
                /// </summary>
                /// <value>Parameter 'OutX'.</value>
                public virtual short outParam4 {
                    get {
                        return this._OutX;
                    }
                    set {
                        this._OutX = value;
                        // Writing into the shared argument lets a before-handler feed a different
                        // value into the original function, or an after-handler change what the
                        // caller receives.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgOutY.
                /// </summary>
                /// <value>Parameter 'OutY'.</value>
                public virtual short outParam5 {
                    get {
                        return this._OutY;
                    }
                    set {
                        this._OutY = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region WindowGetSizeFunction
        
        /// <summary>
        /// _Window_GetSize function proxy.
        /// </summary>
        public class WindowGetSizeFunction: FunctionBase {
            
            private static WindowGetSizeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private WindowGetSizeFunction() {
            }
            
            /// <summary>
            /// The wrapped script.
            /// </summary>
            /// <value>An object representing the get-wrapped-script operation.</value>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["VSTM_Helper"])).Functions["_Window_GetSize"];
                }
            }
            
            /// <summary>
            /// The instance.
            /// </summary>
            /// <value>An object representing the instance.</value>
            [System.CLSCompliant(false)]
            public static WindowGetSizeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowGetSizeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.
            /// </summary>
            /// <value>An object representing the user-properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments.
            /// </summary>
            /// <value>An object representing the documentation comments.</value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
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
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fire the Invoke event.
            /// </summary>
            /// <param name="args">Event parameters.</param>
            /// <param name="returnValue">The function's return value.</param>
            /// <param name="handler">The user handler being fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <param name="OutWidth">Parameter 'OutWidth'.</param>
            /// <param name="OutHeight">Parameter 'OutHeight'.</param>
            /// <returns>True, False.</returns>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, ref Field<short> OutWidth, ref Field<short> OutHeight) {
                Argument[] arguments = new Argument[6];
                Field<bool> _outSuccess = false;
                arguments[0] = PrimitiveToArgument<bool>(_outSuccess);
                arguments[1] = PrimitiveToArgument<short>(InDictId);
                arguments[2] = PrimitiveToArgument<string>(InForm);
                arguments[3] = PrimitiveToArgument<string>(InWindow);
                // Width and height are short, so sizes are limited to the range -32768 to 32767.
                arguments[4] = PrimitiveToArgument<short>(OutWidth);
                arguments[5] = PrimitiveToArgument<short>(OutHeight);
                WrappedScript.Invoke(arguments);
                if (!OutHeight.IsAnchored) {
                    OutHeight.Value = ((short)(arguments[5].Value));
                }
                if (!OutWidth.IsAnchored) {
                    OutWidth.Value = ((short)(arguments[4].Value));
                }
                if (!_outSuccess.IsAnchored) {
                    _outSuccess.Value = ((bool)(arguments[0].Value));
                }
                return _outSuccess;
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <param name="OutWidth">Parameter 'OutWidth'.</param>
            /// <param name="OutHeight">Parameter 'OutHeight'.</param>
            /// <returns>True, False.</returns>
            public bool Invoke(short InDictId, string InForm, string InWindow, out short OutWidth, out short OutHeight) {
                FieldReadOnly<short> _InDictId = InDictId;
                FieldReadOnly<string> _InForm = InForm;
                FieldReadOnly<string> _InWindow = InWindow;
                // Zero is returned for both sizes when the script does not set them; the success
                // flag tells that case apart from a real zero size.
                Field<short> _OutWidth = ((short)(0));
                Field<short> _OutHeight = ((short)(0));
                bool result = Invoke(_InDictId, _InForm, _InWindow, ref _OutWidth, ref _OutHeight);
                OutWidth = _OutWidth;
                OutHeight = _OutHeight;
                return result;
            }
            
            /// <summary>
            /// InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs {
                
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private short _OutWidth;
                private short _OutHeight;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutWidth = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._OutHeight = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Gets the RetOutSuccess.
                /// </summary>
                /// <returns>True, False.</returns>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInDictId.
                /// </summary>
                /// <value>Parameter 'InDictId'.</value>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInForm.
                /// </summary>
                /// <value>Parameter 'InForm'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInWindow.
                /// </summary>
                /// <value>Parameter 'InWindow'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                /// Gets the ArgOutWidth.
                /// </summary>
                /// <value>Parameter 'OutWidth'.</value>
                public virtual short outParam4 {
                    get {
                        return this._OutWidth;
                    }
                    set {
                        this._OutWidth = value;
                        // Index 3 is OutWidth among the handler arguments; index 4 is OutHeight.
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgOutHeight.
                /// </summary>
                /// <value>Parameter 'OutHeight'.</value>
                public virtual short outParam5 {
                    get {
                        return this._OutHeight;
                    }
                    set {
                        this._OutHeight = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region WindowGetTitleByProductFunction
        /// <summary>
        /// _Window_GetTitleByProduct function proxy.
        /// </summary>
        public class WindowGetTitleByProductFunction: FunctionBase {
            
            private static WindowGetTitleByProductFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            private WindowGetTitleByProductFunction() {
            }

            /// <summary>
            /// The wrapped script.
            /// </summary>
            /// <value>An object representing the get-wrapped-script operation.</value>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms["VSTM_Helper"])).Functions["_Window_GetTitleByProduct"];
                }
            }
            
            /// <summary>
            /// The instance.
            /// </summary>
            /// <value>An object representing the instance.</value>
            [System.CLSCompliant(false)]
            public static WindowGetTitleByProductFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WindowGetTitleByProductFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties.
            /// </summary>
            /// <value>An object representing the user-properties.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmpProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments.
            /// </summary>
            /// <value>An object representing the documentation comments.</value>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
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
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fire the Invoke event.
            /// </summary>
            /// <param name="args">Event parameters.</param>
            /// <param name="returnValue">The function's return value.</param>
            /// <param name="handler">The user handler being fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke the function.
            /// </summary>
            /// <param name="InDictId">Parameter 'InDictId'.</param>
            /// <param name="InForm">Parameter 'InForm'.</param>
            /// <param name="InWindow">Parameter 'InWindow'.</param>
            /// <returns>Null.</returns>
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow) {
                Argument[] arguments = new Argument[4];
                // The title starts as null, so a caller may get null rather than an empty string
                // when the script sets nothing.
                Field<string> _outTitle = (string)null;
                arguments[0] = PrimitiveToArgument<string>(_outTitle);
                arguments[1] = PrimitiveToArgument<short>(InDictId);
                arguments[2] = PrimitiveToArgument<string>(InForm);
                arguments[3] = PrimitiveToArgument<string>(InWindow);
                WrappedScript.Invoke(arguments);
                if (!_outTitle.IsAnchored) {
                    _outTitle.Value = ((string)(arguments[0].Value));
                }
                return _outTitle;
            }
            
            /// <summary>
            /// InvokeEventArgs.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs {
                
                private string _OutTitle;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                        base(args, returnValue) {
                    // Convert.ChangeType on a null value with a string target returns null, so a
                    // missing title reaches the handler as null.
                    this._OutTitle = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Gets the RetOutTitle.
                /// </summary>
                /// <returns>Null.</returns>
                public virtual string result {
                    get {
                        return this._OutTitle;
                    }
                    set {
                        this._OutTitle = value;
                        // Setting the result here changes the title returned to the caller of
                        // Invoke.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInDictId.
                /// </summary>
                /// <value>Parameter 'InDictId'.</value>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInForm.
                /// </summary>
                /// <value>Parameter 'InForm'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Gets the ArgInWindow.
                /// </summary>
                /// <value>Parameter 'InWindow'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
            }
            
            /// <summary>
            /// Invoke event handler.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region FieldRedrawFunction
        
        /// <summary>
        /// _Field_Redraw function proxy.
        /// </summary>
        public partial class FieldRedrawFunction: FunctionBase {
            
            /// <summary>
            /// The rest of this proxy, including its constructor and Invoke, lives in another part
            /// of the partial class; the singleton field is shared across those parts.
            /// </summary>
            private static FieldRedrawFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs when a consumer adds a handler to the Invoke event or removes a handler
            ///  from the Invoke event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Only a before-original event is declared in this part, so handlers here can
                    // change the arguments before the field is redrawn.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        #endregion
    }
}
