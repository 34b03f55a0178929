/*
 * Wraps the VSTM_Forms form of the Dexterity dictionary for .NET callers. The form proxy is a
 * lazily created shared instance that exposes a Dummy window and collections of procedures,
 * functions, tables and commands, and Dispose removes the form from the dictionary and clears that
 * instance. Each nested procedure class is also a single lazily built object, and its
 * WrappedScript looks the named procedure up on the form each time it is read. A call enters
 * through the plain-value Invoke overload, which wraps its values in Field objects. The Field
 * overload then packs them into an Argument array in the script's parameter order, runs the script
 * and copies each out value back unless that field is anchored. Handlers on InvokeBeforeOriginal
 * or InvokeAfterOriginal receive an InvokeEventArgs built from the arguments, and setting one of
 * its out properties also writes into the matching argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    

    [OriginalName("VSTM_Forms")]
    public partial class VstmFormsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// These four objects are created along with the form object. They are exposed only through
        /// get-only properties, so every caller of this proxy shares the same instances.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code reaches the form through Instance. The
        /// base proxy is bound to the VSTM_Forms entry, which is looked up by name in the root
        /// dictionary when the object is built.
        /// </summary>
        protected VstmFormsForm() : base(root.Dictionary.Forms["VSTM_Forms"])
        {
        }

        #region Construct
        /// <summary>
        /// Backing field for Instance. Dispose sets it back to null, so the next Instance read
        /// builds a new proxy.
        /// </summary>
        private static VstmFormsForm instance;
        internal static VstmFormsForm Instance
        {
            get
            {
                // Lazy creation: the first read runs the constructor and its dictionary lookup.
                // Later reads return the same object until Dispose clears the field.
                if (instance == null)
                {
                    instance = new VstmFormsForm();
                }
                return instance;
            }
        }
        #endregion


        #region Dispose
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per object. It is
        /// read and written only through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Passes true so the cleanup branch in the virtual overload runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns at once. Nothing is removed and the disposed flag
            // stays unset.
            if (!managedResources)
                return;

            // A second Dispose finds the flag already set and does nothing, so the dictionary
            // entry is not removed twice.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes that entry from the root
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms"]);
                Disposed_ = true;
                // Clearing the static field detaches this object from Instance. A caller still
                // holding a reference keeps this disposed proxy, while new Instance reads get a
                // fresh one.
                instance = null;
            }
        }
        #endregion

        /// <summary>
        /// Private accessor over disposed. Only Dispose reads or sets it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Returns the collection created with the form. There is no setter, so the reference stays
        /// the same for the life of this object, as it does for Functions, Tables and Commands.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        private DummyWindow _Dummy;
        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // The window proxy is built on first access and bound to the Dummy window of
                // VSTM_Forms. Later reads return that same object.
                if (this._Dummy == null)
                {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }

        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so code outside this assembly gets the window only through the
            /// form's Dummy property or through a subclass.
            /// </summary>
            protected internal DummyWindow() : base(root.Dictionary.Forms["VSTM_Forms"].Windows["Dummy"])
            {
            }
        } // DummyWindow

        
        /// <summary>
        /// Wrapper for the form's DeveloperRegister procedure. It takes a developer id and a
        /// developer name and returns a short OutErr in the third parameter.
        /// </summary>
        public class DeveloperRegisterProcedure : ProcedureBase
        {
            #region Construction

            /// <summary>
            /// Private, so the only instance is the one handed out by _Instance.
            /// </summary>
            private DeveloperRegisterProcedure() : base()
            {}

            #endregion

            #region Instance

            /// <summary>
            /// Public names that begin with an underscore are not CLS-compliant, and this attribute
            /// declares that. The getter builds the wrapper on first use and returns the same
            /// object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static DeveloperRegisterProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new DeveloperRegisterProcedure();

                    return instance;
                }
            }

            private static DeveloperRegisterProcedure instance;

            #endregion

            #region WrappedScript

            /// <summary>
            /// The script is resolved by name from the root dictionary each time this property is
            /// read, not cached. So every Invoke performs its own lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["DeveloperRegister"];
                }
            }

            #endregion

            #region Properties

            /// <summary>
            /// Created empty on first read. It has no setter, so entries can be added only through
            /// the returned dictionary. Nothing in this class reads them.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new
                            Dictionary<string, string>();

                    return userProperties;
                }
            }

            private Dictionary<string, string> userProperties;


            /// <summary>
            /// Never returns null: the first read stores an empty string in the backing field, and
            /// nothing in the class assigns anything else.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                        documentation = "";
                    
                     return documentation;
                }
            }

            private string documentation;

            #endregion

            #region Invoke Event

            /// <summary>
            ///  Attach the delegate to recieve before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class tagged AttachType.Before, tying it to
                // the point before the wrapped procedure runs.
                add    { base.AddEventHandler   (value, AttachType.Before); }
                // Removal passes only the delegate, with no attach type.
                remove { base.RemoveEventHandler(value);    }
            }
                
            /// <summary>
            ///  Attach the delegate to recieve after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration, tagged AttachType.After, so the handler is tied to the point
                // after the procedure has run.
                add    { base.AddEventHandler   (value, AttachType.After); }
                remove { base.RemoveEventHandler(value);    }
            }

            #endregion

            #region FireInvokeEvent

            /// <summary>
            /// Delivers the event to one handler. The cast succeeds for anything added through the
            /// two events, since their add accessors accept only InvokeEventHandler. A new
            /// InvokeEventArgs is built from args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // This wrapper is passed as sender, and any exception the handler throws
                // propagates out of this method.
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            public  void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InDeveloperName, ref Field<short> OutErr)
            {
                // One slot per script parameter, in the script's order: 0 is the developer id, 1
                // the developer name and 2 the OutErr result.
                Argument[] arguments = new Argument[3];
                
                
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InDeveloperName);
                arguments[2] = PrimitiveToArgument(OutErr);

                // Runs the dictionary procedure with no special options. Afterwards
                // arguments[2].Value is read as the script's result.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                // OutErr is updated only when IsAnchored is false; when it is true the field keeps
                // its value. The unboxing cast needs a boxed Int16, and it throws on null or on
                // any other boxed type.
                if(!OutErr.IsAnchored)
                    OutErr.Value = (System.Int16)arguments[2].Value;
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps each input using the explicit
            /// conversions to the Field types and passes a new out field by ref to the Field
            /// overload, so the copy-back there lands in field_OutErr before it is assigned to
            /// OutErr.
            /// </summary>
            public  void Invoke(System.String InDeveloperId, System.String InDeveloperName, out System.Int16 OutErr)
            {
                FieldReadOnly<string> fieldReadOnly_InDeveloperId = (FieldReadOnly<string>)InDeveloperId;
                FieldReadOnly<string> fieldReadOnly_InDeveloperName = (FieldReadOnly<string>)InDeveloperName;
                // default(short) is 0, so the out field holds 0 when it is handed over.
                Field<short> field_OutErr = (Field<short>)(default(System.Int16));
                this.Invoke(fieldReadOnly_InDeveloperId, fieldReadOnly_InDeveloperName, ref field_OutErr);
                OutErr = field_OutErr;
            }

            /// <summary>
            /// Handler view of the three arguments. inParam1 and inParam2 are read-only copies of
            /// the id and name, and outParam3 holds OutErr and can be set, so a handler can change
            /// the result.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                private System.String _InDeveloperName;
                private System.Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base (args)
                {
                    // Convert.ChangeType passes a null string through as null. A null in slot 2,
                    // however, makes the Int16 conversion throw InvalidCastException.
                    _InDeveloperId = (System.String)Convert.ChangeType((args[0].Value), typeof(System.String));
                    _InDeveloperName = (System.String)Convert.ChangeType((args[1].Value), typeof(System.String));
                    _OutErr = (System.Int16)Convert.ChangeType((args[2].Value), typeof(System.Int16));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return _InDeveloperId  ;
                    }
                }
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InDeveloperName  ;
                    }
                }
                public virtual System.Int16 outParam3
                {
                    get
                    {
                        return _OutErr  ;
                    }
                    set
                    {
                        _OutErr = value;
                        // Also writes the value into the base _arguments array at index 2,
                        // OutErr's position. The change is then held in the argument itself and
                        // not only in this object's field.
                        _arguments[2].Value = value;
                    }
                }

            }

            /// <summary>
            ///  Defines the method signature of the procedure handler. 
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        }




        
        /// <summary>
        /// Wrapper for DeveloperUnregister, following the same pattern as
        /// DeveloperRegisterProcedure. This procedure takes only a developer id, so its argument
        /// array has two slots and OutErr sits at index 1.
        /// </summary>
        public class DeveloperUnregisterProcedure : ProcedureBase
        {
            #region Construction

            private DeveloperUnregisterProcedure() : base()
            {}

            #endregion

            #region Instance

            [CLSCompliant(false)]
            public static DeveloperUnregisterProcedure _Instance
            {
                get
                {
                    // Built on the first read of _Instance. The private constructor keeps it the
                    // only instance.
                    if (instance == null)
                        instance = new DeveloperUnregisterProcedure();

                    return instance;
                }
            }

            private static DeveloperUnregisterProcedure instance;

            #endregion

            #region WrappedScript

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name from the root dictionary each time the property is read.
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["DeveloperUnregister"];
                }
            }

            #endregion

            #region Properties

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new
                            Dictionary<string, string>();

                    return userProperties;
                }
            }

            private Dictionary<string, string> userProperties;


            public string Documentation
            {
                get
                {
                    if(documentation == null)
                        documentation = "";
                    
                     return documentation;
                }
            }

            private string documentation;

            #endregion

            #region Invoke Event

            /// <summary>
            ///  Attach the delegate to recieve before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.Before); }
                remove { base.RemoveEventHandler(value);    }
            }
                
            /// <summary>
            ///  Attach the delegate to recieve after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.After); }
                remove { base.RemoveEventHandler(value);    }
            }

            #endregion

            #region FireInvokeEvent

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            /// <summary>
            /// Index 0 holds the developer id and index 1 the OutErr slot. After the script runs,
            /// index 1 is read back unless OutErr is anchored.
            /// </summary>
            public  void Invoke(FieldReadOnly<string> InDeveloperId, ref Field<short> OutErr)
            {
                Argument[] arguments = new Argument[2];
                
                
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(OutErr);

                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                if(!OutErr.IsAnchored)
                    OutErr.Value = (System.Int16)arguments[1].Value;
            }

            /// <summary>
            /// Wraps the id, starts the out field at 0, and lets the Field overload run the script
            /// and fill it.
            /// </summary>
            public  void Invoke(System.String InDeveloperId, out System.Int16 OutErr)
            {
                FieldReadOnly<string> fieldReadOnly_InDeveloperId = (FieldReadOnly<string>)InDeveloperId;
                Field<short> field_OutErr = (Field<short>)(default(System.Int16));
                this.Invoke(fieldReadOnly_InDeveloperId, ref field_OutErr);
                OutErr = field_OutErr;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                private System.Int16 _OutErr;

                /// <summary>
                /// Reads the id from slot 0 and OutErr from slot 1. A null in slot 1 makes the
                /// Int16 conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base (args)
                {
                    _InDeveloperId = (System.String)Convert.ChangeType((args[0].Value), typeof(System.String));
                    _OutErr = (System.Int16)Convert.ChangeType((args[1].Value), typeof(System.Int16));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return _InDeveloperId  ;
                    }
                }
                public virtual System.Int16 outParam2
                {
                    get
                    {
                        return _OutErr  ;
                    }
                    set
                    {
                        _OutErr = value;
                        // Writes the handler's value into _arguments at index 1, matching OutErr's
                        // position in the array built by Invoke.
                        _arguments[1].Value = value;
                    }
                }

            }

            /// <summary>
            ///  Defines the method signature of the procedure handler. 
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        }

        
        /// <summary>
        /// Wrapper for FormAbortClose, which has no inputs. Its only parameter is the OutErr result
        /// at index 0.
        /// </summary>
        public class FormAbortCloseProcedure : ProcedureBase
        {
            #region Construction

            private FormAbortCloseProcedure() : base()
            {}

            #endregion

            #region Instance

            [CLSCompliant(false)]
            public static FormAbortCloseProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FormAbortCloseProcedure();

                    return instance;
                }
            }

            private static FormAbortCloseProcedure instance;

            #endregion

            #region WrappedScript

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormAbortClose"];
                }
            }

            #endregion

            #region Properties

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new
                            Dictionary<string, string>();

                    return userProperties;
                }
            }

            private Dictionary<string, string> userProperties;


            public string Documentation
            {
                get
                {
                    if(documentation == null)
                        documentation = "";
                    
                     return documentation;
                }
            }

            private string documentation;

            #endregion

            #region Invoke Event

            /// <summary>
            ///  Attach the delegate to recieve before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.Before); }
                remove { base.RemoveEventHandler(value);    }
            }
                
            /// <summary>
            ///  Attach the delegate to recieve after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.After); }
                remove { base.RemoveEventHandler(value);    }
            }

            #endregion

            #region FireInvokeEvent

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            /// <summary>
            /// With a single slot, arguments[0] is both the value handed to the script and the
            /// place its result is read from.
            /// </summary>
            public  void Invoke(ref Field<short> OutErr)
            {
                Argument[] arguments = new Argument[1];
                
                
                arguments[0] = PrimitiveToArgument(OutErr);

                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                if(!OutErr.IsAnchored)
                    OutErr.Value = (System.Int16)arguments[0].Value;
            }

            /// <summary>
            /// No inputs are needed. The out field starts at 0 and is filled by the Field overload
            /// unless it is anchored.
            /// </summary>
            public  void Invoke(out System.Int16 OutErr)
            {
                Field<short> field_OutErr = (Field<short>)(default(System.Int16));
                this.Invoke(ref field_OutErr);
                OutErr = field_OutErr;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base (args)
                {
                    // The only conversion here is to Int16, so a null in slot 0 throws
                    // InvalidCastException when the event args are built.
                    _OutErr = (System.Int16)Convert.ChangeType((args[0].Value), typeof(System.Int16));
                }

                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return _OutErr  ;
                    }
                    set
                    {
                        _OutErr = value;
                        // Index 0 is the only argument, so a handler's value goes straight to the
                        // OutErr slot.
                        _arguments[0].Value = value;
                    }
                }

            }

            /// <summary>
            ///  Defines the method signature of the procedure handler. 
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        }

        
        /// <summary>
        /// Wrapper for FormClose. It takes a developer id, a form id and a short InSubForm, and
        /// returns OutErr in the fourth slot.
        /// </summary>
        public class FormCloseProcedure : ProcedureBase
        {
            #region Construction

            private FormCloseProcedure() : base()
            {}

            #endregion

            #region Instance

            [CLSCompliant(false)]
            public static FormCloseProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FormCloseProcedure();

                    return instance;
                }
            }

            private static FormCloseProcedure instance;

            #endregion

            #region WrappedScript

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormClose"];
                }
            }

            #endregion

            #region Properties

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new
                            Dictionary<string, string>();

                    return userProperties;
                }
            }

            private Dictionary<string, string> userProperties;


            public string Documentation
            {
                get
                {
                    if(documentation == null)
                        documentation = "";
                    
                     return documentation;
                }
            }

            private string documentation;

            #endregion

            #region Invoke Event

            /// <summary>
            ///  Attach the delegate to recieve before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.Before); }
                remove { base.RemoveEventHandler(value);    }
            }
                
            /// <summary>
            ///  Attach the delegate to recieve after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.After); }
                remove { base.RemoveEventHandler(value);    }
            }

            #endregion

            #region FireInvokeEvent

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            public  void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<short> OutErr)
            {
                // Slots: 0 holds the developer id, 1 the form id, 2 InSubForm and 3 OutErr. Only
                // slot 3 is read back after the call.
                Argument[] arguments = new Argument[4];
                
                
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InSubForm);
                arguments[3] = PrimitiveToArgument(OutErr);

                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                if(!OutErr.IsAnchored)
                    OutErr.Value = (System.Int16)arguments[3].Value;
            }

            /// <summary>
            /// InSubForm is a short and is wrapped like the strings, through the explicit
            /// conversion to FieldReadOnly&lt;short&gt;. Only OutErr comes back out.
            /// </summary>
            public  void Invoke(System.String InDeveloperId, System.String InFormId, System.Int16 InSubForm, out System.Int16 OutErr)
            {
                FieldReadOnly<string> fieldReadOnly_InDeveloperId = (FieldReadOnly<string>)InDeveloperId;
                FieldReadOnly<string> fieldReadOnly_InFormId = (FieldReadOnly<string>)InFormId;
                FieldReadOnly<short> fieldReadOnly_InSubForm = (FieldReadOnly<short>)InSubForm;
                Field<short> field_OutErr = (Field<short>)(default(System.Int16));
                this.Invoke(fieldReadOnly_InDeveloperId, fieldReadOnly_InFormId, fieldReadOnly_InSubForm, ref field_OutErr);
                OutErr = field_OutErr;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.Int16 _InSubForm;
                private System.Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base (args)
                {
                    _InDeveloperId = (System.String)Convert.ChangeType((args[0].Value), typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType((args[1].Value), typeof(System.String));
                    // The Int16 conversions for slots 2 and 3 throw on null, while the two string
                    // conversions pass null through.
                    _InSubForm = (System.Int16)Convert.ChangeType((args[2].Value), typeof(System.Int16));
                    _OutErr = (System.Int16)Convert.ChangeType((args[3].Value), typeof(System.Int16));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return _InDeveloperId  ;
                    }
                }
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InFormId  ;
                    }
                }
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _InSubForm  ;
                    }
                }
                public virtual System.Int16 outParam4
                {
                    get
                    {
                        return _OutErr  ;
                    }
                    set
                    {
                        _OutErr = value;
                        // Index 3 is OutErr's position, so a handler's change lands in the slot
                        // Invoke reads from after the script.
                        _arguments[3].Value = value;
                    }
                }

            }

            /// <summary>
            ///  Defines the method signature of the procedure handler. 
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        }

        
        /// <summary>
        /// Wrapper for FormGetPosition. It takes the same three inputs as FormClose and returns
        /// three shorts: OutHPos, OutVPos and OutErr.
        /// </summary>
        public class FormGetPositionProcedure : ProcedureBase
        {
            #region Construction

            private FormGetPositionProcedure() : base()
            {}

            #endregion

            #region Instance

            [CLSCompliant(false)]
            public static FormGetPositionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FormGetPositionProcedure();

                    return instance;
                }
            }

            private static FormGetPositionProcedure instance;

            #endregion

            #region WrappedScript

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormGetPosition"];
                }
            }

            #endregion

            #region Properties

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new
                            Dictionary<string, string>();

                    return userProperties;
                }
            }

            private Dictionary<string, string> userProperties;


            public string Documentation
            {
                get
                {
                    if(documentation == null)
                        documentation = "";
                    
                     return documentation;
                }
            }

            private string documentation;

            #endregion

            #region Invoke Event

            /// <summary>
            ///  Attach the delegate to recieve before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.Before); }
                remove { base.RemoveEventHandler(value);    }
            }
                
            /// <summary>
            ///  Attach the delegate to recieve after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.After); }
                remove { base.RemoveEventHandler(value);    }
            }

            #endregion

            #region FireInvokeEvent

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            public  void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<short> OutHPos, ref Field<short> OutVPos, ref Field<short> OutErr)
            {
                // Six slots: the inputs at 0 to 2, then OutHPos at 3, OutVPos at 4 and OutErr at
                // 5. The order must match the script's parameter list, or values land in the wrong
                // parameters.
                Argument[] arguments = new Argument[6];
                
                
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InSubForm);
                arguments[3] = PrimitiveToArgument(OutHPos);
                arguments[4] = PrimitiveToArgument(OutVPos);
                arguments[5] = PrimitiveToArgument(OutErr);

                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                // Each out field is checked for IsAnchored on its own, so an anchored OutHPos
                // still lets OutVPos and OutErr be updated. The copies run in the order Err, VPos,
                // HPos, and if one unboxing cast throws, the fields after it keep their old
                // values.
                if(!OutErr.IsAnchored)
                    OutErr.Value = (System.Int16)arguments[5].Value;
                if(!OutVPos.IsAnchored)
                    OutVPos.Value = (System.Int16)arguments[4].Value;
                if(!OutHPos.IsAnchored)
                    OutHPos.Value = (System.Int16)arguments[3].Value;
            }

            /// <summary>
            /// The three out fields start at 0, go to the Field overload by ref, and are then
            /// converted back into the plain out parameters. For example, with InSubForm 0 the
            /// Field objects passed in hold id, formId, 0, 0, 0, 0, and the results come from slots
            /// 3, 4 and 5.
            /// </summary>
            public  void Invoke(System.String InDeveloperId, System.String InFormId, System.Int16 InSubForm, out System.Int16 OutHPos, out System.Int16 OutVPos, out System.Int16 OutErr)
            {
                FieldReadOnly<string> fieldReadOnly_InDeveloperId = (FieldReadOnly<string>)InDeveloperId;
                FieldReadOnly<string> fieldReadOnly_InFormId = (FieldReadOnly<string>)InFormId;
                FieldReadOnly<short> fieldReadOnly_InSubForm = (FieldReadOnly<short>)InSubForm;
                Field<short> field_OutHPos = (Field<short>)(default(System.Int16));
                Field<short> field_OutVPos = (Field<short>)(default(System.Int16));
                Field<short> field_OutErr = (Field<short>)(default(System.Int16));
                this.Invoke(fieldReadOnly_InDeveloperId, fieldReadOnly_InFormId, fieldReadOnly_InSubForm, ref field_OutHPos, ref field_OutVPos, ref field_OutErr);
                OutHPos = field_OutHPos;
                OutVPos = field_OutVPos;
                OutErr = field_OutErr;
            }

            /// <summary>
            /// Handler view of all six arguments. It has three read-only inputs and three settable
            /// outputs: outParam4, outParam5 and outParam6 map to HPos, VPos and Err.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.Int16 _InSubForm;
                private System.Int16 _OutHPos;
                private System.Int16 _OutVPos;
                private System.Int16 _OutErr;

                internal InvokeEventArgs(Argument[] args) : base (args)
                {
                    // The two string slots accept null. Slots 2 to 5 go through Int16 conversions,
                    // which throw on null.
                    _InDeveloperId = (System.String)Convert.ChangeType((args[0].Value), typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType((args[1].Value), typeof(System.String));
                    _InSubForm = (System.Int16)Convert.ChangeType((args[2].Value), typeof(System.Int16));
                    _OutHPos = (System.Int16)Convert.ChangeType((args[3].Value), typeof(System.Int16));
                    _OutVPos = (System.Int16)Convert.ChangeType((args[4].Value), typeof(System.Int16));
                    _OutErr = (System.Int16)Convert.ChangeType((args[5].Value), typeof(System.Int16));
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return _InDeveloperId  ;
                    }
                }
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InFormId  ;
                    }
                }
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _InSubForm  ;
                    }
                }
                public virtual System.Int16 outParam4
                {
                    get
                    {
                        return _OutHPos  ;
                    }
                    set
                    {
                        _OutHPos = value;
                        // Index 3 is the OutHPos slot, the first of the three outputs.
                        _arguments[3].Value = value;
                    }
                }
                public virtual System.Int16 outParam5
                {
                    get
                    {
                        return _OutVPos  ;
                    }
                    set
                    {
                        _OutVPos = value;
                        // Index 4 is the OutVPos slot.
                        _arguments[4].Value = value;
                    }
                }
                public virtual System.Int16 outParam6
                {
                    get
                    {
                        return _OutErr  ;
                    }
                    set
                    {
                        _OutErr = value;
                        // Index 5 is the OutErr slot, the last position in the array.
                        _arguments[5].Value = value;
                    }
                }

            }

            /// <summary>
            ///  Defines the method signature of the procedure handler. 
            /// </summary>
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        }

        
        public partial class FormGetSizeProcedure : ProcedureBase
        {
            #region Construction

            /// <summary>
            /// Private, so instances of this wrapper can be created only from inside the class.
            /// </summary>
            private FormGetSizeProcedure() : base()
            {}

            #endregion

            #region Instance

            /// <summary>
            /// Static backing field for the single shared wrapper object.
            /// </summary>
            private static FormGetSizeProcedure instance;

            #endregion

            #region WrappedScript

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the FormGetSize procedure of VSTM_Forms by name each time the
                    // property is read.
                    return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormGetSize"];
                }
            }

            #endregion

            #region Properties

            private Dictionary<string, string> userProperties;

            private string documentation;

            #endregion

            #region Invoke Event

            /// <summary>
            ///  Attach the delegate to recieve before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // As in the other wrappers, Before and After handlers are registered with the base
                // class by attach type, and removal passes only the delegate.
                add    { base.AddEventHandler   (value, AttachType.Before); }
                remove { base.RemoveEventHandler(value);    }
            }
                
            /// <summary>
            ///  Attach the delegate to recieve after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { base.AddEventHandler   (value, AttachType.After); }
                remove { base.RemoveEventHandler(value);    }
            }

            #endregion
        }
    }
}
