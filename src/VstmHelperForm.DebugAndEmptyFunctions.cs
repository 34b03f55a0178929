/*
 * Wraps script functions of the VSTM_Helper form as nested classes of VstmHelperForm so .NET code
 * can call them and hook their calls: _debug and _debugText take a string, and the _empty*
 * functions take a Boolean, date, date-time, decimal or integer and give back a Boolean. Each
 * wrapper is a lazily created single instance, and its WrappedScript looks the function up by form
 * and function name on every read. Invoke puts a Boolean result slot at position 0 and the
 * caller's value at position 1, runs the script, and reads the result back from slot 0. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * under a Before or After attach type. FireInvokeEvent turns the raw arguments and return value
 * into a typed InvokeEventArgs for each handler.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public partial class VstmHelperForm : FormProxy, IDisposable {
        public partial class DebugFunction : FunctionBase {
            /// <summary>
            /// The first read builds the wrapper through the private constructor, and every later
            /// read returns that same object, so handlers attached through it all live on one
            /// wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static DebugFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DebugFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get a DebugFunction.
            /// </summary>
            private DebugFunction() { }
            protected override Script WrappedScript {
                get {
                    // The lookup by form name and then function name runs on every read, so each
                    // Invoke resolves the script again rather than caching it.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_debug"];
                }
            }
            /// <summary>
            /// Created empty on the first read and then kept. Nothing in this class adds entries,
            /// so the dictionary holds only what callers put into it, and every read returns the
            /// same object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // A null documentation field becomes the empty string on first read, so
                    // callers never receive null from this property.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The typed view handed to handlers. The result comes from the separate return
            /// Argument, and the message comes from args[0] of the list the base passes in.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private string _InMessage;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType leaves a Boolean unchanged and converts other
                    // IConvertible values, but it throws InvalidCastException when the return
                    // value is null, because bool is a value type.
                    _OutSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // When the value is null, ChangeType to string gives null rather than
                    // throwing. Any other IConvertible value becomes its text form.
                    _InMessage = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                /// <summary>
                /// The getter returns the copy taken when the args were built.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        // The setter updates both the cached copy and the return Argument, so
                        // later reads of result and of the Argument agree.
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Has no setter: handlers can replace the result but cannot alter the message.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _InMessage;
                    }
                }
            }
            /// <summary>
            /// Both events share this signature, and FireInvokeEvent casts stored handlers back to
            /// it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the Before attach type. Removal does not need the
                // type, so both events use the same remove call.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                // The same registration as InvokeBeforeOriginal, but with the After attach type.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The add accessors only hand InvokeEventHandler values to the base, which is what
                // lets this cast succeed for handlers added through these events.
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler starts
                // from the current Argument values.
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.String> InMessage) {
                // Slot 0 carries the Boolean result and slot 1 the message, and the script
                // receives them in that order.
                Argument[] args = new Argument[2];
                // Starts at false, so Invoke returns false unless the script writes true into slot
                // 0.
                Field<System.Boolean> _OutSuccess = false;
                args[0] = PrimitiveToArgument(_OutSuccess);
                args[1] = PrimitiveToArgument(InMessage);
                // Runs the script with both slots. Afterwards args[0].Value holds whatever result
                // the script produced.
                WrappedScript.Invoke(args);
                // An unanchored field gets the script's result copied in. For example, with
                // InMessage "x", if the script sets its result to true, args[0].Value is true, it
                // is copied here, and Invoke returns true. An anchored field is returned without
                // this copy.
                if (!_OutSuccess.IsAnchored) {
                    // An unboxing cast: it throws if args[0].Value is null or is not a Boolean.
                    _OutSuccess.Value = (System.Boolean)args[0].Value;
                }
                // The Field<bool> is converted implicitly to the bool that is returned.
                return _OutSuccess;
            }

        }
        /// <summary>
        /// Has the same shape as DebugFunction, but wraps _debugText and declares its own static
        /// instance, properties and backing fields here.
        /// </summary>
        public class DebugTextFunction : FunctionBase {
            /// <summary>
            /// Null until the first _Instance read. After that it holds the single wrapper for the
            /// rest of the process.
            /// </summary>
            private static DebugTextFunction instance = null;
            [CLSCompliant(false)]
            public static DebugTextFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DebugTextFunction();
                    }
                    return instance;
                }
            }
            private DebugTextFunction() { }
            protected override Script WrappedScript {
                get {
                    // This is the only difference from DebugFunction's lookup: the function name
                    // is _debugText.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_debugText"];
                }
            }
            /// <summary>
            /// Backing field for UserProperties. It stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation. The getter replaces null with the empty string.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private string _InMessage;
                /// <summary>
                /// The constructor does the same conversions as DebugFunction's event args: a null
                /// return value throws, and a null message stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSuccess = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _InMessage = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                public virtual System.Boolean result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        // Writing result also rewrites the return Argument, so a handler's change
                        // is seen in the Argument as well as in this object.
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get {
                        return _InMessage;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// As in DebugFunction, this cast holds because only InvokeEventHandler values reach
            /// the base through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.String> InMessage) {
                // The layout is the same as in DebugFunction.Invoke: slot 0 is the result, seeded
                // with false, and slot 1 is the message.
                Argument[] args = new Argument[2];
                Field<System.Boolean> _OutSuccess = false;
                args[0] = PrimitiveToArgument(_OutSuccess);
                args[1] = PrimitiveToArgument(InMessage);
                WrappedScript.Invoke(args);
                // When the field is not anchored, the value the script left in args[0] is copied
                // in; a missing or non-Boolean value there makes the cast throw.
                if (!_OutSuccess.IsAnchored) {
                    _OutSuccess.Value = (System.Boolean)args[0].Value;
                }
                return _OutSuccess;
            }

        }
        /// <summary>
        /// Wraps _emptyBoolean. Its input is a Boolean rather than a string, and its Boolean result
        /// is held under the name _OutEmpty.
        /// </summary>
        public class EmptyBooleanFunction : FunctionBase {
            /// <summary>
            /// The single wrapper for _emptyBoolean, created on the first read of _Instance.
            /// </summary>
            private static EmptyBooleanFunction instance = null;
            [CLSCompliant(false)]
            public static EmptyBooleanFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EmptyBooleanFunction();
                    }
                    return instance;
                }
            }
            private EmptyBooleanFunction() { }
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other wrappers.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyBoolean"];
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached copy of the return Argument's value, exposed to handlers as result.
                /// </summary>
                private bool _OutEmpty;
                private bool _InoutValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutEmpty = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // ChangeType to Boolean converts numbers by zero test and strings by parsing:
                    // for example, 0 gives false, 5 gives true and "False" gives false. A string
                    // such as "abc" throws FormatException.
                    _InoutValue = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }
                public virtual System.Boolean result {
                    get {
                        return _OutEmpty;
                    }
                    set {
                        _OutEmpty = value;
                        // Keeps the return Argument in step with the cached value when a handler
                        // sets result.
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Typed as Boolean here, to match the input parameter of Invoke.
                /// </summary>
                public virtual System.Boolean inParam1 {
                    get {
                        return _InoutValue;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Builds the Boolean-typed event args for each handler; the cast depends on the add
            /// accessors above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.Boolean> InoutValue) {
                // Two slots: the result at 0 and the caller's Boolean at 1.
                Argument[] args = new Argument[2];
                // If the script leaves slot 0 unchanged, the false seeded here is returned.
                Field<System.Boolean> _OutEmpty = false;
                args[0] = PrimitiveToArgument(_OutEmpty);
                // The input goes in as read-only, and nothing is read back from args[1], so the
                // caller's value is not updated by this call.
                args[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(args);
                // The same anchoring rule as the other wrappers: only an unanchored field takes
                // the value from args[0].
                if (!_OutEmpty.IsAnchored) {
                    _OutEmpty.Value = (System.Boolean)args[0].Value;
                }
                return _OutEmpty;
            }

        }
        /// <summary>
        /// Wraps _emptyDate. Its input is a DateTime, and it reports a Boolean result the same way
        /// as the other _empty* wrappers.
        /// </summary>
        public class EmptyDateFunction : FunctionBase {
            /// <summary>
            /// Holds the _emptyDate wrapper once _Instance has been read.
            /// </summary>
            private static EmptyDateFunction instance = null;
            [CLSCompliant(false)]
            public static EmptyDateFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EmptyDateFunction();
                    }
                    return instance;
                }
            }
            private EmptyDateFunction() { }
            protected override Script WrappedScript {
                get {
                    // The function name is _emptyDate; a wrong name here would make the lookup
                    // fail on each read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyDate"];
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutEmpty;
                private System.DateTime _InoutValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutEmpty = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // ChangeType to DateTime leaves a DateTime unchanged and parses a string using
                    // the current culture. A null value, or a value that is not a date, makes it
                    // throw.
                    _InoutValue = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                }
                public virtual System.Boolean result {
                    get {
                        return _OutEmpty;
                    }
                    set {
                        _OutEmpty = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only DateTime copy of the first argument, taken when the event args were
                /// built.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return _InoutValue;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Creates a DateTime-typed InvokeEventArgs for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.DateTime> InoutValue) {
                Argument[] args = new Argument[2];
                Field<System.Boolean> _OutEmpty = false;
                args[0] = PrimitiveToArgument(_OutEmpty);
                // The DateTime goes into slot 1 after the result slot, matching the parameter
                // order of the other wrappers.
                args[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(args);
                // The script's result is copied from args[0] only when the field is unanchored;
                // otherwise the field is returned as it stands.
                if (!_OutEmpty.IsAnchored) {
                    _OutEmpty.Value = (System.Boolean)args[0].Value;
                }
                return _OutEmpty;
            }

        }
        /// <summary>
        /// Wraps _emptyDateTime. Its types match EmptyDateFunction, and only the script name
        /// differs.
        /// </summary>
        public class EmptyDateTimeFunction : FunctionBase {
            /// <summary>
            /// Single-instance field for the _emptyDateTime wrapper.
            /// </summary>
            private static EmptyDateTimeFunction instance = null;
            [CLSCompliant(false)]
            public static EmptyDateTimeFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EmptyDateTimeFunction();
                    }
                    return instance;
                }
            }
            private EmptyDateTimeFunction() { }
            protected override Script WrappedScript {
                get {
                    // Here the lookup uses _emptyDateTime, the only line where this class differs
                    // from EmptyDateFunction.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyDateTime"];
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutEmpty;
                private System.DateTime _InoutValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutEmpty = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Converted with the same DateTime rules as in EmptyDateFunction, so a null
                    // first argument throws here too.
                    _InoutValue = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                }
                public virtual System.Boolean result {
                    get {
                        return _OutEmpty;
                    }
                    set {
                        _OutEmpty = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.DateTime inParam1 {
                    get {
                        return _InoutValue;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// The same handler dispatch as the other wrappers, typed for this class's
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.DateTime> InoutValue) {
                Argument[] args = new Argument[2];
                Field<System.Boolean> _OutEmpty = false;
                args[0] = PrimitiveToArgument(_OutEmpty);
                // Slot 1 holds the date-time input; slot 0 was seeded with false just above.
                args[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(args);
                if (!_OutEmpty.IsAnchored) {
                    _OutEmpty.Value = (System.Boolean)args[0].Value;
                }
                return _OutEmpty;
            }

        }
        /// <summary>
        /// Wraps _emptyDecimal. Its input is a Decimal, and its result is a Boolean.
        /// </summary>
        public class EmptyDecimalFunction : FunctionBase {
            /// <summary>
            /// Single-instance field for the _emptyDecimal wrapper.
            /// </summary>
            private static EmptyDecimalFunction instance = null;
            [CLSCompliant(false)]
            public static EmptyDecimalFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EmptyDecimalFunction();
                    }
                    return instance;
                }
            }
            private EmptyDecimalFunction() { }
            protected override Script WrappedScript {
                get {
                    // Resolves _emptyDecimal on the VSTM_Helper form each time it is read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyDecimal"];
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutEmpty;
                private System.Decimal _InoutValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutEmpty = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // ChangeType to Decimal widens integers exactly, so 5 becomes 5m. A double
                    // outside Decimal's range throws OverflowException, and null throws
                    // InvalidCastException.
                    _InoutValue = (System.Decimal)System.Convert.ChangeType(args[0].Value, typeof(System.Decimal));
                }
                public virtual System.Boolean result {
                    get {
                        return _OutEmpty;
                    }
                    set {
                        _OutEmpty = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Handlers see the input as Decimal regardless of how the underlying Argument
                /// stored it.
                /// </summary>
                public virtual System.Decimal inParam1 {
                    get {
                        return _InoutValue;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.Decimal> InoutValue) {
                Argument[] args = new Argument[2];
                Field<System.Boolean> _OutEmpty = false;
                args[0] = PrimitiveToArgument(_OutEmpty);
                // The Decimal input fills slot 1 and is not read back after the call.
                args[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(args);
                // After the script runs, the result in args[0] is unboxed as a Boolean and copied
                // in only for an unanchored field.
                if (!_OutEmpty.IsAnchored) {
                    _OutEmpty.Value = (System.Boolean)args[0].Value;
                }
                return _OutEmpty;
            }

        }
        /// <summary>
        /// Wraps _emptyInteger. Its input is an Int32, and the result is read back the same way as
        /// in the other wrappers.
        /// </summary>
        public class EmptyIntegerFunction : FunctionBase {
            /// <summary>
            /// Single-instance field for the _emptyInteger wrapper.
            /// </summary>
            private static EmptyIntegerFunction instance = null;
            [CLSCompliant(false)]
            public static EmptyIntegerFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new EmptyIntegerFunction();
                    }
                    return instance;
                }
            }
            private EmptyIntegerFunction() { }
            protected override Script WrappedScript {
                get {
                    // Looks up _emptyInteger on each read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyInteger"];
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userDict = new Dictionary<string, string>();
                        userProperties = userDict;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutEmpty;
                private System.Int32 _InoutValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutEmpty = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // ChangeType to Int32 rounds doubles to the nearest even integer, so 2.5
                    // becomes 2 and 3.5 becomes 4. A value above Int32.MaxValue throws
                    // OverflowException.
                    _InoutValue = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
                public virtual System.Boolean result {
                    get {
                        return _OutEmpty;
                    }
                    set {
                        _OutEmpty = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Exposes the converted Int32 without a setter, so handlers cannot change the
                /// input.
                /// </summary>
                public virtual System.Int32 inParam1 {
                    get {
                        return _InoutValue;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Dispatches each handler with Int32-typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// wrapper for procedure method
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.Int32> InoutValue) {
                Argument[] args = new Argument[2];
                Field<System.Boolean> _OutEmpty = false;
                args[0] = PrimitiveToArgument(_OutEmpty);
                // The integer input fills slot 1, after the Boolean result slot at 0.
                args[1] = PrimitiveToArgument(InoutValue);
                WrappedScript.Invoke(args);
                if (!_OutEmpty.IsAnchored) {
                    _OutEmpty.Value = (System.Boolean)args[0].Value;
                }
                // Returns false unless the script wrote a result and the field was unanchored, or
                // the anchored field already held true.
                return _OutEmpty;
            }

        }
        public partial class EmptyShortFunction : FunctionBase {
            /// <summary>
            /// Stays null until the wrapper instance is first created.
            /// </summary>
            private static EmptyShortFunction instance = null;
            /// <summary>
            /// Backing store for this class's user properties; it is null until first filled.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for this class's documentation text.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Attaches the handler with the Before attach type, using the same base registration
            /// as the events of the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
        }
    }
}
