/*
 * Exposes the Dexterity procedures of the dictionary form "VSTM_Forms" as .NET classes, with one
 * nested class per procedure. Each class is a lazily created singleton reached through _Instance,
 * and its WrappedScript property finds the script by form and procedure name. Invoke packs the
 * parameters into an Argument array, runs the script, then copies the output slots back into the
 * caller's fields. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with ProcedureBase, which later calls FireInvokeEvent. That method wraps the same argument array
 * in a typed InvokeEventArgs whose setters let a handler change the outputs. Four classes join or
 * split key strings, and two wrap the FormUnregister and FormCheckSecurity procedures.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Form VSTM_Forms
    /// </summary>
    public partial class VstmFormsForm : FormProxy, IDisposable
    {
    }
    /// <summary>
    /// Script KeyCombineForm
    /// </summary>
    public partial class VstmFormsForm
    {
        /// <summary>
        /// Procedure KeyCombineForm
        /// </summary>
        public class KeyCombineFormProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for the singleton; it is null until the first read of _Instance, and
            /// after that every caller shares this one object, including its events and
            /// UserProperties.
            /// </summary>
            private static VstmFormsForm.KeyCombineFormProcedure instance;

            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private KeyCombineFormProcedure() : base() {}

            /// <summary>
            /// Convert the Source/Target Keys to a single string.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, KeyCombineFormProcedure.InvokeEventArgs e);

            /// <summary>
            /// The script is looked up through root.Dictionary on every access rather than cached,
            /// so the form name "VSTM_Forms" and the procedure name must match the names in the
            /// dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Procedures["KeyCombineForm"]; } }

            /// <summary>
            /// A reference to the singleton for this procedure. New events can be attached for the "InvokeAfterOriginal" and "InvoeBeforeOriginal" procedures.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsForm.KeyCombineFormProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the procedure object and later reads
                    // return the same reference.
                    if (instance == null)
                        instance = new VstmFormsForm.KeyCombineFormProcedure();
                    return instance;
                }
             }
            /// <summary>
            /// Holds caller-defined name/value pairs; it is created on first use by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Returns one dictionary per procedure object, created empty on the first read;
            /// because the object is a singleton, entries added by one caller are seen by all
            /// others.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation; nothing in this class assigns it except the
            /// getter's empty-string default.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Never returns null: a null backing field is replaced by an empty string on first
            /// read and kept.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            /// <summary>
            /// Registers a handler with ProcedureBase tagged AttachType.Before; unlike add, remove
            /// passes no attach type, so the same call detaches a handler whichever event it was
            /// added through.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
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
            /// Same as InvokeBeforeOriginal, but tags the handler AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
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
            /// ProcedureBase hands over the handler as an untyped Delegate; the cast holds because
            /// handlers only arrive through the two typed events above. A fresh InvokeEventArgs is
            /// built for each call, so it reads the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Convert the Source/Target Keys to a single string.
            /// </summary>
            /// <param name="InDeveloperId"></param>
            /// <param name="InFormId"></param>
            /// <param name="OutCombined"></param>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, ref Field<String> OutCombined)
            {
                // The slot order must match the script's parameter order: developer id in slot 0,
                // form id in slot 1 and the combined output in slot 2.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<String>(InDeveloperId);
                args[1] = PrimitiveToArgument<String>(InFormId);
                args[2] = PrimitiveToArgument<String>(OutCombined);
                // After the script returns, the combined string is read back from args[2] into
                // OutCombined, unless that field reports IsAnchored.
                WrappedScript.Invoke(args);
                // Copy the values of parameters originally passed by value  
                if (!OutCombined.IsAnchored)
                    OutCombined.Value = (String)args[2].Value;
            }

            /// <summary>
            /// Convert the Source/Target Keys to a single string.
            /// </summary>
            /// <param name="InDeveloperId"></param>
            /// <param name="InFormId"></param>
            /// <param name="OutCombined"></param>
            public void Invoke(String InDeveloperId, String InFormId, out String OutCombined)
            {
                // The plain strings become read-only fields through implicit conversion so that
                // the field-based overload can do the actual work.
                FieldReadOnly<String>  _InDeveloperId = InDeveloperId;
                FieldReadOnly<String>  _InFormId = InFormId;
                // The output starts as an empty string, so the script sees "" rather than null as
                // the initial value of OutCombined.
                Field<String>   _OutCombined = (Field<String>) String.Empty;
                Invoke(_InDeveloperId, _InFormId, ref _OutCombined);
                // The explicit cast turns the field back into a plain String for the out
                // parameter.
                OutCombined = (String) _OutCombined;
            }

            /// <summary>
            /// Typed view of the argument array passed to handlers; the values are copied once, in
            /// the constructor.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private String _OutCombined;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType maps each raw argument value onto the declared parameter
                    // type; the three slots follow the same order as Invoke.
                    _InDeveloperId = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
                    _OutCombined = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
                }

                /// <summary>
                /// The inputs get getters only, so a handler can read them but cannot change them
                /// through this class.
                /// </summary>
                public virtual String inParam1 { get { return _InDeveloperId; } }

                public virtual String inParam2 { get { return _InFormId; } }

                /// <summary>
                /// The output can be read and also replaced by a handler.
                /// </summary>
                public virtual String outParam3
                {
                    get { return _OutCombined; }
                    // The setter updates both the cached copy and _arguments[2], so the new value
                    // reaches the shared argument array and is not kept only in this object.
                    set { _OutCombined = value; _arguments[2].Value = value; }
                }
            }
        }
    }
    /// <summary>
    /// Script KeyCombineLine
    /// </summary>
    public partial class VstmFormsForm
    {
        /// <summary>
        /// Procedure KeyCombineLine
        /// </summary>
        public class KeyCombineLineProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton field for KeyCombineLine; it follows the same lazy pattern as
            /// KeyCombineForm.
            /// </summary>
            private static VstmFormsForm.KeyCombineLineProcedure instance;

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private KeyCombineLineProcedure() : base() {}

            /// <summary>
            /// Convert the Source/Target Keys to a single string.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, KeyCombineLineProcedure.InvokeEventArgs e);

            /// <summary>
            /// The script is found by name on each access, under the same form as the other
            /// procedures in this file.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Procedures["KeyCombineLine"]; } }

            /// <summary>
            /// A reference to the singleton for this procedure. New events can be attached for the "InvokeAfterOriginal" and "InvoeBeforeOriginal" procedures.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsForm.KeyCombineLineProcedure _Instance
            {
                get
                {
                    // The object is created on the first read and reused on every later one.
                    if (instance == null)
                        instance = new VstmFormsForm.KeyCombineLineProcedure();
                    return instance;
                }
             }
            /// <summary>
            /// Backing field for UserProperties, filled lazily.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created empty on first access; its contents are shared by every user of the
            /// singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation; only the getter's default assigns it here.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Replaces null with an empty string, so callers never see null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            /// <summary>
            /// Adds the handler to ProcedureBase as a Before handler; remove is shared with
            /// InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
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
            /// Adds the handler to ProcedureBase as an After handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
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
            /// Casts the stored delegate back to this class's handler type and passes it a snapshot
            /// of the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Convert the Source/Target Keys to a single string.
            /// </summary>
            /// <param name="InId"></param>
            /// <param name="InSequence"></param>
            /// <param name="OutCombined"></param>
            public void Invoke(FieldReadOnly<String> InId, FieldReadOnly<Int32> InSequence, ref Field<String> OutCombined)
            {
                // Unlike KeyCombineForm, slot 1 holds an integer sequence rather than a string, so
                // the primitive conversion is called with Int32.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<String>(InId);
                args[1] = PrimitiveToArgument<Int32>(InSequence);
                args[2] = PrimitiveToArgument<String>(OutCombined);
                // The combined string is copied back from args[2] after the script runs, unless
                // the field reports IsAnchored.
                WrappedScript.Invoke(args);
                // Copy the values of parameters originally passed by value  
                if (!OutCombined.IsAnchored)
                    OutCombined.Value = (String)args[2].Value;
            }

            /// <summary>
            /// Convert the Source/Target Keys to a single string.
            /// </summary>
            /// <param name="InId"></param>
            /// <param name="InSequence"></param>
            /// <param name="OutCombined"></param>
            public void Invoke(String InId, Int32 InSequence, out String OutCombined)
            {
                FieldReadOnly<String>  _InId = InId;
                FieldReadOnly<Int32>  _InSequence = InSequence;
                // The output is seeded with an empty string before the call, so the out parameter
                // has a defined value going in.
                Field<String>   _OutCombined = (Field<String>) String.Empty;
                Invoke(_InId, _InSequence, ref _OutCombined);
                OutCombined = (String) _OutCombined;
            }

            /// <summary>
            /// Event data for KeyCombineLine: an id, a sequence and the combined result.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InId;
                private Int32 _InSequence;
                private String _OutCombined;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InId = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    // ChangeType to Int32 throws if the slot holds null or a value that can't be
                    // converted, so building the event data fails in that case.
                    _InSequence = (Int32) System.Convert.ChangeType(args[1].Value, typeof(Int32));
                    _OutCombined = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
                }

                public virtual String inParam1 { get { return _InId; } }

                public virtual Int32 inParam2 { get { return _InSequence; } }

                /// <summary>
                /// A handler can replace the combined result; the change is written into
                /// _arguments[2].
                /// </summary>
                public virtual String outParam3
                {
                    get { return _OutCombined; }
                    set { _OutCombined = value; _arguments[2].Value = value; }
                }
            }
        }
    }
    /// <summary>
    /// Script KeySplitForm
    /// </summary>
    public partial class VstmFormsForm
    {
        /// <summary>
        /// Procedure KeySplitForm
        /// </summary>
        public class KeySplitFormProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton field for KeySplitForm, filled the first time _Instance is read.
            /// </summary>
            private static VstmFormsForm.KeySplitFormProcedure instance;

            /// <summary>
            /// The constructor is private; use _Instance.
            /// </summary>
            private KeySplitFormProcedure() : base() {}

            /// <summary>
            /// Break a Combined key into Developer Id and Form Id.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, KeySplitFormProcedure.InvokeEventArgs e);

            /// <summary>
            /// Finds the KeySplitForm script by name under "VSTM_Forms" each time it is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Procedures["KeySplitForm"]; } }

            /// <summary>
            /// A reference to the singleton for this procedure. New events can be attached for the "InvokeAfterOriginal" and "InvoeBeforeOriginal" procedures.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsForm.KeySplitFormProcedure _Instance
            {
                get
                {
                    // Lazy creation; later reads return this same object.
                    if (instance == null)
                        instance = new VstmFormsForm.KeySplitFormProcedure();
                    return instance;
                }
             }
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Returns one lazily created dictionary, shared through the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            /// <summary>
            /// Registers a Before handler; removal goes through the shared RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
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
            /// Registers an After handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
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
            /// Builds typed event data from the current argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Break a Combined key into Developer Id and Form Id.
            /// </summary>
            /// <param name="InCombined"></param>
            /// <param name="OutDeveloperId"></param>
            /// <param name="OutFormId"></param>
            /// <param name="OutErr"></param>
            public void Invoke(FieldReadOnly<String> InCombined, ref Field<String> OutDeveloperId, ref Field<String> OutFormId, ref Field<Int16> OutErr)
            {
                // This is the reverse of KeyCombineForm: one input and three outputs, in slots 0
                // to 3 in parameter order.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<String>(InCombined);
                args[1] = PrimitiveToArgument<String>(OutDeveloperId);
                args[2] = PrimitiveToArgument<String>(OutFormId);
                args[3] = PrimitiveToArgument<Int16>(OutErr);
                // After the call each output is copied back on its own, so an anchored field is
                // skipped without affecting the others. The error code comes back first, then the
                // form id, then the developer id.
                WrappedScript.Invoke(args);
                // Copy the values of parameters originally passed by value  
                if (!OutErr.IsAnchored)
                    OutErr.Value = (Int16)args[3].Value;
                if (!OutFormId.IsAnchored)
                    OutFormId.Value = (String)args[2].Value;
                if (!OutDeveloperId.IsAnchored)
                    OutDeveloperId.Value = (String)args[1].Value;
            }

            /// <summary>
            /// Break a Combined key into Developer Id and Form Id.
            /// </summary>
            /// <param name="InCombined"></param>
            /// <param name="OutDeveloperId"></param>
            /// <param name="OutFormId"></param>
            /// <param name="OutErr"></param>
            public void Invoke(String InCombined, out String OutDeveloperId, out String OutFormId, out Int16 OutErr)
            {
                FieldReadOnly<String>  _InCombined = InCombined;
                // Both string outputs start as empty strings and the error code as zero; these are
                // the values the script receives before it writes.
                Field<String>   _OutDeveloperId = (Field<String>) String.Empty;
                Field<String>   _OutFormId = (Field<String>) String.Empty;
                Field<Int16>   _OutErr = (Field<Int16>) (Int16) 0;
                Invoke(_InCombined, ref _OutDeveloperId, ref _OutFormId, ref _OutErr);
                OutDeveloperId = (String) _OutDeveloperId;
                OutFormId = (String) _OutFormId;
                // All three outputs are copied out whatever the error code holds, so a caller
                // should look at OutErr before trusting the two ids.
                OutErr = (Int16) _OutErr;
            }

            /// <summary>
            /// Event data for KeySplitForm, with an input combined key and three outputs that
            /// handlers can set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InCombined;
                private String _OutDeveloperId;
                private String _OutFormId;
                private Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCombined = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    _OutDeveloperId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
                    _OutFormId = (String) System.Convert.ChangeType(args[2].Value, typeof(String));
                    // The error code is converted to Int16; a null in this slot would make
                    // ChangeType throw.
                    _OutErr = (Int16) System.Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual String inParam1 { get { return _InCombined; } }

                /// <summary>
                /// Setting the developer id writes to _arguments[1] as well as to the cached field.
                /// </summary>
                public virtual String outParam2
                {
                    get { return _OutDeveloperId; }
                    set { _OutDeveloperId = value; _arguments[1].Value = value; }
                }

                /// <summary>
                /// Setting the form id writes to _arguments[2].
                /// </summary>
                public virtual String outParam3
                {
                    get { return _OutFormId; }
                    set { _OutFormId = value; _arguments[2].Value = value; }
                }

                /// <summary>
                /// Setting the error code writes to _arguments[3].
                /// </summary>
                public virtual Int16 outParam4
                {
                    get { return _OutErr; }
                    set { _OutErr = value; _arguments[3].Value = value; }
                }
            }
        }
    }
    /// <summary>
    /// Script KeySplitLine
    /// </summary>
    public partial class VstmFormsForm
    {
        /// <summary>
        /// Procedure KeySplitLine
        /// </summary>
        public class KeySplitLineProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton field for KeySplitLine, the reverse of KeyCombineLine.
            /// </summary>
            private static VstmFormsForm.KeySplitLineProcedure instance;

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private KeySplitLineProcedure() : base() {}

            /// <summary>
            /// Split the Combined string into component parts.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, KeySplitLineProcedure.InvokeEventArgs e);

            /// <summary>
            /// The KeySplitLine script is looked up by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Procedures["KeySplitLine"]; } }

            /// <summary>
            /// A reference to the singleton for this procedure. New events can be attached for the "InvokeAfterOriginal" and "InvoeBeforeOriginal" procedures.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsForm.KeySplitLineProcedure _Instance
            {
                get
                {
                    // Creates the procedure object on first use.
                    if (instance == null)
                        instance = new VstmFormsForm.KeySplitLineProcedure();
                    return instance;
                }
             }
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily creates one dictionary that all callers share.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Turns null into an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            /// <summary>
            /// Adds a Before handler through ProcedureBase.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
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
            /// Adds an After handler through ProcedureBase.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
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
            /// Wraps the current arguments in a typed InvokeEventArgs for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Split the Combined string into component parts.
            /// </summary>
            /// <param name="InCombined"></param>
            /// <param name="OutId"></param>
            /// <param name="OutSequence"></param>
            /// <param name="OutErr"></param>
            public void Invoke(FieldReadOnly<String> InCombined, ref Field<String> OutId, ref Field<Int32> OutSequence, ref Field<Int16> OutErr)
            {
                // Slot 2 is an Int32 sequence, so its conversion differs from the string slots;
                // the slot order still follows the parameter order.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument<String>(InCombined);
                args[1] = PrimitiveToArgument<String>(OutId);
                args[2] = PrimitiveToArgument<Int32>(OutSequence);
                args[3] = PrimitiveToArgument<Int16>(OutErr);
                // Outputs are copied back individually: the error code, then the sequence, then
                // the id, each skipped when its field reports IsAnchored.
                WrappedScript.Invoke(args);
                // Copy the values of parameters originally passed by value  
                if (!OutErr.IsAnchored)
                    OutErr.Value = (Int16)args[3].Value;
                if (!OutSequence.IsAnchored)
                    OutSequence.Value = (Int32)args[2].Value;
                if (!OutId.IsAnchored)
                    OutId.Value = (String)args[1].Value;
            }

            /// <summary>
            /// Split the Combined string into component parts.
            /// </summary>
            /// <param name="InCombined"></param>
            /// <param name="OutId"></param>
            /// <param name="OutSequence"></param>
            /// <param name="OutErr"></param>
            public void Invoke(String InCombined, out String OutId, out Int32 OutSequence, out Int16 OutErr)
            {
                FieldReadOnly<String>  _InCombined = InCombined;
                Field<String>   _OutId = (Field<String>) String.Empty;
                // The sequence output starts at zero and the error code at zero, so a script that
                // writes neither leaves the caller with 0 and 0.
                Field<Int32>   _OutSequence = (Field<Int32>) (Int32) 0;
                Field<Int16>   _OutErr = (Field<Int16>) (Int16) 0;
                Invoke(_InCombined, ref _OutId, ref _OutSequence, ref _OutErr);
                OutId = (String) _OutId;
                OutSequence = (Int32) _OutSequence;
                // As with KeySplitForm, the id and sequence are returned along with OutErr
                // whatever its value.
                OutErr = (Int16) _OutErr;
            }

            /// <summary>
            /// Event data for KeySplitLine: one input and three settable outputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InCombined;
                private String _OutId;
                private Int32 _OutSequence;
                private Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCombined = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    _OutId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
                    // A slot that can't be converted to Int32 makes ChangeType throw, so building
                    // the event data fails.
                    _OutSequence = (Int32) System.Convert.ChangeType(args[2].Value, typeof(Int32));
                    _OutErr = (Int16) System.Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                public virtual String inParam1 { get { return _InCombined; } }

                public virtual String outParam2
                {
                    get { return _OutId; }
                    // Setting the id writes through to _arguments[1].
                    set { _OutId = value; _arguments[1].Value = value; }
                }

                public virtual Int32 outParam3
                {
                    get { return _OutSequence; }
                    // Setting the sequence writes through to _arguments[2].
                    set { _OutSequence = value; _arguments[2].Value = value; }
                }

                public virtual Int16 outParam4
                {
                    get { return _OutErr; }
                    // Setting the error code writes through to _arguments[3].
                    set { _OutErr = value; _arguments[3].Value = value; }
                }
            }
        }
    }
    /// <summary>
    /// Script FormUnregister
    /// </summary>
    public partial class VstmFormsForm
    {
        /// <summary>
        /// Procedure FormUnregister
        /// </summary>
        public partial class FormUnregisterProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for FormUnregister events; the sender is the procedure object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, FormUnregisterProcedure.InvokeEventArgs e);

            /// <summary>
            /// Finds the FormUnregister script under "VSTM_Forms" by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormUnregister"]; } }

            /// <summary>
            /// A reference to the singleton for this procedure. New events can be attached for the "InvokeAfterOriginal" and "InvoeBeforeOriginal" procedures.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsForm.FormUnregisterProcedure _Instance
            {
                // Returns the shared instance, creating it on the first read.
                get
                {
                    if (instance == null)
                        instance = new VstmFormsForm.FormUnregisterProcedure();
                    return instance;
                }
             }
            
            /// <summary>
            /// Lazily creates a dictionary of caller-defined properties and then keeps returning
            /// it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it event data
            /// built from the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes two inputs, a developer id and a form id, and returns one Int16 error code
            /// read back from args[2] unless OutErr reports IsAnchored.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, ref Field<Int16> OutErr)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<String>(InDeveloperId);
                args[1] = PrimitiveToArgument<String>(InFormId);
                args[2] = PrimitiveToArgument<Int16>(OutErr);
                WrappedScript.Invoke(args);
                // Copy the values of parameters originally passed by value  
                if (!OutErr.IsAnchored)
                    OutErr.Value = (Int16)args[2].Value;
            }

            /// <summary>
            /// Plain-value overload that wraps the strings as read-only fields and starts the error
            /// code at zero before calling the field overload.
            /// </summary>
            public void Invoke(String InDeveloperId, String InFormId, out Int16 OutErr)
            {
                FieldReadOnly<String>  _InDeveloperId = InDeveloperId;
                FieldReadOnly<String>  _InFormId = InFormId;
                Field<Int16>   _OutErr = (Field<Int16>) (Int16) 0;
                Invoke(_InDeveloperId, _InFormId, ref _OutErr);
                OutErr = (Int16) _OutErr;
            }

            /// <summary>
            /// Event data for FormUnregister, with two read-only inputs and a settable error code.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (String) System.Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String) System.Convert.ChangeType(args[1].Value, typeof(String));
                    _OutErr = (Int16) System.Convert.ChangeType(args[2].Value, typeof(Int16));
                }

                public virtual String inParam1 { get { return _InDeveloperId; } }

                public virtual String inParam2 { get { return _InFormId; } }

                public virtual Int16 outParam3
                {
                    get { return _OutErr; }
                    // Writing the error code updates both the cached field and _arguments[2].
                    set { _OutErr = value; _arguments[2].Value = value; }
                }
            }
        }
    }
    /// <summary>
    /// Script FormCheckSecurity
    /// </summary>
    public partial class VstmFormsForm
    {
        /// <summary>
        /// Procedure FormCheckSecurity
        /// </summary>
        public partial class FormCheckSecurityProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton field for FormCheckSecurity.
            /// </summary>
            private static VstmFormsForm.FormCheckSecurityProcedure instance;

            /// <summary>
            /// The constructor is private, so callers must go through _Instance.
            /// </summary>
            private FormCheckSecurityProcedure() : base() {}

            /// <summary>
            /// Finds the FormCheckSecurity script by name under "VSTM_Forms".
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormCheckSecurity"]; } }

            /// <summary>
            /// A reference to the singleton for this procedure. New events can be attached for the "InvokeAfterOriginal" and "InvoeBeforeOriginal" procedures.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsForm.FormCheckSecurityProcedure _Instance
            {
                get
                {
                    // Lazy creation of the shared instance.
                    if (instance == null)
                        instance = new VstmFormsForm.FormCheckSecurityProcedure();
                    return instance;
                }
             }
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates the property dictionary on first read and shares it through the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> temp = new Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gives back an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }
            /// <summary>
            /// Attaches a handler that ProcedureBase tags as running Before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal 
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
            /// Attaches a handler that ProcedureBase tags as running After the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal 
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
            /// Converts the untyped delegate from ProcedureBase and hands it event data built from
            /// the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
