/*
 * Wraps named procedures of a form's script so .NET code can call them with typed arguments and
 * attach handlers that run before or after them. Each typed Invoke packs its parameters into an
 * Argument array in declaration order, runs the wrapped script, then copies output slots from that
 * array back into the caller's fields. A plain-value overload wraps values in fields, calls the
 * typed Invoke and unwraps the results. Handlers receive an InvokeEventArgs built from the same
 * array, whose output setters write back by matching index, and four of the classes expose a
 * lazily created shared instance through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class VstmFormsForm : FormProxy, IDisposable
    {
        public partial class FormCheckSecurityProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for this procedure; the args object carries typed copies of all
            /// six parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Array positions 0 to 5 fix the parameter order the script receives; the write-back
            /// below reads indexes 3, 4 and 5, and InvokeEventArgs uses the same indexes, so adding
            /// or reordering a parameter means changing all three places together.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<Int16> InSubForm, ref Field<Boolean> OutAccess, ref Field<Boolean> OutModified, ref Field<Int16> OutErr)
            {
                Argument[] arguments = new Argument[] { PrimitiveToArgument(InDeveloperId), PrimitiveToArgument(InFormId), PrimitiveToArgument(InSubForm), PrimitiveToArgument(OutAccess), PrimitiveToArgument(OutModified), PrimitiveToArgument(OutErr) };
                // Outputs come back only through the arguments array, which is read after this
                // call returns.
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // An output is copied back only when its field is not anchored, so an anchored
                // field keeps its own value. These casts unbox, so the stored object must be
                // exactly Int16 or Boolean, or an InvalidCastException is thrown; the event args
                // below use Convert.ChangeType instead, which also accepts other convertible
                // types.
                if (!OutErr.IsAnchored) OutErr.Value = (Int16)arguments[5].Value;
                if (!OutModified.IsAnchored) OutModified.Value = (Boolean)arguments[4].Value;
                if (!OutAccess.IsAnchored) OutAccess.Value = (Boolean)arguments[3].Value;
            } //Invoke

            /// <summary>
            /// Convenience overload for callers holding plain values: it wraps them in fields, runs
            /// the field-based Invoke and unwraps the results.
            /// </summary>
            public void Invoke(String InDeveloperId, String InFormId, Int16 InSubForm, out Boolean OutAccess, out Boolean OutModified, out Int16 OutErr)
            {
                // These assignments rely on the implicit conversion from a plain value to
                // FieldReadOnly.
                FieldReadOnly<String> InDeveloperId_Field = InDeveloperId;
                FieldReadOnly<String> InFormId_Field = InFormId;
                FieldReadOnly<Int16> InSubForm_Field = InSubForm;
                // Outputs start at false, false and 0, and these are the values passed into the
                // script; if it leaves a slot as received, the caller gets that default back, for
                // example OutErr of 0.
                Field<Boolean> OutAccess_Field = new Field<Boolean>() { Value = false };
                Field<Boolean> OutModified_Field = new Field<Boolean>() { Value = false };
                Field<Int16> OutErr_Field = new Field<Int16>() { Value = 0 };
                Invoke(InDeveloperId_Field, InFormId_Field, InSubForm_Field, ref OutAccess_Field, ref OutModified_Field, ref OutErr_Field);
                // Each field turns back into a plain value through an implicit conversion, and the
                // out parameters are assigned only after the field-based Invoke returns.
                OutAccess = OutAccess_Field;
                OutModified = OutModified_Field;
                OutErr = OutErr_Field;
            } //Invoke

            /// <summary>
            /// Typed view of the argument array handed to handlers of this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private Int16 _InSubForm;
                private Boolean _OutAccess;
                private Boolean _OutModified;
                private Int16 _OutErr;

                /// <summary>
                /// Each argument is converted with Convert.ChangeType, so an Int32 of 5 becomes an
                /// Int16 of 5, while 40000 throws OverflowException and a null value for an Int16
                /// or Boolean slot throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _OutAccess = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    _OutModified = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                    _OutErr = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                }

                /// <summary>
                /// Inputs have getters only, so a handler can read them but cannot replace them.
                /// </summary>
                public virtual String inParam1 { get { return _InDeveloperId; } }
                public virtual String inParam2 { get { return _InFormId; } }
                public virtual Int16 inParam3 { get { return _InSubForm; } }

                /// <summary>
                /// Setting the value updates the cached field and the argument at index 3, the same
                /// slot Invoke reads OutAccess from; the getter only returns the cached copy.
                /// </summary>
                public virtual Boolean outParam4
                {
                    get { return _OutAccess; }
                    set
                    {
                        _OutAccess = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 4, the slot Invoke reads OutModified from.
                /// </summary>
                public virtual Boolean outParam5
                {
                    get { return _OutModified; }
                    set
                    {
                        _OutModified = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 5, the slot Invoke reads OutErr from.
                /// </summary>
                public virtual Int16 outParam6
                {
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _arguments[5].Value = value;
                    }
                }
            } //InvokeEventArgs

        }

        /// <summary>
        /// Wrapper for the ReportGetTableHeader procedure of the VSTM_Forms form; all four of its
        /// parameters are outputs.
        /// </summary>
        public class ReportGetTableHeaderProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The new modifier hides the base event so that handlers can use this class's own
            /// delegate type; adding registers with AttachType.Before, while removal goes through
            /// RemoveEventHandler with no attach type.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the event above, but handlers are registered with AttachType.After.
            /// </summary>
            new public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// A private constructor means code outside the class can get an instance only through
            /// _Instance.
            /// </summary>
            private ReportGetTableHeaderProcedure() { }
            /// <summary>
            /// The script is looked up by form name and procedure name each time this property is
            /// read; nothing is cached here.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms"].Procedures["ReportGetTableHeader"];

            /// <summary>
            /// Static, so one wrapper is shared by all callers of _Instance.
            /// </summary>
            private static ReportGetTableHeaderProcedure instance;
            [CLSCompliant(false)]
            public static VstmFormsForm.ReportGetTableHeaderProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on first read; later reads return the same object.
                    if (instance == null)
                        instance = new VstmFormsForm.ReportGetTableHeaderProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Created on first access, after which the same dictionary is returned, so entries
            /// added by one caller are seen by all users of the instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                // Lazily replaces null with an empty string, so callers never receive null.
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and builds a new
            /// InvokeEventArgs over args for each handler call, so each handler gets its own copy
            /// of the values current at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler EventHandler = (InvokeEventHandler)handler;
                EventHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The fields' current values are passed in as the outputs' starting contents; slots 0
            /// to 3 must match the indexes used below and in InvokeEventArgs.
            /// </summary>
            public void Invoke(ref Field<String> OutNumber, ref Field<Int16> OutType, ref Field<Int16> OutControl, ref Field<Int16> OutErr)
            {
                Argument[] arguments = new Argument[] { PrimitiveToArgument(OutNumber), PrimitiveToArgument(OutType), PrimitiveToArgument(OutControl), PrimitiveToArgument(OutErr) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Write-back runs from the last slot to the first; each field gets its own slot,
                // so the order does not change the results. String unboxing accepts null, but the
                // Int16 casts throw if the slot holds anything other than a boxed Int16.
                if (!OutErr.IsAnchored) OutErr.Value = (Int16)arguments[3].Value;
                if (!OutControl.IsAnchored) OutControl.Value = (Int16)arguments[2].Value;
                if (!OutType.IsAnchored) OutType.Value = (Int16)arguments[1].Value;
                if (!OutNumber.IsAnchored) OutNumber.Value = (String)arguments[0].Value;
            } //Invoke

            /// <summary>
            /// Outputs start at String.Empty and 0, and these starting values are what the script
            /// receives.
            /// </summary>
            public void Invoke(out String OutNumber, out Int16 OutType, out Int16 OutControl, out Int16 OutErr)
            {
                Field<String> OutNumber_Field = new Field<String>() { Value = String.Empty };
                Field<Int16> OutType_Field = new Field<Int16>() { Value = 0 };
                Field<Int16> OutControl_Field = new Field<Int16>() { Value = 0 };
                Field<Int16> OutErr_Field = new Field<Int16>() { Value = 0 };
                Invoke(ref OutNumber_Field, ref OutType_Field, ref OutControl_Field, ref OutErr_Field);
                OutNumber = OutNumber_Field;
                OutType = OutType_Field;
                OutControl = OutControl_Field;
                OutErr = OutErr_Field;
            } //Invoke

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _OutNumber;
                private Int16 _OutType;
                private Int16 _OutControl;
                private Int16 _OutErr;

                /// <summary>
                /// For the string slot, Convert.ChangeType returns null when the value is null; for
                /// the Int16 slots a null value throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _OutType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _OutControl = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _OutErr = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                } //InvokeEventArgs

                /// <summary>
                /// Setting the value writes index 0, the slot Invoke copies into OutNumber.
                /// </summary>
                public virtual String outParam1
                {
                    get { return _OutNumber; }
                    set
                    {
                        _OutNumber = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 1, the slot Invoke copies into OutType.
                /// </summary>
                public virtual Int16 outParam2
                {
                    get { return _OutType; }
                    set
                    {
                        _OutType = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 2, the slot Invoke copies into OutControl.
                /// </summary>
                public virtual Int16 outParam3
                {
                    get { return _OutControl; }
                    set
                    {
                        _OutControl = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 3, the slot Invoke copies into OutErr.
                /// </summary>
                public virtual Int16 outParam4
                {
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _arguments[3].Value = value;
                    }
                }

            } //InvokeEventArgs
        }

        /// <summary>
        /// Wrapper for the ReportGetTableLine procedure of VSTM_Forms; six outputs, two of them
        /// Decimal sequence values.
        /// </summary>
        public class ReportGetTableLineProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler with AttachType.Before; removal again uses RemoveEventHandler
            /// with no attach type.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            new public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// As with the other wrappers, code outside the class gets an instance only through
            /// _Instance.
            /// </summary>
            private ReportGetTableLineProcedure() { }
            /// <summary>
            /// Looks up the ReportGetTableLine procedure by name on every read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms"].Procedures["ReportGetTableLine"];

            private static ReportGetTableLineProcedure instance;
            [CLSCompliant(false)]
            public static VstmFormsForm.ReportGetTableLineProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read constructs the wrapper, and later reads reuse
                    // it.
                    if (instance == null)
                        instance = new VstmFormsForm.ReportGetTableLineProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // One dictionary per instance, created on first access.
                get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                // Never returns null.
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            /// <summary>
            /// Each handler call gets a new InvokeEventArgs over the shared args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler EventHandler = (InvokeEventHandler)handler;
                EventHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order is Number, Type, SequenceOne, SequenceTwo, Control, Err; the write-back
            /// and InvokeEventArgs both depend on these indexes.
            /// </summary>
            public void Invoke(ref Field<String> OutNumber, ref Field<Int16> OutType, ref Field<Decimal> OutSequenceOne, ref Field<Decimal> OutSequenceTwo, ref Field<Int16> OutControl, ref Field<Int16> OutErr)
            {
                Argument[] arguments = new Argument[] { PrimitiveToArgument(OutNumber), PrimitiveToArgument(OutType), PrimitiveToArgument(OutSequenceOne), PrimitiveToArgument(OutSequenceTwo), PrimitiveToArgument(OutControl), PrimitiveToArgument(OutErr) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!OutErr.IsAnchored) OutErr.Value = (Int16)arguments[5].Value;
                if (!OutControl.IsAnchored) OutControl.Value = (Int16)arguments[4].Value;
                // The Decimal casts are unboxing casts, so a slot holding a boxed Double such as
                // 1.5 throws InvalidCastException rather than becoming 1.5m.
                if (!OutSequenceTwo.IsAnchored) OutSequenceTwo.Value = (Decimal)arguments[3].Value;
                if (!OutSequenceOne.IsAnchored) OutSequenceOne.Value = (Decimal)arguments[2].Value;
                if (!OutType.IsAnchored) OutType.Value = (Int16)arguments[1].Value;
                if (!OutNumber.IsAnchored) OutNumber.Value = (String)arguments[0].Value;
            } //Invoke


            /// <summary>
            /// The outputs are seeded with String.Empty and zeros, and those seeds are the values
            /// sent to the script.
            /// </summary>
            public void Invoke(out String OutNumber, out Int16 OutType, out Decimal OutSequenceOne, out Decimal OutSequenceTwo, out Int16 OutControl, out Int16 OutErr)
            {
                Field<String> OutNumber_Field = new Field<String>() { Value = String.Empty };
                Field<Int16> OutType_Field = new Field<Int16>() { Value = 0 };
                Field<Decimal> OutSequenceOne_Field = new Field<Decimal>() { Value = 0 };
                Field<Decimal> OutSequenceTwo_Field = new Field<Decimal>() { Value = 0 };
                Field<Int16> OutControl_Field = new Field<Int16>() { Value = 0 };
                Field<Int16> OutErr_Field = new Field<Int16>() { Value = 0 };
                // The out parameters are assigned only after this call returns.
                Invoke(ref OutNumber_Field, ref OutType_Field, ref OutSequenceOne_Field, ref OutSequenceTwo_Field, ref OutControl_Field, ref OutErr_Field);
                OutNumber = OutNumber_Field;
                OutType = OutType_Field;
                OutSequenceOne = OutSequenceOne_Field;
                OutSequenceTwo = OutSequenceTwo_Field;
                OutControl = OutControl_Field;
                OutErr = OutErr_Field;
            } //Invoke

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _OutNumber;
                private Int16 _OutType;
                private Decimal _OutSequenceOne;
                private Decimal _OutSequenceTwo;
                private Int16 _OutControl;
                private Int16 _OutErr;

                /// <summary>
                /// Convert.ChangeType is more lenient than the casts in Invoke: a Double of 1.5 in
                /// slot 2 becomes the Decimal 1.5 here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _OutNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _OutType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _OutSequenceOne = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                    _OutSequenceTwo = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                    _OutControl = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _OutErr = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                } //InvokeEventArgs

                /// <summary>
                /// Setters write through to the same index Invoke reads, so index 0 maps to
                /// OutNumber.
                /// </summary>
                public virtual String outParam1
                {
                    get { return _OutNumber; }
                    set
                    {
                        _OutNumber = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual Int16 outParam2
                {
                    get { return _OutType; }
                    set
                    {
                        _OutType = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 2, which Invoke copies into OutSequenceOne.
                /// </summary>
                public virtual Decimal outParam3
                {
                    get { return _OutSequenceOne; }
                    set
                    {
                        _OutSequenceOne = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 3, which Invoke copies into OutSequenceTwo.
                /// </summary>
                public virtual Decimal outParam4
                {
                    get { return _OutSequenceTwo; }
                    set
                    {
                        _OutSequenceTwo = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 4, which Invoke copies into OutControl.
                /// </summary>
                public virtual Int16 outParam5
                {
                    get { return _OutControl; }
                    set
                    {
                        _OutControl = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 5, which Invoke copies into OutErr.
                /// </summary>
                public virtual Int16 outParam6
                {
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _arguments[5].Value = value;
                    }
                }

            } //InvokeEventArgs
        }

        /// <summary>
        /// Wrapper for the ReportSetCurrency procedure of VSTM_Forms: one Decimal input and one
        /// Int16 error output.
        /// </summary>
        public class ReportSetCurrencyProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            new public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ReportSetCurrencyProcedure() { }
            /// <summary>
            /// Looks up the ReportSetCurrency procedure by name on every read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms"].Procedures["ReportSetCurrency"];

            private static ReportSetCurrencyProcedure instance;
            [CLSCompliant(false)]
            public static VstmFormsForm.ReportSetCurrencyProcedure _Instance
            {
                get
                {
                    // The first read creates the shared wrapper.
                    if (instance == null)
                        instance = new VstmFormsForm.ReportSetCurrencyProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Created on first access and kept for the life of the instance.
                get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                // Never returns null.
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Builds a new InvokeEventArgs over args for each handler call.
                InvokeEventHandler EventHandler = (InvokeEventHandler)handler;
                EventHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the input and slot 1 the error code; only slot 1 is copied back, so
            /// the input field is never changed by this call.
            /// </summary>
            public void Invoke(FieldReadOnly<Decimal> InCurrency, ref Field<Int16> OutErr)
            {
                Argument[] arguments = new Argument[] { PrimitiveToArgument(InCurrency), PrimitiveToArgument(OutErr) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The error is copied back only when the field is not anchored, and the slot must
                // hold a boxed Int16.
                if (!OutErr.IsAnchored) OutErr.Value = (Int16)arguments[1].Value;
            } //Invoke

            /// <summary>
            /// The plain Decimal goes in through the implicit conversion to FieldReadOnly; OutErr
            /// starts at 0 and returns that value unless the script puts something else in slot 1.
            /// </summary>
            public void Invoke(Decimal InCurrency, out Int16 OutErr)
            {
                FieldReadOnly<Decimal> InCurrency_Field = InCurrency;
                Field<Int16> OutErr_Field = new Field<Int16>() { Value = 0 };
                Invoke(InCurrency_Field, ref OutErr_Field);
                OutErr = OutErr_Field;
            } //Invoke

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Decimal _InCurrency;
                private Int16 _OutErr;

                /// <summary>
                /// A null in slot 0 or slot 1 makes Convert.ChangeType throw, because both targets
                /// are value types.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCurrency = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
                    _OutErr = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                } //InvokeEventArgs

                /// <summary>
                /// The input can only be read; handlers can change just the error output, through
                /// slot 1.
                /// </summary>
                public virtual Decimal inParam1 { get { return _InCurrency; } }
                public virtual Int16 outParam2
                {
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _arguments[1].Value = value;
                    }
                }
            } //InvokeEventArgs

        }

        /// <summary>
        /// Wrapper for the ReportSetString procedure of VSTM_Forms: one String input and one Int16
        /// error output.
        /// </summary>
        public class ReportSetStringProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler with AttachType.Before.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler with AttachType.After.
            /// </summary>
            new public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ReportSetStringProcedure() { }
            /// <summary>
            /// Looks up the ReportSetString procedure by name on every read.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms"].Procedures["ReportSetString"];

            private static ReportSetStringProcedure instance;
            [CLSCompliant(false)]
            public static VstmFormsForm.ReportSetStringProcedure _Instance
            {
                get
                {
                    // The first read creates the shared wrapper.
                    if (instance == null)
                        instance = new VstmFormsForm.ReportSetStringProcedure();
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Created on first access and reused afterwards.
                get { if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>(); return userProperties; }
            }

            private string documentation;
            public string Documentation
            {
                // Never returns null.
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Builds a new InvokeEventArgs over args for each handler call.
                InvokeEventHandler EventHandler = (InvokeEventHandler)handler;
                EventHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 is the input string and slot 1 the error code; only slot 1 is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InString, ref Field<Int16> OutErr)
            {
                Argument[] arguments = new Argument[] { PrimitiveToArgument(InString), PrimitiveToArgument(OutErr) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!OutErr.IsAnchored) OutErr.Value = (Int16)arguments[1].Value;
            } //Invoke

            /// <summary>
            /// OutErr starts at 0; a null InString is wrapped as given, with no check here.
            /// </summary>
            public void Invoke(String InString, out Int16 OutErr)
            {
                FieldReadOnly<String> InString_Field = InString;
                Field<Int16> OutErr_Field = new Field<Int16>() { Value = 0 };
                Invoke(InString_Field, ref OutErr_Field);
                OutErr = OutErr_Field;
            } //Invoke

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InString;
                private Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // A null string stays null through Convert.ChangeType, while a null error slot
                    // throws InvalidCastException.
                    _InString = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _OutErr = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                } //InvokeEventArgs

                /// <summary>
                /// Read-only to handlers; only the error output at slot 1 can be changed.
                /// </summary>
                public virtual String inParam1 { get { return _InString; } }
                public virtual Int16 outParam2
                {
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _arguments[1].Value = value;
                    }
                }
            } //InvokeEventArgs

        }

        public partial class FormGetNamesProcedure : ProcedureBase
        {
            /// <summary>
            /// Registers a handler with AttachType.Before; the delegate type comes from
            /// InvokeEventHandler, resolved within this class.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Static, so its value is shared by all code using this class.
            /// </summary>
            private static FormGetNamesProcedure instance;

            /// <summary>
            /// Per-instance dictionary field; it starts as null.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-instance string field; it starts as null.
            /// </summary>
            private string documentation;
        }
    }
}
