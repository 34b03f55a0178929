#pragma warning disable 0436
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

    /// <summary>
    /// Auto-generated representation of the VSTM_Helper form.
    /// </summary>
    public partial class VstmHelperForm :
        FormProxy,
        IDisposable {
        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillBoolean.
        /// See the help topic for the FunctionFillBoolean for information about the arguments.
        /// </summary>
        public partial class FillBooleanFunction :
            FunctionBase {
            ///<summary>
            ///Invokes the FunctionFillBoolean.  Returns the Result value; reference
            ///parameters whose return values are uninteresting may be omitted.
            /// <param name="InoutValue">The value gets stored in the field which it points to</param>///</summary>
            public bool Invoke(
                ref Field<bool> InoutValue) {
                // Slot 0 carries the function's return value and slot 1 the in-out value, and the
                // host function receives them in that order. Reordering them would swap what the
                // host writes to each.
                Argument[] arguments = new Argument[2];
                // Result starts as false, so if the host function returns without setting it, the
                // caller sees a failed fill.
                Field<bool> result = false;
                // The argument is built from the field's current value before the call. The host
                // may overwrite it, which is why it is read back afterwards.
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InoutValue);
                // The host function runs synchronously here. Any Before and After handlers
                // attached to this function run as part of this call.
                WrappedScript.Invoke(
                    arguments,
                    Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The argument's value is copied back only into a field that is not anchored. An
                // anchored field is left exactly as the call left it.
                if ( !InoutValue.IsAnchored ) {
                    // This is an unboxing cast, so it throws InvalidCastException if the host
                    // hands back anything other than a boxed bool.
                    InoutValue.Value = (bool)arguments[1].Value;
                }
                // This uses the same anchored check as the in-out value. A freshly created local
                // field is normally not anchored, so the result is read from slot 0.
                if ( !result.IsAnchored ) {
                    result.Value = (bool)arguments[0].Value;
                }
                // The implicit conversion from Field<bool> to bool hands the plain value back to
                // the caller.
                return result;
            }
            ///<summary>
            ///Invokes the FunctionFillBoolean.  Returns the Result value; reference
            ///parameters whose returns are uninteresting may be omitted.
            ///The ref InoutValue</param>///</summary>
            public bool Invoke(
                ref bool InoutValue) {
                // This wraps the plain value in a field so both overloads share one marshalling
                // path. The filled value reaches the caller only through the copy back below.
                Field<bool> _inoutValue = InoutValue;
                bool result = Invoke(
                    ref _inoutValue);
                // Without this copy back, a caller passing a plain bool would never see the value
                // the host filled in.
                InoutValue = _inoutValue;
                return result;
            }
            /// <summary>
            /// Represents the event arguments for the OnInvoke event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private bool _InoutValue;
                /// <summary>
                /// The return value is exposed to handlers under the name result. Reading it gives
                /// the value captured when these arguments were built.
                /// </summary>
                public virtual bool result {
                    get { return _OutSuccess; }
                    // The setter writes both the cached copy and the shared return argument, so a
                    // handler's change reaches the host and the caller, not just this object.
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }
                public virtual bool inoutParam1 {
                    get { return _InoutValue; }
                    // The setter pushes the new value into the shared argument array as well as
                    // the cached field.
                    set { _InoutValue = value; _arguments[0].Value = value; }
                }
                /// <summary>
                /// A new instance is built for every handler call. Each handler therefore sees
                /// values as they stood when its own arguments were built.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType throws when the value is null or cannot become a bool, so
                    // the handler never runs with a missing return value.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InoutValue = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }
            }

            /// <summary>
            /// Prototype for a method that handles the OnInvoke event.
            /// </summary>
            /// <param name="sender">the source of the event (usually "this" or "THIS")</param>
            /// <param name="e">event information</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillDate.
        /// See the help topic for the FunctionFillDate for information about the arguments.
        /// </summary>
        public class FillDateFunction :
            FunctionBase {
            /// <summary>
            /// This instance is created on the first read of _Instance and is then reused by every
            /// caller in the process.
            /// </summary>
            private static FillDateFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Handlers added here run before the host's own _fillDate code. They can inspect or
            /// change the arguments before it sees them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // The same removal call serves both Before and After handlers, so a handler is
                // removed by reference, not by when it was attached.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the host's own code, so they see and can change the
            /// value it filled in and the result it reported.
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
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private FillDateFunction():base() {
            }

            /// <summary>
            /// The script is looked up by form and function name on every access. Both names must
            /// exist in the host dictionary, or the lookup fails at call time rather than at load
            /// time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("VSTM_Helper")].Functions[("_fillDate")];
                }
            }

            /// <summary>
            /// Gets an instance of this class. Do not share the instance with breakpoints
            /// or AttachTo; use another instance to avoid problems.
            /// </summary>
            [CLSCompliant(false)]
            public static FillDateFunction _Instance {
                // The check and the assignment are not locked. The single-instance rule holds only
                // as long as callers reach this getter one at a time.
                get {
                    if (null == instance) {
                        instance = new FillDateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is created empty on first access and kept on this instance. Because
            /// the instance is shared, every caller sees the same entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( null == userProperties ) {
                        System.Collections.Generic.Dictionary<string, string> _initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initialValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// This property has no setter, so it always returns an empty string, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ( null == documentation ) {
                        string _initialValue = "";
                        documentation = _initialValue;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The base class hands over the handler as a plain Delegate. The cast throws unless it
            /// was attached through this class's events with this class's handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                // Every handler receives its own arguments object built from the same argument
                // array. Changes made through the setters are shared, but the cached values
                // another handler already read are not refreshed.
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            ///<summary>
            ///Invokes the FunctionFillDate.  Returns the Result value; reference
            ///parameters whose return values are uninteresting may be omitted.
            /// <param name="InoutValue">The value gets stored in the field which it points to</param>///</summary>
            public bool Invoke(
                ref Field<DateTime> InoutValue) {
                // As with the other fill functions, slot 0 carries the success flag and slot 1 the
                // date being filled.
                Argument[] arguments = new Argument[2];
                // A call that never sets the flag leaves it false, which callers read as a failed
                // fill.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(
                    arguments,
                    Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The date is copied back only into a field that is not anchored. An anchored
                // field keeps whatever the call left in it.
                if ( !InoutValue.IsAnchored ) {
                    // This unboxing cast requires a boxed DateTime from the host and throws
                    // InvalidCastException for any other type.
                    InoutValue.Value = (DateTime)arguments[1].Value;
                }
                if ( !result.IsAnchored ) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            ///<summary>
            ///Invokes the FunctionFillDate.  Returns the Result value; reference
            ///parameters whose returns are uninteresting may be omitted.
            ///The ref InoutValue</param>///</summary>
            public bool Invoke(
                ref DateTime InoutValue) {
                // This overload exists for callers holding a plain DateTime. The wrap and the copy
                // back around the field overload carry the filled date out.
                Field<DateTime> _inoutValue = InoutValue;
                bool result = Invoke(
                    ref _inoutValue);
                InoutValue = _inoutValue;
                return result;
            }
            /// <summary>
            /// Represents the event arguments for the OnInvoke event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private DateTime _InoutValue;
                public virtual bool result {
                    get { return _OutSuccess; }
                    // Setting result changes the return argument the host and the caller receive,
                    // not only this object's copy.
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }
                public virtual DateTime inoutParam1 {
                    get { return _InoutValue; }
                    set { _InoutValue = value; _arguments[0].Value = value; }
                }
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Both captured values pass through Convert.ChangeType, which throws for null
                    // or for values that cannot convert, before any handler code runs.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A value that cannot be converted to DateTime stops the event with an
                    // exception instead of reaching the handler.
                    _InoutValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
            }
            /// <summary>
            /// Prototype for a method that handles the OnInvoke event.
            /// </summary>
            /// <param name="sender">the source of the event (usually "this" or "THIS")</param>
            /// <param name="e">event information</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillDateTime.
        /// See the help topic for the FunctionFillDateTime for information about the arguments.
        /// </summary>
        public class FillDateTimeFunction :
            FunctionBase {
            /// <summary>
            /// This instance is shared by all callers and created on the first read of _Instance.
            /// </summary>
            private static FillDateTimeFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Before handlers run ahead of the host's _fillDateTime code. After handlers run once
            /// it has filled the value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }


            private FillDateTimeFunction():base() {
            }

            /// <summary>
            /// This looks up "_fillDateTime" by name on each access. It differs from
            /// FillDateFunction only in this name and in the form of date the host fills.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("VSTM_Helper")].Functions[("_fillDateTime")];
                }
            }

            /// <summary>
            /// Gets an instance of this class. Do not share the instance with breakpoints
            /// or AttachTo; use another instance to avoid problems.
            /// </summary>
            [CLSCompliant(false)]
            public static FillDateTimeFunction _Instance {
                // Lazy creation without a lock means the single-instance rule depends on callers
                // not racing the first read.
                get {
                    if (null == instance) {
                        instance = new FillDateTimeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is empty on first read and shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( null == userProperties ) {
                        System.Collections.Generic.Dictionary<string, string> _initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initialValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// The result is never null, since an unset value becomes an empty string that is then
            /// kept.
            /// </summary>
            public string Documentation {
                get {
                    if ( null == documentation ) {
                        string _initialValue = "";
                        documentation = _initialValue;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            ///<summary>
            ///Invokes the FunctionFillDateTime.  Returns the Result value; reference
            ///parameters whose return values are uninteresting may be omitted.
            /// <param name="InoutValue">The value gets stored in the field which it points to</param>///</summary>
            public bool Invoke(
                ref Field<DateTime> InoutValue) {
                // The layout matches the other fill functions: slot 0 is success, slot 1 is the
                // date and time.
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(
                    arguments,
                    Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is written back only to a field that is not anchored.
                if ( !InoutValue.IsAnchored ) {
                    // The host must return a boxed DateTime here, or the cast throws.
                    InoutValue.Value = (DateTime)arguments[1].Value;
                }
                if ( !result.IsAnchored ) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            ///<summary>
            ///Invokes the FunctionFillDateTime.  Returns the Result value; reference
            ///parameters whose returns are uninteresting may be omitted.
            ///The ref InoutValue</param>///</summary>
            public bool Invoke(
                ref DateTime InoutValue) {
                // Without the copy back below, plain DateTime callers would lose the filled value.
                Field<DateTime> _inoutValue = InoutValue;
                bool result = Invoke(
                    ref _inoutValue);
                InoutValue = _inoutValue;
                return result;
            }
            /// <summary>
            /// Represents the event arguments for the OnInvoke event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private DateTime _InoutValue;
                public virtual bool result {
                    get { return _OutSuccess; }
                    // The setter also updates the shared return argument, so the caller's result
                    // follows a handler's change.
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }
                public virtual DateTime inoutParam1 {
                    get { return _InoutValue; }
                    set { _InoutValue = value; _arguments[0].Value = value; }
                }
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType throws for null or values that cannot convert, so a
                    // handler always gets real values.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InoutValue = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
            }
            /// <summary>
            /// Prototype for a method that handles the OnInvoke event.
            /// </summary>
            /// <param name="sender">the source of the event (usually "this" or "THIS")</param>
            /// <param name="e">event information</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillDecimal.
        /// See the help topic for the FunctionFillDecimal for information about the arguments.
        /// </summary>
        public class FillDecimalFunction :
            FunctionBase {
            /// <summary>
            /// This instance is shared by all callers and created on first access.
            /// </summary>
            private static FillDecimalFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Before handlers can alter the decimal before _fillDecimal runs. After handlers see
            /// what it produced.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }


            private FillDecimalFunction():base() {
            }

            /// <summary>
            /// The function name must match the host dictionary entry "_fillDecimal".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("VSTM_Helper")].Functions[("_fillDecimal")];
                }
            }

            /// <summary>
            /// Gets an instance of this class. Do not share the instance with breakpoints
            /// or AttachTo; use another instance to avoid problems.
            /// </summary>
            [CLSCompliant(false)]
            public static FillDecimalFunction _Instance {
                // The instance is created once and then reused, with no locking around the first
                // creation.
                get {
                    if (null == instance) {
                        instance = new FillDecimalFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is an empty dictionary shared by everyone holding the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( null == userProperties ) {
                        System.Collections.Generic.Dictionary<string, string> _initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initialValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// This returns an empty string rather than null when unset.
            /// </summary>
            public string Documentation {
                get {
                    if ( null == documentation ) {
                        string _initialValue = "";
                        documentation = _initialValue;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The cast fails for any handler type other than this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            ///<summary>
            ///Invokes the FunctionFillDecimal.  Returns the Result value; reference
            ///parameters whose return values are uninteresting may be omitted.
            /// <param name="InoutValue">The value gets stored in the field which it points to</param>///</summary>
            public bool Invoke(
                ref Field<decimal> InoutValue) {
                // Slot 0 is the success flag and slot 1 the decimal being filled.
                Argument[] arguments = new Argument[2];
                // A call that never sets the flag leaves it false.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(
                    arguments,
                    Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored receives the returned decimal.
                if ( !InoutValue.IsAnchored ) {
                    // A boxed double or int from the host would make this unboxing cast throw.
                    // Only a boxed decimal succeeds.
                    InoutValue.Value = (decimal)arguments[1].Value;
                }
                if ( !result.IsAnchored ) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            ///<summary>
            ///Invokes the FunctionFillDecimal.  Returns the Result value; reference
            ///parameters whose returns are uninteresting may be omitted.
            ///The ref InoutValue</param>///</summary>
            public bool Invoke(
                ref decimal InoutValue) {
                // Wrapping lets the plain overload reuse the field overload, and the copy back
                // returns the filled decimal.
                Field<decimal> _inoutValue = InoutValue;
                bool result = Invoke(
                    ref _inoutValue);
                InoutValue = _inoutValue;
                return result;
            }
            /// <summary>
            /// Represents the event arguments for the OnInvoke event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private decimal _InoutValue;
                public virtual bool result {
                    get { return _OutSuccess; }
                    // The setter changes what the caller finally receives as the success flag.
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }
                public virtual decimal inoutParam1 {
                    get { return _InoutValue; }
                    set { _InoutValue = value; _arguments[0].Value = value; }
                }
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType throws on null or values that cannot convert, before the
                    // handler runs.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Numeric types that can convert, for example a boxed double, are converted
                    // here instead of being unboxed. Unlike the cast in Invoke, they do not throw.
                    _InoutValue = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }
            }
            /// <summary>
            /// Prototype for a method that handles the OnInvoke event.
            /// </summary>
            /// <param name="sender">the source of the event (usually "this" or "THIS")</param>
            /// <param name="e">event information</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillInteger.
        /// See the help topic for the FunctionFillInteger for information about the arguments.
        /// </summary>
        public class FillIntegerFunction :
            FunctionBase {
            /// <summary>
            /// This instance is shared by all callers and created on first access.
            /// </summary>
            private static FillIntegerFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Before handlers run ahead of _fillInteger. After handlers run once it returns.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }


            private FillIntegerFunction():base() {
            }

            /// <summary>
            /// The "_fillInteger" name must exist on the host form, or each access fails.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("VSTM_Helper")].Functions[("_fillInteger")];
                }
            }

            /// <summary>
            /// Gets an instance of this class. Do not share the instance with breakpoints
            /// or AttachTo; use another instance to avoid problems.
            /// </summary>
            [CLSCompliant(false)]
            public static FillIntegerFunction _Instance {
                // The instance is created once on first read and reused afterwards, without a
                // lock.
                get {
                    if (null == instance) {
                        instance = new FillIntegerFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is an empty dictionary shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( null == userProperties ) {
                        System.Collections.Generic.Dictionary<string, string> _initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initialValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// This is never null. An unset value reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ( null == documentation ) {
                        string _initialValue = "";
                        documentation = _initialValue;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers of any other delegate type make this cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            ///<summary>
            ///Invokes the FunctionFillInteger.  Returns the Result value; reference
            ///parameters whose return values are uninteresting may be omitted.
            /// <param name="InoutValue">The value gets stored in the field which it points to</param>///</summary>
            public bool Invoke(
                ref Field<int> InoutValue) {
                // Slot 0 is the success flag and slot 1 the 32-bit integer being filled.
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(
                    arguments,
                    Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored takes the returned integer.
                if ( !InoutValue.IsAnchored ) {
                    // Unboxing requires exactly a boxed int. A boxed Int16 or long from the host
                    // would throw here.
                    InoutValue.Value = (int)arguments[1].Value;
                }
                if ( !result.IsAnchored ) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            ///<summary>
            ///Invokes the FunctionFillInteger.  Returns the Result value; reference
            ///parameters whose returns are uninteresting may be omitted.
            ///The ref InoutValue</param>///</summary>
            public bool Invoke(
                ref int InoutValue) {
                // The plain int overload relies on this wrap and the copy back below to deliver
                // the filled value.
                Field<int> _inoutValue = InoutValue;
                bool result = Invoke(
                    ref _inoutValue);
                InoutValue = _inoutValue;
                return result;
            }
            /// <summary>
            /// Represents the event arguments for the OnInvoke event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private int _InoutValue;
                public virtual bool result {
                    get { return _OutSuccess; }
                    // The setter changes the success flag seen by the host and the caller.
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }
                public virtual int inoutParam1 {
                    get { return _InoutValue; }
                    set { _InoutValue = value; _arguments[0].Value = value; }
                }
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType throws for null or values that cannot convert.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Values outside the int range make Convert.ChangeType throw
                    // OverflowException. For example, a long of 3,000,000,000 exceeds the int
                    // maximum of 2,147,483,647.
                    _InoutValue = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
            }
            /// <summary>
            /// Prototype for a method that handles the OnInvoke event.
            /// </summary>
            /// <param name="sender">the source of the event (usually "this" or "THIS")</param>
            /// <param name="e">event information</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillShort.
        /// See the help topic for the FunctionFillShort for information about the arguments.
        /// </summary>
        public class FillShortFunction :
            FunctionBase {
            /// <summary>
            /// This instance is shared by all callers and created on first access.
            /// </summary>
            private static FillShortFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Before handlers run ahead of _fillShort. After handlers run once it has filled the
            /// value.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }


            private FillShortFunction():base() {
            }

            /// <summary>
            /// The "_fillShort" name must match the host function name exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("VSTM_Helper")].Functions[("_fillShort")];
                }
            }

            /// <summary>
            /// Gets an instance of this class. Do not share the instance with breakpoints
            /// or AttachTo; use another instance to avoid problems.
            /// </summary>
            [CLSCompliant(false)]
            public static FillShortFunction _Instance {
                // The instance is created once and reused, with no lock around creation.
                get {
                    if (null == instance) {
                        instance = new FillShortFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is an empty dictionary shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( null == userProperties ) {
                        System.Collections.Generic.Dictionary<string, string> _initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initialValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// This returns an empty string, never null.
            /// </summary>
            public string Documentation {
                get {
                    if ( null == documentation ) {
                        string _initialValue = "";
                        documentation = _initialValue;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The cast throws unless the handler is this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
            ///<summary>
            ///Invokes the FunctionFillShort.  Returns the Result value; reference
            ///parameters whose return values are uninteresting may be omitted.
            /// <param name="InoutValue">The value gets stored in the field which it points to</param>///</summary>
            public bool Invoke(
                ref Field<Int16> InoutValue) {
                // Slot 0 is the success flag and slot 1 the 16-bit value being filled.
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(
                    arguments,
                    Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored receives the returned value.
                if ( !InoutValue.IsAnchored ) {
                    // This unboxing needs exactly a boxed Int16. A boxed int, even one as small as
                    // 5, throws InvalidCastException.
                    InoutValue.Value = (Int16)arguments[1].Value;
                }
                if ( !result.IsAnchored ) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            ///<summary>
            ///Invokes the FunctionFillShort.  Returns the Result value; reference
            ///parameters whose returns are uninteresting may be omitted.
            ///The ref InoutValue</param>///</summary>
            public bool Invoke(
                ref Int16 InoutValue) {
                // The wrap and the copy back carry the filled Int16 to plain-value callers.
                Field<Int16> _inoutValue = InoutValue;
                bool result = Invoke(
                    ref _inoutValue);
                InoutValue = _inoutValue;
                return result;
            }
            /// <summary>
            /// Represents the event arguments for the OnInvoke event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private Int16 _InoutValue;
                public virtual bool result {
                    get { return _OutSuccess; }
                    // The setter also updates the return argument the caller receives.
                    set { _OutSuccess = value; _returnValue.Value = value; }
                }
                public virtual Int16 inoutParam1 {
                    get { return _InoutValue; }
                    set { _InoutValue = value; _arguments[0].Value = value; }
                }
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType throws for null or values that cannot convert.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType range-checks here, so an int of 40000 throws
                    // OverflowException because Int16 tops out at 32767.
                    _InoutValue = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
            }
            /// <summary>
            /// Prototype for a method that handles the OnInvoke event.
            /// </summary>
            /// <param name="sender">the source of the event (usually "this" or "THIS")</param>
            /// <param name="e">event information</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Event arguments for the OnInvoke event for FunctionFillString.
        /// See the help topic for the FunctionFillString for information about the arguments.
        /// </summary>
        public partial class FillStringFunction :
            FunctionBase {
            /// <summary>
            /// This instance is shared by all callers and created on first access.
            /// </summary>
            private static FillStringFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;
            /// <summary>
            /// Before handlers run ahead of _fillString. After handlers run once it returns.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }


            private FillStringFunction():base() {
            }

            /// <summary>
            /// The "_fillString" name must exist on the VSTM_Helper form in the host dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[("VSTM_Helper")].Functions[("_fillString")];
                }
            }

            /// <summary>
            /// Gets an instance of this class. Do not share the instance with breakpoints
            /// or AttachTo; use another instance to avoid problems.
            /// </summary>
            [CLSCompliant(false)]
            public static FillStringFunction _Instance {
                // The instance is created once on first read and reused, with no locking.
                get {
                    if (null == instance) {
                        instance = new FillStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is an empty dictionary shared by everyone using the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( null == userProperties ) {
                        System.Collections.Generic.Dictionary<string, string> _initialValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initialValue;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// This is never null. An unset value reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ( null == documentation ) {
                        string _initialValue = "";
                        documentation = _initialValue;
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Only this class's InvokeEventHandler passes the cast. Each call gets its own
            /// arguments object over the shared argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
#pragma warning restore 0436
