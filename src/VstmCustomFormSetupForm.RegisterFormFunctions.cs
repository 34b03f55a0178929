/*
 * Wraps four functions of the VSTM_CustomFormSetup form in the Dexterity dictionary
 * (Developer_Deleted, Get_Form_Info, Get_Form_Names and Register_Form) as nested FunctionBase
 * subclasses that .NET code can call and hook. Each wrapper is reached through a lazily created
 * _Instance and looks up its script by form and function name whenever WrappedScript is read.
 * Invoke packs the function result and every parameter into an Argument array, runs the script,
 * then copies the outputs back into the caller's fields. Handlers receive an InvokeEventArgs that
 * snapshots those arguments, and its writable properties push changes back into the underlying
 * arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmCustomFormSetupForm : FormProxy, IDisposable
    {
        public partial class DeveloperDeletedFunction : FunctionBase
        {
            /// <summary>
            /// Resolves the script on every read by indexing the dictionary's forms and that form's
            /// functions by name, so this wrapper keeps no Script reference of its own; Invoke
            /// reads this property once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Developer_Deleted"];
                }
            }

            /// <summary>
            /// A member name that begins with an underscore breaks the CLS naming rules, which is
            /// what this attribute acknowledges for _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static DeveloperDeletedFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first read and returns that same object
                    // afterwards, so user properties, documentation and handlers attached through
                    // it are shared by every caller.
                    if (instance == null)
                    {
                        instance = new DeveloperDeletedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A string-to-string bag created on first read; since it hangs off the shared
            /// instance, a value stored by one caller is visible to every other caller of
            /// _Instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: if nothing has been assigned, the first read stores an empty
            /// string in the backing field and later reads return that.
            /// </summary>
            public String Documentation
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

            /// <summary>
            /// Called by the base class once per attached handler; each call builds a new
            /// InvokeEventArgs, and the cast throws InvalidCastException if the stored delegate is
            /// not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's boolean result. The array needs two slots: slot 0 carries the
            /// function result and slot 1 the developer id, since this function has one parameter.
            /// </summary>
            public bool Invoke
            (
                FieldReadOnly<String> InDeveloperId
            )
            {
                var arguments = new Argument[2]; // Big Enough for any invocation
                var result = (Field<bool>)(false); // FunctionOutputParameters._FunctionName_Output
                // The result goes into slot 0 because the result is read back from that slot after
                // the call; result starts as false, so false is the value the script finds there
                // on entry.
                arguments[0] = PrimitiveToArgument ((FieldReadOnly<bool>)result);
                arguments[1] = PrimitiveToArgument (InDeveloperId);
                // Output values are read from the arguments array only after this call returns, so
                // nothing below runs until the script has finished.
                WrappedScript.Invoke (arguments, 0);
                // The value is copied back only when result is not anchored; the return statement
                // then relies on Field's conversion to bool, and the (bool) unboxing throws if the
                // script left a value of another type in slot 0.
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;
                return result;
            }

            /// <summary>
            /// View handed to handlers. Its constructor reads the result from returnValue and the
            /// developer id from args[0], so the handler's array starts at the first parameter
            /// rather than at the result slot that Invoke uses.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutCleared;
                private string _InDeveloperId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed result into bool; a null or unconvertible
                    // value makes the constructor throw before the handler is called.
                    this._OutCleared = (bool)System.Convert.ChangeType (returnValue.Value, typeof (bool));

                    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying return Argument, so a
                /// handler can change the bool the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutCleared;
                    }
                    set
                    {
                        _OutCleared = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only: a handler can read the developer id captured at construction but
                /// cannot replace it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
            }

            /// <summary>
            /// Every handler attached to this wrapper must match this signature, because
            /// FireInvokeEvent casts the stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler (Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Get_Form_Info, which takes a developer id and a form id, returns a bool and fills
        /// two Int16 outputs and six string outputs.
        /// </summary>
        public class GetFormInfoFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for _Instance; it stays null until _Instance is first read.
            /// </summary>
            private static GetFormInfoFunction instance;

            private Dictionary<string, string> userProperties;

            private String documentation;

            /// <summary>
            /// Attaches the handler through the base class with AttachType.Before. Removal goes
            /// through the same RemoveEventHandler call for both events, so removing a handler does
            /// not depend on which event added it.
            /// </summary>
            public event GetFormInfoFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is attached with
            /// AttachType.After.
            /// </summary>
            public event GetFormInfoFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetFormInfoFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Form_Info"];
                }
            }

            [CLSCompliant(false)]
            public static GetFormInfoFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormInfoFunction();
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
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public String Documentation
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
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Field-based overload. Layout is 1 result + 2 inputs + 8 outputs = 11 slots:
            /// arguments[0] holds the result, [1] the developer id, [2] the form id, and [3]
            /// through [10] the outputs in parameter order. Outputs go in carrying their current
            /// values, so whatever the caller's fields hold is what the script finds on entry.
            /// </summary>
            public bool Invoke
            (
                FieldReadOnly<String> InDeveloperId,
                FieldReadOnly<String> InFormId,
                ref Field<Int16> OutFormType,
                ref Field<Int16> OutFormNumber,
                ref Field<String> OutFormName,
                ref Field<String> OutFormLookupName,
                ref Field<String> OutFormInquiryName,
                ref Field<String> OutFieldIdName,
                ref Field<String> OutFieldDescName,
                ref Field<String> OutReportName
            )
            {
                var arguments = new Argument[11]; // Big Enough for any invocation
                var result = (Field<bool>)(false); // FunctionOutputParameters._FunctionName_Output
                arguments[0] = PrimitiveToArgument ((FieldReadOnly<bool>)result);
                arguments[1] = PrimitiveToArgument (InDeveloperId);
                arguments[2] = PrimitiveToArgument (InFormId);
                arguments[3] = PrimitiveToArgument ((FieldReadOnly<Int16>)OutFormType);
                arguments[4] = PrimitiveToArgument ((FieldReadOnly<Int16>)OutFormNumber);
                arguments[5] = PrimitiveToArgument ((FieldReadOnly<String>)OutFormName);
                arguments[6] = PrimitiveToArgument ((FieldReadOnly<String>)OutFormLookupName);
                arguments[7] = PrimitiveToArgument ((FieldReadOnly<String>)OutFormInquiryName);
                arguments[8] = PrimitiveToArgument ((FieldReadOnly<String>)OutFieldIdName);
                arguments[9] = PrimitiveToArgument ((FieldReadOnly<String>)OutFieldDescName);
                arguments[10] = PrimitiveToArgument ((FieldReadOnly<String>)OutReportName);
                WrappedScript.Invoke (arguments, 0);
                // Copy-back runs from slot 10 down to slot 0. Each field is written through its
                // read-write view only when it is not anchored, and each cast to String or Int16
                // throws if the script left a value of another type in that slot.
                if (!((FieldReadOnly<String>)OutReportName).IsAnchored) ((FieldReadWrite<String>)OutReportName).Value = (String)arguments[10].Value;
                if (!((FieldReadOnly<String>)OutFieldDescName).IsAnchored) ((FieldReadWrite<String>)OutFieldDescName).Value = (String)arguments[9].Value;
                if (!((FieldReadOnly<String>)OutFieldIdName).IsAnchored) ((FieldReadWrite<String>)OutFieldIdName).Value = (String)arguments[8].Value;
                if (!((FieldReadOnly<String>)OutFormInquiryName).IsAnchored) ((FieldReadWrite<String>)OutFormInquiryName).Value = (String)arguments[7].Value;
                if (!((FieldReadOnly<String>)OutFormLookupName).IsAnchored) ((FieldReadWrite<String>)OutFormLookupName).Value = (String)arguments[6].Value;
                if (!((FieldReadOnly<String>)OutFormName).IsAnchored) ((FieldReadWrite<String>)OutFormName).Value = (String)arguments[5].Value;
                if (!((FieldReadOnly<Int16>)OutFormNumber).IsAnchored) ((FieldReadWrite<Int16>)OutFormNumber).Value = (Int16)arguments[4].Value;
                if (!((FieldReadOnly<Int16>)OutFormType).IsAnchored) ((FieldReadWrite<Int16>)OutFormType).Value = (Int16)arguments[3].Value;
                // The result is copied last, after every output, and then returned through Field's
                // conversion to bool.
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;
                return result;
            }

            /// <summary>
            /// Overload for callers without Field objects. It wraps both inputs, seeds every output
            /// with 0 or string.Empty, calls the Field overload, then unwraps the outputs. Because
            /// the seeds are fresh locals, the script finds 0 and empty strings in the output slots
            /// here, whatever the caller's variables held.
            /// </summary>
            public bool Invoke
            (
                String InDeveloperId,
                String InFormId,
                out Int16 OutFormType,
                out Int16 OutFormNumber,
                out String OutFormName,
                out String OutFormLookupName,
                out String OutFormInquiryName,
                out String OutFieldIdName,
                out String OutFieldDescName,
                out String OutReportName
            )
            {
                // Implicit conversions build the read-only wrappers from the plain strings; the
                // outputs below need full Field values because they are passed by ref.
                FieldReadOnly<String> InDeveloperId2 = InDeveloperId;
                FieldReadOnly<String> InFormId2 = InFormId;
                Field<Int16> OutFormType2 = (Int16)0;
                Field<Int16> OutFormNumber2 = (Int16)0;
                Field<String> OutFormName2 = string.Empty;
                Field<String> OutFormLookupName2 = string.Empty;
                Field<String> OutFormInquiryName2 = string.Empty;
                Field<String> OutFieldIdName2 = string.Empty;
                Field<String> OutFieldDescName2 = string.Empty;
                Field<String> OutReportName2 = string.Empty;
                
                bool result = 
                        Invoke
                        (
                            InDeveloperId2,
                            InFormId2,
                            ref OutFormType2,
                            ref OutFormNumber2,
                            ref OutFormName2,
                            ref OutFormLookupName2,
                            ref OutFormInquiryName2,
                            ref OutFieldIdName2,
                            ref OutFieldDescName2,
                            ref OutReportName2
                        );
                // Every out parameter must be assigned before the method returns, so all eight are
                // copied from their Field locals, including any the script left at the seed value.
                OutFormType=OutFormType2;
                OutFormNumber=OutFormNumber2;
                OutFormName=OutFormName2;
                OutFormLookupName=OutFormLookupName2;
                OutFormInquiryName=OutFormInquiryName2;
                OutFieldIdName=OutFieldIdName2;
                OutFieldDescName=OutFieldDescName2;
                OutReportName=OutReportName2;
                return result;
            }

            /// <summary>
            /// Handler-side view, shifted by one slot against Invoke: Invoke puts the developer id
            /// in arguments[1] and the report name in arguments[10], but this constructor reads
            /// them from args[0] and args[9]. The result arrives separately through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFound;
                private string _InDeveloperId;
                private string _InFormId;
                private short _OutFormType;
                private short _OutFormNumber;
                private string _OutFormName;
                private string _OutFormLookupName;
                private string _OutFormInquiryName;
                private string _OutFieldIdName;
                private string _OutFieldDescName;
                private string _OutReportName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Each slot is converted with Convert.ChangeType: a null in a string slot
                    // becomes null, but a null in one of the short slots or in the result makes
                    // the constructor throw.
                    this._OutFound = (bool)System.Convert.ChangeType (returnValue.Value, typeof (bool));

                    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));

                    this._InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));

                    this._OutFormType = (short)System.Convert.ChangeType(args[2].Value, typeof(short));

                    this._OutFormNumber = (short)System.Convert.ChangeType(args[3].Value, typeof(short));

                    this._OutFormName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));

                    this._OutFormLookupName = (string)System.Convert.ChangeType(args[5].Value, typeof(string));

                    this._OutFormInquiryName = (string)System.Convert.ChangeType(args[6].Value, typeof(string));

                    this._OutFieldIdName = (string)System.Convert.ChangeType(args[7].Value, typeof(string));

                    this._OutFieldDescName = (string)System.Convert.ChangeType(args[8].Value, typeof(string));

                    this._OutReportName = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes to both the cache and the return Argument, so a handler can
                /// change the bool that Invoke returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutFound;
                    }
                    set
                    {
                        _OutFound = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Inputs have getters only, so handlers can read the developer id and form id but
                /// not replace them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                
                /// <summary>
                /// Each output setter updates its cached field and its args slot. The index is the
                /// handler-side one: outParam3 writes args[2], which is the slot Invoke calls
                /// arguments[3].
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return _OutFormType;
                    }
                    set
                    {
                        _OutFormType = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam4 writes args[2 + 1], matching OutFormNumber at arguments[4] in Invoke.
                /// </summary>
                public virtual short outParam4
                {
                    get
                    {
                        return _OutFormNumber;
                    }
                    set
                    {
                        _OutFormNumber = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam5 through outParam10 continue the same pattern, writing args[4] to
                /// args[9] for the six string outputs.
                /// </summary>
                public virtual string outParam5
                {
                    get
                    {
                        return _OutFormName;
                    }
                    set
                    {
                        _OutFormName = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string outParam6
                {
                    get
                    {
                        return _OutFormLookupName;
                    }
                    set
                    {
                        _OutFormLookupName = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual string outParam7
                {
                    get
                    {
                        return _OutFormInquiryName;
                    }
                    set
                    {
                        _OutFormInquiryName = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string outParam8
                {
                    get
                    {
                        return _OutFieldIdName;
                    }
                    set
                    {
                        _OutFieldIdName = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string outParam9
                {
                    get
                    {
                        return _OutFieldDescName;
                    }
                    set
                    {
                        _OutFieldDescName = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// outParam10 is the last output and writes args[9], the highest index the
                /// constructor reads; it matches OutReportName at arguments[10] in Invoke.
                /// </summary>
                public virtual string outParam10
                {
                    get
                    {
                        return _OutReportName;
                    }
                    set
                    {
                        _OutReportName = value;
                        this._arguments[9].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature that every handler on this wrapper must match, since FireInvokeEvent casts
            /// the stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler (Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Get_Form_Names, which returns a string and takes a developer id, a form id and an
        /// Int16 sub-form value, plus two string outputs.
        /// </summary>
        public class GetFormNamesFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for _Instance; it stays null until _Instance is first read.
            /// </summary>
            private static GetFormNamesFunction instance;

            private Dictionary<string, string> userProperties;

            private String documentation;

            /// <summary>
            /// Before and after events share one RemoveEventHandler path; only the AttachType
            /// passed when adding differs.
            /// </summary>
            public event GetFormNamesFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event GetFormNamesFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetFormNamesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Form_Names"];
                }
            }

            [CLSCompliant(false)]
            public static GetFormNamesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormNamesFunction();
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
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public String Documentation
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
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Layout is 1 result + 3 inputs + 2 outputs = 6 slots. Unlike the bool wrappers, the
            /// result starts as a null string, so the script finds null in slot 0 on entry.
            /// </summary>
            public string Invoke
            (
                FieldReadOnly<String> InDeveloperId,
                FieldReadOnly<String> InFormId,
                FieldReadOnly<Int16> InSubForm,
                ref Field<String> OutForm,
                ref Field<String> OutWindow
            )
            {
                var arguments = new Argument[6]; // Big Enough for any invocation
                var result = (Field<String>)(String)(null); // FunctionOutputParameters._FunctionName_Output
                arguments[0] = PrimitiveToArgument ((FieldReadOnly<String>)result);
                arguments[1] = PrimitiveToArgument (InDeveloperId);
                arguments[2] = PrimitiveToArgument (InFormId);
                // The Int16 input goes in as given; inputs are never copied back after the call.
                arguments[3] = PrimitiveToArgument (InSubForm);
                arguments[4] = PrimitiveToArgument ((FieldReadOnly<String>)OutForm);
                arguments[5] = PrimitiveToArgument ((FieldReadOnly<String>)OutWindow);
                WrappedScript.Invoke (arguments, 0);
                // Copy-back order is window, then form, then result, each written only when not
                // anchored. Casting a null slot to String yields null, so the method can return
                // null if slot 0 comes back null.
                if (!((FieldReadOnly<String>)OutWindow).IsAnchored) ((FieldReadWrite<String>)OutWindow).Value = (String)arguments[5].Value;
                if (!((FieldReadOnly<String>)OutForm).IsAnchored) ((FieldReadWrite<String>)OutForm).Value = (String)arguments[4].Value;
                if (!((FieldReadOnly<String>)result).IsAnchored) ((FieldReadWrite<String>)result).Value = (String)arguments[0].Value;
                return result;
            }

            /// <summary>
            /// Overload for callers without Field objects. The three inputs are wrapped as
            /// read-only fields, both outputs are seeded with string.Empty, and the string from the
            /// Field overload is returned unchanged.
            /// </summary>
            public string Invoke
            (
                String InDeveloperId,
                String InFormId,
                Int16 InSubForm,
                out String OutForm,
                out String OutWindow
            )
            {
                FieldReadOnly<String> InDeveloperId2 = InDeveloperId;
                FieldReadOnly<String> InFormId2 = InFormId;
                FieldReadOnly<Int16> InSubForm2 = InSubForm;
                Field<String> OutForm2 = string.Empty;
                Field<String> OutWindow2 = string.Empty;
                
                string result = 
                        Invoke
                        (
                            InDeveloperId2,
                            InFormId2,
                            InSubForm2,
                            ref OutForm2,
                            ref OutWindow2
                        );
                // Both out parameters must be assigned before returning, so they are copied from
                // the Field locals whether or not the script changed them.
                OutForm=OutForm2;
                OutWindow=OutWindow2;
                return result;
            }

            /// <summary>
            /// Handler-side view with the same one-slot shift: the sub-form value is args[2] here
            /// but arguments[3] in Invoke, and the function's string result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutFormName;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSubForm;
                private string _OutForm;
                private string _OutWindow;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The string result is stored in _OutFormName; a null result converts to null
                    // rather than throwing.
                    this._OutFormName = (string)System.Convert.ChangeType (returnValue.Value, typeof (string));

                    this._InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));

                    this._InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));

                    // The sub-form value must convert to short: a null throws, and so does an
                    // out-of-range number, for example an int of 40000, which raises an
                    // OverflowException.
                    this._InSubForm = (short)System.Convert.ChangeType(args[2].Value, typeof(short));

                    this._OutForm = (string)System.Convert.ChangeType(args[3].Value, typeof(string));

                    this._OutWindow = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes to both the cache and the return Argument, so a handler can
                /// change the string that Invoke returns.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutFormName;
                    }
                    set
                    {
                        _OutFormName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return _InSubForm;
                    }
                }
                
                /// <summary>
                /// outParam4 and outParam5 write args[3] and args[4], which correspond to OutForm
                /// at arguments[4] and OutWindow at arguments[5] in Invoke.
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        _OutForm = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5
                {
                    get
                    {
                        return _OutWindow;
                    }
                    set
                    {
                        _OutWindow = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature that every handler on this wrapper must match, since FireInvokeEvent casts
            /// the stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler (Object sender, InvokeEventArgs e);
        }

        public partial class RegisterFormFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for _Instance; it stays null until _Instance is first read.
            /// </summary>
            private static RegisterFormFunction instance;

            private Dictionary<string, string> userProperties;

            private String documentation;

            /// <summary>
            /// Attached with AttachType.Before; removal shares RemoveEventHandler with
            /// InvokeAfterOriginal.
            /// </summary>
            public event RegisterFormFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event RegisterFormFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private RegisterFormFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Register_Form"];
                }
            }

            [CLSCompliant(false)]
            public static RegisterFormFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RegisterFormFunction();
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
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public String Documentation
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

            /// <summary>
            /// Builds a new InvokeEventArgs for each handler call, so handlers do not share cached
            /// values, although setters on the args write to the same underlying arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Layout is 1 result + 5 inputs + 1 output = 7 slots: the result, developer id, form
            /// id, description, Int16 form type and form name, with the Int16 form number in slot
            /// 6. Only the form number and the result are copied back.
            /// </summary>
            public bool Invoke
            (
                FieldReadOnly<String> InDeveloperId,
                FieldReadOnly<String> InFormId,
                FieldReadOnly<String> InFormDescription,
                FieldReadOnly<Int16> InFormType,
                FieldReadOnly<String> InFormName,
                ref Field<Int16> OutFormNumber
            )
            {
                var arguments = new Argument[7]; // Big Enough for any invocation
                var result = (Field<bool>)(false); // FunctionOutputParameters._FunctionName_Output
                arguments[0] = PrimitiveToArgument ((FieldReadOnly<bool>)result);
                arguments[1] = PrimitiveToArgument (InDeveloperId);
                arguments[2] = PrimitiveToArgument (InFormId);
                arguments[3] = PrimitiveToArgument (InFormDescription);
                arguments[4] = PrimitiveToArgument (InFormType);
                arguments[5] = PrimitiveToArgument (InFormName);
                arguments[6] = PrimitiveToArgument ((FieldReadOnly<Int16>)OutFormNumber);
                WrappedScript.Invoke (arguments, 0);
                // The form number is copied before the result and only when its field is not
                // anchored; the Int16 cast throws if the script left a value of another type in
                // slot 6.
                if (!((FieldReadOnly<Int16>)OutFormNumber).IsAnchored) ((FieldReadWrite<Int16>)OutFormNumber).Value = (Int16)arguments[6].Value;
                if (!((FieldReadOnly<bool>)result).IsAnchored) ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;
                return result;
            }

            /// <summary>
            /// Overload for callers without Field objects. The five inputs are wrapped as read-only
            /// fields, the form number is seeded with 0, and the out value is assigned from that
            /// local after the Field overload returns.
            /// </summary>
            public bool Invoke
            (
                String InDeveloperId,
                String InFormId,
                String InFormDescription,
                Int16 InFormType,
                String InFormName,
                out Int16 OutFormNumber
            )
            {
                FieldReadOnly<String> InDeveloperId2 = InDeveloperId;
                FieldReadOnly<String> InFormId2 = InFormId;
                FieldReadOnly<String> InFormDescription2 = InFormDescription;
                FieldReadOnly<Int16> InFormType2 = InFormType;
                FieldReadOnly<String> InFormName2 = InFormName;
                Field<Int16> OutFormNumber2 = (Int16)0;
                
                bool result = 
                        Invoke
                        (
                            InDeveloperId2,
                            InFormId2,
                            InFormDescription2,
                            InFormType2,
                            InFormName2,
                            ref OutFormNumber2
                        );
                OutFormNumber=OutFormNumber2;
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// These cached copies mirror the slots in parameter order, with _OutCreated
                /// holding the function result, then the five inputs, then the Int16 form number
                /// output.
                /// </summary>
                private bool _OutCreated;
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormDescription;
                private short _InFormType;
                private string _InFormName;
                private short _OutFormNumber;
            }
        }
    }
}
