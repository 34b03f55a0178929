/*
 * Wraps functions of the Dexterity form "VSTM_Helper" as .NET classes, one nested class per
 * function script. Each class is a lazily created singleton reached through _Instance, and its
 * WrappedScript property finds the script by form and function name. Invoke packs a return slot
 * and the parameters into an Argument array, runs the script, then copies the return value and any
 * out or inout values back into the caller's Field objects. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built by FireInvokeEvent,
 * through which they can read the inputs and overwrite the return and out values.
 */
using System;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
namespace MenusForVisualStudioToolsDictionary {
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Class VSTM_Helper
/// </summary>
public partial class VstmHelperForm : FormProxy, IDisposable {
    /// <summary>
    /// Inner Class TableGetPhysicalName
    /// </summary>
    public partial class TableGetPhysicalNameFunction : FunctionBase {
        /// <summary>
        /// Holds one call's values for event handlers: the string return value plus a short and a
        /// string parameter, each converted once in the constructor and cached in the fields below.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _OutName;
            private System.Int16 _InDictId;
            private string _InName;
            /// <summary>
            /// Internal, so only code in this assembly, such as a FireInvokeEvent override, builds
            /// it; handlers receive it and never construct it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The return value comes through its own Argument, apart from the parameter array;
                // Convert.ChangeType turns a null value into a null string here, not an error.
                this._OutName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Parameters are read from args starting at index 0. Convert.ChangeType throws
                // InvalidCastException if this value is null and OverflowException if it lies
                // outside the Int16 range, for example 40000.
                this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            /// <summary>
            /// Property of return value outParam0
            /// </summary>
            public virtual string result {
                // Returns the value cached when the args were built or last set, not a fresh read
                // of the return Argument.
                get {
                    return this._OutName;
                }
                // Writing here changes what the script call returns, because the setter also
                // updates the return Argument.
                set {
                    this._OutName = value;
                    // Without this line only the local copy would change and the new value would
                    // never reach the script's caller.
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Property of argument inParam1
            /// </summary>
            public virtual System.Int16 inParam1 {
                // Read-only: a handler can inspect this input but has no way to change it through
                // these args.
                get {
                    return this._InDictId;
                }
            }
            /// <summary>
            /// Property of argument inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InName;
                }
            }
        }
        /// <summary>
        /// Signature for handlers of this function; sender is the function wrapper that raised the
        /// event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Inner Class _Window_SetTitleByProduct
    /// </summary>
    public class WindowSetTitleByProductFunction : FunctionBase {
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance and reused by every
        /// later read.
        /// </summary>
        private static WindowSetTitleByProductFunction instance;
        /// <summary>
        /// Free-form string pairs kept on the singleton; null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Null until Documentation is first read, which replaces it with an empty string.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they run before the
        /// script's own code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal takes no attach type, so a handler is removed the same way whether it was
            // added as Before or After.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they run once the script's
        /// own code has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private WindowSetTitleByProductFunction() {
        }
        /// <summary>
        /// Each access looks the script up again by form name and function name in the dictionary,
        /// so both strings must match the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_SetTitleByProduct"];
            }
        }
        [CLSCompliant(false)]
        public static WindowSetTitleByProductFunction _Instance {
            get {
                // Lazy creation: the first read builds the wrapper, and later reads return it, so
                // handlers and UserProperties stay with it across calls.
                if ((instance == null)) {
                    instance = new WindowSetTitleByProductFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Builds an empty dictionary on first read, so callers never get null and can add
                // entries straight away.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties;
                    properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Swaps null for an empty string, so this property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because the two events accept only this class's InvokeEventHandler; a
            // delegate of any other type would throw InvalidCastException.
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call from the current args and
            // returnValue, not reused from an earlier call.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Invokes the Script with the given arguments.</summary>
        /// <param name="InDictId">Proxy for argument 'InDictId'</param>
        /// <param name="InForm">Proxy for argument 'InForm'</param>
        /// <param name="InWindow">Proxy for argument 'InWindow'</param>
        /// <param name="InTitle">Proxy for argument 'InTitle'</param>
        public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InTitle) {
            // Five slots: index 0 holds the script's return value, indexes 1 to 4 the four
            // parameters in the order the script declares them.
            Argument[] _arguments = new Argument[5];
            // The return holder starts as false and takes the script's result from slot 0 once the
            // call returns.
            Field<System.Boolean> VSTM_Helper_Window_SetTitleByProduct = false;
            // The return slot must come first, followed by the parameters in script order;
            // swapping any two would feed the script the wrong values.
            _arguments[0] = this.PrimitiveToArgument(VSTM_Helper_Window_SetTitleByProduct);
            _arguments[1] = this.PrimitiveToArgument(InDictId);
            _arguments[2] = this.PrimitiveToArgument(InForm);
            _arguments[3] = this.PrimitiveToArgument(InWindow);
            _arguments[4] = this.PrimitiveToArgument(InTitle);
            // Runs the script synchronously; every result is read back from _arguments after this
            // line.
            WrappedScript.Invoke(_arguments);
            // Only an unanchored field is refreshed from slot 0; an anchored one is left as it is
            // by this code.
            if ((VSTM_Helper_Window_SetTitleByProduct.IsAnchored == false)) {
                VSTM_Helper_Window_SetTitleByProduct.Value = ((System.Boolean)(_arguments[0].Value));
            }
            // Field<bool> converts implicitly to bool, so the caller gets a plain true or false.
            return VSTM_Helper_Window_SetTitleByProduct;
        }
        /// <summary>
        /// Handler view of a _Window_SetTitleByProduct call: the bool result plus the dictionary
        /// id, form, window and title inputs.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutSuccess;
            private System.Int16 _InDictId;
            private string _InForm;
            private string _InWindow;
            private string _InTitle;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Convert.ChangeType to bool throws InvalidCastException if the return value is
                // null, so a handler would fail before it runs.
                this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Here args[0] is the first parameter, though Invoke placed InDictId at
                // _arguments[1]; the return value is read from returnValue instead.
                this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // The title is the fourth parameter, args[3] here and _arguments[4] in Invoke.
                this._InTitle = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            /// <summary>
            /// Property of return value outParam0
            /// </summary>
            public virtual bool result {
                // Returns the cached result, which reflects any value a handler wrote through the
                // setter.
                get {
                    return this._OutSuccess;
                }
                // Sets both the cache and the return Argument, so a handler can change the success
                // flag the caller receives.
                set {
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Property of argument inParam1
            /// </summary>
            public virtual System.Int16 inParam1 {
                // The four input properties have no setters; handlers read the inputs but cannot
                // replace them through these args.
                get {
                    return this._InDictId;
                }
            }
            /// <summary>
            /// Property of argument inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InForm;
                }
            }
            /// <summary>
            /// Property of argument inParam3
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._InWindow;
                }
            }
            /// <summary>
            /// Property of argument inParam4
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._InTitle;
                }
            }
        }
        /// <summary>
        /// Handler signature for _Window_SetTitleByProduct events; only handlers of this exact type
        /// can be attached.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Inner Class _executeModified
    /// </summary>
    public class ExecuteModifiedFunction : FunctionBase {
        /// <summary>
        /// Lazily created singleton for _executeModified; see _Instance.
        /// </summary>
        private static ExecuteModifiedFunction instance;
        /// <summary>
        /// Lazily built dictionary, empty until a caller adds entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before handlers run ahead of _executeModified's own code.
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
        /// After handlers run once _executeModified's own code has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private constructor: _Instance is the only way to create this wrapper.
        /// </summary>
        private ExecuteModifiedFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Looks up _executeModified on the VSTM_Helper form each time the property is
                // read.
                return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModified"];
            }
        }
        [CLSCompliant(false)]
        public static ExecuteModifiedFunction _Instance {
            get {
                // Created once, on first access; later reads return the same wrapper and its
                // handlers.
                if ((instance == null)) {
                    instance = new ExecuteModifiedFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // First read creates the empty dictionary, so the property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties;
                    properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Null is turned into an empty string, so Documentation is never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The event accessors accept only this class's handler type, so the cast matches them.
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Invokes the Script with the given arguments.</summary>
        /// <param name="InDict">Proxy for argument 'InDict'</param>
        /// <param name="InSource">Proxy for argument 'InSource'</param>
        public System.Int16 Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<string> InSource) {
            // Three slots: the Int16 return value at 0, InDict at 1, InSource at 2.
            Argument[] _arguments = new Argument[3];
            // The return holder starts at 0 and receives the script's result from slot 0 after the
            // call.
            Field<System.Int16> VSTM_Helper_executeModified = 0;
            _arguments[0] = this.PrimitiveToArgument(VSTM_Helper_executeModified);
            _arguments[1] = this.PrimitiveToArgument(InDict);
            _arguments[2] = this.PrimitiveToArgument(InSource);
            // Runs the script; the result is read from slot 0 afterwards.
            WrappedScript.Invoke(_arguments);
            // Copy-back happens only for an unanchored field.
            if ((VSTM_Helper_executeModified.IsAnchored == false)) {
                VSTM_Helper_executeModified.Value = ((System.Int16)(_arguments[0].Value));
            }
            // Field<short> converts implicitly to a plain Int16 for the caller.
            return VSTM_Helper_executeModified;
        }
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Caches the Int16 return value, which the result property exposes.
            /// </summary>
            private System.Int16 _OutError;
            private System.Int16 _InDict;
            private string _InSource;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Convert.ChangeType throws OverflowException for a value outside -32768 to 32767
                // and InvalidCastException for null.
                this._OutError = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                // args[0] is InDict, which Invoke passed in _arguments[1].
                this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            /// <summary>
            /// Property of return value outParam0
            /// </summary>
            public virtual System.Int16 result {
                // Returns the cached code, which includes any value a handler has set.
                get {
                    return this._OutError;
                }
                set {
                    // Updating both the cache and the return Argument lets a handler replace the
                    // code the caller gets.
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Property of argument inParam1
            /// </summary>
            public virtual System.Int16 inParam1 {
                // Input properties are read-only to handlers.
                get {
                    return this._InDict;
                }
            }
            /// <summary>
            /// Property of argument inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InSource;
                }
            }
        }
        /// <summary>
        /// Handler signature for _executeModified events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Inner Class _executeModifiedEx
    /// </summary>
    public class ExecuteModifiedExFunction : FunctionBase {
        /// <summary>
        /// Lazily created singleton for _executeModifiedEx.
        /// </summary>
        private static ExecuteModifiedExFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before handlers run ahead of the script and can change the out message or result.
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
        /// After handlers run after the script has filled in its results.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so the singleton can only be reached through _Instance.
        /// </summary>
        private ExecuteModifiedExFunction() {
        }
        protected override Script WrappedScript {
            get {
                // Resolves _executeModifiedEx on the VSTM_Helper form on every read.
                return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx"];
            }
        }
        [CLSCompliant(false)]
        public static ExecuteModifiedExFunction _Instance {
            get {
                // First read builds the wrapper; later reads return it.
                if ((instance == null)) {
                    instance = new ExecuteModifiedExFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then reused.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties;
                    properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Null becomes an empty string, so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The handler type matches what the event accessors accept.
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Invokes the Script with the given arguments.</summary>
        /// <param name="InDict">Proxy for argument 'InDict'</param>
        /// <param name="InSource">Proxy for argument 'InSource'</param>
        /// <param name="OutMessage">Proxy for argument 'OutMessage'</param>
        public System.Int16 Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<string> InSource, ref Field<string> OutMessage) {
            // Four slots: return value at 0, InDict at 1, InSource at 2, OutMessage at 3.
            Argument[] _arguments = new Argument[4];
            // Starts at 0 until the result is copied back from slot 0.
            Field<System.Int16> VSTM_Helper_executeModifiedEx = 0;
            _arguments[0] = this.PrimitiveToArgument(VSTM_Helper_executeModifiedEx);
            _arguments[1] = this.PrimitiveToArgument(InDict);
            _arguments[2] = this.PrimitiveToArgument(InSource);
            // OutMessage is passed with its current value; the script may replace it.
            _arguments[3] = this.PrimitiveToArgument(OutMessage);
            // Runs the script; OutMessage and the return value are read back afterwards.
            WrappedScript.Invoke(_arguments);
            // An unanchored OutMessage gets the script's message from slot 3; an anchored one is
            // left as it is by this code.
            if ((OutMessage.IsAnchored == false)) {
                OutMessage.Value = ((string)(_arguments[3].Value));
            }
            // The return holder is refreshed from slot 0 only when unanchored.
            if ((VSTM_Helper_executeModifiedEx.IsAnchored == false)) {
                VSTM_Helper_executeModifiedEx.Value = ((System.Int16)(_arguments[0].Value));
            }
            // The Int16 result converts implicitly from the Field.
            return VSTM_Helper_executeModifiedEx;
        }
        /// <summary>
        /// Convenience overload for plain values: it wraps them in Field objects, calls the
        /// Field-based Invoke and unwraps the results.
        /// </summary>
        public System.Int16 Invoke(System.Int16 InDict, string InSource, out string OutMessage) {
            // Plain values convert implicitly to Field objects, giving the Field-based overload
            // something to bind.
            Field<System.Int16> @__ref_InDict = InDict;
            Field<string> @__ref_InSource = InSource;
            // OutMessage starts as an empty string, so the script receives "" as the message's
            // initial value.
            Field<string> @__ref_OutMessage = string.Empty;
            // Delegates to the Field-based overload, which handles argument packing and copy-back.
            System.Int16 __retVal = this.Invoke(@__ref_InDict, @__ref_InSource, ref @__ref_OutMessage);
            // Copies the message back into the plain out string through Field's implicit
            // conversion.
            OutMessage = @__ref_OutMessage;
            return __retVal;
        }
        /// <summary>
        /// Handler view of an _executeModifiedEx call: Int16 result, two inputs and a writable out
        /// message.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private System.Int16 _OutError;
            private System.Int16 _InDict;
            private string _InSource;
            private string _OutMessage;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._OutError = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                // args[0] is InDict, passed by Invoke in _arguments[1]; the indexes here sit one
                // below those in Invoke.
                this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // OutMessage is args[2] here and _arguments[3] in Invoke.
                this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            /// <summary>
            /// Property of return value outParam0
            /// </summary>
            public virtual System.Int16 result {
                // Returns the cached Int16 result.
                get {
                    return this._OutError;
                }
                // Sets the cache and the return Argument together, so the caller gets the
                // handler's value.
                set {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Property of argument inParam1
            /// </summary>
            public virtual System.Int16 inParam1 {
                // Inputs are read-only through these args.
                get {
                    return this._InDict;
                }
            }
            /// <summary>
            /// Property of argument inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InSource;
                }
            }
            /// <summary>
            /// Property of argument outParam3
            /// </summary>
            public virtual string outParam3 {
                // Returns the message cached at construction or last set by a handler.
                get {
                    return this._OutMessage;
                }
                // Writes the message into _arguments[2], the same index the constructor read, so a
                // handler's message replaces the script's.
                set {
                    this._OutMessage = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature for _executeModifiedEx events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Inner Class _executeModifiedEx1
    /// </summary>
    public class ExecuteModifiedEx1Function : FunctionBase {
        /// <summary>
        /// Lazily created singleton for _executeModifiedEx1.
        /// </summary>
        private static ExecuteModifiedEx1Function instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before handlers run ahead of the script and can set the out message and inout value.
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
        /// After handlers run after the script has filled in its results.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private; use _Instance.
        /// </summary>
        private ExecuteModifiedEx1Function() {
        }
        protected override Script WrappedScript {
            get {
                // Resolves _executeModifiedEx1 on the VSTM_Helper form on every read.
                return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx1"];
            }
        }
        [CLSCompliant(false)]
        public static ExecuteModifiedEx1Function _Instance {
            get {
                // Created on first read and reused after that.
                if ((instance == null)) {
                    instance = new ExecuteModifiedEx1Function();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties;
                    properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Null becomes an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Cast matches the handler type the event accessors accept.
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>Invokes the Script with the given arguments.</summary>
        /// <param name="InDict">Proxy for argument 'InDict'</param>
        /// <param name="InSource">Proxy for argument 'InSource'</param>
        /// <param name="OutMessage">Proxy for argument 'OutMessage'</param>
        /// <param name="InoutParameter1">Proxy for argument 'InoutParameter1'</param>
        public System.Int16 Invoke(FieldReadOnly<System.Int16> InDict, FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1) {
            // Five slots: return value at 0, InDict at 1, InSource at 2, OutMessage at 3,
            // InoutParameter1 at 4.
            Argument[] _arguments = new Argument[5];
            // Starts at 0 until slot 0 is copied back.
            Field<System.Int16> VSTM_Helper_executeModifiedEx1 = 0;
            _arguments[0] = this.PrimitiveToArgument(VSTM_Helper_executeModifiedEx1);
            _arguments[1] = this.PrimitiveToArgument(InDict);
            _arguments[2] = this.PrimitiveToArgument(InSource);
            _arguments[3] = this.PrimitiveToArgument(OutMessage);
            // InoutParameter1 carries the caller's value into the script, and the script's value
            // comes back through the same slot.
            _arguments[4] = this.PrimitiveToArgument(InoutParameter1);
            // Runs the script; the three result values are read back afterwards.
            WrappedScript.Invoke(_arguments);
            // The three copy-backs touch different slots and fields, so their order does not
            // change the results; each is skipped for an anchored field.
            if ((InoutParameter1.IsAnchored == false)) {
                InoutParameter1.Value = ((string)(_arguments[4].Value));
            }
            if ((OutMessage.IsAnchored == false)) {
                OutMessage.Value = ((string)(_arguments[3].Value));
            }
            // Return holder refreshed from slot 0 when unanchored.
            if ((VSTM_Helper_executeModifiedEx1.IsAnchored == false)) {
                VSTM_Helper_executeModifiedEx1.Value = ((System.Int16)(_arguments[0].Value));
            }
            // The Int16 result converts implicitly from the Field.
            return VSTM_Helper_executeModifiedEx1;
        }
        /// <summary>
        /// Plain-value overload: InoutParameter1 goes in with the caller's value and comes back
        /// with the script's, while OutMessage starts empty.
        /// </summary>
        public System.Int16 Invoke(System.Int16 InDict, string InSource, out string OutMessage, ref string InoutParameter1) {
            Field<System.Int16> @__ref_InDict = InDict;
            Field<string> @__ref_InSource = InSource;
            // The out message starts as an empty string, so the script never gets the caller's
            // variable here.
            Field<string> @__ref_OutMessage = string.Empty;
            // Wraps the caller's current inout value so the script receives it.
            Field<string> @__ref_InoutParameter1 = InoutParameter1;
            // Delegates to the Field-based overload for argument packing and copy-back.
            System.Int16 __retVal = this.Invoke(@__ref_InDict, @__ref_InSource, ref @__ref_OutMessage, ref @__ref_InoutParameter1);
            OutMessage = @__ref_OutMessage;
            // Writes the script's inout value back to the caller's ref variable.
            InoutParameter1 = @__ref_InoutParameter1;
            return __retVal;
        }
        /// <summary>
        /// Handler view of an _executeModifiedEx1 call: Int16 result, two inputs, an out message
        /// and an inout string.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private System.Int16 _OutError;
            private System.Int16 _InDict;
            private string _InSource;
            private string _OutMessage;
            private string _InoutParameter1;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                this._OutError = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                // args[0] is InDict, which Invoke passed in _arguments[1].
                this._InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // The inout value is args[3] here and _arguments[4] in Invoke.
                this._InoutParameter1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            /// <summary>
            /// Property of return value outParam0
            /// </summary>
            public virtual System.Int16 result {
                // Returns the cached result.
                get {
                    return this._OutError;
                }
                // Updates cache and return Argument together.
                set {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// Property of argument inParam1
            /// </summary>
            public virtual System.Int16 inParam1 {
                // Inputs are read-only through these args.
                get {
                    return this._InDict;
                }
            }
            /// <summary>
            /// Property of argument inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InSource;
                }
            }
            /// <summary>
            /// Property of argument outParam3
            /// </summary>
            public virtual string outParam3 {
                // Returns the cached out message.
                get {
                    return this._OutMessage;
                }
                // Writes to _arguments[2], the index the constructor read the message from.
                set {
                    this._OutMessage = value;
                    this._arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Property of argument inoutParam4
            /// </summary>
            public virtual string inoutParam4 {
                // Returns the cached inout value.
                get {
                    return this._InoutParameter1;
                }
                // Writes to _arguments[3], so the new value replaces the inout argument the script
                // and caller see.
                set {
                    this._InoutParameter1 = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature for _executeModifiedEx1 events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Inner Class _executeModifiedEx10
    /// </summary>
    public partial class ExecuteModifiedEx10Function : FunctionBase {
        /// <summary>
        /// Lazily created singleton for _executeModifiedEx10.
        /// </summary>
        private static ExecuteModifiedEx10Function instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers registered with AttachType.Before run ahead of the script.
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
        /// Handlers registered with AttachType.After run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private; _Instance creates the only object.
        /// </summary>
        private ExecuteModifiedEx10Function() {
        }
        protected override Script WrappedScript {
            get {
                // Resolves _executeModifiedEx10 on the VSTM_Helper form on every read.
                return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx10"];
            }
        }
        [CLSCompliant(false)]
        public static ExecuteModifiedEx10Function _Instance {
            get {
                // Created on first read and returned by every later read.
                if ((instance == null)) {
                    instance = new ExecuteModifiedEx10Function();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // First read creates the empty dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties;
                    properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                // Null becomes an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast matches the handler type the event accessors accept.
            InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
            // A new args object is built for each handler call from the current argument values.
            invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
    }
}
}
}
