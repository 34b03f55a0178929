/*
 * Wraps named functions on the VSTM_Helper form of the application dictionary (_emptyShort,
 * _emptyString, _emptyText, _emptyTime, _error, _errorText, _execute) as typed .NET objects built
 * on mb.FunctionBase. Each wrapper has one lazily created instance, and its Invoke packs the
 * caller's values into an mb.Argument array with the output slot at index 0, runs the script, and
 * then reads that slot back. Handlers attach through the InvokeBeforeOriginal and
 * InvokeAfterOriginal events. The overridden FireInvokeEvent casts each stored delegate back to
 * the wrapper's own handler type and passes it a typed InvokeEventArgs built from the same
 * argument and return objects.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using mb = Microsoft.Dexterity.Bridge;
    using d18 = Microsoft.Dexterity.Applications;
    
    
    public partial class VstmHelperForm : mb.FormProxy, System.IDisposable
    {
        public partial class EmptyShortFunction : mb.FunctionBase
        {
            /// <summary>
            /// Private, so the only way to get a wrapper is the _Instance property.
            /// </summary>
            private EmptyShortFunction()
            {
            }

            /// <summary>
            /// Resolved again on every access rather than cached, so each Invoke and each handler
            /// registration goes through the dictionary lookup below.
            /// </summary>
            protected override mb.Script WrappedScript
            {
                get
                {
                    // Looks up the form by name and then the function on it by name; the result is
                    // cast to mb.Script, which is what Invoke and the event plumbing call into.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyShort"]));
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static EmptyShortFunction _Instance
            {
                // The first read creates the wrapper and later reads return that same object, so
                // event handlers and UserProperties set through it are seen by every caller.
                get
                {
                    if ((instance == null))
                    {
                        instance = new EmptyShortFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and kept on this instance; because the wrapper is used
            /// as a single shared instance, every caller reads and writes the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on first
            /// read, and nothing here assigns any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Signature every handler must have; FireInvokeEvent casts the stored System.Delegate
            /// to this type, so a delegate of another type fails that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers are registered with AttachType.After, so they belong to the phase after the
            /// dictionary's own function runs; removal goes through the same base-class list
            /// whatever phase was used to add.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Override called with the raw argument array, the return argument and one registered
            /// handler; it wraps the raw arguments in a fresh InvokeEventArgs for each call, so
            /// each handler gets its own args object over the shared Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the boolean output of _emptyShort for the given short value; the value goes
            /// in as the second script argument and the result comes from the first.
            /// </summary>
            public bool Invoke(mb.FieldReadOnly<short> InoutValue)
            {
                // Two slots: index 0 is the output flag and index 1 is the input value, the same
                // order as the script's parameters.
                mb::Argument[] args = new mb::Argument[2];
                // Starts at false, so if the script never writes the output the caller gets false.
                mb.Field<bool> _OutEmpty = false;
                args[0] = this.PrimitiveToArgument(_OutEmpty);
                args[1] = this.PrimitiveToArgument(InoutValue);
                // Runs the dictionary function synchronously with no extra invoke options; the
                // output is only read after this returns.
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                // When the field reports IsAnchored no copy-back happens here; otherwise the
                // script's result is taken from args[0].
                if ((_OutEmpty.IsAnchored == false))
                {
                    // Unboxing cast: args[0].Value must hold a boxed bool, otherwise this throws
                    // InvalidCastException, or NullReferenceException when the value is null.
                    _OutEmpty.Value = ((bool)(args[0].Value));
                }
                // Relies on the implicit conversion from mb.Field<bool> to bool to hand back a
                // plain value.
                return _OutEmpty;
            }

            /// <summary>
            /// Typed view passed to handlers; the output is read from the separate return argument,
            /// so args[0] here is the first input parameter and not the output slot used by Invoke.
            /// </summary>
            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private bool _OutEmpty;
                private short _InoutValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns numeric values into bool by testing for nonzero,
                    // for example 1 gives true and 0 gives false; a null return value throws
                    // InvalidCastException because bool is a value type.
                    this._OutEmpty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ChangeType converts wider numeric types down to short, so an int 12 becomes
                    // 12, but 40000 throws OverflowException because short only goes up to 32767.
                    this._InoutValue = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The getter returns the copy taken when the args were built; the setter also
                /// writes to the base class's _returnValue, so a handler's change lands on the
                /// return Argument object and not only on this wrapper.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutEmpty;
                    }
                    set
                    {
                        this._OutEmpty = value;
                        // Without this line, setting result would only change the local copy and
                        // would never reach the Argument shared with the script call.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers can see the input value but have no setter here to change
                /// it.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the short version, wrapping _emptyString and taking a string input.
        /// </summary>
        public class EmptyStringFunction : mb.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read of that property.
            /// </summary>
            private static EmptyStringFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private EmptyStringFunction()
            {
            }

            protected override mb.Script WrappedScript
            {
                get
                {
                    // Only the function name differs from the sibling wrappers; the form name is
                    // the same for all of them.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyString"]));
                }
            }

            /// <summary>
            /// _Instance is marked not CLS-compliant, so languages that enforce CLS rules are not
            /// guaranteed to be able to use it.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static EmptyStringFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new EmptyStringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Per-instance dictionary, lazily created; there is no locking around the null check.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-phase registration: handlers attached here belong to the phase ahead of the
            /// dictionary function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-phase registration; the same delegate can be added through both events, and
            /// each add is a separate registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Creates the typed args from the raw arguments and hands them to the single handler
            /// it was given.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The input is an mb.FieldReadOnly&lt;string&gt;, passed through PrimitiveToArgument
            /// in the same way as the short and DateTime variants.
            /// </summary>
            public bool Invoke(mb.FieldReadOnly<string> InoutValue)
            {
                // Index 0 holds the boolean output and index 1 holds the string being checked.
                mb::Argument[] args = new mb::Argument[2];
                mb.Field<bool> _OutEmpty = false;
                args[0] = this.PrimitiveToArgument(_OutEmpty);
                args[1] = this.PrimitiveToArgument(InoutValue);
                // The call is synchronous, so args[0] holds the script's final output by the next
                // line.
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                if ((_OutEmpty.IsAnchored == false))
                {
                    // Same unboxing rule as the other wrappers: anything other than a boxed bool
                    // in args[0] throws.
                    _OutEmpty.Value = ((bool)(args[0].Value));
                }
                return _OutEmpty;
            }

            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private bool _OutEmpty;
                private string _InoutValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the output from the return argument through ChangeType, so a string
                    // "True" becomes true and "yes" throws FormatException.
                    this._OutEmpty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ChangeType to string returns null for a null value, so inParam1 can be null
                    // without throwing.
                    this._InoutValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the shared return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutEmpty;
                    }
                    set
                    {
                        this._OutEmpty = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the text that was passed in, with no setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps _emptyText; its shape is the same as the string wrapper, and only the script name
        /// differs.
        /// </summary>
        public class EmptyTextFunction : mb.FunctionBase
        {
            /// <summary>
            /// Null until _Instance first creates the wrapper.
            /// </summary>
            private static EmptyTextFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private EmptyTextFunction()
            {
            }

            protected override mb.Script WrappedScript
            {
                get
                {
                    // The name looked up is _emptyText on VSTM_Helper.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyText"]));
                }
            }

            /// <summary>
            /// Lazily creates and caches the single wrapper instance.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static EmptyTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new EmptyTextFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access and then returned unchanged.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gives back an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-phase hook for _emptyText.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-phase hook for _emptyText.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casting here fails if a delegate of a different type was stored under this function.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes the text input as a read-only field and returns the script's boolean output.
            /// </summary>
            public bool Invoke(mb.FieldReadOnly<string> InoutValue)
            {
                // Slot 0 is the output flag and slot 1 is the text value.
                mb::Argument[] args = new mb::Argument[2];
                // false is the value returned if the script leaves the output unset and the field
                // is anchored.
                mb.Field<bool> _OutEmpty = false;
                args[0] = this.PrimitiveToArgument(_OutEmpty);
                args[1] = this.PrimitiveToArgument(InoutValue);
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                // Copy-back from args[0] only happens when the field is not anchored.
                if ((_OutEmpty.IsAnchored == false))
                {
                    _OutEmpty.Value = ((bool)(args[0].Value));
                }
                // Converted to bool on return.
                return _OutEmpty;
            }

            /// <summary>
            /// Handler args: the output comes from the return argument, and the input comes from
            /// the first parameter argument.
            /// </summary>
            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private bool _OutEmpty;
                private string _InoutValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value throws InvalidCastException here, when the args are
                    // built, before the handler runs.
                    this._OutEmpty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Null stays null for a string target.
                    this._InoutValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes through to _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutEmpty;
                    }
                    set
                    {
                        this._OutEmpty = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input text as handed to the script; there is no setter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps _emptyTime with a System.DateTime input; the flow is the same as the other Empty
        /// wrappers.
        /// </summary>
        public class EmptyTimeFunction : mb.FunctionBase
        {
            /// <summary>
            /// Single cached wrapper, created by _Instance.
            /// </summary>
            private static EmptyTimeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private EmptyTimeFunction()
            {
            }

            protected override mb.Script WrappedScript
            {
                get
                {
                    // Looks up _emptyTime on VSTM_Helper on each access.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_emptyTime"]));
                }
            }

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static EmptyTimeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new EmptyTimeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Shared metadata dictionary for this wrapper, created on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Empty string when nothing has been set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers registered here use the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers registered here use the After attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds a DateTime-typed args object for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes the DateTime through PrimitiveToArgument and returns the script's boolean
            /// output.
            /// </summary>
            public bool Invoke(mb.FieldReadOnly<System.DateTime> InoutValue)
            {
                // Output in slot 0 and date/time input in slot 1.
                mb::Argument[] args = new mb::Argument[2];
                mb.Field<bool> _OutEmpty = false;
                args[0] = this.PrimitiveToArgument(_OutEmpty);
                args[1] = this.PrimitiveToArgument(InoutValue);
                // Runs the script and then reads its output.
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                if ((_OutEmpty.IsAnchored == false))
                {
                    // args[0].Value must be a boxed bool here.
                    _OutEmpty.Value = ((bool)(args[0].Value));
                }
                return _OutEmpty;
            }

            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private bool _OutEmpty;
                /// <summary>
                /// Holds the converted DateTime taken from the first parameter argument.
                /// </summary>
                private System.DateTime _InoutValue;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutEmpty = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ChangeType gives a DateTime from a DateTime or from a parseable string such
                    // as "2000-01-31"; a numeric value throws InvalidCastException, and so does
                    // null.
                    this._InoutValue = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }

                /// <summary>
                /// Same write-through setter as the other wrappers.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutEmpty;
                    }
                    set
                    {
                        this._OutEmpty = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The converted input value, read-only to handlers.
                /// </summary>
                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps _error, which takes a message string and returns a boolean whose field is named
        /// _OutSuccess, so its Invoke result is that flag and not an error code.
        /// </summary>
        public class ErrorFunction : mb.FunctionBase
        {
            /// <summary>
            /// Backing field for the shared instance.
            /// </summary>
            private static ErrorFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ErrorFunction()
            {
            }

            protected override mb.Script WrappedScript
            {
                get
                {
                    // Resolves _error on VSTM_Helper.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_error"]));
                }
            }

            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErrorFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ErrorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created per-wrapper dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-phase registration for _error.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-phase registration for _error.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Wraps the raw arguments for the single handler it is given.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Sends InMessage as the second argument and returns the boolean left in the first.
            /// </summary>
            public bool Invoke(mb.FieldReadOnly<string> InMessage)
            {
                mb::Argument[] args = new mb::Argument[2];
                // Starts as false, which is also the value returned when the script doesn't set it
                // and no copy-back happens.
                mb.Field<bool> _OutSuccess = false;
                args[0] = this.PrimitiveToArgument(_OutSuccess);
                args[1] = this.PrimitiveToArgument(InMessage);
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                // When the field is not anchored, the script's result is copied from args[0] into
                // _OutSuccess.
                if ((_OutSuccess.IsAnchored == false))
                {
                    _OutSuccess.Value = ((bool)(args[0].Value));
                }
                // Converted to a plain bool by the field's implicit conversion.
                return _OutSuccess;
            }

            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private bool _OutSuccess;
                private string _InMessage;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The boolean result comes from the return argument, and ChangeType turns
                    // numeric 0 into false and nonzero into true.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The message is the first parameter argument; null passes through as null.
                    this._InMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result changes the shared return argument as well as the cached value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The message passed to _error, read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InMessage;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps _errorText; its signature and flow match the _error wrapper, and only the function
        /// name differs.
        /// </summary>
        public class ErrorTextFunction : mb.FunctionBase
        {
            /// <summary>
            /// Null until _Instance runs for the first time.
            /// </summary>
            private static ErrorTextFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ErrorTextFunction()
            {
            }

            protected override mb.Script WrappedScript
            {
                get
                {
                    // Resolves _errorText on VSTM_Helper.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_errorText"]));
                }
            }

            /// <summary>
            /// Lazily creates the wrapper and keeps it.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErrorTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ErrorTextFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read and shared through the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// An empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attaches handlers in the Before phase.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attaches handlers in the After phase.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate to this wrapper's handler type before calling it.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the success flag the script leaves in slot 0 after it receives InMessage in
            /// slot 1.
            /// </summary>
            public bool Invoke(mb.FieldReadOnly<string> InMessage)
            {
                // Two slots: the output flag, then the message.
                mb::Argument[] args = new mb::Argument[2];
                mb.Field<bool> _OutSuccess = false;
                args[0] = this.PrimitiveToArgument(_OutSuccess);
                args[1] = this.PrimitiveToArgument(InMessage);
                // Synchronous call; the output slot is read right after it returns.
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                if ((_OutSuccess.IsAnchored == false))
                {
                    // Unboxing cast that throws unless the slot holds a boxed bool.
                    _OutSuccess.Value = ((bool)(args[0].Value));
                }
                return _OutSuccess;
            }

            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private bool _OutSuccess;
                private string _InMessage;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value throws during construction, before any handler sees the
                    // args.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InMessage = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Writes through to the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The message text the script received.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InMessage;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps _execute, which takes a short and a string and produces a short output named
        /// _OutError instead of a boolean.
        /// </summary>
        public class ExecuteFunction : mb.FunctionBase
        {
            /// <summary>
            /// Backing field for the single shared wrapper.
            /// </summary>
            private static ExecuteFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private ExecuteFunction()
            {
            }

            protected override mb.Script WrappedScript
            {
                get
                {
                    // Resolves _execute on VSTM_Helper on each use.
                    return ((mb.Script)(root.Dictionary.Forms["VSTM_Helper"].Functions["_execute"]));
                }
            }

            /// <summary>
            /// Creates the wrapper on first access.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ExecuteFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ExecuteFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created metadata dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-phase registration for _execute.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-phase registration for _execute.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds three-field args for each handler.
            /// </summary>
            protected override void FireInvokeEvent(mb::Argument[] args, mb::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the short the script writes to its first parameter; InDict and InSource go
            /// in as the second and third.
            /// </summary>
            public short Invoke(mb.FieldReadOnly<short> InDict, mb.FieldReadOnly<string> InSource)
            {
                // Three slots: output, then InDict, then InSource, the order the script's
                // parameters expect.
                mb::Argument[] args = new mb::Argument[3];
                // Starts at 0, so 0 is returned when the output is neither written by the script
                // nor copied back.
                mb.Field<short> _OutError = ((short)(0));
                args[0] = this.PrimitiveToArgument(_OutError);
                args[1] = this.PrimitiveToArgument(InDict);
                args[2] = this.PrimitiveToArgument(InSource);
                // Runs the script synchronously before the output slot is read.
                this.WrappedScript.Invoke(args, mb.InvokeOptions.None);
                // Copy-back only when the field is not anchored.
                if ((_OutError.IsAnchored == false))
                {
                    // The slot must hold a boxed short; a boxed int such as 5 throws
                    // InvalidCastException, because unboxing needs the exact type.
                    _OutError.Value = ((short)(args[0].Value));
                }
                // Handed back as a plain short through the field's implicit conversion.
                return _OutError;
            }

            /// <summary>
            /// Handler args for _execute; both inputs and the output are converted once, when the
            /// args are built.
            /// </summary>
            public class InvokeEventArgs : mb.FunctionEventArgs
            {
                private short _OutError;
                private short _InDict;
                private string _InSource;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Unlike the unboxing in Invoke, ChangeType accepts any convertible number: an
                    // int 5 becomes 5, while 40000 throws OverflowException.
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Index 0 here is InDict, because the output travels in the separate return
                    // argument.
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // InSource is the second parameter argument and may be null.
                    this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result replaces the short in both this object and the shared return
                /// argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The InDict value given to the script.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDict;
                    }
                }

                /// <summary>
                /// The InSource text given to the script.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InSource;
                    }
                }
            }
        }
        
        public partial class ExecuteExFunction : mb.FunctionBase
        {
            /// <summary>
            /// Backing field for this wrapper's single shared instance.
            /// </summary>
            private static ExecuteExFunction instance;

            /// <summary>
            /// Backing field for a per-instance metadata dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so construction stays inside the class.
            /// </summary>
            private ExecuteExFunction()
            {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal uses the same
            /// RemoveEventHandler call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, mb.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
