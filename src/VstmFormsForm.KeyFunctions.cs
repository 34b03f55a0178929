#pragma warning disable 169

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsForm : FormProxy
    {
        /// <summary>
        /// Function proxy for function KeySplitForm
        /// </summary>
        public partial class KeySplitFormFunction : FunctionBase
        {
            /// <summary>
            /// Delegate of function KeySplitForm
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Information about the InvokeEvent event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Information about the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Snapshots taken once in the constructor. The getters return these copies, and
                /// only the setters push a change back into the Argument objects, so a later change
                /// made to an Argument by other code is not seen through these properties.
                /// </summary>
                private short _OutErr;
                private string _InCombined;
                private string _OutDeveloperId;
                private string _OutFormId;

                /// <summary>
                /// The return value arrives separately as returnValue, so args[0] is read as
                /// InCombined here, while Invoke puts that input in slot 1 of its own array. Each
                /// value passes through Convert.ChangeType, which throws if the stored object
                /// cannot be converted to the field's type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InCombined = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutDeveloperId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutFormId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                ///  Return value of function KeySplitForm
                /// </summary>
                public virtual short result
                {
                    get { return _OutErr; }
                    // Setting result updates both the cached copy and the return Argument, so a
                    // handler's replacement is held where the return value lives, not only in this
                    // object.
                    set
                    {
                        _OutErr = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// String containing developer/formid combination
                /// </summary>
                public virtual string inParam1
                {
                    // There is no setter, so a handler can read the combined input but cannot
                    // replace it through this class.
                    get { return _InCombined; }
                }

                /// <summary>
                /// Item name - Developer ID
                /// </summary>
                public virtual string outParam2
                {
                    get { return _OutDeveloperId; }
                    // Index 1 is the same position the constructor read for _OutDeveloperId, so
                    // the getter and the Argument stay in step after a set.
                    set
                    {
                        _OutDeveloperId = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Form ID number
                /// </summary>
                public virtual string outParam3
                {
                    get { return _OutFormId; }
                    set
                    {
                        // Writes to index 2, the slot the constructor read into _OutFormId.
                        _OutFormId = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            #region Singleton implementation

            [CLSCompliant(false)]
            public static KeySplitFormFunction _Instance
            {
                get
                {
                    // The object is created on the first read, and that same object is returned on
                    // every later read.
                    if (instance == null)
                    {
                        instance = new KeySplitFormFunction();
                    }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Custom information associated with class KeySplitFormFunction.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built empty on first use. The proxy keeps one dictionary that callers may
                    // fill with their own keys.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation for class KeySplitFormFunction
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null field is replaced by an empty string, so this getter never returns
                    // null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class passes the registered handler as a plain Delegate. The cast matches
            /// handlers that came in as this class's InvokeEventHandler, and any other delegate
            /// type would throw InvalidCastException. The handler receives this proxy as sender and
            /// a new InvokeEventArgs built over the given arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Splits input string to obtain separate developer and form IDs.
            /// </summary>
            /// <param name="InCombined">String containing developer/formid combination</param>
            /// <param name="OutDeveloperId">Item name - Developer ID</param>
            /// <param name="OutFormId">Form ID number</param>
            /// <returns>Return value of function KeySplitForm</returns>
            public short Invoke(FieldReadOnly<string> InCombined, ref Field<string> OutDeveloperId, ref Field<string> OutFormId)
            {
                // The array has four slots: 0 for the return value, 1 for the input string, and 2
                // and 3 for the developer and form outputs. The script receives them in this
                // order, and the reads after the call rely on the same indexes.
                Argument[] arguments = new Argument[4];
                // Starts at 0 and is overwritten from slot 0 after the call, unless it is
                // anchored.
                Field<short> local_OutErr = 0;
                arguments[0] = PrimitiveToArgument<short>(local_OutErr);
                arguments[1] = PrimitiveToArgument<string>(InCombined);
                // Output Fields are packed with their current values, so whatever the caller held
                // before the call is what sits in these slots when the script starts.
                arguments[2] = PrimitiveToArgument<string>(OutDeveloperId);
                arguments[3] = PrimitiveToArgument<string>(OutFormId);

                // Runs the wrapped function, which fills the output slots. Everything below reads
                // results from the array, not from the Field objects.
                WrappedScript.Invoke(arguments);

                // Results are copied only into Field objects that are not anchored; this method
                // never writes to an anchored field, so it keeps its value. The copies are
                // independent of one another, so the last-slot-first order has no effect on the
                // outcome.
                if (!OutFormId.IsAnchored)
                {
                    OutFormId.Value = (string)arguments[3].Value;
                }
                if (!OutDeveloperId.IsAnchored)
                {
                    OutDeveloperId.Value = (string)arguments[2].Value;
                }
                if (!local_OutErr.IsAnchored)
                {
                    // The cast needs slot 0 to hold a boxed short after the call; any other boxed
                    // type would throw InvalidCastException.
                    local_OutErr.Value = (short)arguments[0].Value;
                }
                // Field<short> converts implicitly to short, so the caller receives the value the
                // script left in slot 0.
                return local_OutErr;
            }
            /// <summary>
            /// Variation of Invoke() overloaded to take non-Field parameters as ref or out parameters.
            /// </summary>
            /// <returns>Return value of function KeySplitForm</returns>
            public short Invoke (string InCombined, out string OutDeveloperId, out string OutFormId)
            {
                // Plain values are wrapped in Field objects so the Field-based overload can do the
                // work. Both outputs are seeded with string.Empty, which is the value in their
                // slots before the script runs.
                Field<string> local_InCombined = InCombined;
                Field<string> local_OutDeveloperId = string.Empty;
                Field<string> local_OutFormId = string.Empty;
                short toReturn = Invoke ( local_InCombined, ref local_OutDeveloperId, ref local_OutFormId);
                // Explicit casts unwrap the Field values into the caller's out parameters after
                // the Field overload has copied the results in.
                OutDeveloperId = (string)local_OutDeveloperId;
                OutFormId = (string)local_OutFormId;
                return toReturn;
            }
        }

        /// <summary>
        /// Function proxy for function KeySplitLine
        /// </summary>
        public class KeySplitLineFunction : FunctionBase
        {
            /// <summary>
            /// Delegate of function KeySplitLine
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Information about the InvokeEvent event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Information about the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InCombined;
                private string _OutId;
                /// <summary>
                /// Unlike KeySplitForm, the third parameter is an int, so args[2] is converted to
                /// int. A value that cannot be converted throws in the constructor.
                /// </summary>
                private int _OutSequence;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InCombined = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutSequence = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                ///  Return value of function KeySplitLine
                /// </summary>
                public virtual short result
                {
                    // The getter returns the cached copy, so a value changed in the return
                    // Argument by other code is not reflected here.
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Unparsed dictionary line
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InCombined; }
                }

                /// <summary>
                /// Item id returned
                /// </summary>
                public virtual string outParam2
                {
                    get { return _OutId; }
                    set
                    {
                        _OutId = value;
                        // A handler that sets outParam2 replaces the item id held in the Argument
                        // at index 1.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Item sequence
                /// </summary>
                public virtual int outParam3
                {
                    get { return _OutSequence; }
                    set
                    {
                        _OutSequence = value;
                        // Writes the sequence into index 2, the Argument that the constructor read
                        // into _OutSequence.
                        _arguments[2].Value = value;
                    }
                }
            }

            #region Singleton implementation

            /// <summary>
            /// Holds the single proxy that _Instance creates on its first read.
            /// </summary>
            private static KeySplitLineFunction instance;

            /// <summary>
            /// Both fields start null and are filled on first read by UserProperties and
            /// Documentation.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// A private constructor leaves _Instance as the only way to obtain an object of this
            /// class.
            /// </summary>
            private KeySplitLineFunction() { }

            [CLSCompliant(false)]
            public static KeySplitLineFunction _Instance
            {
                get
                {
                    // The object is created on the first read and reused on every later read.
                    if (instance == null)
                    {
                        instance = new KeySplitLineFunction();
                    }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Custom information associated with class KeySplitLineFunction.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created empty once, then returned on every later read.
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation for class KeySplitLineFunction
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // A null field becomes an empty string, so callers never receive null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The script is looked up by form name and function name each time this property is
            /// read, so each Invoke call looks it up once.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["KeySplitLine"]; } }

            /// <summary>
            /// Event driven when InvokeBeforeOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before registers the handler to be called before the original
                    // function runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both the Before and
                    // After events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event driven when InvokeAfterOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After registers the handler to be called after the original
                    // function has run.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a new
            /// InvokeEventArgs built over the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Splits input string to obtain separate identifier and sequence parts, and validates
            /// identifier (removes tag if included, either alone or within lookup text).
            /// </summary>
            /// <param name="InCombined">Unparsed dictionary line</param>
            /// <param name="OutId">Item id returned</param>
            /// <param name="OutSequence">Item sequence</param>
            /// <returns>Return value of function KeySplitLine</returns>
            public short Invoke(FieldReadOnly<string> InCombined, ref Field<string> OutId, ref Field<int> OutSequence)
            {
                // The slots are: 0 for the return value, 1 for the unparsed line, 2 for the id and
                // 3 for the sequence.
                Argument[] arguments = new Argument[4];
                Field<short> local_OutErr = 0;
                arguments[0] = PrimitiveToArgument<short>(local_OutErr);
                arguments[1] = PrimitiveToArgument<string>(InCombined);
                arguments[2] = PrimitiveToArgument<string>(OutId);
                // OutSequence is packed as an int, and slot 3 is cast back with (int) after the
                // call, so the script must leave an int there.
                arguments[3] = PrimitiveToArgument<int>(OutSequence);

                // Runs the wrapped KeySplitLine script, which fills slots 0, 2 and 3.
                WrappedScript.Invoke(arguments);

                // Results are copied back only into unanchored Field objects; anchored ones keep
                // their value.
                if (!OutSequence.IsAnchored)
                {
                    OutSequence.Value = (int)arguments[3].Value;
                }
                if (!OutId.IsAnchored)
                {
                    OutId.Value = (string)arguments[2].Value;
                }
                if (!local_OutErr.IsAnchored)
                {
                    // The short cast needs slot 0 to hold a boxed short, or it throws
                    // InvalidCastException.
                    local_OutErr.Value = (short)arguments[0].Value;
                }
                return local_OutErr;
            }
            /// <summary>
            /// Variation of Invoke() overloaded to take non-Field parameters as ref or out parameters.
            /// </summary>
            /// <returns>Return value of function KeySplitLine</returns>
            public short Invoke(string InCombined, out string OutId, out int OutSequence)
            {
                // Wraps the input string. The outputs are seeded with an empty id and sequence 0
                // before the call.
                Field<string> local_InCombined = InCombined;
                Field<string> local_OutId = string.Empty;
                Field<int> local_OutSequence = 0;
                short toReturn = Invoke ( local_InCombined, ref local_OutId, ref local_OutSequence);
                // Explicit casts unwrap the results that the Field overload copied into the
                // locals.
                OutId = (string)local_OutId;
                OutSequence = (int)local_OutSequence;
                return toReturn;
            }
        }

        /// <summary>
        /// Function proxy for function FormCheckSecurity
        /// </summary>
        public class FormCheckSecurityFunction : FunctionBase
        {
            /// <summary>
            /// Delegate of function FormCheckSecurity
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Information about the InvokeEvent event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Information about the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSubForm;
                private bool _OutAccess;
                private bool _OutModified;

                /// <summary>
                /// Five parameters are read from args: the three inputs at indexes 0 to 2 and the
                /// two bool outputs at 3 and 4. For example, OutAccess sits at args[3] here but at
                /// arguments[4] in Invoke, because Invoke's array also holds the return value in
                /// slot 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // Convert.ChangeType to bool accepts a boxed bool and numeric values, where
                    // zero becomes false and any other number becomes true.
                    _OutAccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _OutModified = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }

                /// <summary>
                ///  Return value of function FormCheckSecurity
                /// </summary>
                public virtual short result
                {
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Item name - Developer ID
                /// </summary>
                public virtual string inParam1
                {
                    // Inputs are read-only here and are passed through without being interpreted.
                    get { return _InDeveloperId; }
                }

                /// <summary>
                /// Form ID number
                /// </summary>
                public virtual string inParam2
                {
                    get { return _InFormId; }
                }

                /// <summary>
                /// Indicates whether item is subform or window
                /// </summary>
                public virtual short inParam3
                {
                    // The subform indicator is passed through as a short; this class gives its
                    // values no meaning.
                    get { return _InSubForm; }
                }

                /// <summary>
                /// Indicates whether user has access to item
                /// </summary>
                public virtual bool outParam4
                {
                    get { return _OutAccess; }
                    set
                    {
                        _OutAccess = value;
                        // Changing outParam4 in a handler replaces the access result held in the
                        // Argument at index 3.
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Indicates whether user can modify item
                /// </summary>
                public virtual bool outParam5
                {
                    get { return _OutModified; }
                    set
                    {
                        _OutModified = value;
                        // Changing outParam5 replaces the modifiable result held in the Argument
                        // at index 4.
                        _arguments[4].Value = value;
                    }
                }
            }

            #region Singleton implementation

            /// <summary>
            /// Holds the single proxy that _Instance creates on its first read.
            /// </summary>
            private static FormCheckSecurityFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// A private constructor keeps _Instance as the only entry point.
            /// </summary>
            private FormCheckSecurityFunction() { }

            [CLSCompliant(false)]
            public static FormCheckSecurityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormCheckSecurityFunction();
                    }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Custom information associated with class FormCheckSecurityFunction.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation for class FormCheckSecurityFunction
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
            /// <summary>
            /// Resolves the FormCheckSecurity script on the VSTM_Forms form each time this property
            /// is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormCheckSecurity"]; } }

            /// <summary>
            /// Event driven when InvokeBeforeOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the original function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event driven when InvokeAfterOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the original function.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with this
            /// proxy as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Checks if user has access to item, to return whether access is permitted and whether 
            /// item is modifiable.
            /// </summary>
            /// <param name="InDeveloperId">Item name - Developer ID</param>
            /// <param name="InFormId">Form ID number</param>
            /// <param name="InSubForm">Indicates whether item is subform or window</param>
            /// <param name="OutAccess">Indicates whether user has access to item</param>
            /// <param name="OutModified">Indicates whether user can modify item</param>
            /// <returns>Return value of function FormCheckSecurity</returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<bool> OutAccess, ref Field<bool> OutModified)
            {
                // Six slots: 0 for the return value, 1 for the developer id, 2 for the form id, 3
                // for the subform indicator, 4 for access and 5 for modified.
                Argument[] arguments = new Argument[6];
                Field<short> local_OutErr = 0;
                arguments[0] = PrimitiveToArgument<short>(local_OutErr);
                arguments[1] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[2] = PrimitiveToArgument<string>(InFormId);
                arguments[3] = PrimitiveToArgument<short>(InSubForm);
                // Both bool outputs are packed with the caller's current values before the call.
                arguments[4] = PrimitiveToArgument<bool>(OutAccess);
                arguments[5] = PrimitiveToArgument<bool>(OutModified);

                // Runs the wrapped FormCheckSecurity script, which fills slots 0, 4 and 5.
                WrappedScript.Invoke(arguments);

                // Slot 5 goes to OutModified and slot 4 to OutAccess, and only when the target is
                // not anchored. The (bool) casts need boxed bools in those slots.
                if (!OutModified.IsAnchored)
                {
                    OutModified.Value = (bool)arguments[5].Value;
                }
                if (!OutAccess.IsAnchored)
                {
                    OutAccess.Value = (bool)arguments[4].Value;
                }
                if (!local_OutErr.IsAnchored)
                {
                    // The short in slot 0 becomes the method's return value unless the local is
                    // anchored.
                    local_OutErr.Value = (short)arguments[0].Value;
                }
                return local_OutErr;
            }
            /// <summary>
            /// Variation of Invoke() overloaded to take non-Field parameters as ref or out parameters.
            /// </summary>
            /// <returns>Return value of function FormCheckSecurity</returns>
            public short Invoke (string InDeveloperId, string InFormId, short InSubForm, out bool OutAccess, out bool OutModified)
            {
                // Each input is wrapped in a Field so the Field overload can pack it into the
                // array.
                Field<string> local_InDeveloperId = InDeveloperId;
                Field<string> local_InFormId = InFormId;
                Field<short> local_InSubForm = InSubForm;
                // Both outputs are seeded false, which is what their slots hold before the script
                // runs.
                Field<bool> local_OutAccess = false;
                Field<bool> local_OutModified = false;
                short toReturn = Invoke ( local_InDeveloperId, local_InFormId, local_InSubForm, ref local_OutAccess, ref local_OutModified);
                // Explicit casts unwrap the bool results into the caller's out parameters.
                OutAccess = (bool)local_OutAccess;
                OutModified = (bool)local_OutModified;
                return toReturn;
            }
        }

        /// <summary>
        /// Function proxy for function FormGetNames
        /// </summary>
        public class FormGetNamesFunction : FunctionBase
        {
            /// <summary>
            /// Delegate of function FormGetNames
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">Information about the InvokeEvent event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Information about the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutErr;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSubForm;
                private string _OutForm;
                private string _OutWindow;

                /// <summary>
                /// Uses the same five-parameter layout as FormCheckSecurity, except that the two
                /// outputs at args[3] and args[4] are strings for the item name and the window
                /// name.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutErr = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InSubForm = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _OutForm = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _OutWindow = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                /// <summary>
                ///  Return value of function FormGetNames
                /// </summary>
                public virtual short result
                {
                    // The getter returns the cached copy made in the constructor.
                    get { return _OutErr; }
                    set
                    {
                        _OutErr = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Item name - Developer ID
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InDeveloperId; }
                }

                /// <summary>
                /// Form ID number
                /// </summary>
                public virtual string inParam2
                {
                    // The form id is read-only here, and handlers cannot replace it through this
                    // class.
                    get { return _InFormId; }
                }

                /// <summary>
                /// Indicates whether item is subform or window
                /// </summary>
                public virtual short inParam3
                {
                    get { return _InSubForm; }
                }

                /// <summary>
                /// Item name
                /// </summary>
                public virtual string outParam4
                {
                    get { return _OutForm; }
                    set
                    {
                        _OutForm = value;
                        // A handler that sets outParam4 replaces the item name held in the
                        // Argument at index 3.
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Window name
                /// </summary>
                public virtual string outParam5
                {
                    get { return _OutWindow; }
                    set
                    {
                        _OutWindow = value;
                        // A handler that sets outParam5 replaces the window name held in the
                        // Argument at index 4.
                        _arguments[4].Value = value;
                    }
                }
            }

            #region Singleton implementation

            /// <summary>
            /// Holds the single proxy that _Instance creates on its first read.
            /// </summary>
            private static FormGetNamesFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// A private constructor keeps _Instance as the only way to obtain the proxy.
            /// </summary>
            private FormGetNamesFunction() { }

            [CLSCompliant(false)]
            public static FormGetNamesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FormGetNamesFunction();
                    }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Custom information associated with class FormGetNamesFunction.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation for class FormGetNamesFunction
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
            /// <summary>
            /// Resolves the FormGetNames script on the VSTM_Forms form each time this property is
            /// read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormGetNames"]; } }

            /// <summary>
            /// Event driven when InvokeBeforeOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the original function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event driven when InvokeAfterOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the original function.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns names and numbers of items.
            /// </summary>
            /// <param name="InDeveloperId">Item name - Developer ID</param>
            /// <param name="InFormId">Form ID number</param>
            /// <param name="InSubForm">Indicates whether item is subform or window</param>
            /// <param name="OutForm">Item name</param>
            /// <param name="OutWindow">Window name</param>
            /// <returns>Return value of function FormGetNames</returns>
            public short Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<string> OutForm, ref Field<string> OutWindow)
            {
                // Six slots: 0 for the return value, 1 to 3 for the inputs, 4 for the item name
                // and 5 for the window name.
                Argument[] arguments = new Argument[6];
                Field<short> local_OutErr = 0;
                arguments[0] = PrimitiveToArgument<short>(local_OutErr);
                arguments[1] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[2] = PrimitiveToArgument<string>(InFormId);
                // The subform indicator is packed as a short between the string inputs and the
                // string outputs.
                arguments[3] = PrimitiveToArgument<short>(InSubForm);
                arguments[4] = PrimitiveToArgument<string>(OutForm);
                arguments[5] = PrimitiveToArgument<string>(OutWindow);

                // Runs the wrapped FormGetNames script, which fills slots 0, 4 and 5.
                WrappedScript.Invoke(arguments);

                // Names are copied back only into unanchored Field objects; an anchored output
                // keeps its earlier value.
                if (!OutWindow.IsAnchored)
                {
                    OutWindow.Value = (string)arguments[5].Value;
                }
                if (!OutForm.IsAnchored)
                {
                    OutForm.Value = (string)arguments[4].Value;
                }
                if (!local_OutErr.IsAnchored)
                {
                    local_OutErr.Value = (short)arguments[0].Value;
                }
                // Returns the short the script left in slot 0, or 0 if the local was anchored.
                return local_OutErr;
            }
            /// <summary>
            /// Variation of Invoke() overloaded to take non-Field parameters as ref or out parameters.
            /// </summary>
            /// <returns>Return value of function FormGetNames</returns>
            public short Invoke (string InDeveloperId, string InFormId, short InSubForm, out string OutForm, out string OutWindow)
            {
                Field<string> local_InDeveloperId = InDeveloperId;
                Field<string> local_InFormId = InFormId;
                Field<short> local_InSubForm = InSubForm;
                // Both name outputs are seeded with string.Empty before the call.
                Field<string> local_OutForm = string.Empty;
                Field<string> local_OutWindow = string.Empty;
                short toReturn = Invoke ( local_InDeveloperId, local_InFormId, local_InSubForm, ref local_OutForm, ref local_OutWindow);
                // Explicit casts unwrap the name strings into the caller's out parameters.
                OutForm = (string)local_OutForm;
                OutWindow = (string)local_OutWindow;
                return toReturn;
            }
        }

        /// <summary>
        /// Function proxy for function FormGetNumber
        /// </summary>
        public partial class FormGetNumberFunction : FunctionBase
        {
            #region Singleton implementation

            /// <summary>
            /// Holds the single proxy that _Instance creates on its first read.
            /// </summary>
            private static FormGetNumberFunction instance;

            /// <summary>
            /// Both fields start null and are filled on first read by UserProperties and
            /// Documentation.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// A private constructor leaves _Instance as the only way to obtain this proxy.
            /// </summary>
            private FormGetNumberFunction() { }

            [CLSCompliant(false)]
            public static FormGetNumberFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created on the first read and reused on every later read.
                        instance = new FormGetNumberFunction();
                    }
                    return instance;
                }
            }
            #endregion

            /// <summary>
            /// Custom information associated with class FormGetNumberFunction.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created empty once, then returned on every later read.
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation for class FormGetNumberFunction
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // A null field becomes an empty string, so this getter never returns null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Event driven when InvokeBeforeOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the original FormGetNumber function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event driven when InvokeAfterOriginal delegates are attached to this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the original FormGetNumber function.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Resolves the FormGetNumber script on the VSTM_Forms form each time this property is
            /// read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Functions["FormGetNumber"]; } }

            /// <summary>
            /// The base class passes the stored delegate, and the cast to this class's
            /// InvokeEventHandler type must match it. The handler receives this proxy and a new
            /// InvokeEventArgs built over the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
