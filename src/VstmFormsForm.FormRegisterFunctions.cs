/*
 * Wraps functions of the "VSTM_Forms" form in a Dexterity dictionary so .NET code can call them
 * and hook handlers that run before or after them. Each class that declares _Instance creates one
 * object on first read and reuses it. Its WrappedScript looks the function up by name. Its Invoke
 * packs a return slot and the parameters into an Argument array, runs the script, and copies the
 * return value and any out value back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered through the FunctionBase helpers, and
 * FireInvokeEvent gives each one an InvokeEventArgs whose result and out properties write through
 * to the live arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class VstmFormsForm : FormProxy, IDisposable
    {
        public partial class FormGetTitleFunction : FunctionBase
        {
            /// <summary>
            /// Convenience overload for callers with plain values. It wraps each input in a
            /// read-only field and passes a writable string field to the Field-based Invoke
            /// overload. It then copies that field into OutTitle and returns the short result
            /// unchanged.
            /// </summary>
            public short Invoke(string InDeveloperId, string InFormId, short InSubForm, out string OutTitle)
            {
                FieldReadOnly<string> inParam1 = InDeveloperId;
                FieldReadOnly<string> inParam2 = InFormId;
                FieldReadOnly<short> inParam3 = InSubForm;
                // Seeded with string.Empty so the field holds a non-null string going in; OutTitle
                // is read from this same field once the call returns.
                Field<string> outParam4 = string.Empty;
                short result = Invoke(inParam1, inParam2, inParam3, ref outParam4);
                OutTitle = outParam4;
                return result;
            }

            /// <summary>
            /// Typed snapshot of one call, handed to handlers. The constructor converts each
            /// Argument with Convert.ChangeType, so a stored value that cannot convert to the
            /// declared type throws while the args object is being built, before any handler code
            /// runs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSubForm;
                private string _OutTitle;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // The result comes from the separate returnValue Argument, so the parameters
                    // start at args[0]. The title, the fourth parameter, therefore sits at
                    // args[3].
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _OutTitle = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates the cached field and also writes into the returnValue
                /// Argument passed to the constructor, so the new value lands in the call's own
                /// return slot and not only in this object.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutErr;
                    }
                    set {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Inputs expose only a getter, so a handler can read them here but cannot replace
                /// them through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InSubForm;
                    }
                }

                /// <summary>
                /// Writes through to _arguments[3], the same slot the constructor read the title
                /// from, keeping the cached copy and the argument in step.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return _OutTitle;
                    }
                    set {
                        _OutTitle = (string)value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormIsOpenFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one shared object. _Instance fills it on first read, and every later read
            /// returns the same object along with its registered handlers.
            /// </summary>
            private static FormIsOpenFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read; the getter then stores an empty
            /// dictionary that callers fill themselves.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Starts null. The Documentation getter turns it into an empty string on first read,
            /// and no code in this class assigns any other text.
            /// </summary>
            private string documentation;

            #region Events
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate to RemoveEventHandler, with no attach type, in the same way for both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Identical to the before event except for AttachType.After when a handler is added.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Private constructors
            /// <summary>
            /// Private so the only way to get an instance is _Instance, which keeps one object per
            /// class.
            /// </summary>
            private FormIsOpenFunction()
            {
            } 
            #endregion

            #region Protected properties
            /// <summary>
            /// Resolved again on every read by form name and function name, not cached. Invoke
            /// calls this getter once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormIsOpen"];
                }
            } 
            #endregion

            #region Public static properties
            [CLSCompliant(false)]
            public static FormIsOpenFunction _Instance
            {
                get {
                    // A null check on each read: the first read constructs the object, and later
                    // reads skip straight to the return.
                    if (instance == null) {
                        instance = new FormIsOpenFunction();
                    }
                    return instance;
                }
            } 
            #endregion

            #region Public properties
            /// <summary>
            /// Lazily creates an empty string-to-string dictionary and returns the same instance
            /// from then on, so changes made by one caller are seen by all users of _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            } 
            #endregion

            #region Protected methods
            /// <summary>
            /// The delegate arrives typed as Delegate and is cast back to this class's
            /// InvokeEventHandler, the only type the two events accept. A fresh InvokeEventArgs is
            /// built for each handler, so handlers share the underlying Arguments but not the
            /// wrapper object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            } 
            #endregion

            #region Public methods
            /// <summary>
            /// Core call path with five slots: index 0 for the short result, 1 to 3 for the inputs
            /// in declaration order, and 4 for OutIsOpen. Adding a parameter means growing this
            /// array and shifting every later index.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<bool> OutIsOpen)
            {
                Argument[] args = new Argument[5];
                // The result is passed in slot 0 like a parameter and starts at 0. Its final value
                // is read back from args[0] after the script runs, not from a return value of
                // Invoke on the script.
                Field<short> _result = ((short)(0));
                args[0] = PrimitiveToArgument(_result);
                args[1] = PrimitiveToArgument(InDeveloperId);
                args[2] = PrimitiveToArgument(InFormId);
                args[3] = PrimitiveToArgument(InSubForm);
                args[4] = PrimitiveToArgument(OutIsOpen);
                // The script reads and writes the Argument objects in args directly. Values are
                // taken out of those same objects afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field receives the value copied back from slot 4; an anchored
                // field is left as it is here. The (bool) cast throws if that slot holds anything
                // other than a boxed bool.
                if (!(OutIsOpen.IsAnchored)) {
                    OutIsOpen.Value = ((bool)(args[4].Value));
                }
                // The result follows the same anchoring rule as the out field. The short returned
                // below is read from _result either way, through the Field's conversion.
                if (!(_result.IsAnchored)) {
                    _result.Value = ((short)(args[0].Value));
                }
                return _result;
            }

            /// <summary>
            /// Plain-value overload: OutIsOpen is set from the writable field after the Field-based
            /// overload returns, and the short result is passed through.
            /// </summary>
            public short Invoke(string InDeveloperId, string InFormId, short InSubForm, out bool OutIsOpen)
            {
                FieldReadOnly<string> inParam1 = InDeveloperId;
                FieldReadOnly<string> inParam2 = InFormId;
                FieldReadOnly<short> inParam3 = InSubForm;
                // Starts false, so OutIsOpen reads false unless the call writes true into this
                // field.
                Field<bool> outParam4 = false;
                short result = Invoke(inParam1, inParam2, inParam3, ref outParam4);
                OutIsOpen = outParam4;
                return result;
            }
            #endregion

            /// <summary>
            /// The constructor reads the result from returnValue and the parameters from args[0] to
            /// args[3]. This is one index lower than the array Invoke builds, where slot 0 held the
            /// result, so OutIsOpen is args[3] here but args[4] there.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSubForm;
                private bool _OutIsOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // Convert.ChangeType to bool accepts any IConvertible, so a numeric value
                    // stored in this slot converts (0 to false, anything else to true) rather than
                    // failing.
                    _OutIsOpen = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Writes through to the returnValue Argument as well as the cached field. Reading
                /// it afterwards returns the new value.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutErr;
                    }
                    set {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InSubForm;
                    }
                }

                /// <summary>
                /// The only writable parameter property. It stores into _arguments[3], matching the
                /// index the constructor read it from.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return _OutIsOpen;
                    }
                    set {
                        _OutIsOpen = (bool)value;
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormOpenFunction : FunctionBase
        {
            /// <summary>
            /// Same single-object pattern as the other wrappers; _Instance creates it on first
            /// read.
            /// </summary>
            private static FormOpenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Registered with AttachType.Before; the matching remove passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After; removal mirrors the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Private constructors
            private FormOpenFunction()
            {
            } 
            #endregion

            #region Protected properties
            /// <summary>
            /// Looks up "FormOpen" under the same "VSTM_Forms" form on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpen"];
                }
            } 
            #endregion

            #region Public static properties
            [CLSCompliant(false)]
            public static FormOpenFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new FormOpenFunction();
                    }
                    return instance;
                }
            } 
            #endregion

            #region Public properties
            /// <summary>
            /// Empty dictionary created on first read and kept for this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string once first read; nothing here sets any other value.
            /// </summary>
            public string Documentation
            {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            } 
            #endregion

            #region Protected methods
            /// <summary>
            /// Casts the stored handler to this class's delegate type and gives it a new
            /// InvokeEventArgs built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            } 
            #endregion

            #region Public methods
            /// <summary>
            /// Four slots: 0 for the result, then the three inputs. With no out parameter, only the
            /// result is copied back, and only when _result is not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm)
            {
                Argument[] args = new Argument[4];
                // Starts at 0 and travels in args[0]. For example, if the script leaves 5 in that
                // slot, an unanchored _result becomes 5 and 5 is returned.
                Field<short> _result = ((short)(0));
                args[0] = PrimitiveToArgument(_result);
                args[1] = PrimitiveToArgument(InDeveloperId);
                args[2] = PrimitiveToArgument(InFormId);
                args[3] = PrimitiveToArgument(InSubForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!(_result.IsAnchored)) {
                    _result.Value = ((short)(args[0].Value));
                }
                return _result;
            }
            #endregion

            /// <summary>
            /// Has no out-parameter property: result is the only value a handler can write back,
            /// through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSubForm;

                /// <summary>
                /// Inputs are read from args[0] to args[2], one below their slots in Invoke's
                /// array, because the result arrives in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Setting this writes both the cached copy and the return Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutErr;
                    }
                    set {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InSubForm;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormOpenDialogFunction : FunctionBase
        {
            /// <summary>
            /// Shared object for the dialog wrapper, created lazily by _Instance.
            /// </summary>
            private static FormOpenDialogFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Before-handlers are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-handlers are attached with AttachType.After; both events remove by delegate
            /// only.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Private constructors
            private FormOpenDialogFunction()
            {
            } 
            #endregion

            #region Protected properties
            /// <summary>
            /// Resolves "FormOpenDialog" in the same form collection on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormOpenDialog"];
                }
            } 
            #endregion

            #region Public static properties
            [CLSCompliant(false)]
            public static FormOpenDialogFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new FormOpenDialogFunction();
                    }
                    return instance;
                }
            } 
            #endregion

            #region Public properties
            /// <summary>
            /// Lazily created empty dictionary, the same for every read after the first.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Null until first read, then an empty string that stays in place.
            /// </summary>
            public string Documentation
            {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            } 
            #endregion

            #region Protected methods
            /// <summary>
            /// Converts the generic Delegate back to this class's handler type and calls it with a
            /// newly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            } 
            #endregion

            #region Public methods
            /// <summary>
            /// Nine slots: the result at 0, then the eight inputs at 1 to 8 in declaration order.
            /// The two short inputs go to slots 3 and 5, and the three button strings to 6, 7 and
            /// 8. Only the result is read back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3)
            {
                Argument[] args = new Argument[9];
                // Seeded with 0 and placed in slot 0, so the script's result overwrites it only
                // through args[0].
                Field<short> _result = ((short)(0));
                args[0] = PrimitiveToArgument(_result);
                args[1] = PrimitiveToArgument(InDeveloperId);
                args[2] = PrimitiveToArgument(InFormId);
                args[3] = PrimitiveToArgument(InDialogIcon);
                args[4] = PrimitiveToArgument(InDialogText);
                args[5] = PrimitiveToArgument(InDialogButton);
                args[6] = PrimitiveToArgument(InDialogButton1);
                args[7] = PrimitiveToArgument(InDialogButton2);
                args[8] = PrimitiveToArgument(InDialogButton3);
                // After this call only args[0] is inspected. Any values the script writes into the
                // input slots are not copied anywhere.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!(_result.IsAnchored)) {
                    _result.Value = ((short)(args[0].Value));
                }
                return _result;
            }
            #endregion

            /// <summary>
            /// Maps the eight inputs from args[0] to args[7], one below their Invoke slots.
            /// inParam3 and inParam5 are the two short values and inParam6 to inParam8 are the
            /// three button strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InDialogIcon;
                private string _InDialogText;
                private short _InDialogButton;
                private string _InDialogButton1;
                private string _InDialogButton2;
                private string _InDialogButton3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Converted to short, so a value outside the short range or of a non-numeric
                    // type throws while the event args are being built.
                    _InDialogIcon = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InDialogText = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InDialogButton = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    _InDialogButton1 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InDialogButton2 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _InDialogButton3 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// The only settable member here. It updates the cached value and the return
                /// Argument together.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutErr;
                    }
                    set {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _InDialogIcon;
                    }
                }

                /// <summary>
                /// Read-only view of the dialog text argument.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InDialogText;
                    }
                }

                public virtual short inParam5 {
                    get {
                        return _InDialogButton;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return _InDialogButton1;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return _InDialogButton2;
                    }
                }

                public virtual string inParam8 {
                    get {
                        return _InDialogButton3;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormRegisterFunction : FunctionBase
        {
            /// <summary>
            /// One shared wrapper object, created on first read of _Instance.
            /// </summary>
            private static FormRegisterFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Handlers run before the wrapped function; they are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached with AttachType.After, removed by delegate like the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Private constructors
            private FormRegisterFunction()
            {
            } 
            #endregion

            #region Protected properties
            /// <summary>
            /// Finds "FormRegister" under "VSTM_Forms" each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormRegister"];
                }
            } 
            #endregion

            #region Public static properties
            [CLSCompliant(false)]
            public static FormRegisterFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new FormRegisterFunction();
                    }
                    return instance;
                }
            } 
            #endregion

            #region Public properties
            /// <summary>
            /// Empty dictionary made on first access and then reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily set to an empty string and never changed here.
            /// </summary>
            public string Documentation
            {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            } 
            #endregion

            #region Protected methods
            /// <summary>
            /// Casts the handler to this class's delegate type, then calls it with fresh event args
            /// over the same arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args, returnValue));
            } 
            #endregion

            #region Public methods
            /// <summary>
            /// Seven slots: result 0, five inputs 1 to 5, OutFormNumber 6. Both the out value and
            /// the result are copied back, each only when its field is not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, ref Field<short> OutFormNumber)
            {
                Argument[] args = new Argument[7];
                Field<short> _result = ((short)(0));
                args[0] = PrimitiveToArgument(_result);
                args[1] = PrimitiveToArgument(InDeveloperId);
                args[2] = PrimitiveToArgument(InFormId);
                args[3] = PrimitiveToArgument(InFormDescription);
                args[4] = PrimitiveToArgument(InFormType);
                args[5] = PrimitiveToArgument(InFormName);
                args[6] = PrimitiveToArgument(OutFormNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A value copied from slot 6 must be a boxed short; any other boxed numeric type
                // makes this cast throw.
                if (!(OutFormNumber.IsAnchored)) {
                    OutFormNumber.Value = ((short)(args[6].Value));
                }
                if (!(_result.IsAnchored)) {
                    _result.Value = ((short)(args[0].Value));
                }
                return _result;
            }

            /// <summary>
            /// Plain-value overload: the five inputs are wrapped read-only and OutFormNumber is
            /// taken from the writable field once the call finishes.
            /// </summary>
            public short Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, out short OutFormNumber)
            {
                FieldReadOnly<string> inParam1 = InDeveloperId;
                FieldReadOnly<string> inParam2 = InFormId;
                FieldReadOnly<string> inParam3 = InFormDescription;
                FieldReadOnly<short> inParam4 = InFormType;
                FieldReadOnly<string> inParam5 = InFormName;
                // Starts at 0, so OutFormNumber is 0 unless the script writes a different number
                // into slot 6.
                Field<short> outParam6 = ((short)(0));
                short result = Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, ref outParam6);
                OutFormNumber = outParam6;
                return result;
            }
            #endregion

            /// <summary>
            /// Reads the five inputs from args[0] to args[4] and OutFormNumber from args[5], each
            /// one below its Invoke slot because the result arrives through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormDescription;
                private short _InFormType;
                private string _InFormName;
                private short _OutFormNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InFormName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    // Convert.ChangeType to short, so a number too large for short throws
                    // OverflowException here.
                    _OutFormNumber = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }

                public virtual short result {
                    get {
                        return _OutErr;
                    }
                    set {
                        _OutErr = (short)value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _InFormDescription;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InFormType;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InFormName;
                    }
                }

                /// <summary>
                /// Setting it stores into _arguments[5], the slot the constructor read it from, and
                /// updates the cached copy.
                /// </summary>
                public virtual short outParam6 {
                    get {
                        return _OutFormNumber;
                    }
                    set {
                        _OutFormNumber = (short)value;
                        _arguments[5].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class FormRegisterMaintFunction : FunctionBase
        {
            /// <summary>
            /// Shared object for the FormRegisterMaint wrapper, created on the first read of
            /// _Instance.
            /// </summary>
            private static FormRegisterMaintFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Handlers are added with AttachType.Before and removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers are added with AttachType.After and removed in the same way as the before
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            #region Private constructors
            /// <summary>
            /// Private, so _Instance is the only place that creates this wrapper.
            /// </summary>
            private FormRegisterMaintFunction()
            {
            } 
            #endregion

            #region Protected properties
            /// <summary>
            /// Looks up "FormRegisterMaint" under the "VSTM_Forms" form on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["VSTM_Forms"].Functions["FormRegisterMaint"];
                }
            } 
            #endregion

            #region Public static properties
            /// <summary>
            /// Returns the lazily created single object, so every caller shares its handlers and
            /// user properties.
            /// </summary>
            [CLSCompliant(false)]
            public static FormRegisterMaintFunction _Instance
            {
                get {
                    if (instance == null) {
                        instance = new FormRegisterMaintFunction();
                    }
                    return instance;
                }
            } 
            #endregion

            #region Public properties
            /// <summary>
            /// Created empty on first read; later reads return the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Becomes an empty string on first read and stays that way.
            /// </summary>
            public string Documentation
            {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            } 
            #endregion
        } 
    }
}
