/*
 * Wraps functions of the VSTM_Forms form in the Dexterity dictionary so .NET code can call them
 * with typed parameters and attach handlers that run before or after each call. Each nested class
 * derives from FunctionBase and reaches its script through WrappedScript; the classes that define
 * _Instance create one shared instance on first use. A call starts at an Invoke overload that
 * takes strings and shorts, which wraps them in Field objects and passes them to the Field
 * overload. That overload packs an Argument array with the return value in slot 0, runs the
 * script, and copies outputs back into fields that are not anchored. Handlers get an
 * InvokeEventArgs built by FireInvokeEvent, whose setters write result and output changes back
 * into the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

// Generated from Microsoft Dynamics GP form: VSTM_Forms
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary 
{
    public partial class VstmFormsForm 
    {
        public partial class FormGetNumberFunction : FunctionBase
        {
            /// <summary>
            /// Packs five Argument slots: index 0 for the function result, 1 and 2 for the
            /// read-only ids, 3 and 4 for OutType and OutNumber. After the script runs, the outputs
            /// and the result are copied back from their slots. The ref modifier lets the method
            /// reach the caller's field objects, but it never replaces them; only their Value
            /// changes.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, ref Field<short> OutType, ref Field<short> OutNumber)
            {
                // The length is one return slot plus four parameters, 1 + 2 + 2 = 5. Every index
                // read after the call depends on this layout, so adding or reordering a parameter
                // means changing each index below.
                var args = new Argument[5];
                // This local field receives the function result through slot 0 and is what the
                // method finally returns.
                var retVal = new Field<short>();
                args[0] = PrimitiveToArgument<short>(retVal);
                args[1] = PrimitiveToArgument<string>(InDeveloperId);
                args[2] = PrimitiveToArgument<string>(InFormId);
                args[3] = PrimitiveToArgument<short>(OutType);
                args[4] = PrimitiveToArgument<short>(OutNumber);
                // The copy-back below reads the slots only after this call returns, so it sees
                // whatever values the script left in them.
                this.WrappedScript.Invoke(args);
                // Anchored fields are skipped and keep their own value; only unanchored fields
                // take the slot value. The cast is an unboxing conversion, so it throws
                // InvalidCastException unless the slot holds a boxed short.
                if (!OutNumber.IsAnchored)
                {
                    OutNumber.Value = (short)args[4].Value;
                }
                // OutType is copied in the same way from slot 3. The order of the three copies
                // does not matter, because each reads a different slot.
                if (!OutType.IsAnchored)
                {
                    OutType.Value = (short)args[3].Value;
                }
                // The result comes from slot 0 under the same anchoring rule as the outputs.
                if (!retVal.IsAnchored)
                {
                    retVal.Value = (short)args[0].Value;
                }
                // The return type is short, so returning the Field<short> relies on a conversion
                // from Field<short> to short.
                return retVal;
            }

            /// <summary>
            /// Overload for plain values. It wraps each input in a FieldReadOnly and each output in
            /// a new Field, calls the Field overload, and then unwraps the output fields into the
            /// out parameters. For example, passing two ids returns the script result and fills
            /// OutType and OutNumber from slots 3 and 4.
            /// </summary>
            public short Invoke(string InDeveloperId, string InFormId, out short OutType, out short OutNumber)
            {
                var InDeveloperIdTypedValue = new FieldReadOnly<string>(InDeveloperId);
                var InFormIdTypedValue = new FieldReadOnly<string>(InFormId);
                var OutTypeTypedValue = new Field<short>();
                var OutNumberTypedValue = new Field<short>();
                // The out parameters are assigned only after this call returns. That meets the C#
                // rule that every out parameter is set before the method exits, and it relies on
                // the same Field<short> to short conversion as the return.
                var retValTypedValue = Invoke(InDeveloperIdTypedValue, InFormIdTypedValue, ref OutTypeTypedValue, ref OutNumberTypedValue);
                OutType = OutTypeTypedValue;
                OutNumber = OutNumberTypedValue;
                return retValTypedValue;
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="FormGetNumberFunction"]/InvokeEventArgs/*' />
            public new class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the result and of each argument, filled once in the
                /// constructor. The result and output setters keep these copies in step with the
                /// underlying arguments, while the inputs are never written.
                /// </summary>
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _OutType;
                private short _OutNumber;

                /// <summary>
                /// Takes the result from returnValue and treats args[0] as the first input. Every
                /// index here is therefore one lower than in Invoke: OutNumber is args[3] here but
                /// slot 4 there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any IConvertible value, so a boxed int 3 becomes
                    // short 3. A null value throws for a short target, and a number outside -32768
                    // to 32767 throws OverflowException.
                    this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // For a string target, ChangeType returns null when the value is null, so
                    // inParam1 and inParam2 can be null.
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._OutType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._OutNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// The function result (OutErr).
                /// </summary>
                public virtual short result
                {
                    get { return this._OutErr; }
                    // The setter writes the cached copy and the return-value argument together, so
                    // a later read of result matches what was written into _returnValue.
                    set
                    {
                        this._OutErr = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameter InDeveloperId (read-only).
                /// </summary>
                public virtual string inParam1
                {
                    // Inputs expose only getters, so a handler can read them but cannot change
                    // them through this class.
                    get { return this._InDeveloperId; }
                }

                /// <summary>
                /// Input parameter InFormId (read-only).
                /// </summary>
                public virtual string inParam2
                {
                    get { return this._InFormId; }
                }

                /// <summary>
                /// Output parameter OutType.
                /// </summary>
                public virtual short outParam3
                {
                    get { return this._OutType; }
                    // The setter writes both the cached copy and _arguments[2]. Index 2 matches
                    // the constructor's read of args[2], and changing one index without the other
                    // would make get and set disagree.
                    set
                    {
                        this._OutType = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Output parameter OutNumber.
                /// </summary>
                public virtual short outParam4
                {
                    get { return this._OutNumber; }
                    // _arguments[3] is the same position the constructor read OutNumber from; it
                    // is slot 4 in Invoke.
                    set
                    {
                        this._OutNumber = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="FormGetNumberFunction"]/InvokeEventHandler/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        [OriginalNameAttribute("FormRegisterReserve")]
        public partial class FormRegisterReserveFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance that _Instance creates on first access. Being static, it
            /// lasts for the application domain once created.
            /// </summary>
            private static FormRegisterReserveFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read, which creates it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Read only through Documentation, which turns null into an empty string.
            /// </summary>
            private string documentation;

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeBeforeOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here use AttachType.Before and run before the wrapped script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeAfterOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here use AttachType.After and run after the wrapped script.
                // At that point they see the script's result and output values.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so code outside the class gets the object only through
            /// _Instance.
            /// </summary>
            private FormRegisterReserveFunction()
            {
            }

            /// <summary>
            /// Looks the script up by form name VSTM_Forms and function name FormRegisterReserve on
            /// every read. Nothing is cached, so each Invoke repeats the lookup through
            /// root.Dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormRegisterReserve"]; }
            }

            /// <summary>
            /// A public identifier that begins with an underscore is not CLS-compliant, and this
            /// attribute marks the property that way.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormRegisterReserveFunction _Instance
            {
                get
                {
                    // The cast to object makes this a plain reference comparison, even if an
                    // equality operator were defined for the type. The first read creates the
                    // instance, and every later read returns the same one.
                    if ((object)instance == null)
                    {
                        instance = new FormRegisterReserveFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Never returns null. The first read creates an empty dictionary and later reads
            /// return that same dictionary, so entries added by any caller persist on the shared
            /// instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }

            // Expose script documentation externally since scripts are internal.
            public string Documentation
            {
                get
                {
                    // While the field is null it is set to an empty string, so callers always get
                    // a string and later reads skip the check.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Receives one handler. The cast succeeds because InvokeBeforeOriginal and
            /// InvokeAfterOriginal accept only this class's InvokeEventHandler. A new
            /// InvokeEventArgs is built on every call, so each handler's cached values are read
            /// from the arguments at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Eight slots: 0 for the result, 1 to 6 for the six read-only inputs in parameter
            /// order, and 7 for OutFormNumber. After the script runs, only OutFormNumber and the
            /// result are copied back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<short> InFormNumber, ref Field<short> OutFormNumber)
            {
                // 1 return slot + 6 inputs + 1 output = 8.
                var args = new Argument[8];
                var retVal = new Field<short>();
                args[0] = PrimitiveToArgument<short>(retVal);
                args[1] = PrimitiveToArgument<string>(InDeveloperId);
                args[2] = PrimitiveToArgument<string>(InFormId);
                args[3] = PrimitiveToArgument<string>(InFormDescription);
                args[4] = PrimitiveToArgument<short>(InFormType);
                args[5] = PrimitiveToArgument<string>(InFormName);
                args[6] = PrimitiveToArgument<short>(InFormNumber);
                args[7] = PrimitiveToArgument<short>(OutFormNumber);
                // Both copies below read the slots after the script has finished with them.
                this.WrappedScript.Invoke(args);
                // OutFormNumber sits at slot 7, after the return slot and the six inputs, so
                // inserting an input before it would shift this index. The unboxing cast needs a
                // boxed short there.
                if (!OutFormNumber.IsAnchored)
                {
                    OutFormNumber.Value = (short)args[7].Value;
                }
                if (!retVal.IsAnchored)
                {
                    // The result is unboxed from slot 0 and stored only when retVal is not
                    // anchored.
                    retVal.Value = (short)args[0].Value;
                }
                return retVal;
            }

            /// <summary>
            /// Wraps the six plain inputs as FieldReadOnly values and the output as a new Field,
            /// calls the Field overload, and then unwraps OutFormNumber.
            /// </summary>
            public short Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, short InFormNumber, out short OutFormNumber)
            {
                var InDeveloperIdTypedValue = new FieldReadOnly<string>(InDeveloperId);
                var InFormIdTypedValue = new FieldReadOnly<string>(InFormId);
                var InFormDescriptionTypedValue = new FieldReadOnly<string>(InFormDescription);
                var InFormTypeTypedValue = new FieldReadOnly<short>(InFormType);
                var InFormNameTypedValue = new FieldReadOnly<string>(InFormName);
                var InFormNumberTypedValue = new FieldReadOnly<short>(InFormNumber);
                var OutFormNumberTypedValue = new Field<short>();
                var retValTypedValue = Invoke(InDeveloperIdTypedValue, InFormIdTypedValue, InFormDescriptionTypedValue, InFormTypeTypedValue, InFormNameTypedValue, InFormNumberTypedValue, ref OutFormNumberTypedValue);
                // Assigned after the call so the out parameter gets the value copied back from
                // slot 7.
                OutFormNumber = OutFormNumberTypedValue;
                return retValTypedValue;
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="FormRegisterReserveFunction"]/InvokeEventArgs/*' />
            public new class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Snapshot of the result and all seven parameters, taken when the event args are
                /// built.
                /// </summary>
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormDescription;
                private short _InFormType;
                private string _InFormName;
                private short _InFormNumber;
                private short _OutFormNumber;

                /// <summary>
                /// Indexes run one lower than in Invoke. OutFormNumber is args[6] here and slot 7
                /// there, which matches outParam7 writing to _arguments[6].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InFormDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // InFormType and InFormNumber go through ChangeType to short, so a numeric
                    // value of another integral type is accepted if it fits in a short.
                    this._InFormType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InFormName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._InFormNumber = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    this._OutFormNumber = (short)Convert.ChangeType(args[6].Value, typeof(short));
                }

                /// <summary>
                /// The function result (OutErr).
                /// </summary>
                public virtual short result
                {
                    get { return this._OutErr; }
                    // Writes the cached result and _returnValue together, so the getter and the
                    // argument stay in step.
                    set
                    {
                        this._OutErr = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameter InDeveloperId (read-only).
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._InDeveloperId; }
                }

                /// <summary>
                /// Input parameter InFormId (read-only).
                /// </summary>
                public virtual string inParam2
                {
                    get { return this._InFormId; }
                }

                /// <summary>
                /// Input parameter InFormDescription (read-only).
                /// </summary>
                public virtual string inParam3
                {
                    get { return this._InFormDescription; }
                }

                /// <summary>
                /// Input parameter InFormType (read-only).
                /// </summary>
                public virtual short inParam4
                {
                    // Only InFormType and InFormNumber among the inputs are shorts; the other four
                    // are strings that may be null after conversion.
                    get { return this._InFormType; }
                }

                /// <summary>
                /// Input parameter InFormName (read-only).
                /// </summary>
                public virtual string inParam5
                {
                    get { return this._InFormName; }
                }

                /// <summary>
                /// Input parameter InFormNumber (read-only).
                /// </summary>
                public virtual short inParam6
                {
                    get { return this._InFormNumber; }
                }

                /// <summary>
                /// Output parameter OutFormNumber.
                /// </summary>
                public virtual short outParam7
                {
                    get { return this._OutFormNumber; }
                    // Writes _arguments[6], the position the constructor read OutFormNumber from.
                    // Slot 7 in Invoke corresponds to index 6 here.
                    set
                    {
                        this._OutFormNumber = value;
                        this._arguments[6].Value = value;
                    }
                }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="FormRegisterReserveFunction"]/InvokeEventHandler/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        [OriginalNameAttribute("FormRegisterReserveMaint")]
        public partial class FormRegisterReserveMaintFunction : FunctionBase
        {
            /// <summary>
            /// The single shared instance, set on the first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static FormRegisterReserveMaintFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing field for Documentation, which never returns null.
            /// </summary>
            private string documentation;

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeBeforeOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here use AttachType.Before and run before the wrapped script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeAfterOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here use AttachType.After and run after the wrapped script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so every caller goes through _Instance.
            /// </summary>
            private FormRegisterReserveMaintFunction()
            {
            }

            /// <summary>
            /// Resolves the FormRegisterReserveMaint function of VSTM_Forms freshly on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormRegisterReserveMaint"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant because the public name _Instance begins with an
            /// underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FormRegisterReserveMaintFunction _Instance
            {
                get
                {
                    // The reference comparison through object avoids any user-defined equality.
                    // The first read creates the instance, and later reads return it unchanged.
                    if ((object)instance == null)
                    {
                        instance = new FormRegisterReserveMaintFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates one dictionary and keeps returning it, so values set by one caller
            /// are seen by all callers of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }

            // Expose script documentation externally since scripts are internal.
            public string Documentation
            {
                get
                {
                    // A null field becomes an empty string on first read, and that value is kept.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each call wraps the current arguments in a new InvokeEventArgs for the handler. The
            /// cast matches the delegate type that the two events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Thirteen slots: 0 for the result, 1 to 11 for the read-only inputs in parameter
            /// order, and 12 for OutFormNumber. After the script runs, only the result and
            /// OutFormNumber are copied back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<string> InFormLookupName, FieldReadOnly<string> InFormInquiryName, FieldReadOnly<string> InFieldIdName, FieldReadOnly<string> InFieldDescName, FieldReadOnly<string> InReportName, FieldReadOnly<short> InFormNumber, ref Field<short> OutFormNumber)
            {
                // 1 return slot + 11 inputs + 1 output = 13. Every later index depends on this
                // count.
                var args = new Argument[13];
                var retVal = new Field<short>();
                args[0] = PrimitiveToArgument<short>(retVal);
                args[1] = PrimitiveToArgument<string>(InDeveloperId);
                args[2] = PrimitiveToArgument<string>(InFormId);
                args[3] = PrimitiveToArgument<string>(InFormDescription);
                args[4] = PrimitiveToArgument<short>(InFormType);
                args[5] = PrimitiveToArgument<string>(InFormName);
                args[6] = PrimitiveToArgument<string>(InFormLookupName);
                args[7] = PrimitiveToArgument<string>(InFormInquiryName);
                args[8] = PrimitiveToArgument<string>(InFieldIdName);
                args[9] = PrimitiveToArgument<string>(InFieldDescName);
                args[10] = PrimitiveToArgument<string>(InReportName);
                args[11] = PrimitiveToArgument<short>(InFormNumber);
                args[12] = PrimitiveToArgument<short>(OutFormNumber);
                // The copies below read what the script left in slots 12 and 0 once the call has
                // returned.
                this.WrappedScript.Invoke(args);
                // OutFormNumber is at slot 12, after the return slot and the eleven inputs. The
                // unboxing cast requires a boxed short there.
                if (!OutFormNumber.IsAnchored)
                {
                    OutFormNumber.Value = (short)args[12].Value;
                }
                if (!retVal.IsAnchored)
                {
                    // The result comes from slot 0 and is stored only if retVal is not anchored.
                    retVal.Value = (short)args[0].Value;
                }
                return retVal;
            }

            /// <summary>
            /// Builds a FieldReadOnly for each of the eleven inputs and a new Field for the output,
            /// calls the Field overload, and then unwraps OutFormNumber.
            /// </summary>
            public short Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, string InFormLookupName, string InFormInquiryName, string InFieldIdName, string InFieldDescName, string InReportName, short InFormNumber, out short OutFormNumber)
            {
                var InDeveloperIdTypedValue = new FieldReadOnly<string>(InDeveloperId);
                var InFormIdTypedValue = new FieldReadOnly<string>(InFormId);
                var InFormDescriptionTypedValue = new FieldReadOnly<string>(InFormDescription);
                var InFormTypeTypedValue = new FieldReadOnly<short>(InFormType);
                var InFormNameTypedValue = new FieldReadOnly<string>(InFormName);
                var InFormLookupNameTypedValue = new FieldReadOnly<string>(InFormLookupName);
                var InFormInquiryNameTypedValue = new FieldReadOnly<string>(InFormInquiryName);
                var InFieldIdNameTypedValue = new FieldReadOnly<string>(InFieldIdName);
                var InFieldDescNameTypedValue = new FieldReadOnly<string>(InFieldDescName);
                var InReportNameTypedValue = new FieldReadOnly<string>(InReportName);
                var InFormNumberTypedValue = new FieldReadOnly<short>(InFormNumber);
                var OutFormNumberTypedValue = new Field<short>();
                var retValTypedValue = Invoke(InDeveloperIdTypedValue, InFormIdTypedValue, InFormDescriptionTypedValue, InFormTypeTypedValue, InFormNameTypedValue, InFormLookupNameTypedValue, InFormInquiryNameTypedValue, InFieldIdNameTypedValue, InFieldDescNameTypedValue, InReportNameTypedValue, InFormNumberTypedValue, ref OutFormNumberTypedValue);
                // Setting the out parameter after the call gives it the value copied from slot 12.
                OutFormNumber = OutFormNumberTypedValue;
                return retValTypedValue;
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="FormRegisterReserveMaintFunction"]/InvokeEventArgs/*' />
            public new class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result and twelve parameter values, read once in the constructor.
                /// </summary>
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormDescription;
                private short _InFormType;
                private string _InFormName;
                private string _InFormLookupName;
                private string _InFormInquiryName;
                private string _InFieldIdName;
                private string _InFieldDescName;
                private string _InReportName;
                private short _InFormNumber;
                private short _OutFormNumber;

                /// <summary>
                /// Indexes run one lower than in Invoke. The inputs occupy args[0] to args[10] and
                /// OutFormNumber is args[11], matching outParam12's write to _arguments[11].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InFormDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // InFormType and InFormNumber are converted to short; a value that does not
                    // fit throws OverflowException.
                    this._InFormType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InFormName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._InFormLookupName = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._InFormInquiryName = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._InFieldIdName = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    this._InFieldDescName = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._InReportName = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    // InFormNumber is args[10] here and slot 11 in Invoke.
                    this._InFormNumber = (short)Convert.ChangeType(args[10].Value, typeof(short));
                    this._OutFormNumber = (short)Convert.ChangeType(args[11].Value, typeof(short));
                }

                /// <summary>
                /// The function result (OutErr).
                /// </summary>
                public virtual short result
                {
                    get { return this._OutErr; }
                    // Keeps the cached result and _returnValue equal, so a value written by one
                    // handler is what the getter returns afterwards.
                    set
                    {
                        this._OutErr = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameter InDeveloperId (read-only).
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._InDeveloperId; }
                }

                /// <summary>
                /// Input parameter InFormId (read-only).
                /// </summary>
                public virtual string inParam2
                {
                    get { return this._InFormId; }
                }

                /// <summary>
                /// Input parameter InFormDescription (read-only).
                /// </summary>
                public virtual string inParam3
                {
                    get { return this._InFormDescription; }
                }

                /// <summary>
                /// Input parameter InFormType (read-only).
                /// </summary>
                public virtual short inParam4
                {
                    get { return this._InFormType; }
                }

                /// <summary>
                /// Input parameter InFormName (read-only).
                /// </summary>
                public virtual string inParam5
                {
                    get { return this._InFormName; }
                }

                /// <summary>
                /// Input parameter InFormLookupName (read-only).
                /// </summary>
                public virtual string inParam6
                {
                    get { return this._InFormLookupName; }
                }

                /// <summary>
                /// Input parameter InFormInquiryName (read-only).
                /// </summary>
                public virtual string inParam7
                {
                    get { return this._InFormInquiryName; }
                }

                /// <summary>
                /// Input parameter InFieldIdName (read-only).
                /// </summary>
                public virtual string inParam8
                {
                    get { return this._InFieldIdName; }
                }

                /// <summary>
                /// Input parameter InFieldDescName (read-only).
                /// </summary>
                public virtual string inParam9
                {
                    get { return this._InFieldDescName; }
                }

                /// <summary>
                /// Input parameter InReportName (read-only).
                /// </summary>
                public virtual string inParam10
                {
                    // Like the other string inputs, this may be null when the argument value is
                    // null.
                    get { return this._InReportName; }
                }

                /// <summary>
                /// Input parameter InFormNumber (read-only).
                /// </summary>
                public virtual short inParam11
                {
                    get { return this._InFormNumber; }
                }

                /// <summary>
                /// Output parameter OutFormNumber.
                /// </summary>
                public virtual short outParam12
                {
                    get { return this._OutFormNumber; }
                    // Writes _arguments[11], the position the constructor read OutFormNumber from,
                    // so get and set refer to the same argument.
                    set
                    {
                        this._OutFormNumber = value;
                        this._arguments[11].Value = value;
                    }
                }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="FormRegisterReserveMaintFunction"]/InvokeEventHandler/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        [OriginalNameAttribute("DeveloperRegister")]
        public partial class DeveloperRegisterFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance created on the first read of _Instance.
            /// </summary>
            private static DeveloperRegisterFunction instance;
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Backing field for Documentation, which returns an empty string when it is null.
            /// </summary>
            private string documentation;

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeBeforeOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here use AttachType.Before and run before the wrapped script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeAfterOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here use AttachType.After and run after the wrapped script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only route to the object from outside the class.
            /// </summary>
            private DeveloperRegisterFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the DeveloperRegister function of VSTM_Forms on each read, without
                // caching.
                get { return root.Dictionary.Forms["VSTM_Forms"].Functions["DeveloperRegister"]; }
            }

            /// <summary>
            /// The leading underscore in _Instance makes the property non-CLS-compliant, which this
            /// attribute states.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeveloperRegisterFunction _Instance
            {
                get
                {
                    // The object cast keeps the null test a reference comparison. The instance is
                    // created once and then reused.
                    if ((object)instance == null)
                    {
                        instance = new DeveloperRegisterFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the same lazily created dictionary on every read of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }

            // Expose script documentation externally since scripts are internal.
            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string the first time it is read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs from the current arguments for the one handler passed
            /// in. The cast matches the event delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots: the result, InDeveloperId and InDeveloperName. With no outputs, the
            /// result is the only value copied back after the script runs.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InDeveloperName)
            {
                var args = new Argument[3];
                var retVal = new Field<short>();
                args[0] = PrimitiveToArgument<short>(retVal);
                args[1] = PrimitiveToArgument<string>(InDeveloperId);
                args[2] = PrimitiveToArgument<string>(InDeveloperName);
                // After the call, slot 0 holds what the script returned.
                this.WrappedScript.Invoke(args);
                if (!retVal.IsAnchored)
                {
                    // The unboxing cast needs a boxed short in slot 0 and is skipped when retVal
                    // is anchored.
                    retVal.Value = (short)args[0].Value;
                }
                return retVal;
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="DeveloperRegisterFunction"]/InvokeEventArgs/*' />
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InDeveloperName;

                /// <summary>
                /// Reads the result from returnValue and the two inputs from args[0] and args[1],
                /// one index lower than their slots in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result must convert to short. A null value throws InvalidCastException,
                    // and a value outside the short range throws OverflowException.
                    this._OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InDeveloperName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The function result (OutErr).
                /// </summary>
                public virtual short result
                {
                    get { return this._OutErr; }
                    // Writes both the cached result and _returnValue. This is the only settable
                    // member, because the function has no outputs.
                    set
                    {
                        this._OutErr = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameter InDeveloperId (read-only).
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._InDeveloperId; }
                }

                /// <summary>
                /// Input parameter InDeveloperName (read-only).
                /// </summary>
                public virtual string inParam2
                {
                    get { return this._InDeveloperName; }
                }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/members[@name="DeveloperRegisterFunction"]/InvokeEventHandler/*' />
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        [OriginalNameAttribute("DeveloperUnregister")]
        public partial class DeveloperUnregisterFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created on the first read of _Instance.
            /// </summary>
            private static DeveloperUnregisterFunction instance;
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            private string documentation;

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeBeforeOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here use AttachType.Before and run before the wrapped script.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <include file='../../wrapper-doc.xml' path='docs/ClassEvents/InvokeAfterOriginalEventHandler/*' />
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here use AttachType.After and run after the wrapped script.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the object is reached only through _Instance.
            /// </summary>
            private DeveloperUnregisterFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the DeveloperUnregister function of VSTM_Forms freshly on each read.
                get { return root.Dictionary.Forms["VSTM_Forms"].Functions["DeveloperUnregister"]; }
            }

            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeveloperUnregisterFunction _Instance
            {
                get
                {
                    // The reference comparison through object avoids user-defined equality. The
                    // instance is created on the first read and reused afterwards.
                    if ((object)instance == null)
                    {
                        instance = new DeveloperUnregisterFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The first read creates an empty dictionary, and later reads return that same object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }

            // Expose script documentation externally since scripts are internal.
            public string Documentation
            {
                get
                {
                    // Null becomes an empty string on the first read, so callers never get null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
