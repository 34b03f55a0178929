/*
 * Lets .NET code call functions of the Dexterity form VSTM_Helper and hook those calls. Each
 * function class keeps one shared instance, created lazily. It finds its script by form and
 * function name, and in Invoke it packs a result slot and then the inputs into an Argument array,
 * runs the script and reads the result back from slot 0. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which wraps the
 * arguments and return value in a typed InvokeEventArgs. Those event args cache converted copies
 * of the values, and their setters write edits back into the Argument objects they came from.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmHelperForm : FormProxy, IDisposable
    {
        
        public partial class SavefileFunction : FunctionBase
        {
            /// <summary>
            /// Turns each plain argument into a field wrapper and forwards to the Invoke overload
            /// that takes FieldReadOnly and Field values, so both ways of calling follow one path.
            /// The prompt, filter and custom text only go in. The path is the one value that can
            /// come back, so it is the only one copied out after the call, and the bool result is
            /// returned unchanged.
            /// </summary>
            public bool Invoke(string InPrompt, short InFilter, ref string InoutPath, string InCustom)
            {
                // Read-only wrappers are enough for the inputs, because the called function is not
                // expected to hand them back.
                FieldReadOnly<string> InPrompt_field = (FieldReadOnly<string>)InPrompt;
                FieldReadOnly<short> InFilter_field = (FieldReadOnly<short>)InFilter;
                // The path gets a writable Field, not a FieldReadOnly, because it is passed by ref
                // to the overload and may be changed or replaced there.
                Field<string> InoutPath_field = (Field<string>)InoutPath;
                FieldReadOnly<string> InCustom_field = (FieldReadOnly<string>)InCustom;
                bool retVal = this.Invoke(InPrompt_field, InFilter_field, ref InoutPath_field, InCustom_field);
                // Copies the wrapper's value into the caller's ref string through an implicit
                // conversion. Without this line, a path changed by the function would not reach
                // the caller.
                InoutPath = InoutPath_field;
                return retVal;
            }

            /// <summary>
            /// Typed view of one Savefile call, given to event handlers. Every value is converted
            /// once in the constructor and cached, so the getters never touch the Argument objects
            /// again.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result, kept in step with the return Argument by the result setter.
                /// </summary>
                private bool _OutSuccess;
                private string _InPrompt;
                private short _InFilter;
                /// <summary>
                /// Cached path. It is the only input field with a setter, which mirrors the ref
                /// parameter of Invoke.
                /// </summary>
                private string _InoutPath;
                private string _InCustom;

                /// <summary>
                /// Here index 0 of args is the first parameter, the prompt, because the return
                /// value arrives on its own in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws when a null has to become a value type, so a null
                    // return value or a null filter fails here. A null meant for a string stays
                    // null.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InPrompt = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFilter = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InoutPath = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCustom = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result changes both the cached copy and the return Argument behind it.
                /// This is how a handler replaces the value the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        // Without this write, a handler's new result would change only the cached
                        // copy.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The inputs have getters only, so a handler can read them but cannot change them
                /// through this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPrompt;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _InFilter;
                    }
                }

                /// <summary>
                /// The path is the one parameter a handler may change.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return _InoutPath;
                    }
                    set
                    {
                        _InoutPath = value;
                        // Writing to _arguments[2] changes the argument itself, not only the
                        // cached copy. Index 2 is the path because the event arguments start with
                        // the prompt at 0.
                        _arguments[2].Value = value;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InCustom;
                    }
                }
            }

            /// <summary>
            /// Handler signature for Savefile events. Its e parameter is the InvokeEventArgs class
            /// above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function _setDate, which takes a date and three short values and returns
        /// a date. The constructor is private, so _Instance is the only way to get the object.
        /// </summary>
        public class SetDateFunction : FunctionBase
        {
            
            /// <summary>
            /// The single shared instance. It is created on the first read of _Instance and reused
            /// after that.
            /// </summary>
            private static SetDateFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read, so a function that never uses it
            /// allocates nothing.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts null. The Documentation getter turns it into an empty string on its first
            /// read.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Both events remove handlers
            /// through the same RemoveEventHandler call, so removal needs only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Works like the Before event, but attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the lazily built _Instance is the only instance there is.
            /// </summary>
            private SetDateFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name each time this property is
            /// read; it is not cached in a field.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_setDate"];
                }
            }
            
            /// <summary>
            /// Once created, the same object comes back on every read. The null check and the
            /// assignment run without a lock.
            /// </summary>
            [CLSCompliant(false)]
            public static SetDateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary for key/value data set by callers. Later reads return the
            /// same dictionary, so entries added by one caller are seen by all.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null field is replaced by an empty string before it is
            /// returned, and the empty string is kept for later reads.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called once for each attached delegate. The cast succeeds for delegates added
            /// through the two events above, because they accept only this class's
            /// InvokeEventHandler. A new InvokeEventArgs is built for each call, so every handler
            /// gets values converted from the arguments as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a five-slot array. Slot 0 holds the result, and slots 1 to 4 hold the date,
            /// month, day and year in the order of the parameters. The script writes its result
            /// into slot 0, and that value is read back after the call.
            /// </summary>
            public DateTime Invoke(FieldReadOnly<DateTime> InDate, FieldReadOnly<short> InMonth, FieldReadOnly<short> InDay, FieldReadOnly<short> InYear)
            {
                Argument[] args = new Argument[5];
                // The result holder starts at default(DateTime), that is DateTime.MinValue. It
                // goes into slot 0 so the script has a place to write.
                Field<System.DateTime> local = default(System.DateTime);
                args[0] = PrimitiveToArgument<System.DateTime>(local);
                args[1] = PrimitiveToArgument(InDate);
                args[2] = PrimitiveToArgument(InMonth);
                args[3] = PrimitiveToArgument(InDay);
                args[4] = PrimitiveToArgument(InYear);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied from slot 0 only when the field is not anchored. An anchored
                // field is left untouched by this step.
                if ((local.IsAnchored == false))
                {
                    // The cast expects slot 0 to hold a boxed DateTime after the call.
                    local.Value = ((DateTime)(args[0].Value));
                }
                // Field<DateTime> converts implicitly to DateTime when it is returned.
                return local;
            }

            /// <summary>
            /// In these event args the inputs start at index 0 of args, one position lower than in
            /// Invoke, because the result comes separately in returnValue. For example, inParam3
            /// (the day) is read from args[2], not from slot 3.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _OutDate;
                private DateTime _InDate;
                private short _InMonth;
                private short _InDay;
                private short _InYear;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // DateTime and short are value types, so each of these conversions throws if
                    // its value is null.
                    _OutDate = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                    _InDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    _InMonth = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDay = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InYear = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Writing result updates both the cache and the return Argument, which lets a
                /// handler replace the returned date.
                /// </summary>
                public virtual DateTime result
                {
                    get
                    {
                        return _OutDate;
                    }
                    set
                    {
                        _OutDate = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The four inputs are read-only for handlers and keep the values converted in the
                /// constructor.
                /// </summary>
                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return _InDate;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _InMonth;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _InDay;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _InYear;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the _setDate events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _sqlDate, which takes one date and returns a string. It is built the same way as
        /// SetDateFunction: a lazy shared instance, a name lookup, and a result in slot 0.
        /// </summary>
        public class SqlDateFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static SqlDateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlDateFunction()
            {
            }
            
            /// <summary>
            /// Looks up _sqlDate on the VSTM_Helper form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_sqlDate"];
                }
            }
            
            [CLSCompliant(false)]
            public static SqlDateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SqlDateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh SqlDate InvokeEventArgs for each handler call. Delegates added
            /// through the events above are the only ones this cast is known to fit.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the string result at 0 and the date at 1. The result starts as a null
            /// string. It is filled from slot 0 after the call when the field is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> InDate)
            {
                Argument[] args = new Argument[2];
                Field<string> local = (string)null;
                args[0] = PrimitiveToArgument<string>(local);
                args[1] = PrimitiveToArgument(InDate);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((local.IsAnchored == false))
                {
                    // A null in slot 0 stays null through this cast, because string is a reference
                    // type.
                    local.Value = ((string)(args[0].Value));
                }
                return local;
            }

            /// <summary>
            /// The input date is at args[0] here, while Invoke puts it in slot 1, because the
            /// result is passed as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private DateTime _InDate;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // A null return value stays null. Only the DateTime conversion on the next
                    // line throws on null.
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                }

                /// <summary>
                /// The setter writes through to the return Argument, so a handler can replace the
                /// text the function returns.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return _InDate;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the _sqlDate events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _sqlTime. Like SqlDateFunction, its one input is a DateTime and its result is a
        /// string.
        /// </summary>
        public class SqlTimeFunction : FunctionBase
        {
            
            private static SqlTimeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SqlTimeFunction()
            {
            }
            
            /// <summary>
            /// Looks up _sqlTime on the VSTM_Helper form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_sqlTime"];
                }
            }
            
            /// <summary>
            /// Lazily creates the shared instance and returns the same object after that.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlTimeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SqlTimeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's handler type and gives it a newly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 receives the string, and slot 1 carries the DateTime input. The result is
            /// refilled from slot 0 only when the field is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> InTime)
            {
                Argument[] args = new Argument[2];
                Field<string> local = (string)null;
                args[0] = PrimitiveToArgument<string>(local);
                args[1] = PrimitiveToArgument(InTime);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((local.IsAnchored == false))
                {
                    local.Value = ((string)(args[0].Value));
                }
                return local;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private DateTime _InTime;

                /// <summary>
                /// The time input is read from args[0], one index lower than its slot in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InTime = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                }

                /// <summary>
                /// Changing result also sets the return Argument's value, so the text a handler
                /// writes is used as the function's result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return _InTime;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the _sqlTime events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _syUserHasAccessToAllCompanies, which takes one string and returns a bool. It
        /// follows the same singleton, lookup and slot-0-result pattern as the classes above.
        /// </summary>
        public class SyUserHasAccessToAllCompaniesFunction : FunctionBase
        {
            
            private static SyUserHasAccessToAllCompaniesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SyUserHasAccessToAllCompaniesFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up _syUserHasAccessToAllCompanies on the VSTM_Helper form each time it
                    // is read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_syUserHasAccessToAllCompanies"];
                }
            }
            
            [CLSCompliant(false)]
            public static SyUserHasAccessToAllCompaniesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SyUserHasAccessToAllCompaniesFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds the typed event args for each handler this class fires.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the bool result and slot 1 the user string. The holder starts as false
            /// and is replaced from slot 0 after the call when the field is not anchored. The
            /// (bool) cast needs slot 0 to hold a boxed bool by then.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser)
            {
                Argument[] args = new Argument[2];
                Field<bool> local = false;
                args[0] = PrimitiveToArgument<bool>(local);
                args[1] = PrimitiveToArgument(InUser);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((local.IsAnchored == false))
                {
                    local.Value = ((bool)(args[0].Value));
                }
                return local;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutAccess;
                private string _InUser;

                /// <summary>
                /// The user string sits at args[0] here, because the result arrives separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // Convert.ChangeType to bool accepts any IConvertible value, so a nonzero
                    // number becomes true and zero becomes false. A null throws.
                    _OutAccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting result overrides the access answer by writing to the return Argument as
                /// well as the cache.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutAccess;
                    }
                    set
                    {
                        _OutAccess = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the _syUserHasAccessToAllCompanies events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _syUserInRole, which takes three strings and returns a bool.
        /// </summary>
        public class SyUserInRoleFunction : FunctionBase
        {
            
            private static SyUserInRoleFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SyUserInRoleFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up _syUserInRole on the VSTM_Helper form each time it is read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_syUserInRole"];
                }
            }
            
            [CLSCompliant(false)]
            public static SyUserInRoleFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SyUserInRoleFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler receives its own InvokeEventArgs, built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: the result, then the user, role and database in that order. Changing
            /// this order would pass the values to the wrong script parameters. The result starts
            /// as false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<string> InRole, FieldReadOnly<string> InDatabase)
            {
                Argument[] args = new Argument[4];
                Field<bool> local = false;
                args[0] = PrimitiveToArgument<bool>(local);
                args[1] = PrimitiveToArgument(InUser);
                args[2] = PrimitiveToArgument(InRole);
                args[3] = PrimitiveToArgument(InDatabase);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((local.IsAnchored == false))
                {
                    local.Value = ((bool)(args[0].Value));
                }
                return local;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutInRole;
                private string _InUser;
                private string _InRole;
                private string _InDatabase;

                /// <summary>
                /// An example of the index shift: the user, role and database are at args[0],
                /// args[1] and args[2] here, but in slots 1 to 3 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    // A null in any of the string arguments stays null. Only the bool conversion
                    // throws on null.
                    _OutInRole = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InRole = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InDatabase = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// A handler can force the answer by setting result. Both the cache and the return
                /// Argument change.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutInRole;
                    }
                    set
                    {
                        _OutInRole = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InRole;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InDatabase;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the _syUserInRole events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _syUserIsDBO, which takes a user string and a database string and returns a bool.
        /// </summary>
        public class SyUserIsDboFunction : FunctionBase
        {
            
            private static SyUserIsDboFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SyUserIsDboFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up _syUserIsDBO on the VSTM_Helper form each time it is read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_syUserIsDBO"];
                }
            }
            
            [CLSCompliant(false)]
            public static SyUserIsDboFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SyUserIsDboFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _local = new Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the result at 0, the user at 1 and the database at 2. After the call
            /// the bool is read back from slot 0 when the field is not anchored. Otherwise false,
            /// the starting value, is left to the field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<string> InDatabase)
            {
                Argument[] args = new Argument[3];
                Field<bool> local = false;
                args[0] = PrimitiveToArgument<bool>(local);
                args[1] = PrimitiveToArgument(InUser);
                args[2] = PrimitiveToArgument(InDatabase);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((local.IsAnchored == false))
                {
                    local.Value = ((bool)(args[0].Value));
                }
                return local;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutIsDbo;
                private string _InUser;
                private string _InDatabase;

                /// <summary>
                /// The user and database are read from args[0] and args[1], one lower than their
                /// slots in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue)
                {
                    _OutIsDbo = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Writing result updates the return Argument, so a handler's value replaces the
                /// function's answer.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutIsDbo;
                    }
                    set
                    {
                        _OutIsDbo = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InDatabase;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the _syUserIsDBO events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SyUserIsPowerUserFunction : FunctionBase
        {
            
            /// <summary>
            /// Static slot for the single shared instance, following the same pattern as the
            /// function classes above.
            /// </summary>
            private static SyUserIsPowerUserFunction instance;
            
            /// <summary>
            /// Dictionary for caller data, null until it is first created.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, which stays null until something assigns it.
            /// </summary>
            private string documentation;
        }
    }
}
