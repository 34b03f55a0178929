/*
 * Lets .NET code call scripts that belong to the VSTM_Helper form and hook into them. Most nested
 * classes find their script by name in that form's function list on every use and keep one shared
 * instance that is built on first access. Each Invoke packs the return value and the parameters
 * into an Argument array, runs the script, and copies results back into fields that are not
 * anchored. Handlers added through the Before and After events get an InvokeEventArgs built from
 * the same arguments, with the return value held apart. Those handlers can read the inputs and
 * overwrite the result and the outputs.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;


    public partial class VstmHelperForm : FormProxy, System.IDisposable {
        
        public partial class FieldGetPositionFunction : FunctionBase {
            
            /// <summary>
            /// Builds a seven-slot argument array whose order must match the script's parameter
            /// list. Slot 0 holds the return value, slots 1–4 hold the dictionary id and the form,
            /// window and field names, and slots 5–6 hold the X and Y outputs. After the script
            /// runs, each output is copied back only when its Field is not anchored. Example: if
            /// the script leaves 120 in slot 5 and 40 in slot 6, unanchored OutX and OutY end as
            /// 120 and 40, and the bool in slot 0 is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, ref Field<short> OutX, ref Field<short> OutY) {
                Argument[] returnValueScriptArguments = new Argument[7];
                // Starts as false and goes to the script in slot 0, which gives the script a place
                // to write its boolean result.
                Field<bool> returnValue = false;
                returnValueScriptArguments[0] = base.PrimitiveToArgument<bool>(returnValue);
                returnValueScriptArguments[1] = base.PrimitiveToArgument<short>(InDictId);
                returnValueScriptArguments[2] = base.PrimitiveToArgument<string>(InForm);
                returnValueScriptArguments[3] = base.PrimitiveToArgument<string>(InWindow);
                returnValueScriptArguments[4] = base.PrimitiveToArgument<string>(InField);
                // Output fields are packed like the inputs, so their current values reach the
                // script before it writes to them.
                returnValueScriptArguments[5] = base.PrimitiveToArgument<short>(OutX);
                returnValueScriptArguments[6] = base.PrimitiveToArgument<short>(OutY);
                // Runs the dictionary script with default options. The argument objects in the
                // array are where its results are read from on the following lines.
                WrappedScript.Invoke(returnValueScriptArguments, InvokeOptions.None);
                // Results are copied back in reverse slot order, Y, then X, then the return value.
                // The casts assume each slot holds a value of the declared type.
                if ((OutY.IsAnchored == false)) {
                    OutY.Value = ((short)(returnValueScriptArguments[6].Value));
                }
                if ((OutX.IsAnchored == false)) {
                    OutX.Value = ((short)(returnValueScriptArguments[5].Value));
                }
                // The same rule applies to the local return field: it takes slot 0's value only
                // when it is unanchored, and otherwise keeps its own value.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(returnValueScriptArguments[0].Value));
                }
                return ((bool)(returnValue.Value));
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each input in a read-only field, seeds both
            /// outputs with 0, calls the field-based overload, and then unwraps the outputs.
            /// Because of the seeding, the script sees 0 in slots 5 and 6 on entry.
            /// </summary>
            public bool Invoke(short InDictId, string InForm, string InWindow, string InField, out short OutX, out short OutY) {
                FieldReadOnly<short> InDictIdField = InDictId;
                FieldReadOnly<string> InFormField = InForm;
                FieldReadOnly<string> InWindowField = InWindow;
                FieldReadOnly<string> InFieldField = InField;
                // The zero seed also gives the out parameters a defined starting value before the
                // call.
                Field<short> OutXField = ((short)(0));
                Field<short> OutYField = ((short)(0));
                // The output locals are passed by ref, so the callee writes into the same Field
                // objects that are read on the next two lines.
                bool wrappedReturnValue = Invoke(InDictIdField, InFormField, InWindowField, InFieldField, ref OutXField, ref OutYField);
                OutX = ((short)(OutXField.Value));
                OutY = ((short)(OutYField.Value));
                return wrappedReturnValue;
            }
            
            /// <summary>
            /// Event data for handlers of this script. It takes a snapshot of the inputs, the
            /// outputs and the result when it is built. Its setters for the result and the outputs
            /// also write into the underlying argument objects, so a handler's change is carried
            /// back into the call's arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private short _OutX;
                
                private short _OutY;
                
                /// <summary>
                /// The args array starts at the first real parameter, and the return value arrives
                /// separately, so each index is one lower than its slot in Invoke: args[0] is the
                /// dictionary id and args[4] and args[5] are X and Y. Convert.ChangeType converts
                /// compatible values, for example a boxed int 30 becomes short 30. It throws when a
                /// short slot holds null or a value outside the short range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutX = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutY = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates the cached copy and the shared return argument, so a
                /// handler can replace the boolean that the call yields.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inputs have only getters: handlers can read the dictionary id and the names
                /// but cannot reassign them through these properties.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// The setter writes to _arguments[4], the same index the constructor read X from,
                /// so the cached copy and the argument stay in step.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return this._OutX;
                    }
                    set {
                        this._OutX = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pairing for Y: the cached copy and _arguments[5] are updated together.
                /// </summary>
                public virtual short outParam6 {
                    get {
                        return this._OutY;
                    }
                    set {
                        this._OutY = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The signature that handlers of this script's events must have.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        
        /// <summary>
        /// Wraps the _Field_GetSelection script. Its Invoke returns a string and reports a position
        /// and a length through two short outputs.
        /// </summary>
        public class FieldGetSelectionFunction : FunctionBase {
            
            /// <summary>
            /// The one shared wrapper. Because the constructor is private, _Instance is the only
            /// way to get it. It is built on first access and reused afterwards.
            /// </summary>
            private static FieldGetSelectionFunction instance;
            
            /// <summary>
            /// Starts null. The UserProperties getter creates it empty on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removing it needs only the
            /// delegate, not the attach type.
            /// </summary>
            public event FieldGetSelectionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the Before event, except the handler is attached with AttachType.After.
            /// Removal works the same way for both events.
            /// </summary>
            public event FieldGetSelectionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FieldGetSelectionFunction() {
            }
            
            
            /// <summary>
            /// Finds the script by name on every read: first the VSTM_Helper form among the root
            /// dictionary's forms, then its _Field_GetSelection function. Both names are strings,
            /// so a rename in the dictionary shows up only when this lookup runs, not at compile
            /// time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms)["VSTM_Helper"]).Functions["_Field_GetSelection"];
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper and builds it on the first call, with a plain null check.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FieldGetSelectionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldGetSelectionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates the dictionary on first access, so the getter never returns null. Callers
            /// add and read entries on the returned object directly.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing field with an empty string on first read, so callers never
            /// get null from this getter.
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
            /// Called with each registered delegate. It casts the delegate to this class's handler
            /// type, so a delegate of any other type throws InvalidCastException here. Each call
            /// builds a fresh InvokeEventArgs, but all of them wrap the same args and return
            /// argument, so one handler's writes are visible to the next.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)handler);
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as the position call, but slot 0 carries a string. Slots 1–4 hold the
            /// dictionary id and the form, window and field names, slot 5 the position and slot 6
            /// the length. Example: if the script reports position 3 and length 5 and neither field
            /// is anchored, OutPosition becomes 3, OutLength becomes 5, and the string in slot 0 is
            /// returned.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, ref Field<short> OutPosition, ref Field<short> OutLength) {
                Argument[] returnValueScriptArguments = new Argument[7];
                // Seeded with null for slot 0. A null that comes back passes through the string
                // cast unchanged.
                Field<string> returnValue = ((string)(null));
                returnValueScriptArguments[0] = base.PrimitiveToArgument<string>(returnValue);
                returnValueScriptArguments[1] = base.PrimitiveToArgument<short>(InDictId);
                returnValueScriptArguments[2] = base.PrimitiveToArgument<string>(InForm);
                returnValueScriptArguments[3] = base.PrimitiveToArgument<string>(InWindow);
                returnValueScriptArguments[4] = base.PrimitiveToArgument<string>(InField);
                returnValueScriptArguments[5] = base.PrimitiveToArgument<short>(OutPosition);
                returnValueScriptArguments[6] = base.PrimitiveToArgument<short>(OutLength);
                WrappedScript.Invoke(returnValueScriptArguments, InvokeOptions.None);
                // Outputs are copied back before the return value, and each is skipped when its
                // field is anchored.
                if ((OutLength.IsAnchored == false)) {
                    OutLength.Value = ((short)(returnValueScriptArguments[6].Value));
                }
                if ((OutPosition.IsAnchored == false)) {
                    OutPosition.Value = ((short)(returnValueScriptArguments[5].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(returnValueScriptArguments[0].Value));
                }
                return ((string)(returnValue.Value));
            }

            /// <summary>
            /// Plain-value overload. Inputs become read-only fields, position and length start at
            /// 0, and both are unwrapped after the field overload returns.
            /// </summary>
            public string Invoke(short InDictId, string InForm, string InWindow, string InField, out short OutPosition, out short OutLength) {
                FieldReadOnly<short> InDictIdField = InDictId;
                FieldReadOnly<string> InFormField = InForm;
                FieldReadOnly<string> InWindowField = InWindow;
                FieldReadOnly<string> InFieldField = InField;
                Field<short> OutPositionField = ((short)(0));
                Field<short> OutLengthField = ((short)(0));
                string wrappedReturnValue = Invoke(InDictIdField, InFormField, InWindowField, InFieldField, ref OutPositionField, ref OutLengthField);
                OutPosition = ((short)(OutPositionField.Value));
                OutLength = ((short)(OutLengthField.Value));
                return wrappedReturnValue;
            }
            
            /// <summary>
            /// Snapshot of one call for handlers. The string result and the two outputs have
            /// setters that also write into the call's argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutValue;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private short _OutPosition;
                
                private short _OutLength;
                
                /// <summary>
                /// args[0] is the dictionary id, one index lower than in Invoke, because the return
                /// value comes separately. ChangeType turns a null return into a null string, but a
                /// null in either short slot throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutPosition = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutLength = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result replaces both the cached string and the shared return argument
                /// that the call's result comes from.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutValue;
                    }
                    set {
                        this._OutValue = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[4], the index the constructor read the position from.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return this._OutPosition;
                    }
                    set {
                        this._OutPosition = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes to _arguments[5], the index the constructor read the length from.
                /// </summary>
                public virtual short outParam6 {
                    get {
                        return this._OutLength;
                    }
                    set {
                        this._OutLength = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the _Field_GetSize script. It returns a success flag and reports width and height
        /// through two short outputs, with the same singleton, event and argument handling as the
        /// selection wrapper.
        /// </summary>
        public class FieldGetSizeFunction : FunctionBase {
            
            private static FieldGetSizeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event FieldGetSizeFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After. Removal needs only the delegate.
            /// </summary>
            public event FieldGetSizeFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FieldGetSizeFunction() {
            }
            
            
            /// <summary>
            /// Finds the function on the VSTM_Helper form by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms)["VSTM_Helper"]).Functions["_Field_GetSize"];
                }
            }
            
            /// <summary>
            /// Shared wrapper, built on the first call.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FieldGetSizeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldGetSizeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            /// <summary>
            /// Casts each registered delegate to this class's handler type and passes it a new
            /// event-args object built over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)handler);
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the boolean result, slots 1–4 the identifying inputs, slot 5 the width
            /// and slot 6 the height. Example: with neither output anchored, a script that stores
            /// 200 and 24 gives OutWidth 200 and OutHeight 24, and the bool left in slot 0 is
            /// returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, ref Field<short> OutWidth, ref Field<short> OutHeight) {
                Argument[] returnValueScriptArguments = new Argument[7];
                Field<bool> returnValue = false;
                returnValueScriptArguments[0] = base.PrimitiveToArgument<bool>(returnValue);
                returnValueScriptArguments[1] = base.PrimitiveToArgument<short>(InDictId);
                returnValueScriptArguments[2] = base.PrimitiveToArgument<string>(InForm);
                returnValueScriptArguments[3] = base.PrimitiveToArgument<string>(InWindow);
                returnValueScriptArguments[4] = base.PrimitiveToArgument<string>(InField);
                returnValueScriptArguments[5] = base.PrimitiveToArgument<short>(OutWidth);
                returnValueScriptArguments[6] = base.PrimitiveToArgument<short>(OutHeight);
                WrappedScript.Invoke(returnValueScriptArguments, InvokeOptions.None);
                // Copies back height, then width, then the result, each only when its field is
                // unanchored.
                if ((OutHeight.IsAnchored == false)) {
                    OutHeight.Value = ((short)(returnValueScriptArguments[6].Value));
                }
                if ((OutWidth.IsAnchored == false)) {
                    OutWidth.Value = ((short)(returnValueScriptArguments[5].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(returnValueScriptArguments[0].Value));
                }
                return ((bool)(returnValue.Value));
            }

            /// <summary>
            /// Plain-value overload. Width and height start at 0, go through the field overload,
            /// and are unwrapped into the out parameters afterwards.
            /// </summary>
            public bool Invoke(short InDictId, string InForm, string InWindow, string InField, out short OutWidth, out short OutHeight) {
                FieldReadOnly<short> InDictIdField = InDictId;
                FieldReadOnly<string> InFormField = InForm;
                FieldReadOnly<string> InWindowField = InWindow;
                FieldReadOnly<string> InFieldField = InField;
                Field<short> OutWidthField = ((short)(0));
                Field<short> OutHeightField = ((short)(0));
                bool wrappedReturnValue = Invoke(InDictIdField, InFormField, InWindowField, InFieldField, ref OutWidthField, ref OutHeightField);
                OutWidth = ((short)(OutWidthField.Value));
                OutHeight = ((short)(OutHeightField.Value));
                return wrappedReturnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private short _OutWidth;
                
                private short _OutHeight;
                
                /// <summary>
                /// Indexes start at the dictionary id because the return slot is passed separately.
                /// Width is args[4] and height is args[5]. A value outside the short range makes
                /// ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutWidth = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutHeight = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result changes both the cached flag and the return argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// The setter keeps the cached width and _arguments[4] in step.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return this._OutWidth;
                    }
                    set {
                        this._OutWidth = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter keeps the cached height and _arguments[5] in step.
                /// </summary>
                public virtual short outParam6 {
                    get {
                        return this._OutHeight;
                    }
                    set {
                        this._OutHeight = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the _Field_GetStringProperty script. It takes a short property number alongside
        /// the usual identifiers, returns a string, and has no outputs.
        /// </summary>
        public class FieldGetStringPropertyFunction : FunctionBase {
            
            private static FieldGetStringPropertyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event FieldGetStringPropertyFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After.
            /// </summary>
            public event FieldGetStringPropertyFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FieldGetStringPropertyFunction() {
            }
            
            
            /// <summary>
            /// Finds _Field_GetStringProperty by name on the VSTM_Helper form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms)["VSTM_Helper"]).Functions["_Field_GetStringProperty"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FieldGetStringPropertyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldGetStringPropertyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            /// <summary>
            /// Each registered delegate is cast to this class's handler type and gets its own
            /// event-args object over the shared arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)handler);
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots: the string result in 0, the dictionary id and form, window and field
            /// names in 1–4, and the property number in 5. Only slot 0 is read back, because every
            /// other argument is an input. This class has no plain-value overload. Plain values
            /// convert to FieldReadOnly implicitly, as the first lines of the other plain-value
            /// overloads show.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InProperty) {
                Argument[] returnValueScriptArguments = new Argument[6];
                // Seeded with null, and that null is returned unchanged when an anchored return
                // field skips the copy-back.
                Field<string> returnValue = ((string)(null));
                returnValueScriptArguments[0] = base.PrimitiveToArgument<string>(returnValue);
                returnValueScriptArguments[1] = base.PrimitiveToArgument<short>(InDictId);
                returnValueScriptArguments[2] = base.PrimitiveToArgument<string>(InForm);
                returnValueScriptArguments[3] = base.PrimitiveToArgument<string>(InWindow);
                returnValueScriptArguments[4] = base.PrimitiveToArgument<string>(InField);
                returnValueScriptArguments[5] = base.PrimitiveToArgument<short>(InProperty);
                WrappedScript.Invoke(returnValueScriptArguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(returnValueScriptArguments[0].Value));
                }
                return ((string)(returnValue.Value));
            }
            
            /// <summary>
            /// Snapshot for handlers. Only the result has a setter; the five inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutValue;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private short _InProperty;
                
                /// <summary>
                /// args[4] is the property number, one index below its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InProperty = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result rewrites the shared return argument as well as the cached string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutValue;
                    }
                    set {
                        this._OutValue = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// The property number chosen by the caller, exposed read-only to handlers.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InProperty;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FieldGetToolTipFunction : FunctionBase {
            
            /// <summary>
            /// The shared wrapper, built on first access through _Instance.
            /// </summary>
            private static FieldGetToolTipFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before.
            /// </summary>
            public event FieldGetToolTipFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.After.
            /// </summary>
            public event FieldGetToolTipFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FieldGetToolTipFunction() {
            }
            
            
            /// <summary>
            /// Finds _Field_GetToolTip on the VSTM_Helper form by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms)["VSTM_Helper"]).Functions["_Field_GetToolTip"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FieldGetToolTipFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldGetToolTipFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first access, so it is never null when read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// A null backing field becomes an empty string on first read.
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
            /// Casts each registered delegate to this class's handler type and wraps the shared
            /// arguments for it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)handler);
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: the string result in 0 and the four identifiers in 1–4. Only slot 0 is
            /// read back, and only when the return field is unanchored.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField) {
                Argument[] returnValueScriptArguments = new Argument[5];
                Field<string> returnValue = ((string)(null));
                returnValueScriptArguments[0] = base.PrimitiveToArgument<string>(returnValue);
                returnValueScriptArguments[1] = base.PrimitiveToArgument<short>(InDictId);
                returnValueScriptArguments[2] = base.PrimitiveToArgument<string>(InForm);
                returnValueScriptArguments[3] = base.PrimitiveToArgument<string>(InWindow);
                returnValueScriptArguments[4] = base.PrimitiveToArgument<string>(InField);
                WrappedScript.Invoke(returnValueScriptArguments, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(returnValueScriptArguments[0].Value));
                }
                return ((string)(returnValue.Value));
            }
            
            /// <summary>
            /// Snapshot of a tooltip call. Handlers can replace the result, and the four
            /// identifiers are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutValue;
                
                private short _InDictId;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                /// <summary>
                /// The four inputs are read from args[0] to args[3], and the return value comes
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes through to the shared return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutValue;
                    }
                    set {
                        this._OutValue = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the _Field_InsertStringInText script of VSTM_Helper. This class offers only the
        /// shared instance, the script lookup and event dispatch.
        /// </summary>
        public class FieldInsertStringInTextFunction : FunctionBase {
            
            /// <summary>
            /// The shared wrapper, built on the first read of _Instance.
            /// </summary>
            private static FieldInsertStringInTextFunction instance;
            
            private FieldInsertStringInTextFunction() {
            }
            
            
            /// <summary>
            /// Finds the function by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms)["VSTM_Helper"]).Functions["_Field_InsertStringInText"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FieldInsertStringInTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldInsertStringInTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers receive an InvokeEventArgs with no typed properties of its own, so they
            /// work through the members FunctionEventArgs provides.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)handler);
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the _Field_ParseText script of VSTM_Helper. Like the insert wrapper, it offers
        /// only the shared instance, the script lookup and event dispatch.
        /// </summary>
        public class FieldParseTextFunction : FunctionBase {
            
            private static FieldParseTextFunction instance;
            
            private FieldParseTextFunction() {
            }
            
            
            protected override Script WrappedScript {
                // Finds _Field_ParseText on the VSTM_Helper form by name each time it is read.
                get {
                    return ((DictionaryForm)(root.Dictionary.Forms)["VSTM_Helper"]).Functions["_Field_ParseText"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FieldParseTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FieldParseTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts each registered delegate to this class's handler type, so a handler of any
            /// other type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)handler);
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Adds nothing beyond FunctionEventArgs. The raw arguments and return value go
            /// straight to the base constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
