/*
 * Wraps seven functions of the VSTM_Helper form's Dexterity dictionary as typed .NET classes, so
 * callers can run them and hook them. Each nested class is a lazily created singleton reached
 * through _Instance, and it finds its script by form and function name through WrappedScript. Its
 * Invoke method packs a return slot and the parameters into an Argument array, runs the script,
 * and reads the result back from slot 0. The InvokeBeforeOriginal and InvokeAfterOriginal events
 * register handlers with the FunctionBase base class at its Before or After attach point, and
 * FireInvokeEvent turns each raw call into a typed InvokeEventArgs. Six wrappers return a bool and
 * the format wrapper returns a string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmHelperForm : FormProxy
    {
        public partial class FilledIntegerFunction : FunctionBase
        {
            /// <summary>
            /// The script is looked up by form and function name on every read rather than cached,
            /// so each Invoke goes through the dictionary's collections again; both names must
            /// match those defined in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_filledInteger"]; }
            }

            /// <summary>
            /// A public name that starts with an underscore breaks the CLS naming rules, so the
            /// attribute marks _Instance as not CLS-compliant to keep the compiler from warning.
            /// </summary>
            [CLSCompliant(false)]
            public static FilledIntegerFunction _Instance
            {
                get
                {
                    // Casting to object forces a plain reference comparison, so no == operator
                    // defined on a base type takes part; the instance is built on the first read
                    // and the same object is returned afterward.
                    if((object)instance == null)
                    {
                        instance = new FilledIntegerFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first read and then kept, so pairs stored through it
            /// persist on the singleton and are seen by every caller that reaches the wrapper
            /// through _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Substitutes an empty string when nothing has been set, so this getter never returns
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Handlers receive the wrapper itself as sender, as FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Holds a snapshot of one call: the values are converted once, in the constructor, and
            /// the properties only return those cached copies.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFilled;
                private int _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the return value is
                    // null, because bool is a value type; a value that is already a bool passes
                    // through unchanged.
                    _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here the parameter is read from args[0], whereas Invoke below puts the
                    // return slot at index 0 and the parameter at index 1; the return value
                    // reaches this class separately as returnValue.
                    _InoutValue = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// Handlers can replace the function's result through this property; the getter
                /// reports the last value set, or the value captured at construction.
                /// </summary>
                public virtual bool result
                {
                    set
                    {
                        _OutFilled = value;
                        // Writing through to _returnValue, the argument held by the base class, is
                        // what carries the new result back into the call; updating only the cached
                        // field would change nothing outside this object.
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _OutFilled;
                    }
                }

                /// <summary>
                /// There is no setter, so a handler can read the parameter but cannot change it
                /// through these args.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _InoutValue;
                    }
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this wrapper's own handler type, which holds for
            /// delegates added through the typed events; a new InvokeEventArgs is built for every
            /// call, so each handler sees values read from args and returnValue at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script directly. For example, calling Invoke with a field holding 5 builds
            /// a two-slot array, slot 0 for a new result field and slot 1 for 5, runs the script,
            /// and returns the bool the script left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InoutValue)
            {
                // The array is one longer than the parameter count because slot 0 holds the return
                // value.
                Argument[] args = new Argument[2];
                Field<bool> _OutFilled = new Field<bool>();
                // The return slot must come first and the parameters follow in the script's own
                // order; swapping them would hand the script values of the wrong type.
                args[0] = this.PrimitiveToArgument<bool>(_OutFilled);
                args[1] = this.PrimitiveToArgument<int>(InoutValue);
                this.WrappedScript.Invoke(args);
                // When the result field is not anchored, its value is copied from slot 0 after the
                // call; otherwise the field is returned as it stands. The (bool) cast unboxes, so
                // it throws if slot 0 holds null or a boxed value of another type.
                if(!_OutFilled.IsAnchored)
                {
                    _OutFilled.Value = (bool)args[0].Value;
                }
                // The Field<bool> is returned where a bool is declared, which relies on an
                // implicit conversion from the field to its value.
                return _OutFilled;
            }
        }

        /// <summary>
        /// Same pattern as the integer wrapper, applied to the _filledShort script with a single
        /// short parameter.
        /// </summary>
        public class FilledShortFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static FilledShortFunction instance;
            /// <summary>
            /// Handlers added here are attached at the Before point; removal passes only the
            /// delegate, so the base class drops it without being told which attach point it was
            /// added at.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but handlers are attached at the After point.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// With the constructor private, _Instance is the only way outside code can obtain this
            /// wrapper.
            /// </summary>
            private FilledShortFunction() { }

            protected override Script WrappedScript
            {
                // Points the wrapper at the _filledShort function of the VSTM_Helper form.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_filledShort"]; }
            }

            [CLSCompliant(false)]
            public static FilledShortFunction _Instance
            {
                get
                {
                    if((object)instance == null)
                    {
                        instance = new FilledShortFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Stays null until Documentation is first read, when it becomes an empty string.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFilled;
                private short _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // As in the integer wrapper, a null return value makes this conversion throw
                    // InvalidCastException.
                    _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Converting to short throws OverflowException for values outside -32768 to
                    // 32767; an int of 40000, for example, fails here instead of wrapping around.
                    _InoutValue = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual bool result
                {
                    set
                    {
                        _OutFilled = value;
                        // Writes the handler's result into the shared return argument as well as
                        // the local copy.
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _OutFilled;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _InoutValue;
                    }
                }
            }

            /// <summary>
            /// Builds fresh short-typed args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same array layout as the integer Invoke: a two-slot array with the bool result at 0
            /// and the short parameter at 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InoutValue)
            {
                Argument[] args = new Argument[2];
                Field<bool> _OutFilled = new Field<bool>();
                args[0] = this.PrimitiveToArgument<bool>(_OutFilled);
                args[1] = this.PrimitiveToArgument<short>(InoutValue);
                this.WrappedScript.Invoke(args);
                // The result is copied from slot 0 only when the field is unanchored; a non-bool
                // value in that slot makes the unboxing cast throw.
                if(!_OutFilled.IsAnchored)
                {
                    _OutFilled.Value = (bool)args[0].Value;
                }
                return _OutFilled;
            }
        }

        /// <summary>
        /// Wraps the _filledString script, which takes one string parameter and returns a bool.
        /// </summary>
        public class FilledStringFunction : FunctionBase
        {
            private static FilledStringFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            private FilledStringFunction() { }

            protected override Script WrappedScript
            {
                // Points the wrapper at the _filledString function of the VSTM_Helper form.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_filledString"]; }
            }

            [CLSCompliant(false)]
            public static FilledStringFunction _Instance
            {
                get
                {
                    // Reference comparison through object, as in the other wrappers; the first
                    // read creates the instance.
                    if((object)instance == null)
                    {
                        instance = new FilledStringFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        // Created once per wrapper and reused on every later read.
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        // An empty string stands in when nothing has been set, so callers need no
                        // null check.
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFilled;
                private string _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws here, because the target type bool is a value
                    // type.
                    _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType returns null for a null value and a string target, so a
                    // null parameter becomes a null inParam1 instead of throwing; a value of
                    // another type is converted through its IConvertible implementation.
                    _InoutValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    set
                    {
                        _OutFilled = value;
                        // Keeps the cached result and the shared return argument in step.
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _OutFilled;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InoutValue;
                    }
                }
            }

            /// <summary>
            /// Pairs each handler with args built from this call's values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds slot 0 for the bool result and slot 1 for the string, runs _filledString, and
            /// returns the bool from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InoutValue)
            {
                Argument[] args = new Argument[2];
                Field<bool> _OutFilled = new Field<bool>();
                args[0] = this.PrimitiveToArgument<bool>(_OutFilled);
                args[1] = this.PrimitiveToArgument<string>(InoutValue);
                this.WrappedScript.Invoke(args);
                // Same copy-back rule as the other wrappers: it happens only when the result field
                // is not anchored.
                if(!_OutFilled.IsAnchored)
                {
                    _OutFilled.Value = (bool)args[0].Value;
                }
                return _OutFilled;
            }
        }

        /// <summary>
        /// Same shape as the string wrapper but bound to the _filledText script; its parameter is
        /// also carried as a string.
        /// </summary>
        public class FilledTextFunction : FunctionBase
        {
            private static FilledTextFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            private FilledTextFunction() { }

            protected override Script WrappedScript
            {
                // Points the wrapper at the _filledText function of the VSTM_Helper form.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_filledText"]; }
            }

            [CLSCompliant(false)]
            public static FilledTextFunction _Instance
            {
                get
                {
                    if((object)instance == null)
                    {
                        // The instance is built here on the first read and kept in the static
                        // field afterward.
                        instance = new FilledTextFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFilled;
                private string _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The bool result is converted the same way as in the other wrappers, so a
                    // null return value throws.
                    _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The text value reaches handlers as a plain string; a null value stays null
                    // through this conversion.
                    _InoutValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    set
                    {
                        _OutFilled = value;
                        // A handler's new result goes into the shared return argument, not only
                        // this object.
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _OutFilled;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InoutValue;
                    }
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same two-slot layout: the result at 0 and the text string at 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InoutValue)
            {
                Argument[] args = new Argument[2];
                Field<bool> _OutFilled = new Field<bool>();
                args[0] = this.PrimitiveToArgument<bool>(_OutFilled);
                args[1] = this.PrimitiveToArgument<string>(InoutValue);
                this.WrappedScript.Invoke(args);
                // When the field is anchored, no copy-back from slot 0 is done.
                if(!_OutFilled.IsAnchored)
                {
                    _OutFilled.Value = (bool)args[0].Value;
                }
                return _OutFilled;
            }
        }

        /// <summary>
        /// Wraps the _filledTime script, which takes one DateTime parameter and returns a bool.
        /// </summary>
        public class FilledTimeFunction : FunctionBase
        {
            private static FilledTimeFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            private FilledTimeFunction() { }

            protected override Script WrappedScript
            {
                // Points the wrapper at the _filledTime function of the VSTM_Helper form.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_filledTime"]; }
            }

            [CLSCompliant(false)]
            public static FilledTimeFunction _Instance
            {
                get
                {
                    if((object)instance == null)
                    {
                        // Lazily created singleton, like the other wrappers.
                        instance = new FilledTimeFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFilled;
                private DateTime _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws, since bool is a value type.
                    _OutFilled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A value that is already a DateTime passes through unchanged; a null value
                    // throws, because DateTime is a value type.
                    _InoutValue = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                }

                public virtual bool result
                {
                    set
                    {
                        _OutFilled = value;
                        // Pushes the handler's result into the shared return argument.
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _OutFilled;
                    }
                }

                public virtual DateTime inParam1
                {
                    get
                    {
                        return _InoutValue;
                    }
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Puts the bool result at slot 0 and the DateTime at slot 1, then reads the result
            /// back from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<DateTime> InoutValue)
            {
                Argument[] args = new Argument[2];
                Field<bool> _OutFilled = new Field<bool>();
                args[0] = this.PrimitiveToArgument<bool>(_OutFilled);
                args[1] = this.PrimitiveToArgument<DateTime>(InoutValue);
                this.WrappedScript.Invoke(args);
                // The (bool) cast unboxes and requires exactly a boxed bool in slot 0.
                if(!_OutFilled.IsAnchored)
                {
                    _OutFilled.Value = (bool)args[0].Value;
                }
                return _OutFilled;
            }
        }

        /// <summary>
        /// Wraps the _Field_Enable script: a short and three strings go in, and a bool reports the
        /// outcome.
        /// </summary>
        public class FieldEnableFunction : FunctionBase
        {
            private static FieldEnableFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            private FieldEnableFunction() { }

            protected override Script WrappedScript
            {
                // Points the wrapper at the _Field_Enable function of the VSTM_Helper form.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Enable"]; }
            }

            [CLSCompliant(false)]
            public static FieldEnableFunction _Instance
            {
                get
                {
                    if((object)instance == null)
                    {
                        // Built on the first read of _Instance.
                        instance = new FieldEnableFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Exposes the four call parameters as inParam1 to inParam4, in argument order, plus a
            /// writable result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private string _InField;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value throws here, since the target type is bool.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The parameter indices here are shifted by one against Invoke: args[0] here
                    // is the short that Invoke places at slot 1, and args[3] here is the string
                    // that Invoke places at slot 4.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // Each string conversion leaves a null value as null.
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // This reads the fourth parameter, so args must hold at least four entries or
                    // an IndexOutOfRangeException is thrown.
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual bool result
                {
                    set
                    {
                        _OutSuccess = value;
                        // Writes through to the shared return argument so the new result takes
                        // effect.
                        _returnValue.Value = value;
                    }
                    get
                    {
                        return _OutSuccess;
                    }
                }

                /// <summary>
                /// Returns the short passed first, as read from args[0] in the constructor.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDictId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InForm;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InWindow;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InField;
                    }
                }
            }

            /// <summary>
            /// Builds args carrying all four converted parameters for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a five-slot array: the bool result at 0, then the short, form, window and
            /// field values at slots 1 to 4, in the order the script declares them.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
            {
                // Five slots are needed because there are four parameters plus the return.
                Argument[] args = new Argument[5];
                Field<bool> _OutSuccess = new Field<bool>();
                args[0] = this.PrimitiveToArgument<bool>(_OutSuccess);
                args[1] = this.PrimitiveToArgument<short>(InDictId);
                args[2] = this.PrimitiveToArgument<string>(InForm);
                args[3] = this.PrimitiveToArgument<string>(InWindow);
                args[4] = this.PrimitiveToArgument<string>(InField);
                // The script receives the argument array and is expected to leave its bool result
                // in slot 0.
                this.WrappedScript.Invoke(args);
                // The result is copied from slot 0 only when the field is unanchored.
                if(!_OutSuccess.IsAnchored)
                {
                    _OutSuccess.Value = (bool)args[0].Value;
                }
                // Relies on the implicit conversion from Field<bool> to bool.
                return _OutSuccess;
            }
        }

        public partial class FormatFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static FormatFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler((Delegate)value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler((Delegate)value);
                }
            }

            private FormatFunction() { }

            protected override Script WrappedScript
            {
                // Points the wrapper at the _format function of the VSTM_Helper form, which
                // returns a string rather than a bool.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_format"]; }
            }

            [CLSCompliant(false)]
            public static FormatFunction _Instance
            {
                get
                {
                    if((object)instance == null)
                    {
                        // The singleton is created here on the first read.
                        instance = new FormatFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = value;
                    }
                    // The same dictionary is returned on every read after it is created.
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    // Reports an empty string when nothing has been set.
                    return this.documentation;
                }
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private decimal _InValue;
                private bool _InCurrencySymbol;
                private bool _InThousandSeparator;
                private short _InDecimalPlaces;
                private short _InNegativeType;

                /// <summary>
                /// Converts all five parameters and the string result once, at construction;
                /// args[0] to args[4] map to Invoke's slots 1 to 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Unlike the bool wrappers, a null result does not throw here, because string
                    // is a reference type and null converts to null.
                    _OutString = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType widens or parses the value through IConvertible, so a
                    // boxed double such as 12.5 becomes 12.5m, while a null value throws because
                    // decimal is a value type.
                    _InValue = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                    _InCurrencySymbol = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _InThousandSeparator = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    // Converting to short throws OverflowException for values outside -32768 to
                    // 32767.
                    _InDecimalPlaces = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InNegativeType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
            }

            /// <summary>
            /// Builds format-specific args from each call's values for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler((object)this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the string the script leaves in slot 0. For example, calling it with 1234.5,
            /// true, true, 2 and a negative-type field fills slots 1 to 5 with those values in that
            /// order and slot 0 with a new string field.
            /// </summary>
            public System.String Invoke(FieldReadOnly<decimal> InValue, FieldReadOnly<bool> InCurrencySymbol, FieldReadOnly<bool> InThousandSeparator, FieldReadOnly<short> InDecimalPlaces, FieldReadOnly<short> InNegativeType)
            {
                // Six slots are needed because there are five parameters plus the return.
                Argument[] args = new Argument[6];
                Field<string> _OutString = new Field<string>();
                // The string result occupies slot 0, so the parameters shift to slots 1 to 5.
                args[0] = this.PrimitiveToArgument<string>(_OutString);
                args[1] = this.PrimitiveToArgument<decimal>(InValue);
                args[2] = this.PrimitiveToArgument<bool>(InCurrencySymbol);
                args[3] = this.PrimitiveToArgument<bool>(InThousandSeparator);
                args[4] = this.PrimitiveToArgument<short>(InDecimalPlaces);
                args[5] = this.PrimitiveToArgument<short>(InNegativeType);
                this.WrappedScript.Invoke(args);
                // When the result field is anchored, the field is returned without reading slot 0.
                if(!_OutString.IsAnchored)
                {
                    // The (string) cast is a reference cast, so a null in slot 0 passes through
                    // and makes the method return null; a non-string value throws
                    // InvalidCastException.
                    _OutString.Value = (string)args[0].Value;
                }
                // Relies on an implicit conversion from Field<string> to string.
                return _OutString;
            }
        }
    }
}
