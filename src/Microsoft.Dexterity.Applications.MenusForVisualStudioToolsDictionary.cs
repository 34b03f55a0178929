/*
 * Gives .NET code typed access to the functions stored on the dictionary form
 * "VSTM_CustomFormSetup". Each nested function class has a private constructor, is created on the
 * first read of its _Instance property, and looks up its script by form and function name on every
 * read of WrappedScript. Invoke packs the return slot and the parameters into one Argument array,
 * runs the script, then copies the values the script left in that array back into the caller's
 * unanchored fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class under a Before or After attach type. When the base class fires a
 * handler through FireInvokeEvent, the handler gets a new InvokeEventArgs whose setters write both
 * its cached copy and the underlying Argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    public partial class VstmCustomFormSetupForm : FormProxy
    {
        public partial class RegisterFormFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts each raw value to its declared type once, here, and the properties
                /// below then return these cached copies. This constructor treats args[0] as the
                /// first parameter and takes the return value from returnValue, so its indices run
                /// one lower than the slots Invoke fills, where slot 0 is the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the value cannot become a bool, for example a
                    // null value, because bool is a value type.
                    _OutCreated = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormDescription = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    // Convert.ChangeType to short throws OverflowException when the value falls
                    // outside -32768 to 32767, so a raw value of 40000 would stop construction
                    // here.
                    _InFormType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InFormName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    // The output slot is read as it stands when the event args are built, so the
                    // cached value reflects the Argument at that moment and does not follow later
                    // changes to it.
                    _OutFormNumber = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                }

                /// <summary>
                /// The getter returns the cached copy. The setter updates that copy and the return
                /// Argument together, so the two stay equal after any write made through this
                /// property.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutCreated;
                    }
                    set
                    {
                        _OutCreated = value;
                        // Without this write, a handler's new result would change only the cached
                        // field and never reach the Argument that carries the return value.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input properties have getters only, so a handler can read the parameters
                /// through these args but cannot replace them.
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

                public virtual string inParam3
                {
                    get
                    {
                        return _InFormDescription;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _InFormType;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _InFormName;
                    }
                }

                /// <summary>
                /// Maps to args[5], the sixth parameter. It is the only parameter here with a
                /// setter, which matches its role as an output.
                /// </summary>
                public virtual short outParam6
                {
                    get
                    {
                        return this._OutFormNumber;
                    }
                    set
                    {
                        _OutFormNumber = value;
                        // The index must stay equal to the one the constructor reads for
                        // _OutFormNumber. If the parameters are reordered, both places need the
                        // same change.
                        _arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// FireInvokeEvent casts each stored handler to this delegate type, so only handlers of
            /// this exact type can be attached through the events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Unregister_Form", which takes a developer id and a form id and
        /// returns a bool.
        /// </summary>
        public class UnregisterFormFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single object that _Instance hands out. It stays null until the first read
            /// of _Instance.
            /// </summary>
            private static UnregisterFormFunction instance;

            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class adds entries,
            /// so any contents come from callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Being private, this constructor lets instances come only from _Instance, so every
            /// caller shares one object and the handlers attached to it.
            /// </summary>
            private UnregisterFormFunction () : 
                    base()
            {
            }

            /// <summary>
            /// The script is looked up on each read rather than stored, so every call goes through
            /// root.Dictionary with the same two names.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Unregister_Form"];
                }
            }

            /// <summary>
            /// The property is marked as not CLS-compliant, which allows its leading-underscore
            /// name to be public.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UnregisterFormFunction _Instance
            {
                get
                {
                    // On the first read this check creates the object. Later reads skip it and
                    // return the same instance.
                    if ((instance == null))
                    {
                        instance = new UnregisterFormFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> val0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = val0;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Nothing in this class assigns any other value, so the getter turns the initial null
            /// into an empty string and keeps returning that.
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
            /// The cast throws InvalidCastException for any delegate that is not this class's
            /// InvokeEventHandler. Handlers added through the two events below always have that
            /// type because of how the events are declared.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerInvoke = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs, so every handler receives its own cached
                // copies, taken from the Argument values as they stand at that moment.
                handlerInvoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes AttachType.Before, which the base class uses to file the handler apart from
            /// those added through InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // RemoveEventHandler takes no attach type, so both events remove a handler the
                    // same way, whichever event added it.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Differs from InvokeBeforeOriginal only in the AttachType.After value passed
                    // to the base class.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Slot 0 carries the return value and slots 1 and 2 carry the two ids. For example,
            /// Invoke("A", "F") builds [false, "A", "F"], runs the script, then returns whatever
            /// bool the script left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId)
            {
                Argument[] arguments = new Argument[3];
                // Starting at false gives slot 0 a bool before the call, so if the script leaves
                // that slot unchanged the method returns false.
                Field<bool> resultVar = false;
                arguments[0] = PrimitiveToArgument<bool>(resultVar);
                arguments[1] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[2] = PrimitiveToArgument<string>(InFormId);
                WrappedScript.Invoke(arguments);
                // Anchored fields are skipped. For an unanchored field, the value the script left
                // in slot 0 is copied back into it.
                if ((resultVar.IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(resultVar)).Value = ((bool)(arguments[0].Value));
                }
                // The Field is converted to a plain bool on return, so callers do not get the
                // Field object itself.
                return ((bool)(resultVar));
            }

            /// <summary>
            /// Carries the return value and the two ids to handlers. Only the result can be changed
            /// through these args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutDeleted;

                private string _InDeveloperId;

                private string _InFormId;

                /// <summary>
                /// Same layout as the other event args: the return value comes from returnValue,
                /// and args[0] and args[1] hold the developer id and form id.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value throws here, because Convert.ChangeType cannot turn null
                    // into a bool.
                    _OutDeleted = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutDeleted;
                    }
                    set
                    {
                        _OutDeleted = value;
                        // Writing into _returnValue keeps the Argument equal to the cached
                        // _OutDeleted after a handler sets the result.
                        _returnValue.Value = value;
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Get_Form_Info_Maint", which takes two ids, fills six string
        /// outputs and returns a bool.
        /// </summary>
        public class GetFormInfoMaintFunction : FunctionBase
        {
            private static GetFormInfoMaintFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Being private, this constructor makes _Instance the only source of objects, so
            /// attached handlers are shared by every caller.
            /// </summary>
            private GetFormInfoMaintFunction () : 
                    base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name is looked up on the same form as the other wrappers in
                    // this class.
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Form_Info_Maint"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFormInfoMaintFunction _Instance
            {
                get
                {
                    // The first read of _Instance creates the object, and every later read returns
                    // that same object.
                    if ((instance == null))
                    {
                        instance = new GetFormInfoMaintFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> val0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = val0;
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
            /// Every handler gets its own new InvokeEventArgs, which is built from the Argument
            /// values at the time of the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerInvoke = ((InvokeEventHandler)(handler));
                handlerInvoke(this, new InvokeEventArgs(args, returnValue));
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
            /// The outputs are passed by ref, so the caller's Field objects receive the values the
            /// script writes, unless a field is anchored.
            /// </summary>
            public bool Invoke(
                        FieldReadOnly<string> InDeveloperId, 
                        FieldReadOnly<string> InFormId, 
                        ref Field<string> OutFormName, 
                        ref Field<string> OutFormLookupName, 
                        ref Field<string> OutFormInquiryName, 
                        ref Field<string> OutFieldIdName, 
                        ref Field<string> OutFieldDescName, 
                        ref Field<string> OutReportName)
            {
                // Nine slots hold one return value, two inputs and six outputs. Slot 0 is the
                // return value, slots 1 and 2 are the ids, and slots 3 to 8 are the outputs in
                // parameter order.
                Argument[] arguments = new Argument[9];
                Field<bool> resultVar = false;
                arguments[0] = PrimitiveToArgument<bool>(resultVar);
                arguments[1] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[2] = PrimitiveToArgument<string>(InFormId);
                // The output fields go in with their current values, so the script starts with
                // whatever the caller held in them.
                arguments[3] = PrimitiveToArgument<string>(OutFormName);
                arguments[4] = PrimitiveToArgument<string>(OutFormLookupName);
                arguments[5] = PrimitiveToArgument<string>(OutFormInquiryName);
                arguments[6] = PrimitiveToArgument<string>(OutFieldIdName);
                arguments[7] = PrimitiveToArgument<string>(OutFieldDescName);
                arguments[8] = PrimitiveToArgument<string>(OutReportName);
                WrappedScript.Invoke(arguments);
                // The values are copied back from slot 8 down to slot 0. Each check writes a
                // different field, so the order changes nothing unless one Field is passed for
                // several outputs; in that case the write from slot 3, made last among the
                // outputs, is the one that remains.
                if ((OutReportName.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutReportName)).Value = ((string)(arguments[8].Value));
                }
                if ((OutFieldDescName.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutFieldDescName)).Value = ((string)(arguments[7].Value));
                }
                if ((OutFieldIdName.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutFieldIdName)).Value = ((string)(arguments[6].Value));
                }
                if ((OutFormInquiryName.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutFormInquiryName)).Value = ((string)(arguments[5].Value));
                }
                if ((OutFormLookupName.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutFormLookupName)).Value = ((string)(arguments[4].Value));
                }
                if ((OutFormName.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutFormName)).Value = ((string)(arguments[3].Value));
                }
                // The return value is copied last, from slot 0, and only when resultVar is
                // unanchored.
                if ((resultVar.IsAnchored == false))
                {
                    ((FieldReadWrite<bool>)(resultVar)).Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(resultVar));
            }

            /// <summary>
            /// Accepts plain strings and returns plain strings, wrapping them in Field objects so
            /// the work is done by the Field-based overload above.
            /// </summary>
            public bool Invoke(string InDeveloperId, string InFormId, out string OutFormName, out string OutFormLookupName, out string OutFormInquiryName, out string OutFieldIdName, out string OutFieldDescName, out string OutReportName)
            {
                // Plain strings become FieldReadOnly values through implicit conversion, the same
                // way the other locals here are built.
                FieldReadOnly<string> argInDeveloperId = InDeveloperId;
                FieldReadOnly<string> argInFormId = InFormId;
                // Each output starts as an empty string, so the script sees empty values in slots
                // 3 to 8 rather than anything from the caller.
                Field<string> saveOutFormName = string.Empty;
                Field<string> saveOutFormLookupName = string.Empty;
                Field<string> saveOutFormInquiryName = string.Empty;
                Field<string> saveOutFieldIdName = string.Empty;
                Field<string> saveOutFieldDescName = string.Empty;
                Field<string> saveOutReportName = string.Empty;
                bool returnValue = Invoke(argInDeveloperId, argInFormId, ref saveOutFormName, ref saveOutFormLookupName, ref saveOutFormInquiryName, ref saveOutFieldIdName, ref saveOutFieldDescName, ref saveOutReportName);
                // Every out parameter is assigned from its Field after the call, as C# requires
                // for all out parameters, whatever the script did.
                OutFormName = ((string)(saveOutFormName));
                OutFormLookupName = ((string)(saveOutFormLookupName));
                OutFormInquiryName = ((string)(saveOutFormInquiryName));
                OutFieldIdName = ((string)(saveOutFieldIdName));
                OutFieldDescName = ((string)(saveOutFieldDescName));
                OutReportName = ((string)(saveOutReportName));
                return returnValue;
            }

            /// <summary>
            /// Exposes the return value, the two inputs and six outputs to handlers. Only the
            /// result and the outputs have setters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFound;

                private string _InDeveloperId;

                private string _InFormId;

                private string _OutFormName;

                private string _OutFormLookupName;

                private string _OutFormInquiryName;

                private string _OutFieldIdName;

                private string _OutFieldDescName;

                private string _OutReportName;

                /// <summary>
                /// args[2] to args[7] hold the six outputs in the same order as the Invoke
                /// parameters, one index lower than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so empty output slots give null fields instead of throwing.
                    _OutFormName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    _OutFormLookupName = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    _OutFormInquiryName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _OutFieldIdName = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                    _OutFieldDescName = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    _OutReportName = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutFound;
                    }
                    set
                    {
                        _OutFound = value;
                        _returnValue.Value = value;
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

                /// <summary>
                /// outParam3 to outParam8 map to args[2] to args[7] in turn. Each setter writes the
                /// Argument at that same index, so the getters and setters stay paired.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutFormName;
                    }
                    set
                    {
                        _OutFormName = value;
                        // Writing into _arguments keeps the Argument equal to the cached field
                        // after a handler sets this output.
                        _arguments[2].Value = value;
                    }
                }

                public virtual string outParam4
                {
                    get
                    {
                        return this._OutFormLookupName;
                    }
                    set
                    {
                        _OutFormLookupName = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual string outParam5
                {
                    get
                    {
                        return this._OutFormInquiryName;
                    }
                    set
                    {
                        _OutFormInquiryName = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual string outParam6
                {
                    get
                    {
                        return this._OutFieldIdName;
                    }
                    set
                    {
                        _OutFieldIdName = value;
                        _arguments[5].Value = value;
                    }
                }

                public virtual string outParam7
                {
                    get
                    {
                        return this._OutFieldDescName;
                    }
                    set
                    {
                        _OutFieldDescName = value;
                        _arguments[6].Value = value;
                    }
                }

                public virtual string outParam8
                {
                    get
                    {
                        return this._OutReportName;
                    }
                    set
                    {
                        _OutReportName = value;
                        _arguments[7].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Get_Form_Name", which takes two ids and a short and returns a
        /// string.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetFormNameFunction () : 
                    base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup runs on every read of WrappedScript, and the same form name is
                    // used as in the other wrappers.
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Form_Name"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    // Created on first use and reused, so handlers attached to this instance apply
                    // to every call made through it.
                    if ((instance == null))
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> val0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = val0;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerInvoke = ((InvokeEventHandler)(handler));
                // Each handler receives a new InvokeEventArgs, so handlers do not share one args
                // object between them.
                handlerInvoke(this, new InvokeEventArgs(args, returnValue));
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
            /// Slot 0 carries the string result and slots 1 to 3 carry the ids and the short. For
            /// example, Invoke("A", "F", 2) builds [null, "A", "F", 2] and returns slot 0 after the
            /// script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm)
            {
                Argument[] arguments = new Argument[4];
                // The result starts as a null string, so slot 0 holds no text before the script
                // runs.
                Field<string> resultVar = ((string)(null));
                arguments[0] = PrimitiveToArgument<string>(resultVar);
                arguments[1] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[2] = PrimitiveToArgument<string>(InFormId);
                arguments[3] = PrimitiveToArgument<short>(InSubForm);
                WrappedScript.Invoke(arguments);
                // Only the return slot is copied back, because all three parameters are read-only
                // inputs.
                if ((resultVar.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(resultVar)).Value = ((string)(arguments[0].Value));
                }
                return ((string)(resultVar));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutForm;

                private string _InDeveloperId;

                private string _InFormId;

                private short _InSubForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value converts to a null string without throwing.
                    _OutForm = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    // As with any short conversion here, a value outside -32768 to 32767 throws
                    // OverflowException.
                    _InSubForm = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// The setter changes both the cached _OutForm and the return Argument, so a
                /// handler can replace the name it carries.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutForm;
                    }
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Get_Report_Names", which returns a string and fills one string
        /// output.
        /// </summary>
        public class GetReportNamesFunction : FunctionBase
        {
            private static GetReportNamesFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private GetReportNamesFunction () : 
                    base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function name is looked up on the same form as the other wrappers.
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Report_Names"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetReportNamesFunction _Instance
            {
                get
                {
                    // The instance is created once, on the first read, and shared by every caller
                    // after that.
                    if ((instance == null))
                    {
                        instance = new GetReportNamesFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> val0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = val0;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerInvoke = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs per call gives each handler cached copies of the arguments
                // taken at that moment.
                handlerInvoke(this, new InvokeEventArgs(args, returnValue));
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
            /// Slot 0 is the returned string, slots 1 and 2 are the ids, and slot 3 is the output.
            /// The output is copied back before the return value.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, ref Field<string> OutReport)
            {
                Argument[] arguments = new Argument[4];
                // As in GetFormNameFunction, the result starts as a null string until the script
                // fills slot 0.
                Field<string> resultVar = ((string)(null));
                arguments[0] = PrimitiveToArgument<string>(resultVar);
                arguments[1] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[2] = PrimitiveToArgument<string>(InFormId);
                arguments[3] = PrimitiveToArgument<string>(OutReport);
                WrappedScript.Invoke(arguments);
                // The output is copied from slot 3 only when OutReport is unanchored, and the
                // return value follows the same rule.
                if ((OutReport.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(OutReport)).Value = ((string)(arguments[3].Value));
                }
                if ((resultVar.IsAnchored == false))
                {
                    ((FieldReadWrite<string>)(resultVar)).Value = ((string)(arguments[0].Value));
                }
                return ((string)(resultVar));
            }

            /// <summary>
            /// Plain-string overload. The output starts as an empty string and is read back from
            /// the Field after the call.
            /// </summary>
            public string Invoke(string InDeveloperId, string InFormId, out string OutReport)
            {
                FieldReadOnly<string> argInDeveloperId = InDeveloperId;
                FieldReadOnly<string> argInFormId = InFormId;
                Field<string> saveOutReport = string.Empty;
                // The call goes through the Field-based overload, so both overloads share one path
                // into the script.
                string returnValue = Invoke(argInDeveloperId, argInFormId, ref saveOutReport);
                OutReport = ((string)(saveOutReport));
                return returnValue;
            }

            /// <summary>
            /// _OutReportName holds the return value and _OutReport holds the ref output from
            /// args[2]. The two names differ, but they are filled from different sources.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutReportName;

                private string _InDeveloperId;

                private string _InFormId;

                private string _OutReport;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For this function the return value is converted to string, so a null value
                    // gives null instead of throwing.
                    _OutReportName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    _InDeveloperId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _OutReport = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return this._OutReportName;
                    }
                    set
                    {
                        _OutReportName = value;
                        _returnValue.Value = value;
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

                /// <summary>
                /// Maps to args[2], and its setter writes to that same index, matching what the
                /// constructor read.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutReport;
                    }
                    set
                    {
                        _OutReport = value;
                        // Writing into _arguments[2] keeps the Argument equal to the cached
                        // _OutReport after a handler sets the output.
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class CheckMaintTableFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared instance of this wrapper, following the same singleton pattern as
            /// the wrappers above.
            /// </summary>
            private static CheckMaintTableFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The private constructor limits creation to code inside this class.
            /// </summary>
            private CheckMaintTableFunction () : 
                    base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function "Check_Maint_Table" is looked up by name on the same form as
                    // the other wrappers.
                    return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Check_Maint_Table"];
                }
            }

            /// <summary>
            /// Passes AttachType.Before to the base class, in the same way as the other wrappers'
            /// events.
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
            /// Passes AttachType.After. Removal again needs no attach type.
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
        }
    }
}
