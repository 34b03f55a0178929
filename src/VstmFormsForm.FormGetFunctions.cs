using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This is a method replacement for the Dexterity script DeveloperUnregister.
        /// </summary>
        public partial class DeveloperUnregisterFunction : FunctionBase
        {
            /// <summary>
            /// The host hands over a plain Delegate, so it is cast back to this class's own handler
            /// type. Only handlers added through the typed events below have that type, and any
            /// other delegate would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast goes through object first, so the compiler accepts a conversion from
                // Delegate to the specific delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId)
            {
                // The array is sized to the return value plus one parameter. Slot 0 always holds
                // the function's return value (OutErr), so the script's parameters start at slot
                // 1.
                Argument[] wrappedArguments = new Argument[2];
                // OutErr starts at 0 (success) and is overwritten with whatever the script leaves
                // in slot 0.
                Field<short> OutErr = (Int16)0;
                wrappedArguments[0] = PrimitiveToArgument(OutErr);
                wrappedArguments[1] = PrimitiveToArgument(InDeveloperId);
                // The script runs in the host here, and any handlers attached before or after it
                // run inside this call.
                WrappedScript.Invoke(wrappedArguments);
                // An anchored field is bound to a host value and is kept current by the bridge.
                // Only an unanchored field needs its value copied back out of the argument array.
                if (!OutErr.IsAnchored)
                {
                    // The unboxing cast expects a boxed Int16 in slot 0. Any other boxed type
                    // would throw InvalidCastException.
                    OutErr.Value = (Int16)wrappedArguments[0].Value;
                }
                // Field<short> converts implicitly to short, so the caller gets the plain code: 0
                // for success, 1 for error.
                return OutErr;
            }
            /// <summary>
            /// The event arguments read their values once, when they are built, so handlers see a
            /// snapshot. Here args does not contain the return value, which comes separately in
            /// returnValue. Because of that, parameter indexes are one lower than in Invoke:
            /// InDeveloperId is wrappedArguments[1] there and args[0] here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutErr;
                private string _InDeveloperId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed host value into short. It throws if the
                    // value cannot be converted, so the event args cannot be built from an
                    // incompatible return value.
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        // The setter updates both the cached copy and the live return argument.
                        // This lets a handler change the result the caller of the script receives.
                        _OutErr = (value);
                        // Writing only _OutErr would change the getter and nothing else, because
                        // the host reads _returnValue.
                        _returnValue.Value = (value);
                    }
                }
                /// <summary>
                /// Extension developer id.
                /// </summary>
                public virtual string inParam1
                {
                    // This is read-only, so handlers can inspect the developer id but cannot
                    // change it.
                    get
                    {
                        return _InDeveloperId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This is a method replacement for the Dexterity script FormAbortClose.
        /// </summary>
        public class FormAbortCloseFunction : FunctionBase
        {
            /// <summary>
            /// There is one shared wrapper per process, created on first use through _Instance. The
            /// private constructor stops any other copy being made.
            /// </summary>
            private static FormAbortCloseFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private FormAbortCloseFunction() { }
            /// <summary>
            /// The script is looked up by form name and function name on every access. If either
            /// name is renamed in the host dictionary, this lookup breaks at run time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The names "VSTM_Forms" and "FormAbortClose" must match the host dictionary
                    // exactly.
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormAbortClose"];
                }
            }
            [CLSCompliant(false)]
            public static FormAbortCloseFunction _Instance
            {
                get
                {
                    // The instance is created lazily, so the host dictionary is not touched until
                    // a caller first asks for the wrapper.
                    if (instance == null)
                    {
                        instance = new FormAbortCloseFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This is a free-form store for callers, created on first read, so it is never null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// This returns an empty string when no documentation was set, so callers never get
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Handlers added here run before the host script. Because they can set result, they
            /// can change what the script returns.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The attach type decides when the handler runs. Removal below takes only the
                    // handler, not its attach type.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here run after the host script and see the values it produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke()
            {
                // The script has no parameters, so the only slot holds the return value.
                Argument[] wrappedArguments = new Argument[1];
                Field<short> OutErr = (Int16)0;
                wrappedArguments[0] = PrimitiveToArgument(OutErr);
                WrappedScript.Invoke(wrappedArguments);
                if (!OutErr.IsAnchored)
                {
                    OutErr.Value = (Int16)wrappedArguments[0].Value;
                }
                return OutErr;
            }
            /// <summary>
            /// The script has only a return value, so args is not read here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutErr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        _OutErr = (value);
                        _returnValue.Value = (value);
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This is a method replacement for the Dexterity script FormClose.
        /// </summary>
        public class FormCloseFunction : FunctionBase
        {
            /// <summary>
            /// There is one shared wrapper per process, created on first use. The private
            /// constructor prevents any other instance.
            /// </summary>
            private static FormCloseFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private FormCloseFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The function name must match the host dictionary, or this lookup fails when
                    // Invoke runs.
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormClose"];
                }
            }
            [CLSCompliant(false)]
            public static FormCloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormCloseFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Handlers added here run before the host's FormClose script. Setting result changes
            /// the code the script reports.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here run after the host script has handled the close.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <param name="InFormId"> Visual Studio Tools form id.</param>
            /// <param name="InSubForm"> Indicates whether this close method is being called as a result of a
            /// DRA_CLOSE event. If DRA_CLOSE then event is a user action if not event is  DRA_CLEANUP for all
            /// other reasons to form closes. This is important as we need to know if code calling the FormClose
            /// method results in an DRA_CLOSE event. When dealing with Advanced UI we need to know to say that it is okay to
            /// ignore the close, basically same type of functionality we have when a user can cancel a form close.
            /// </param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm)
            {
                // The array holds the return value in slot 0, followed by the three parameters in
                // their declared order: developer id, form id, subform flag.
                Argument[] wrappedArguments = new Argument[4];
                Field<short> OutErr = (Int16)0;
                wrappedArguments[0] = PrimitiveToArgument(OutErr);
                wrappedArguments[1] = PrimitiveToArgument(InDeveloperId);
                wrappedArguments[2] = PrimitiveToArgument(InFormId);
                // The order in this array must match the host script's parameter order exactly,
                // because arguments are passed by position.
                wrappedArguments[3] = PrimitiveToArgument(InSubForm);
                WrappedScript.Invoke(wrappedArguments);
                if (!OutErr.IsAnchored)
                {
                    OutErr.Value = (Int16)wrappedArguments[0].Value;
                }
                return OutErr;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private Int16 _InSubForm;
                /// <summary>
                /// Indexes here are one lower than in Invoke, because the return value is passed
                /// separately: InSubForm is wrappedArguments[3] in Invoke and args[2] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        _OutErr = (value);
                        _returnValue.Value = (value);
                    }
                }
                /// <summary>
                /// Extension developer id.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                /// <summary>
                /// Visual Studio Tools form id.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                /// <summary>
                /// Indicates whether this close method is being called as a result of a
                /// DRA_CLOSE event. If DRA_CLOSE then event is a user action if not event is  DRA_CLEANUP for all
                /// other reasons to form closes. This is important as we need to know if code calling the FormClose
                /// method results in an DRA_CLOSE event. When dealing with Advanced UI we need to know to say that it is okay to
                /// ignore the close, basically same type of functionality we have when a user can cancel a form close.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _InSubForm;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This is a method replacement for the Dexterity script FormGetPosition.
        /// </summary>
        public class FormGetPositionFunction : FunctionBase
        {
            /// <summary>
            /// There is one shared wrapper per process, created lazily through _Instance.
            /// </summary>
            private static FormGetPositionFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private FormGetPositionFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name "FormGetPosition" must match the host dictionary for the lookup to
                    // succeed.
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormGetPosition"];
                }
            }
            [CLSCompliant(false)]
            public static FormGetPositionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormGetPositionFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <param name="InFormId"> Visual Studio Tools form id.</param>
            /// <param name="InSubForm"> Indicates whether this show method is being called as a result of a
            /// DRA_SHOW event. If DRA_SHOW then event is a user action if not event is  DRA_SUBFORM_SHOW if
            /// showing as a subfrom or DRA_NO_EVENT for all other reasons to form shows. This is important as
            /// we need to know if code calling the FormShow method results in an DRA_SHOW event.
            /// </param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<short> OutHPos, ref Field<short> OutVPos)
            {
                // The array holds six slots: the return value, three inputs, then the horizontal
                // and vertical position outputs in slots 4 and 5.
                Argument[] wrappedArguments = new Argument[6];
                Field<short> OutErr = (Int16)0;
                wrappedArguments[0] = PrimitiveToArgument(OutErr);
                wrappedArguments[1] = PrimitiveToArgument(InDeveloperId);
                wrappedArguments[2] = PrimitiveToArgument(InFormId);
                wrappedArguments[3] = PrimitiveToArgument(InSubForm);
                // The output fields are passed in as well, so the script can write their values
                // back into these slots.
                wrappedArguments[4] = PrimitiveToArgument(OutHPos);
                wrappedArguments[5] = PrimitiveToArgument(OutVPos);
                WrappedScript.Invoke(wrappedArguments);
                // The outputs are copied back in reverse order. Each one reads only its own slot,
                // so the order does not change the result.
                if (!OutVPos.IsAnchored)
                {
                    OutVPos.Value = (Int16)wrappedArguments[5].Value;
                }
                if (!OutHPos.IsAnchored)
                {
                    OutHPos.Value = (Int16)wrappedArguments[4].Value;
                }
                if (!OutErr.IsAnchored)
                {
                    OutErr.Value = (Int16)wrappedArguments[0].Value;
                }
                return OutErr;
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <param name="InFormId"> Visual Studio Tools form id.</param>
            /// <param name="InSubForm"> Indicates whether this show method is being called as a result of a
            /// DRA_SHOW event. If DRA_SHOW then event is a user action if not event is  DRA_SUBFORM_SHOW if
            /// showing as a subfrom or DRA_NO_EVENT for all other reasons to form shows. This is important as
            /// we need to know if code calling the FormShow method results in an DRA_SHOW event.
            /// </param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(string InDeveloperId, string InFormId, short InSubForm, out short OutHPos, out short OutVPos)
            {
                // This convenience overload wraps plain values in fields, so callers do not have
                // to build Field objects themselves.
                FieldReadOnly<string> field2 = InDeveloperId;
                FieldReadOnly<string> field3 = InFormId;
                FieldReadOnly<short> field4 = InSubForm;
                // The outputs start at 0 and are new, unanchored fields, so Invoke always copies
                // the script's values into them.
                Field<short> field5 = (Int16)0;
                Field<short> field6 = (Int16)0;
                short result = Invoke(field2, field3, field4, ref field5, ref field6);
                // The implicit conversion from Field<short> to short hands back the plain position
                // values.
                OutHPos = field5;
                OutVPos = field6;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private Int16 _InSubForm;
                private Int16 _OutHPos;
                private Int16 _OutVPos;
                /// <summary>
                /// The outputs sit at args[3] and args[4] here but at wrappedArguments[4] and [5]
                /// in Invoke, because the return value is not part of args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // In a before-original handler these hold the values the outputs had going in.
                    // In an after-original handler they hold the positions the script produced.
                    _OutHPos = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _OutVPos = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        _OutErr = (value);
                        _returnValue.Value = (value);
                    }
                }
                /// <summary>
                /// Extension developer id.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                /// <summary>
                /// Visual Studio Tools form id.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                /// <summary>
                /// Indicates whether this show method is being called as a result of a
                /// DRA_SHOW event. If DRA_SHOW then event is a user action if not event is  DRA_SUBFORM_SHOW if
                /// showing as a subfrom or DRA_NO_EVENT for all other reasons to form shows. This is important as
                /// we need to know if code calling the FormShow method results in an DRA_SHOW event.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _InSubForm;
                    }
                }
                public virtual Int16 outParam4
                {
                    get
                    {
                        return _OutHPos;
                    }
                    // The setter writes through to the live argument, so a handler can replace the
                    // horizontal position the caller receives.
                    set
                    {
                        _OutHPos = (value);
                        _arguments[3].Value = (value);
                    }
                }
                public virtual Int16 outParam5
                {
                    get
                    {
                        return _OutVPos;
                    }
                    // The setter writes through to args[4], so a handler can replace the vertical
                    // position the caller receives.
                    set
                    {
                        _OutVPos = (value);
                        _arguments[4].Value = (value);
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This is a method replacement for the Dexterity script FormGetSize.
        /// </summary>
        public class FormGetSizeFunction : FunctionBase
        {
            /// <summary>
            /// There is one shared wrapper per process, created lazily through _Instance.
            /// </summary>
            private static FormGetSizeFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private FormGetSizeFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name "FormGetSize" must match the host dictionary for the lookup to
                    // succeed.
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormGetSize"];
                }
            }
            [CLSCompliant(false)]
            public static FormGetSizeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormGetSizeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <param name="InFormId"> Visual Studio Tools form id.</param>
            /// <param name="InSubForm"> Place holder for possible enhancement which would allow a subform method
            /// to support invocation against security impacted forms. If I choose to make a change like that the
            /// form methods can be changed to call extension level methods.</param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<short> OutHSize, ref Field<short> OutVSize)
            {
                // The array holds six slots: the return value, three inputs, then the horizontal
                // and vertical size outputs in slots 4 and 5.
                Argument[] wrappedArguments = new Argument[6];
                Field<short> OutErr = (Int16)0;
                wrappedArguments[0] = PrimitiveToArgument(OutErr);
                wrappedArguments[1] = PrimitiveToArgument(InDeveloperId);
                wrappedArguments[2] = PrimitiveToArgument(InFormId);
                wrappedArguments[3] = PrimitiveToArgument(InSubForm);
                wrappedArguments[4] = PrimitiveToArgument(OutHSize);
                wrappedArguments[5] = PrimitiveToArgument(OutVSize);
                WrappedScript.Invoke(wrappedArguments);
                // Only unanchored outputs are copied back. Anchored fields already reflect the
                // host value.
                if (!OutVSize.IsAnchored)
                {
                    OutVSize.Value = (Int16)wrappedArguments[5].Value;
                }
                if (!OutHSize.IsAnchored)
                {
                    OutHSize.Value = (Int16)wrappedArguments[4].Value;
                }
                if (!OutErr.IsAnchored)
                {
                    OutErr.Value = (Int16)wrappedArguments[0].Value;
                }
                return OutErr;
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <param name="InFormId"> Visual Studio Tools form id.</param>
            /// <param name="InSubForm"> Place holder for possible enhancement which would allow a subform method
            /// to support invocation against security impacted forms. If I choose to make a change like that the
            /// form methods can be changed to call extension level methods.</param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(string InDeveloperId, string InFormId, short InSubForm, out short OutHSize, out short OutVSize)
            {
                FieldReadOnly<string> field2 = InDeveloperId;
                FieldReadOnly<string> field3 = InFormId;
                FieldReadOnly<short> field4 = InSubForm;
                // The size outputs start at 0 and are overwritten with what the script returns.
                Field<short> field5 = (Int16)0;
                Field<short> field6 = (Int16)0;
                short result = Invoke(field2, field3, field4, ref field5, ref field6);
                OutHSize = field5;
                OutVSize = field6;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private Int16 _InSubForm;
                private Int16 _OutHSize;
                private Int16 _OutVSize;
                /// <summary>
                /// Indexes here are shifted down by one from Invoke: OutHSize is args[3] here and
                /// wrappedArguments[4] there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _OutHSize = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _OutVSize = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                public virtual short result
                {
                    get
                    {
                        return _OutErr;
                    }
                    set
                    {
                        _OutErr = (value);
                        _returnValue.Value = (value);
                    }
                }
                /// <summary>
                /// Extension developer id.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                /// <summary>
                /// Visual Studio Tools form id.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                /// <summary>
                /// Place holder for possible enhancement which would allow a subform method
                /// to support invocation against security impacted forms. If I choose to make a change like that the
                /// form methods can be changed to call extension level methods.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _InSubForm;
                    }
                }
                public virtual Int16 outParam4
                {
                    get
                    {
                        return _OutHSize;
                    }
                    // The setter updates the live argument, so a handler can change the width the
                    // caller receives.
                    set
                    {
                        _OutHSize = (value);
                        _arguments[3].Value = (value);
                    }
                }
                public virtual Int16 outParam5
                {
                    get
                    {
                        return _OutVSize;
                    }
                    // The setter updates the live argument, so a handler can change the height the
                    // caller receives.
                    set
                    {
                        _OutVSize = (value);
                        _arguments[4].Value = (value);
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This is a method replacement for the Dexterity script FormGetTitle.
        /// </summary>
        public partial class FormGetTitleFunction : FunctionBase
        {
            /// <summary>
            /// There is one shared wrapper per process, created lazily through _Instance.
            /// </summary>
            private static FormGetTitleFunction instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private FormGetTitleFunction() { }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name "FormGetTitle" must match the host dictionary for the lookup to
                    // succeed.
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormGetTitle"];
                }
            }
            [CLSCompliant(false)]
            public static FormGetTitleFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormGetTitleFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Invoke this function. This action is used when you want to perform this
            /// function but other built-in actions do not do what you want it to do.
            /// </summary>
            /// <param name="InDeveloperId"> Extension developer id.</param>
            /// <param name="InFormId"> Visual Studio Tools form id.</param>
            /// <param name="InSubForm"> Place holder for possible enhancement which would allow a subform method
            /// to support invocation against security impacted forms. If I choose to make a change like that the
            /// form methods can be changed to call extension level methods.</param>
            /// <returns>
            /// 0 - Success; 1 - Error
            /// </returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<string> OutTitle)
            {
                // The array holds five slots: the return value, three inputs, and the title output
                // in slot 4.
                Argument[] wrappedArguments = new Argument[5];
                Field<short> OutErr = (Int16)0;
                wrappedArguments[0] = PrimitiveToArgument(OutErr);
                wrappedArguments[1] = PrimitiveToArgument(InDeveloperId);
                wrappedArguments[2] = PrimitiveToArgument(InFormId);
                wrappedArguments[3] = PrimitiveToArgument(InSubForm);
                wrappedArguments[4] = PrimitiveToArgument(OutTitle);
                WrappedScript.Invoke(wrappedArguments);
                // The title is copied back only when the caller's field is unanchored. An anchored
                // field is updated by the bridge.
                if (!OutTitle.IsAnchored)
                {
                    // The cast expects a string or null in slot 4. A boxed value of any other type
                    // would throw InvalidCastException.
                    OutTitle.Value = (String)wrappedArguments[4].Value;
                }
                if (!OutErr.IsAnchored)
                {
                    OutErr.Value = (Int16)wrappedArguments[0].Value;
                }
                return OutErr;
            }
        }
    }
}
