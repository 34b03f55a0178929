/*
 * Wraps the script functions of the VSTM_Helper form in the Dexterity dictionary as nested
 * classes. Each Invoke puts a bool return slot at argument index 0 and the inputs after it, then
 * runs the script that WrappedScript looks up by name each time it is read, then copies the result
 * back into the caller's fields. Except for ObjectSetWindowFunction, the classes are used through
 * one lazily created instance. Those classes also offer before and after events, whose handlers
 * get InvokeEventArgs with a result setter that writes into the return argument. FieldFilled,
 * FieldForceChange, FieldHide and FieldLock take the same four inputs: dictionary id, form, window
 * and field. WindowIsOpen takes those inputs without the field.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmHelperForm : FormProxy, IDisposable
    {
        public partial class ObjectSetWindowFunction : FunctionBase
        {
            /// <summary>
            /// Runs the script with a three-slot argument array. Index 0 receives the bool result,
            /// index 1 carries the composite both in and out, and index 2 holds the window name.
            /// Afterwards the composite is refilled from the collection the script left in args[1],
            /// so the caller sees the changes through the ref parameter.
            /// </summary>
            public bool Invoke(ref VstmResourceComposite Me, FieldReadOnly<string> InWindow)
            {
                // One return slot plus two parameters, 1 + 2 = 3; index 1 is used directly below
                // for the composite.
                const int paramCount = 3;
                const int paramWindowIndex = 2;
                Argument[] args = new Argument[paramCount];
                // Starts false, so the result stays false unless the copy-back below replaces it.
                Field<bool> OutSuccess = false;
                args[0] = PrimitiveToArgument(OutSuccess);
                // The composite goes in at slot 1 and is read back from the same slot after the
                // call, so this index and the one in the refill step must agree.
                args[1] = Me.ToArgument();
                args[paramWindowIndex] = PrimitiveToArgument(InWindow);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // When Me is anchored this step is skipped and Me keeps what it held; only an
                // unanchored composite is rebuilt from the script's output.
                if (!Me.IsAnchored)
                {
					// The cast requires slot 1 to hold a ComponentValueCollection after the call;
					// any other boxed type throws InvalidCastException.
					Me.FromResult((ComponentValueCollection)args[1].Value);
				}
                // Same rule for the result: an anchored field is not overwritten, and its own
                // value is what gets returned.
                if (!OutSuccess.IsAnchored)
				{
                    // The unboxing cast requires a bool in slot 0; any other boxed type throws
                    // InvalidCastException.
                    OutSuccess.Value = (bool)args[0].Value;
				}

                // Returns the field's value; when the field was anchored, args[0] was never copied
                // into it.
                return (bool)OutSuccess;
            }

            /// <summary>
            /// Overload for plain data. Me is cast to a composite and passed through the main
            /// Invoke. The possibly changed composite is then assigned back to Me, so the caller
            /// sees the script's changes as with the composite overload.
            /// </summary>
            public bool Invoke(ref VstmResourceCompositeData Me, string InWindow)
            {
                VstmResourceComposite _Me = (VstmResourceComposite)Me;
                FieldReadOnly<string> _InWindow = InWindow;
                bool _returnValue = Invoke(ref _Me, _InWindow);
                // Without this write-back, changes the script made would stay in _Me and never
                // reach the caller's data.
                Me = _Me;
                return _returnValue;
            }

            /// <summary>
            /// Event data for handlers of the wrapped script. The args array read here starts with
            /// the first parameter: index 0 is the composite and index 1 the window. The bool
            /// result arrives separately in returnValue, unlike Invoke, where slot 0 holds the
            /// result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private VstmResourceComposite _Me;
                private string _InWindow;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Convert.ChangeType throws when the return value is null or cannot be turned
                    // into a bool. For the string below, a null value simply gives null.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds a new wrapper object around the collection in args[0], so the handler
                    // does not receive the caller's Me instance.
                    _Me = new VstmResourceComposite((ComponentValueCollection)args[0].Value);
                    _InWindow = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

				/// <summary>
				/// The getter returns only the cached copy. The setter also writes the value into
				/// the return argument the base class received, so a handler's change reaches that
				/// argument as well.
				/// </summary>
				public virtual bool result
                {
                    get { return this._OutSuccess; }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only; the wrapper is fixed when the event data is built.
                /// </summary>
                public virtual VstmResourceComposite inoutParam1
                {
                    get { return this._Me; }
                }

                public virtual string inParam2
                {
                    get { return this._InWindow; }
                }

            }

            /// <summary>
            /// Handler signature for this class's event data. Each function class declares its own
            /// nested delegate with this name, so a handler written for one class has a different
            /// type from another's.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Field_Filled script and returns its bool result for a field named by
        /// dictionary id, form, window and field.
        /// </summary>
        public class FieldFilledFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one object handed out by _Instance; it stays null until that property is
            /// first read.
            /// </summary>
            private static FieldFilledFunction instance;
            /// <summary>
            /// Resolves the script through the form and function collections each time it is read;
            /// nothing is cached here.
            /// </summary>
            protected override Script WrappedScript
                       => root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Filled"];

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal takes the same call
            /// for both events, so it does not matter which event a handler was added through.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private FieldFilledFunction()
            {
            }

            [CLSCompliant(false)]
            public static FieldFilledFunction _Instance
            {
                // Creates the instance on the first read and returns that same object on every
                // later read.
                get
                {
                    if (instance == null)
                        instance = new FieldFilledFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Null until UserProperties is first read; from then on the same dictionary is kept.
            /// </summary>
            private Dictionary<string, string> userProperties;
            // Metadata
            public Dictionary<string, string> UserProperties
            {
                // Returns the live dictionary, so entries a caller adds stay with the single
                // instance for later readers.
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Set to an empty string on first read; this class has no other assignment, so
            /// Documentation always reads as empty.
            /// </summary>
            private string documentation;
            // Metadata
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called with a handler registered through one of the two events. The cast requires
            /// that handler to be this class's InvokeEventHandler. A new event-args object is built
            /// for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a five-slot array: one return slot plus four inputs, 1 + 4 = 5. For
            /// dictionary id 3, form "A", window "B" and field "C", slots 1 to 4 hold 3, "A", "B",
            /// "C", and slot 0 starts as false. After the script runs, slot 0's bool is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
            {
                const int paramCount = 5;
                const int paramDictIdIndex = 1;
                const int paramFormIndex = 2;
                const int paramWindowIndex = 3;
                const int paramFieldIndex = 4;
                Argument[] args = new Argument[paramCount];
                // Starts false, so the result is false unless the copy-back below replaces it.
                Field<bool> _OutValue = false;
                args[0] = PrimitiveToArgument(_OutValue);
                args[paramDictIdIndex] = PrimitiveToArgument(InDictId);
                args[paramFormIndex] = PrimitiveToArgument(InForm);
                args[paramWindowIndex] = PrimitiveToArgument(InWindow);
                args[paramFieldIndex] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the script's value from slot 0; an anchored one
                // keeps its own value, and that is returned.
                if (!_OutValue.IsAnchored)
				{
                    _OutValue.Value = (bool)args[0].Value;
				}

                return (bool)_OutValue;
            }

            /// <summary>
            /// Handler data whose args array holds only the four inputs, starting at index 0, while
            /// the result comes in returnValue. Each input's index is one lower than its slot
            /// constant in Invoke; dict id is 0 here against 1 there.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutValue;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    // Throws if the return value is null or not convertible to bool, because bool
                    // is a value type.
                    _OutValue = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Throws OverflowException when the id does not fit a short; for example,
                    // 40000 exceeds the maximum of 32767.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

				/// <summary>
				/// Writing result updates both the cached bool and the return argument held by the
				/// base class.
				/// </summary>
				public virtual bool result
                {
                    get { return this._OutValue; }
                    set
                    {
                        this._OutValue = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return this._InDictId; }
                }

                public virtual string inParam2
                {
                    get { return this._InForm; }
                }

                public virtual string inParam3
                {
                    get { return this._InWindow; }
                }

                public virtual string inParam4
                {
                    get { return this._InField; }
                }

            }

            /// <summary>
            /// Handler type for this class's events; FireInvokeEvent casts to exactly this
            /// delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Field_ForceChange script with the same four inputs and bool result shape as
        /// FieldFilledFunction.
        /// </summary>
        public class FieldForceChangeFunction : FunctionBase
        {
            /// <summary>
            /// Single instance, created lazily by _Instance.
            /// </summary>
            private static FieldForceChangeFunction instance;
            /// <summary>
            /// Looked up by name on each read, under the same form as the other classes in this
            /// file.
            /// </summary>
            protected override Script WrappedScript
                       => root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_ForceChange"];

            /// <summary>
            /// Attached to run before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Attached to run after the wrapped script; removal works the same way as for the
            /// before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor; objects come only from _Instance.
            /// </summary>
            private FieldForceChangeFunction()
            {
            }

            [CLSCompliant(false)]
            public static FieldForceChangeFunction _Instance
            {
                // Lazy creation on the first read; later reads return the same object.
                get
                {
                    if (instance == null)
                        instance = new FieldForceChangeFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            // Metadata
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first access and reused afterwards.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            // Metadata
            public string Documentation
            {
                get
                {
                    // No other assignment exists in this class, so this stays an empty string.
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler must be this class's own InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the bool result and slots 1 to 4 hold dictionary id, form, window and
            /// field; the array length 5 counts the result slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
            {
                const int paramCount = 5;
                const int paramDictIdIndex = 1;
                const int paramFormIndex = 2;
                const int paramWindowIndex = 3;
                const int paramFieldIndex = 4;
                Argument[] args = new Argument[paramCount];
                // Starts false; only the copy-back from slot 0 can change it.
                Field<bool> OutSuccess = false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[paramDictIdIndex] = PrimitiveToArgument(InDictId);
                args[paramFormIndex] = PrimitiveToArgument(InForm);
                args[paramWindowIndex] = PrimitiveToArgument(InWindow);
                args[paramFieldIndex] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped for an anchored field, which then returns its existing value.
                if (!OutSuccess.IsAnchored)
				{
                    OutSuccess.Value = (bool)args[0].Value;
				}

                return (bool)OutSuccess;
            }

            /// <summary>
            /// Inputs sit at indices 0 to 3 here, one lower than in Invoke, because the result
            /// arrives separately in returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // An id outside the short range, such as 40000, makes Convert.ChangeType throw
                    // OverflowException.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

				/// <summary>
				/// The setter writes through to the return argument as well as the cached field.
				/// </summary>
				public virtual bool result
                {
                    get { return this._OutSuccess; }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return this._InDictId; }
                }

                public virtual string inParam2
                {
                    get { return this._InForm; }
                }

                public virtual string inParam3
                {
                    get { return this._InWindow; }
                }

                public virtual string inParam4
                {
                    get { return this._InField; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Field_Hide script, with the same inputs and result handling as the other
        /// field classes.
        /// </summary>
        public class FieldHideFunction : FunctionBase
        {
            /// <summary>
            /// Single instance behind _Instance; null until first requested.
            /// </summary>
            private static FieldHideFunction instance;
            protected override Script WrappedScript
                       => root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Hide"];

            /// <summary>
            /// Before-handlers for the hide script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-handlers for the hide script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FieldHideFunction()
            {
            }

            [CLSCompliant(false)]
            public static FieldHideFunction _Instance
            {
                get
                {
                    // First read creates the object; every later read reuses it.
                    if (instance == null)
                        instance = new FieldHideFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            // Metadata
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created empty dictionary, kept for the life of the instance.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            // Metadata
            public string Documentation
            {
                get
                {
                    // Stays empty, because nothing else in this class assigns it.
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds fresh event data for each handler call; the handler must match this class's
            /// delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: index 0 is the result, and 1 to 4 are the inputs in declared order.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
            {
                const int paramCount = 5;
                const int paramDictIdIndex = 1;
                const int paramFormIndex = 2;
                const int paramWindowIndex = 3;
                const int paramFieldIndex = 4;
                Argument[] args = new Argument[paramCount];
                Field<bool> _OutSuccess = false;
                args[0] = PrimitiveToArgument(_OutSuccess);
                args[paramDictIdIndex] = PrimitiveToArgument(InDictId);
                args[paramFormIndex] = PrimitiveToArgument(InForm);
                args[paramWindowIndex] = PrimitiveToArgument(InWindow);
                args[paramFieldIndex] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result field keeps its own value instead of taking slot 0.
                if (!_OutSuccess.IsAnchored)
				{
                    _OutSuccess.Value = (bool)args[0].Value;
				}

                return (bool)_OutSuccess;
            }

            /// <summary>
            /// Reads the inputs from indices 0 to 3 and the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Overflows for ids beyond the short range of -32768 to 32767.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

				/// <summary>
				/// Setting result also updates the return argument, not only this cached copy.
				/// </summary>
				public virtual bool result
                {
                    get { return this._OutSuccess; }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return this._InDictId; }
                }

                public virtual string inParam2
                {
                    get { return this._InForm; }
                }

                public virtual string inParam3
                {
                    get { return this._InWindow; }
                }

                public virtual string inParam4
                {
                    get { return this._InField; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Field_Lock script; same argument layout and copy-back as the other four-input
        /// classes.
        /// </summary>
        public class FieldLockFunction : FunctionBase
        {
            /// <summary>
            /// One shared instance, created on the first read of _Instance.
            /// </summary>
            private static FieldLockFunction instance;
            protected override Script WrappedScript
                       => root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Lock"];

            /// <summary>
            /// Attaches handlers before the lock script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Attaches handlers after the lock script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FieldLockFunction()
            {
            }

            [CLSCompliant(false)]
            public static FieldLockFunction _Instance
            {
                get
                {
                    // Created on first use, then reused.
                    if (instance == null)
                        instance = new FieldLockFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            // Metadata
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Empty until a caller adds entries; the same dictionary is returned on every
                    // later read.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            // Metadata
            public string Documentation
            {
                get
                {
                    // Always empty here, since this class never assigns any other value.
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's delegate; a handler of another type would throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result goes in slot 0, and dictionary id, form, window and field go in slots 1
            /// to 4 of a five-slot array.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField)
            {
                const int paramCount = 5;
                const int paramDictIdIndex = 1;
                const int paramFormIndex = 2;
                const int paramWindowIndex = 3;
                const int paramFieldIndex = 4;
                Argument[] args = new Argument[paramCount];
                Field<bool> OutSuccess = false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[paramDictIdIndex] = PrimitiveToArgument(InDictId);
                args[paramFormIndex] = PrimitiveToArgument(InForm);
                args[paramWindowIndex] = PrimitiveToArgument(InWindow);
                args[paramFieldIndex] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's bool only into an unanchored field.
                if (!OutSuccess.IsAnchored)
				{
                    OutSuccess.Value = (bool)args[0].Value;
				}

                return (bool)OutSuccess;
            }

            /// <summary>
            /// Index 0 is the dictionary id here, because the result is not part of this args
            /// array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Conversion to short overflows for values outside -32768 to 32767.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

				/// <summary>
				/// The setter changes both the cached value and the return argument.
				/// </summary>
				public virtual bool result
                {
                    get { return this._OutSuccess; }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return this._InDictId; }
                }

                public virtual string inParam2
                {
                    get { return this._InForm; }
                }

                public virtual string inParam3
                {
                    get { return this._InWindow; }
                }

                public virtual string inParam4
                {
                    get { return this._InField; }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Window_IsOpen script; it takes dictionary id, form and window, with no field
        /// input, and returns a bool.
        /// </summary>
        public class WindowIsOpenFunction : FunctionBase
        {
            /// <summary>
            /// Single instance, created lazily.
            /// </summary>
            private static WindowIsOpenFunction instance;
            protected override Script WrappedScript
                       => root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_IsOpen"];

            /// <summary>
            /// Before-handlers for this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-handlers for this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private WindowIsOpenFunction()
            {
            }

            [CLSCompliant(false)]
            public static WindowIsOpenFunction _Instance
            {
                get
                {
                    // Created on first read and reused afterwards.
                    if (instance == null)
                        instance = new WindowIsOpenFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            // Metadata
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created and then kept.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            // Metadata
            public string Documentation
            {
                get
                {
                    // Remains an empty string; this class has no other assignment.
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler must be this class's own delegate type for the cast to succeed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: result plus three inputs, 1 + 3 = 4. For id 3, form "A" and window "B",
            /// slots 1 to 3 hold those values, and slot 0 returns the bool.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
            {
                const int paramCount = 4;
                const int paramDictIdIndex = 1;
                const int paramFormIndex = 2;
                const int paramWindowIndex = 3;
                Argument[] args = new Argument[paramCount];
                // Starts false; it holds the bool this method returns, and only the copy-back from
                // slot 0 can change it.
                Field<bool> OutChanged = false;
                args[0] = PrimitiveToArgument(OutChanged);
                args[paramDictIdIndex] = PrimitiveToArgument(InDictId);
                args[paramFormIndex] = PrimitiveToArgument(InForm);
                args[paramWindowIndex] = PrimitiveToArgument(InWindow);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields keep their own value; otherwise slot 0 is copied in.
                if (!OutChanged.IsAnchored)
				{
                    OutChanged.Value = (bool)args[0].Value;
				}

                return (bool)OutChanged;
            }

            /// <summary>
            /// Three inputs at indices 0 to 2, with the result taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutChanged;
                private short _InDictId;
                private string _InForm;
                private string _InWindow;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutChanged = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Overflows for ids outside the short range.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

				/// <summary>
				/// Writing result also writes the return argument.
				/// </summary>
				public virtual bool result
                {
                    get { return this._OutChanged; }
                    set
                    {
                        this._OutChanged = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return this._InDictId; }
                }

                public virtual string inParam2
                {
                    get { return this._InForm; }
                }

                public virtual string inParam3
                {
                    get { return this._InWindow; }
                }

            }

            /// <summary>
            /// Handler type matched by this class's FireInvokeEvent cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class FieldShowFunction : FunctionBase
        {
            /// <summary>
            /// Single instance behind _Instance. This part of the class provides the _Field_Show
            /// script binding, the before and after events and the metadata.
            /// </summary>
            private static FieldShowFunction instance;
            /// <summary>
            /// Looked up by name on each read.
            /// </summary>
            protected override Script WrappedScript
                       => root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Show"];

            /// <summary>
            /// Before-handlers for the show script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// After-handlers for the show script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private FieldShowFunction()
            {
            }

            [CLSCompliant(false)]
            public static FieldShowFunction _Instance
            {
                get
                {
                    // Created on first read; later reads get the same object.
                    if (instance == null)
                        instance = new FieldShowFunction();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            // Metadata
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first access and kept for later reads.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            // Metadata
            public string Documentation
            {
                get
                {
                    // Set to an empty string on first read, and nothing assigns it afterwards.
                    if (this.documentation == null)
                    {
                        this.documentation = string.Empty;
                    }
                    return this.documentation;
                }
            }
        }
    }
}
