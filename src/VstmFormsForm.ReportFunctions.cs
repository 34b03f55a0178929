/*
 * Wraps functions of the VSTM_Forms form as typed C# calls. Each wrapper class resolves its script
 * by name, packs the caller's values into an Argument array with the short error code at index 0,
 * runs the script, and copies any changed out values back into the caller's fields. Most wrappers
 * are lazily created singletons reached through _Instance. Before and after handlers attached to a
 * script get an InvokeEventArgs built from the call's arguments. FormFunctions hands out the
 * singleton of each function it lists.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

using DBNull = System.DBNull;

#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

/// <summary>
/// Represents the Dexterity VSTM_Forms Form.
/// </summary>
public partial class VstmFormsForm : FormProxy
{
    public partial class FormSetSizeFunction : FunctionBase
    {
        /// <summary>
        /// Builds a six-slot argument array: slot 0 is the error code, slots 1 to 5 are the five
        /// inputs in order. It runs the script and returns the error code the script left in slot
        /// 0.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, FieldReadOnly<short> InHSize, FieldReadOnly<short> InVSize)
        {
            // The array length must match the script's parameter count: one error slot plus five
            // inputs gives 6.
            Argument[] args = new Argument[6];
            // The error code starts at zero and is passed first, so the script can overwrite it.
            Field<short> OutErr = (short)0;
            args[0] = PrimitiveToArgument(OutErr);
            args[1] = PrimitiveToArgument(InDeveloperId);
            args[2] = PrimitiveToArgument(InFormId);
            args[3] = PrimitiveToArgument(InSubForm);
            args[4] = PrimitiveToArgument(InHSize);
            args[5] = PrimitiveToArgument(InVSize);
            // The script fills slot 0 in place. The inputs are only read, so nothing is copied
            // back for them.
            WrappedScript.Invoke(args);
            // The value is read back only when OutErr is not anchored; an anchored field keeps its
            // value. The direct cast unboxes, so slot 0 must hold a boxed short after the call.
            if (!OutErr.IsAnchored)
            {
                OutErr.Value = (short)args[0].Value;
            }
            // The return type is short, so the Field<short> is converted implicitly to its current
            // value.
            return OutErr;
        }
        /// <summary>
        /// Provides data for the intercept event. </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _InDeveloperId;
            private string _InFormId;
            private short _InSubForm;
            private short _InHSize;
            private short _InVSize;
            /// <summary>
            /// In the event, the return value comes as its own argument, and args begins with the
            /// first input. Indexes here are therefore one lower than in Invoke's array: args[0] is
            /// the developer id, not the error code.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType accepts any convertible numeric type, unlike the unboxing
                // cast in Invoke. A null value cannot become a short and throws
                // InvalidCastException.
                this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // For strings, ChangeType returns null when the value is null, so the string
                // properties may be null.
                this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._InHSize = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._InVSize = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            
            /// <summary>
            /// Setting result updates both the cached copy and the underlying return argument, so a
            /// handler's change reaches whatever reads the return value after the handlers run.
            /// </summary>
            public virtual short result
            {
                get { return _OutErr; }
                set { _OutErr = value; this._returnValue.Value = value; }
            }
            
            /// <summary>
            /// The inputs are read-only here: they have no setter, so a handler can inspect them
            /// but cannot change what the script receives through these properties.
            /// </summary>
            public virtual string inParam1 { get { return _InDeveloperId; } }
            
            public virtual string inParam2 { get { return _InFormId; } }
            
            public virtual short inParam3 { get { return _InSubForm; } }
            
            public virtual short inParam4 { get { return _InHSize; } }
            
            public virtual short inParam5 { get { return _InVSize; } }
        }
        /// <summary>
        /// Handlers must use this exact delegate type, because FireInvokeEvent casts the stored
        /// Delegate to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the script that takes a developer id, a form id, a subform number and a title, and
    /// returns a short error code.
    /// </summary>
    public class FormSetTitleFunction : FunctionBase
    {
        /// <summary>
        /// Holds the single wrapper. It is created on the first read of _Instance and returned on
        /// every later read.
        /// </summary>
        private static FormSetTitleFunction instance;
        /// <summary>
        /// Per-instance store of string pairs. Since the class is used through one instance, all
        /// callers share the same dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// A private constructor, so _Instance is the only way to get an object of this class.
        /// </summary>
        private FormSetTitleFunction() {}
        /// <summary>
        /// The script is looked up by form name and function name on every access, not cached. A
        /// name that the dictionary does not contain surfaces here on each call.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormSetTitle"]; } }
        /// <summary>
        /// Gets a reference to the script.
        /// </summary>
        [CLSCompliant(false)]
        public static FormSetTitleFunction _Instance
        {
            get
            {
                // Lazy creation: the first call allocates the instance, and later calls return it
                // unchanged.
                if (instance == null) instance = new FormSetTitleFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first use, so callers never get null.
                if (this.userProperties == null) this.userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        public string Documentation
        {
            // Returns an empty string instead of null when nothing has been set. After the first
            // read the field stays the empty string.
            get { if (documentation == null) { documentation = ""; }; return documentation; }
        }
        /// <summary>
        /// Called with the stored handler for each raised event. The handler is cast to this
        /// class's InvokeEventHandler, and a delegate of another type throws InvalidCastException.
        /// A new InvokeEventArgs is built per handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Occurs before <see cref="Invoke(Bridge.FieldReadOnly&lt;System.String&gt;,Bridge.FieldReadOnly&lt;System.String&gt;,Bridge.FieldReadOnly&lt;Bridge.SmallInt&gt;,Bridge.FieldReadOnly&lt;System.String&gt;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the script's own code.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal passes only the handler, not Before or After, so the same call serves both
            // events.
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after <see cref="Invoke(Bridge.FieldReadOnly&lt;System.String&gt;,Bridge.FieldReadOnly&lt;System.String&gt;,Bridge.FieldReadOnly&lt;Bridge.SmallInt&gt;,Bridge.FieldReadOnly&lt;System.String&gt;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers the handler to run after the script's own code.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Slot 0 carries the error code, and slots 1 to 4 carry developer id, form id, subform and
        /// title. Only the error code is read back after the call.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, FieldReadOnly<string> InTitle)
        {
            // One error slot plus four inputs gives a length of 5.
            Argument[] args = new Argument[5];
            Field<short> OutErr = (short)0;
            args[0] = PrimitiveToArgument(OutErr);
            args[1] = PrimitiveToArgument(InDeveloperId);
            args[2] = PrimitiveToArgument(InFormId);
            args[3] = PrimitiveToArgument(InSubForm);
            args[4] = PrimitiveToArgument(InTitle);
            // After this returns, only slot 0 is read, so anything the script writes to the input
            // slots is ignored by this wrapper.
            WrappedScript.Invoke(args);
            if (!OutErr.IsAnchored)
            {
                OutErr.Value = (short)args[0].Value;
            }
            return OutErr;
        }
        /// <summary>
        /// Provides data for the intercept event. </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _InDeveloperId;
            private string _InFormId;
            private short _InSubForm;
            private string _InTitle;
            /// <summary>
            /// Event indexes drop by one against Invoke: args[3] here is the title, which sits in
            /// slot 4 of Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // A null title stays null here, because ChangeType passes null through for string.
                this._InTitle = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            
            /// <summary>
            /// The getter returns the cached error code taken at construction, or the last value a
            /// handler set.
            /// </summary>
            public virtual short result
            {
                get { return _OutErr; }
                // Writing result also writes _returnValue, so a before or after handler can
                // replace the error code.
                set { _OutErr = value; this._returnValue.Value = value; }
            }
            
            public virtual string inParam1 { get { return _InDeveloperId; } }
            
            public virtual string inParam2 { get { return _InFormId; } }
            
            public virtual short inParam3 { get { return _InSubForm; } }
            
            /// <summary>
            /// The title is exposed read-only, like the other inputs.
            /// </summary>
            public virtual string inParam4 { get { return _InTitle; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the two-input script that takes a developer id and a form id and returns a short error
    /// code.
    /// </summary>
    public class FormUnregisterFunction : FunctionBase
    {
        private static FormUnregisterFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private FormUnregisterFunction() {}
        /// <summary>
        /// Resolved by name on each access, in the same way as the other wrappers.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormUnregister"]; } }
        /// <summary>
        /// Gets a reference to the script.
        /// </summary>
        [CLSCompliant(false)]
        public static FormUnregisterFunction _Instance
        {
            get
            {
                if (instance == null) instance = new FormUnregisterFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null) this.userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        public string Documentation
        {
            get { if (documentation == null) { documentation = ""; }; return documentation; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Occurs before <see cref="Invoke(Bridge.FieldReadOnly&lt;System.String&gt;,Bridge.FieldReadOnly&lt;System.String&gt;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after <see cref="Invoke(Bridge.FieldReadOnly&lt;System.String&gt;,Bridge.FieldReadOnly&lt;System.String&gt;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Passes the two ids after the error slot and returns the error code the script wrote.
        /// </summary>
        public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
        {
            // The error slot plus two ids gives 3.
            Argument[] args = new Argument[3];
            Field<short> OutErr = (short)0;
            args[0] = PrimitiveToArgument(OutErr);
            args[1] = PrimitiveToArgument(InDeveloperId);
            args[2] = PrimitiveToArgument(InFormId);
            WrappedScript.Invoke(args);
            if (!OutErr.IsAnchored)
            {
                OutErr.Value = (short)args[0].Value;
            }
            return OutErr;
        }
        /// <summary>
        /// Provides data for the intercept event. </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _InDeveloperId;
            private string _InFormId;
            /// <summary>
            /// With two inputs, args[0] and args[1] are the two ids, and the error code comes only
            /// through returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            public virtual short result
            {
                get { return _OutErr; }
                set { _OutErr = value; this._returnValue.Value = value; }
            }
            
            public virtual string inParam1 { get { return _InDeveloperId; } }
            
            public virtual string inParam2 { get { return _InFormId; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a script with no inputs that returns a number string, a type and a control value
    /// through out parameters, plus a short error code.
    /// </summary>
    public class ReportGetTableHeaderFunction : FunctionBase
    {
        private static ReportGetTableHeaderFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private ReportGetTableHeaderFunction() {}
        /// <summary>
        /// Resolved on each access from the VSTM_Forms form.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["ReportGetTableHeader"]; } }
        /// <summary>
        /// Gets a reference to the script.
        /// </summary>
        [CLSCompliant(false)]
        public static ReportGetTableHeaderFunction _Instance
        {
            get
            {
                if (instance == null) instance = new ReportGetTableHeaderFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null) this.userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        public string Documentation
        {
            get { if (documentation == null) { documentation = ""; }; return documentation; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Occurs before <see cref="Invoke(Bridge.Field&lt;System.String&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after <see cref="Invoke(Bridge.Field&lt;System.String&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// All three parameters are written by the script. Their current values are still packed
        /// into the array first, so the script receives them before overwriting.
        /// </summary>
        public short Invoke(ref Field<string> OutNumber, ref Field<short> OutType, ref Field<short> OutControl)
        {
            // The error slot plus three outputs gives 4.
            Argument[] args = new Argument[4];
            Field<short> OutErr = (short)0;
            args[0] = PrimitiveToArgument(OutErr);
            args[1] = PrimitiveToArgument(OutNumber);
            args[2] = PrimitiveToArgument(OutType);
            args[3] = PrimitiveToArgument(OutControl);
            // The script writes its results into the argument slots. Each one is then copied into
            // its field unless that field is anchored.
            WrappedScript.Invoke(args);
            // The outputs are read back from the last slot to the first. Each copy is independent
            // of the others.
            if (!OutControl.IsAnchored)
            {
                OutControl.Value = (short)args[3].Value;
            }
            if (!OutType.IsAnchored)
            {
                OutType.Value = (short)args[2].Value;
            }
            if (!OutNumber.IsAnchored)
            {
                // A cast to string does not throw on null, so OutNumber can end up null if the
                // script leaves the slot empty.
                OutNumber.Value = (string)args[1].Value;
            }
            if (!OutErr.IsAnchored)
            {
                OutErr.Value = (short)args[0].Value;
            }
            return OutErr;
        }
        /// <summary>
        /// A convenience overload for callers that do not hold Field objects.
        /// </summary>
        public short Invoke(out string OutNumber, out short OutType, out short OutControl)
        {
            // The temporary fields start at an empty string and zeros, so these are the values the
            // script sees as inputs.
            Field<string> numberField = string.Empty;
            Field<short> typeField = 0;
            Field<short> controlField = 0;
            // Delegates to the ref overload, which fills the temporary fields in place.
            short result = Invoke(ref numberField, ref typeField, ref controlField);
            // Field<T> converts implicitly to T, so each out parameter gets the value the ref
            // overload copied back.
            OutNumber = numberField;
            OutType = typeField;
            OutControl = controlField;
            return result;
        }
        /// <summary>
        /// Provides data for the intercept event. </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _OutNumber;
            private short _OutType;
            private short _OutControl;
            /// <summary>
            /// These are out parameters, so, unlike the input-only wrappers, each one is writable
            /// from a handler.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // args[0] is the number string here, because the error code arrives separately as
                // returnValue.
                this._OutNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._OutType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._OutControl = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            
            public virtual short result
            {
                get { return _OutErr; }
                set { _OutErr = value; this._returnValue.Value = value; }
            }
            
            /// <summary>
            /// Setting outParam1 updates the cached value and writes the event's argument at index
            /// 0, the number string.
            /// </summary>
            public virtual string outParam1
            {
                get { return _OutNumber; }
                // Each out setter writes both the cache and the matching event argument, so the
                // getter and the argument stay in step.
                set { _OutNumber = value; this._arguments[0].Value = value; }
            }
            
            public virtual short outParam2
            {
                get { return _OutType; }
                set { _OutType = value; this._arguments[1].Value = value; }
            }
            
            public virtual short outParam3
            {
                get { return _OutControl; }
                set { _OutControl = value; this._arguments[2].Value = value; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps a script with no inputs that returns a number string, a type, two decimal sequence
    /// values and a control value, plus a short error code.
    /// </summary>
    public class ReportGetTableLineFunction : FunctionBase
    {
        private static ReportGetTableLineFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private ReportGetTableLineFunction() {}
        /// <summary>
        /// Looked up by name on each access.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["ReportGetTableLine"]; } }
        /// <summary>
        /// Gets a reference to the script.
        /// </summary>
        [CLSCompliant(false)]
        public static ReportGetTableLineFunction _Instance
        {
            get
            {
                if (instance == null) instance = new ReportGetTableLineFunction();
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null) this.userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        public string Documentation
        {
            get { if (documentation == null) { documentation = ""; }; return documentation; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Occurs before <see cref="Invoke(Bridge.Field&lt;System.String&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;,Bridge.Field&lt;DexDecimal&gt;&amp;,Bridge.Field&lt;DexDecimal&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after <see cref="Invoke(Bridge.Field&lt;System.String&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;,Bridge.Field&lt;DexDecimal&gt;&amp;,Bridge.Field&lt;DexDecimal&gt;&amp;,Bridge.Field&lt;Bridge.SmallInt&gt;&amp;)"/>
        /// is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Packs the error slot and five outputs in the order error, number, type, sequence one,
        /// sequence two, control. It reads each one back unless that field is anchored.
        /// </summary>
        public short Invoke(ref Field<string> OutNumber, ref Field<short> OutType, ref Field<decimal> OutSequenceOne, ref Field<decimal> OutSequenceTwo, ref Field<short> OutControl)
        {
            // The error slot plus five outputs gives 6. For example, OutSequenceTwo sits at index
            // 4 and OutControl at index 5.
            Argument[] args = new Argument[6];
            Field<short> OutErr = (short)0;
            args[0] = PrimitiveToArgument(OutErr);
            args[1] = PrimitiveToArgument(OutNumber);
            args[2] = PrimitiveToArgument(OutType);
            args[3] = PrimitiveToArgument(OutSequenceOne);
            args[4] = PrimitiveToArgument(OutSequenceTwo);
            args[5] = PrimitiveToArgument(OutControl);
            // After the call, each slot from 5 down to 0 is copied into its field.
            WrappedScript.Invoke(args);
            if (!OutControl.IsAnchored)
            {
                OutControl.Value = (short)args[5].Value;
            }
            if (!OutSequenceTwo.IsAnchored)
            {
                // Unboxing to decimal needs a boxed decimal in the slot. A boxed integer of
                // another type would throw InvalidCastException.
                OutSequenceTwo.Value = (decimal)args[4].Value;
            }
            if (!OutSequenceOne.IsAnchored)
            {
                OutSequenceOne.Value = (decimal)args[3].Value;
            }
            if (!OutType.IsAnchored)
            {
                OutType.Value = (short)args[2].Value;
            }
            if (!OutNumber.IsAnchored)
            {
                OutNumber.Value = (string)args[1].Value;
            }
            if (!OutErr.IsAnchored)
            {
                OutErr.Value = (short)args[0].Value;
            }
            return OutErr;
        }
        /// <summary>
        /// Mirrors the ref overload with plain out parameters. Each value is seeded with an empty
        /// string or zero before the call.
        /// </summary>
        public short Invoke(out string OutNumber, out short OutType, out decimal OutSequenceOne, out decimal OutSequenceTwo, out short OutControl)
        {
            Field<string> numberField = string.Empty;
            Field<short> typeField = 0;
            // 0m keeps the seed as a decimal, so the script receives a decimal zero for each
            // sequence value.
            Field<decimal> sequenceOneField = 0m;
            Field<decimal> sequenceTwoField = 0m;
            Field<short> controlField = 0;
            // The ref overload fills the five temporary fields. Their values are then copied into
            // the out parameters below.
            short result = Invoke(ref numberField, ref typeField, ref sequenceOneField, ref sequenceTwoField, ref controlField);
            OutNumber = numberField;
            OutType = typeField;
            OutSequenceOne = sequenceOneField;
            OutSequenceTwo = sequenceTwoField;
            OutControl = controlField;
            return result;
        }
        /// <summary>
        /// Provides data for the intercept event. </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutErr;
            private string _OutNumber;
            private short _OutType;
            private decimal _OutSequenceOne;
            private decimal _OutSequenceTwo;
            private short _OutControl;
            /// <summary>
            /// Event indexes are one lower than Invoke's: the number is at 0, the type at 1, the
            /// sequences at 2 and 3, and the control at 4.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._OutNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._OutType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                // ChangeType turns numeric values into decimal. For example, a boxed int 7 becomes
                // 7m, where Invoke's unboxing cast would fail.
                this._OutSequenceOne = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                this._OutSequenceTwo = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                this._OutControl = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }
            
            public virtual short result
            {
                get { return _OutErr; }
                set { _OutErr = value; this._returnValue.Value = value; }
            }
            
            public virtual string outParam1
            {
                get { return _OutNumber; }
                set { _OutNumber = value; this._arguments[0].Value = value; }
            }
            
            public virtual short outParam2
            {
                get { return _OutType; }
                set { _OutType = value; this._arguments[1].Value = value; }
            }
            
            public virtual decimal outParam3
            {
                get { return _OutSequenceOne; }
                // Setting outParam3 writes the event argument at index 2, the first sequence
                // value, which is Invoke's slot 3.
                set { _OutSequenceOne = value; this._arguments[2].Value = value; }
            }
            
            public virtual decimal outParam4
            {
                get { return _OutSequenceTwo; }
                set { _OutSequenceTwo = value; this._arguments[3].Value = value; }
            }
            
            public virtual short outParam5
            {
                get { return _OutControl; }
                // The control value is the last event argument at index 4, which matches slot 5 in
                // Invoke's array.
                set { _OutControl = value; this._arguments[4].Value = value; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Provides access to the functions of this Form.
    /// </summary>
    public partial class FormFunctions
    {
        /// <summary>
        /// Not public, so code outside the assembly cannot construct it. Its properties return the
        /// shared singletons rather than new objects.
        /// </summary>
        protected internal FormFunctions(){}
        /// <summary>
        /// Gets a reference to the FormOpenInquiry script.
        /// </summary>
        [OriginalName("FormOpenInquiry")]
        public FormOpenInquiryFunction FormOpenInquiry { get { return FormOpenInquiryFunction._Instance; } }
        /// <summary>
        /// Gets a reference to the FormOpenLookupReturn script.
        /// </summary>
        [OriginalName("FormOpenLookupReturn")]
        public FormOpenLookupReturnFunction FormOpenLookupReturn { get { return FormOpenLookupReturnFunction._Instance; } }
        /// <summary>
        /// Gets a reference to the FormOpenMaint script.
        /// </summary>
        [OriginalName("FormOpenMaint")]
        public FormOpenMaintFunction FormOpenMaint { get { return FormOpenMaintFunction._Instance; } }
        /// <summary>
        /// Gets a reference to the FormOpenReport script.
        /// </summary>
        [OriginalName("FormOpenReport")]
        public FormOpenReportFunction FormOpenReport { get { return FormOpenReportFunction._Instance; } }
        /// <summary>
        /// Gets a reference to the FormOpenReportWithDestination script.
        /// </summary>
        [OriginalName("FormOpenReportWithDestination")]
        public FormOpenReportWithDestinationFunction FormOpenReportWithDestination { get { return FormOpenReportWithDestinationFunction._Instance; } }
        /// <summary>
        /// Gets a reference to the ReportSetCurrency script.
        /// </summary>
        [OriginalName("ReportSetCurrency")]
        public ReportSetCurrencyFunction ReportSetCurrency { get { return ReportSetCurrencyFunction._Instance; } }
    }
}
#pragma warning restore 1591
