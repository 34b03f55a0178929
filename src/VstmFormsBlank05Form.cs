/*
 * Exposes a form named VSTM_Forms_Blank_05 from a Dexterity dictionary as .NET proxy objects: one
 * window with three string fields, two procedures and two functions. The form proxy is a lazily
 * created singleton reached through Instance. Dispose removes the form from root.Dictionary.Forms
 * and clears that singleton, so the next Instance access builds a new proxy. Each procedure or
 * function wrapper is its own singleton, reached through the FormProcedures or FormFunctions
 * extender. Its Invoke packs the arguments into an Argument array, runs the wrapped script by
 * name, and copies in/out and return slots back into the caller's fields. Handlers attached before
 * or after the original script receive typed event args, and the writable properties on those args
 * also write into the shared argument data.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

using DictionaryForm = Microsoft.Dexterity.Bridge.DictionaryForm;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// The attribute carries the same dictionary name that the constructor, Dispose and every
    /// wrapper below use as a string key into root.Dictionary.Forms.
    /// </summary>
    [OriginalName("VSTM_Forms_Blank_05")]
    public class VstmFormsBlank05Form : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; it stays null until first access and is reset to null
        /// by Dispose.
        /// </summary>
        private static VstmFormsBlank05Form instance = null;
        /// <summary>
        /// Per-instance flag that makes Dispose run its removal once; a proxy created after
        /// disposal starts with false again.
        /// </summary>
        private bool disposed = false;

        // Fields.
        private VstmFormsBlankWindow _VstmFormsBlank = null;

        // Methods.
        public void Dispose()
        {
            // Always passes true, so the removal branch is taken; nothing in this class calls
            // Dispose(bool) with false.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens at all, not even setting the disposed flag.
            if (!managedResources)
                return;

            // A second Dispose call sees Disposed_ already true and does nothing, so the form is
            // not looked up and removed twice.
            if (!Disposed_)
            {
                // Finds the form by the same name the constructor passed to the base class, then
                // removes that object from the dictionary's Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_05"]);
                Disposed_ = true;
                // Clearing the static field lets Instance construct a fresh proxy on the next
                // access instead of handing back this disposed one.
                instance = null;
            }
        }

        #region Form Extenders
        /// <summary>
        /// The extender objects are created per form proxy, but their properties return static
        /// singletons, so every form instance shares the same procedure and function wrappers.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        private FormProcedures procedures = new FormProcedures();
        public FormFunctions Functions { get { return functions; } }
        private FormFunctions functions = new FormFunctions();
        public FormTables Tables { get { return tables; } }
        private FormTables tables = new FormTables();
        public FormCommands Commands { get { return commands; } }
        private FormCommands commands = new FormCommands();
        #endregion

        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the base class is given
        /// the form found by name in the dictionary.
        /// </summary>
        protected VstmFormsBlank05Form() : base(root.Dictionary.Forms["VSTM_Forms_Blank_05"])
        {
        }

        /// <summary>
        /// Returns the shared proxy, creating it on the first call or on the first call after
        /// Dispose has set instance back to null.
        /// </summary>
        internal static VstmFormsBlank05Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmFormsBlank05Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor pair over the disposed field; Dispose reads and sets the flag only
        /// through it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        // VSTM_Forms_Blank
        [OriginalName("VSTM_Forms_Blank")]
        public VstmFormsBlankWindow VstmFormsBlank
        {
            // The window proxy is built once per form proxy on first access and reused afterwards;
            // a form proxy created after Dispose builds its own.
            get
            {
                if (null == _VstmFormsBlank)
                    _VstmFormsBlank = new VstmFormsBlankWindow();
                return _VstmFormsBlank;
            }
        }

        [OriginalName("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy
        {
            /// <summary>
            /// Binds the window by form name and then window name, the same two keys the field
            /// getters below repeat.
            /// </summary>
            protected internal VstmFormsBlankWindow() : base(root.Dictionary.Forms["VSTM_Forms_Blank_05"].Windows["VSTM_Forms_Blank"])
            {
            }

            // Fields.
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                // Resolves the field through the dictionary on every access instead of caching it,
                // then casts it to FieldWithEvents<string>; an object of another type makes the
                // cast throw InvalidCastException.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Blank_05"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]; }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                // Same per-access lookup and cast as the developer ID field, keyed by CF_FormID.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Blank_05"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]; }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                // Same per-access lookup and cast, keyed by CF_FormName.
                get { return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Blank_05"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]; }
            }
        }

        /// <summary>
        /// Wraps the form procedure InitializeWindowRibbon: four read-only short inputs in slots 0
        /// to 3 and one in/out short in slot 4.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);

            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before; both events remove handlers
                    // through the same RemoveEventHandler call.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration path as the before event, but with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks the procedure up by form and procedure name on each access, so nothing
                    // here holds the script object.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_05"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Lazily filled singleton behind _Instance, shared by every FormProcedures object.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read and returned by reference; nothing in this class adds
            /// entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// The backing field is only ever assigned an empty string in this getter, so this
            /// property always returns an empty string.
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts through object to the typed delegate, which is the type the events above
                // accept, and wraps the raw argument array in typed event args.
                var _tmp = (InvokeEventHandler) (object) handler;
                _tmp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the five parameters in declaration order, runs the script with default
            /// InvokeOptions, then reads back only the fifth slot.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                var _args = new Argument[5];
                _args[0] = this.PrimitiveToArgument (ProductId);
                _args[1] = this.PrimitiveToArgument (FormId);
                _args[2] = this.PrimitiveToArgument (WindowId);
                _args[3] = this.PrimitiveToArgument (WindowType);
                // RibbonTag goes in like the inputs so the script sees its current value; it is
                // the only slot read after the call.
                _args[4] = this.PrimitiveToArgument (RibbonTag);
                WrappedScript.Invoke(_args, default(InvokeOptions));
                // The argument value is copied into RibbonTag only when the field is not anchored;
                // an anchored field keeps whatever value it already has.
                if (!RibbonTag.IsAnchored)
                    RibbonTag.Value = (short) _args[4].Value;
            }

            // Convenience Invoke methods

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Wraps each short in a field through its explicit conversion, calls the
                // field-based overload, then converts the fifth field back. For example, if the
                // script leaves 7 in slot 4 and the field is not anchored, RibbonTag comes back as
                // 7.
                var _arg0 = (FieldReadOnly<short>) ProductId;
                var _arg1 = (FieldReadOnly<short>) FormId;
                var _arg2 = (FieldReadOnly<short>) WindowId;
                var _arg3 = (FieldReadOnly<short>) WindowType;
                var _arg4 = (Field<short>) RibbonTag;
                Invoke(_arg0, _arg1, _arg2, _arg3, ref _arg4);
                RibbonTag = (short) _arg4;
            }

            /// <summary>
            /// Takes a snapshot of all five arguments as shorts when the event fires.
            /// Convert.ChangeType throws OverflowException for a value outside the short range, for
            /// example an Int32 holding 40000.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (short) Convert.ChangeType (args[0].Value, typeof (short));
                    _FormId = (short) Convert.ChangeType (args[1].Value, typeof (short));
                    _WindowId = (short) Convert.ChangeType (args[2].Value, typeof (short));
                    _WindowType = (short) Convert.ChangeType (args[3].Value, typeof (short));
                    _RibbonTag = (short) Convert.ChangeType (args[4].Value, typeof (short));
                }

                // Arguments
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// The read-only properties follow argument order: inParam1 is ProductId, inParam2
                /// FormId, inParam3 WindowId and inParam4 WindowType.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _ProductId; }
                }

                public virtual short inParam2
                {
                    get { return _FormId; }
                }

                public virtual short inParam3
                {
                    get { return _WindowId; }
                }

                public virtual short inParam4
                {
                    get { return _WindowType; }
                }

                /// <summary>
                /// The only writable argument, because slot 4 is the in/out RibbonTag.
                /// </summary>
                public virtual short inoutParam5
                {
                    get { return _RibbonTag; }
                    set
                    {
                        _RibbonTag = value;
                        // Writes into _arguments[4] as well as the cached copy, so a handler's
                        // change reaches the argument data and not just this object.
                        _arguments[4].Value = value;
                    }
                }
            } // InvokeEventArgs
        }

        /// <summary>
        /// Wraps the form procedure Open, which takes three string inputs and returns nothing.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);

            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private OpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access, like the other wrappers.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_05"].Procedures["Open"];
                }
            }

            /// <summary>
            /// Singleton returned by _Instance and exposed through FormProcedures.Open.
            /// </summary>
            private static OpenProcedure instance = null;
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created empty map; this class never writes to it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Returns an empty string, because the backing field is only ever assigned an empty
            /// string.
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

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts the stored delegate to this procedure's handler type before invoking it
                // with typed args.
                var _tmp = (InvokeEventHandler) (object) handler;
                _tmp(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All three parameters are read-only, so unlike InitializeWindowRibbon nothing is
            /// copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                var _args = new Argument[3];
                _args[0] = this.PrimitiveToArgument (InDeveloperId);
                _args[1] = this.PrimitiveToArgument (InFormId);
                _args[2] = this.PrimitiveToArgument (InFormName);
                WrappedScript.Invoke(_args, default(InvokeOptions));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                // Methods
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value and the string target type,
                    // so a null argument gives a null property rather than an exception.
                    _InDeveloperId = (string) Convert.ChangeType (args[0].Value, typeof (string));
                    _InFormId = (string) Convert.ChangeType (args[1].Value, typeof (string));
                    _InFormName = (string) Convert.ChangeType (args[2].Value, typeof (string));
                }

                // Arguments
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;

                /// <summary>
                /// Maps by position: inParam1 is the developer ID, inParam2 the form ID and
                /// inParam3 the form name; none of them can be set.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InDeveloperId; }
                }

                public virtual string inParam2
                {
                    get { return _InFormId; }
                }

                public virtual string inParam3
                {
                    get { return _InFormName; }
                }
            } // InvokeEventArgs
        }

        /// <summary>
        /// Holds no state; each property returns the static singleton of its wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {}

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps the form function Close, which has no parameters and a bool return that travels as
        /// the only argument slot.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);

            public event CloseFunction.InvokeEventHandler InvokeBeforeOriginal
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

            public event CloseFunction.InvokeEventHandler InvokeAfterOriginal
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

            private CloseFunction()
            {
            }

            /// <summary>
            /// Looked up in the form's Functions collection rather than Procedures.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_05"].Functions["Close"];
                }
            }

            /// <summary>
            /// Singleton created on first access and shared by every FormFunctions object.
            /// </summary>
            private static CloseFunction instance = null;
            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }

            Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created empty dictionary that nothing in this class fills.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Always returns an empty string, since that is the only value ever assigned to the
            /// backing field.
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
            /// Function variant of the hook: the return value arrives separately from the arguments
            /// and is passed to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _tmp = (InvokeEventHandler) (object) handler;
                _tmp(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                var _args = new Argument[1];
                // The return slot starts as false and is packed as slot 0, so the script has a
                // place to write its result.
                var _ret = (Field<bool>) false;
                _args[0] = this.PrimitiveToArgument (_ret);
                WrappedScript.Invoke(_args, default(InvokeOptions));
                // Copies the script's result into _ret only when it is not anchored. For example,
                // a true left in slot 0 makes Invoke return true; an anchored _ret returns its own
                // current value.
                if (!_ret.IsAnchored)
                    _ret.Value = (bool) _args[0].Value;
                 return (bool) _ret;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                // Methods
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Reads the returnValue argument rather than args, since the result is the
                    // only data this function has.
                    _OutClosed = (bool) Convert.ChangeType (returnValue.Value, typeof (bool));
                }

                // Parameters
                private bool _OutClosed;

                /// <summary>
                /// Setting result updates both the cached bool and _returnValue, so a handler can
                /// change what the function reports.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutClosed; }
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            } // InvokeEventArgs
        }

        /// <summary>
        /// Wraps the form function Get_Form_Name, which returns a string through a single return
        /// slot.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);

            public event GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal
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

            public event GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal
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

            private GetFormNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved in the form's Functions collection under the name Get_Form_Name on
                    // each access.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_05"].Functions["Get_Form_Name"];
                }
            }

            /// <summary>
            /// Singleton behind _Instance, exposed through FormFunctions.GetFormName.
            /// </summary>
            private static GetFormNameFunction instance = null;
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }

            Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first access; nothing in this class writes to it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> _tmp = new Dictionary<string, string>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Only an empty string is ever assigned to the backing field, so this always returns
            /// an empty string.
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this function's handler type and passes the return-value argument along
                // with the args.
                var _tmp = (InvokeEventHandler) (object) handler;
                _tmp(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke()
            {
                var _args = new Argument[1];
                // Casting null to string first gives the conversion to Field<string> a typed
                // source; the return slot starts out holding null.
                var _ret = (Field<string>) (string) null;
                _args[0] = this.PrimitiveToArgument (_ret);
                WrappedScript.Invoke(_args, default(InvokeOptions));
                // Copies the string left in slot 0 into _ret only when _ret is not anchored;
                // otherwise _ret keeps its own value.
                if (!_ret.IsAnchored)
                    _ret.Value = (string) _args[0].Value;
                 return (string) _ret;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                // Methods
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value converts to a null string rather than throwing, because
                    // the target type is a reference type.
                    _OutForm = (string) Convert.ChangeType (returnValue.Value, typeof (string));
                }

                // Parameters
                private string _OutForm;

                /// <summary>
                /// The setter writes through to _returnValue as well as the cached copy, so a
                /// handler's replacement name is seen through the return-value argument.
                /// </summary>
                public virtual string result
                {
                    get { return _OutForm; }
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            } // InvokeEventArgs
        }





        /// <summary>
        /// Stateless accessor; both properties return static singletons shared across form proxy
        /// instances.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {}

            [OriginalName("Close")]
            public CloseFunction Close
            {
                get { return CloseFunction._Instance; }
            }

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get { return GetFormNameFunction._Instance; }
            }
        }

        /// <summary>
        /// Has no members, so the form's Tables property gives access to an empty object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {}
        }
        
        /// <summary>
        /// Likewise empty; the Commands property returns an object with nothing on it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {}
        }
    }
}
