/*
 * Makes the form VSTM_Forms_Maintenance usable from .NET as a typed proxy. It has one lazily
 * created form object, a window object whose properties fetch named fields on demand, and nested
 * wrappers for the form's procedures and functions. Each wrapper packs its arguments into an
 * Argument array, runs the wrapped script and, where there is an output, reads it back. Callers
 * start at Instance and move on through VstmFormsMaintenance, Procedures, Functions or Tables. The
 * procedure and function wrappers sit in static fields and outlive Dispose, while the window,
 * table and container objects belong to one form instance and are rebuilt after Dispose clears
 * Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using VstmCF = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Form proxy; the same name literal is repeated in every root.Dictionary.Forms lookup in this
    /// file, so renaming the form means changing each lookup, not only this attribute.
    /// </summary>
    [OriginalName("VSTM_Forms_Maintenance")]
    public class VstmFormsMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Single cached form proxy shared by all callers; Instance fills it on first read and
        /// Dispose sets it back to null so the next read builds a new proxy.
        /// </summary>
        static VstmFormsMaintenanceForm _Instance;
        /// <summary>
        /// Backing store for Disposed_; starts false and is set true only after the form has been
        /// removed from the dictionary's form collection.
        /// </summary>
        bool disposed;

      #region IDisposable Members

        /// <summary>
        /// Public disposal entry point; it passes true so all cleanup runs through the virtual
        /// overload, which a subclass can override in one place.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing at all when managedResources is false: the form stays registered, the flag
        /// stays false and _Instance is left untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Guards the removal so that a second Dispose on the same object finds the flag
                // set and returns without touching the dictionary again.
                if (!Disposed_)
                {
                    // Looks the form up by name and removes it from the form collection; this
                    // comes before the flag is set, so if the lookup or removal throws, the flag
                    // stays false and _Instance still points at this object.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance"]);

                    Disposed_ = true;
                    // After this, Instance constructs a fresh proxy with new window, table and
                    // container objects on its next read; references that callers already hold
                    // still point at this disposed object.
                    _Instance = null;
                }
            }
        }

      #endregion

        /// <summary>
        /// Protected so that outside code goes through Instance; the base proxy is bound at
        /// construction to the dictionary form found by this name.
        /// </summary>
        protected VstmFormsMaintenanceForm() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance"])
        {
        }

        /// <summary>
        /// Lazy accessor: the first read constructs and stores the proxy, and later reads return
        /// that same object until Dispose resets the static field to null.
        /// </summary>
        internal static VstmFormsMaintenanceForm Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new VstmFormsMaintenanceForm();
                }

                return _Instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads or writes it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Per-proxy cache for the window wrapper; it stays null until VstmFormsMaintenance is
        /// first read and is not cleared by Dispose.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        [OriginalName("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance
        {
            // Creates the window wrapper on first read and returns the cached one after that, so
            // every caller of one form proxy shares a single window object.
            get
            {
                if (_VstmFormsMaintenance == null)
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                return _VstmFormsMaintenance;
            }
        }

        /// <summary>
        /// Window proxy. Each field property below runs a fresh lookup through Window every time it
        /// is read instead of caching the field, then casts the result to the wrapper type that
        /// matches the field's data type.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the window of the same name inside this form; the
            /// constructor is protected internal, so other code normally gets the window through
            /// the form's VstmFormsMaintenance property.
            /// </summary>
            internal protected VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance"].Windows["VSTM_Forms_Maintenance"]) { }

            /// <summary>
            /// Static expression-bodied lookup that is evaluated on every use; each field property
            /// below goes through it rather than through the base proxy instance.
            /// </summary>
            private static Window Window => root.Dictionary.Forms["VSTM_Forms_Maintenance"].Windows["VSTM_Forms_Maintenance"];
            
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId => (FieldWithEvents<string>)Window.Fields["CF_GenericID"];
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName => (FieldWithEvents<string>)Window.Fields["CF_GenericName"];
            [OriginalName("Save Button")]
            public PushButton SaveButton => (PushButton)Window.Fields["Save Button"];
            [OriginalName("Clear Button")]
            public PushButton ClearButton => (PushButton)Window.Fields["Clear Button"];
            [OriginalName("Delete Button")]
            public PushButton DeleteButton => (PushButton)Window.Fields["Delete Button"];
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox => (FieldWithEvents<string>)Window.Fields["BrowseBox"];
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar => (PushButton)Window.Fields["Top of File Button - Toolbar"];
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar => (PushButton)Window.Fields["Previous Button - Toolbar"];
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar => (PushButton)Window.Fields["Next Button - Toolbar"];
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar => (PushButton)Window.Fields["End of File Button - Toolbar"];
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy => (SingleSelectList<short>)Window.Fields["Sort By"];
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar => (PushButton)Window.Fields["Note Present Button - Toolbar"];
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar => (PushButton)Window.Fields["Note Absent Button - Toolbar"];
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 => (PushButton)Window.Fields["Lookup Button 1"];
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea => (PushButton)Window.Fields["Note Present Button - Window Area"];
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea => (PushButton)Window.Fields["Note Absent Button - Window Area"];
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex => (FieldWithEvents<decimal>)Window.Fields["Note Index"];
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)Window.Fields["Save Record"];
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)Window.Fields["Display Existing Record"];
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges => (FieldWithEvents<bool>)Window.Fields["Handle Changes"];
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber => (FieldWithEvents<string>)Window.Fields["(L) Temp Control Number"];
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)Window.Fields["WindowHelp"];
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote => new NoteObjectCompositeWithFullEvents((CompositeField)Window.Fields["WindowNote"]);
            [OriginalName("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote => new NoteObjectCompositeWithFullEvents((CompositeField)Window.Fields["RecordNote"]);
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint => (PushButton)Window.Fields["WindowPrint"];
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn => (FieldWithEvents<short>)Window.Fields["(L) Print Return"];
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen => (FieldWithEvents<bool>)Window.Fields["Print to Screen"];
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter => (FieldWithEvents<bool>)Window.Fields["Print to Printer"];
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType => (FieldWithEvents<short>)Window.Fields["Export Type"];
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName => (FieldWithEvents<string>)Window.Fields["File Export Name"];
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn => (PushButton)Window.Fields["(L) Dummy Print Return"];
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId => (FieldWithEvents<string>)Window.Fields["CF_DeveloperID"];
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId => (FieldWithEvents<string>)Window.Fields["CF_FormID"];
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName => (FieldWithEvents<string>)Window.Fields["CF_FormName"];
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[1]"];
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[2]"];
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[3]"];
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[4]"];
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 => (FieldWithEvents<bool>) Window.Fields["CF_FormOptions[5]"];
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[6]"];
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[7]"];
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[8]"];
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[9]"];
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 => (FieldWithEvents<bool>)Window.Fields["CF_FormOptions[10]"];
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => (PushButton)Window.Fields["Zoom Button"];
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<string> CfReportName => (FieldWithEvents<string>)Window.Fields["CF_ReportName"];
        }

      #region Procedures

      #region Initialize

        /// <summary>
        /// Wraps the form's INITIALIZE procedure. A private constructor together with the static
        /// _Instance property keeps one wrapper object per process; the static field is never reset
        /// here, so the same object is returned even after the form proxy is disposed and rebuilt.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            static InitializeProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties. Nothing in this class reads it; it is a
            /// per-wrapper key/value store that callers can fill themselves.
            /// </summary>
            Dictionary<string, string> userProperties;
            string documentation;

            private InitializeProcedure() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // add registers the delegate with AttachType.Before, so it is meant to run before
                // the script; remove passes only the delegate to RemoveEventHandler, the same call
                // the after event uses.
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same pattern with AttachType.After: the handler is attached to run after the
                // script has executed.
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved on every access by form name and procedure name rather than cached, so
            /// Invoke always goes through the current dictionary lookup.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance"].Procedures["INITIALIZE"];

            /// <summary>
            /// Marked not CLS-compliant because the public member name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static  InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates the dictionary on first read, so callers never receive null from this
            /// property.
            /// </summary>
            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		// Lazily assigns a fixed literal the first time it is read and returns that same string
		// afterwards; the result is never null.
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            /// <summary>
            /// Receives the raw argument array and a stored handler, wraps the arguments in the
            /// typed InvokeEventArgs, and casts the handler back to this class's delegate type. A
            /// handler stored with any other delegate type would fail that cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var _args = new InvokeEventArgs(args);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Packs sort-by and generic ID, in that order, into the argument array and runs the
            /// script. The order of the slots must match the script's parameter list, and nothing
            /// is read back because both are input-only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument(InSortBy)
                    , PrimitiveToArgument(InGenericId)
                };
                WrappedScript.Invoke(_args);
            }

            /// <summary>
            /// Reads the inputs once, at construction, through Convert.ChangeType. A null string
            /// value stays null, while a null in the short slot would make ChangeType throw.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                short _InSortBy;
                /// <summary>
                /// Getter only: handlers can see what the script receives but cannot change these
                /// inputs.
                /// </summary>
                public virtual short inParam1 => _InSortBy;
                string _InGenericId;
                public virtual string inParam2 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region InitializeWindowRibbon

        /// <summary>
        /// Wraps InitializeWindowRibbon, the only procedure in this form with an in-out parameter
        /// (RibbonTag). For that reason it has a write-back step and a second Invoke overload that
        /// takes plain shorts.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            static InitializeWindowRibbonProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by procedure name on every access, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance"].Procedures["InitializeWindowRibbon"];

            [CLSCompliant(false)]
            public static  InitializeWindowRibbonProcedure _Instance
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

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var _args = new InvokeEventArgs(args);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// The first four shorts go in as read-only inputs and RibbonTag fills the fifth slot.
            /// Because of ref, the method could replace the caller's Field variable, but it only
            /// writes through RibbonTag.Value.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument(ProductId)
                    , PrimitiveToArgument(FormId)
                    , PrimitiveToArgument(WindowId)
                    , PrimitiveToArgument(WindowType)
                    , PrimitiveToArgument(RibbonTag)
                };
                WrappedScript.Invoke(_args);
                // Copies the script's output from slot 4 back only when RibbonTag is not anchored.
                // The (short) unboxing cast needs the slot to hold a boxed short; for example, if
                // the script leaves 12 there, an unanchored RibbonTag gets Value 12.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)_args[4].Value;
                }
            }

            /// <summary>
            /// Convenience overload. It wraps each short in a field through explicit conversions,
            /// calls the field overload, and then converts RibbonTag_ back, so the caller's short
            /// variable receives the result. Example: passing 0 and having the field end at 3
            /// leaves the caller with 3.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                var ProductId_ = (FieldReadOnly<short>)ProductId;
                var FormId_ = (FieldReadOnly<short>)FormId;
                var WindowId_ = (FieldReadOnly<short>)WindowId;
                var WindowType_ = (FieldReadOnly<short>)WindowType;
                // Declared as Field<short> rather than FieldReadOnly because it must be able to
                // receive the value written back by the field overload.
                var RibbonTag_ = (Field<short>)RibbonTag;

                Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);

                // Without this conversion back, the caller's ref short would keep the value it had
                // before the call.
                RibbonTag = (short)RibbonTag_;
            }

            /// <summary>
            /// Converts all five slots to short when it is constructed; a handler sees the
            /// RibbonTag value as it stood when the event args were built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                short _ProductId;
                public virtual short inParam1 => _ProductId;
                short _FormId;
                public virtual short inParam2 => _FormId;
                short _WindowId;
                public virtual short inParam3 => _WindowId;
                short _WindowType;
                public virtual short inParam4 => _WindowType;
                short _RibbonTag;
                /// <summary>
                /// The only settable parameter. Setting it updates the cached copy and also writes
                /// the value into slot 4 of the base's _arguments array, which is how a handler
                /// changes the RibbonTag value passed on.
                /// </summary>
                public virtual short inoutParam5
                {
                    get => _RibbonTag;
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }

            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region Open

        /// <summary>
        /// Wraps the Open procedure, which takes three string inputs and returns nothing to the
        /// caller.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            static OpenProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private OpenProcedure() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Procedure name lookup; it differs from OpenMaint only in the name string.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance"].Procedures["Open"];

            [CLSCompliant(false)]
            public static  OpenProcedure _Instance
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

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var _args = new InvokeEventArgs(args);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Developer ID, form ID and form name fill slots 0 to 2. The three are all strings, so
            /// passing them in the wrong order compiles but sends the wrong values.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument(InDeveloperId)
                    , PrimitiveToArgument(InFormId)
                    , PrimitiveToArgument(InFormName)
                };
                WrappedScript.Invoke(_args);
            }

            /// <summary>
            /// Converts the three string slots at construction; none of them has a setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                string _InDeveloperId;
                public virtual string inParam1 => _InDeveloperId;
                string _InFormId;
                public virtual string inParam2 => _InFormId;
                string _InFormName;
                public virtual string inParam3 => _InFormName;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region OpenMaint

        /// <summary>
        /// Wraps OpenMaint, whose inputs are Open's three strings followed by Initialize's sort-by
        /// short and generic ID.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase
        {
            static OpenMaintProcedure instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private OpenMaintProcedure() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looked up as OpenMaint in the form's procedure collection.
            /// </summary>
            protected override Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance"].Procedures["OpenMaint"];

            [CLSCompliant(false)]
            public static  OpenMaintProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenMaintProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var _args = new InvokeEventArgs(args);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Five slots in fixed order: developer ID, form ID, form name, sort-by and generic ID.
            /// Nothing is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument(InDeveloperId)
                    , PrimitiveToArgument(InFormId)
                    , PrimitiveToArgument(InFormName)
                    , PrimitiveToArgument(InSortBy)
                    , PrimitiveToArgument(InGenericId)
                };
                WrappedScript.Invoke(_args);
            }

            /// <summary>
            /// Slot 3 is converted to short and the others to string, following the same order
            /// Invoke uses.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }

                string _InDeveloperId;
                public virtual string inParam1 => _InDeveloperId;
                string _InFormId;
                public virtual string inParam2 => _InFormId;
                string _InFormName;
                public virtual string inParam3 => _InFormName;
                short _InSortBy;
                public virtual short inParam4 => _InSortBy;
                string _InGenericId;
                public virtual string inParam5 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion


        /// <summary>
        /// Per-proxy container object, but each of its properties returns a static singleton, so
        /// two form proxy instances expose the same procedure wrappers.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Groups the procedure wrappers under names without suffixes; it has no state of its own.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal constructor; the container is built through the field initializer
            /// below rather than by callers.
            /// </summary>
            internal protected FormProcedures() { }
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            [OriginalName("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
            [OriginalName("OpenMaint")]
            public OpenMaintProcedure OpenMaint { get { return OpenMaintProcedure._Instance; } }
        }

      #endregion

      #region Functions

      #region Display_Existing_Record

        /// <summary>
        /// Wraps Display_Existing_Record. For functions, slot 0 of the argument array carries the
        /// return value: Invoke seeds it, runs the script and reads it back.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            static DisplayExistingRecordFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private DisplayExistingRecordFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looked up in the form's Functions collection instead of Procedures.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["Display_Existing_Record"]; } }

            [CLSCompliant(false)]
            public static  DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            /// <summary>
            /// Function variant of the event hook: the return value arrives as its own Argument,
            /// separate from the input array, and both are passed into the typed event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Seeds slot 0 with false so the return slot starts as a bool, and adds the header
            /// table buffer in slot 1 through Table.ToArgument. After the script runs it reads slot
            /// 0 back, so if the slot is left as seeded the caller gets false.
            /// </summary>
            public bool Invoke(VstmCF VstmCfMaintenanceHdr)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <bool>)false)
                    , Table.ToArgument(VstmCfMaintenanceHdr)
                };
                WrappedScript.Invoke(_args);
                // (bool) is an unboxing cast, so slot 0 must hold a boxed bool after the script
                // runs.
                return (bool)_args[0].Value;
            }

            /// <summary>
            /// Converts the return value with Convert.ChangeType, then takes the table reference in
            /// args[0] and passes it to VstmCF._Instance.Clone, exposing the object that Clone
            /// returns.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCF._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                bool _OutExisting;
                /// <summary>
                /// Writing result updates the cached value and also the base's _returnValue, which
                /// is how a handler replaces the value the function reports.
                /// </summary>
                public virtual bool result
                {
                    get => _OutExisting;
                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                VstmCF _VstmCfMaintenanceHdr;
                /// <summary>
                /// Getter only: a handler works with the object Clone returned and cannot swap in a
                /// different table object.
                /// </summary>
                public virtual VstmCF inoutParam1 => _VstmCfMaintenanceHdr;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region Handle_Changes

        /// <summary>
        /// Wraps Handle_Changes. Its argument layout matches DisplayExistingRecord and SaveRecord:
        /// a bool return slot followed by the header table.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            static HandleChangesFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private HandleChangesFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by function name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["Handle_Changes"]; } }

            [CLSCompliant(false)]
            public static  HandleChangesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleChangesFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Same seeding as the other table functions: false in slot 0 and the table in slot 1,
            /// with slot 0 unboxed as the result.
            /// </summary>
            public bool Invoke(VstmCF VstmCfMaintenanceHdr)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <bool>)false)
                    , Table.ToArgument(VstmCfMaintenanceHdr)
                };
                WrappedScript.Invoke(_args);
                return (bool)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value and the table are taken from separate sources: returnValue,
                    // and args[0].
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCF._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                bool _OutHandled;
                public virtual bool result
                {
                    get => _OutHandled;
                    set
                    {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }
                VstmCF _VstmCfMaintenanceHdr;
                public virtual VstmCF inoutParam1 => _VstmCfMaintenanceHdr;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region Save_Record

        /// <summary>
        /// Wraps Save_Record, the third function with the bool-plus-header-table layout.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            static SaveRecordFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private SaveRecordFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["Save_Record"]; } }

            [CLSCompliant(false)]
            public static  SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// The bool that comes back is whatever the script left in slot 0; if the slot is
            /// untouched it is the seeded false.
            /// </summary>
            public bool Invoke(VstmCF VstmCfMaintenanceHdr)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <bool>)false)
                    , Table.ToArgument(VstmCfMaintenanceHdr)
                };
                WrappedScript.Invoke(_args);
                return (bool)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The cached result starts from returnValue at the moment the event args are
                    // created; the setter below keeps it in step with _returnValue.
                    _OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCF._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                bool _OutSaved;
                public virtual bool result
                {
                    get => _OutSaved;
                    set
                    {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }
                VstmCF _VstmCfMaintenanceHdr;
                public virtual VstmCF inoutParam1 => _VstmCfMaintenanceHdr;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region Close

        /// <summary>
        /// Wraps the Close function, which takes no inputs: its argument array holds only the bool
        /// return slot.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            static CloseFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private CloseFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["Close"]; } }

            [CLSCompliant(false)]
            public static  CloseFunction _Instance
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

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// A single-slot array seeded with false, then unboxed as bool after the script runs.
            /// </summary>
            public bool Invoke()
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <bool>)false)
                };
                WrappedScript.Invoke(_args);
                return (bool)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// With no input slots, only the return value is read here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                bool _OutClosed;
                public virtual bool result
                {
                    get => _OutClosed;
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region Get_Form_Name

        /// <summary>
        /// Wraps Get_Form_Name, which returns a string and takes no inputs.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            static GetFormNameFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private GetFormNameFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["Get_Form_Name"]; } }

            [CLSCompliant(false)]
            public static  GetFormNameFunction _Instance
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

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// The return slot is seeded with a field holding a null string; the double cast picks
            /// the string-typed field conversion. If slot 0 still holds null afterwards, the caller
            /// receives null, since casting null to string does not throw.
            /// </summary>
            public string Invoke()
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <string>)(string)null)
                };
                WrappedScript.Invoke(_args);
                return (string)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType of null to string gives null, so a null return value
                    // reaches handlers as null.
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                string _OutForm;
                public virtual string result
                {
                    get => _OutForm;
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region Range_Set

        /// <summary>
        /// Wraps Range_Set, which has the longest argument list among this form's functions: the
        /// bool return, the header table, company, developer ID, form ID and sort.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            static RangeSetFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private RangeSetFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["Range_Set"]; } }

            [CLSCompliant(false)]
            public static  RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RangeSetFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Slot order: 0 holds the bool result seeded false, 1 the table, 2 company, 3
            /// developer ID, 4 form ID, 5 sort. InCompany and InSort are both shorts, so swapping
            /// them compiles without complaint.
            /// </summary>
            public bool Invoke(VstmCF VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <bool>)false)
                    , Table.ToArgument(VstmCfMaintenanceHdr)
                    , PrimitiveToArgument(InCompany)
                    , PrimitiveToArgument(InDeveloperId)
                    , PrimitiveToArgument(InFormId)
                    , PrimitiveToArgument(InSort)
                };
                WrappedScript.Invoke(_args);
                return (bool)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// In these event args, args[0] is treated as the table and args[1] to args[4] as
                /// company, developer ID, form ID and sort, while the return value comes in
                /// separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCF._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                bool _OutSet;
                public virtual bool result
                {
                    get => _OutSet;
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                VstmCF _VstmCfMaintenanceHdr;
                /// <summary>
                /// Only the table parameter is exposed as in-out here; the four scalar inputs have
                /// getters only.
                /// </summary>
                public virtual VstmCF inoutParam1 => _VstmCfMaintenanceHdr;
                short _InCompany;
                public virtual short inParam2 => _InCompany;
                string _InDeveloperId;
                public virtual string inParam3 => _InDeveloperId;
                string _InFormId;
                public virtual string inParam4 => _InFormId;
                short _InSort;
                public virtual short inParam5 => _InSort;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region IsOpen

        /// <summary>
        /// Wraps IsOpen, a no-input function with a bool return, laid out the same way as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            static IsOpenFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private IsOpenFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["IsOpen"]; } }

            [CLSCompliant(false)]
            public static  IsOpenFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsOpenFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Seeded false; the result is true only if the script puts a boxed true in slot 0.
            /// </summary>
            public bool Invoke()
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <bool>)false)
                };
                WrappedScript.Invoke(_args);
                return (bool)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                bool _OutOpen;
                public virtual bool result
                {
                    get => _OutOpen;
                    set
                    {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region ClearActvity

        /// <summary>
        /// Wraps ClearActvity (the name is kept as it appears in the dictionary), which takes a
        /// generic ID and returns a short status.
        /// </summary>
        public class ClearActvityFunction : FunctionBase
        {
            static ClearActvityFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private ClearActvityFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The misspelled name must match the dictionary entry exactly, or the lookup fails.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["ClearActvity"]; } }

            [CLSCompliant(false)]
            public static  ClearActvityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearActvityFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// The return slot is seeded with short 0 and the generic ID goes in slot 1; after the
            /// script runs, slot 0 is unboxed as short.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <short>)(short)0)
                    , PrimitiveToArgument(InGenericId)
                };
                WrappedScript.Invoke(_args);
                return (short)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The status is converted from returnValue, and args[0] here is the generic ID
                    // input.
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                short _OutStatus;
                public virtual short result
                {
                    get => _OutStatus;
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                string _InGenericId;
                public virtual string inParam1 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

      #region SetResourceState

        /// <summary>
        /// Wraps SetResourceState, which has the same shape as ClearActvity: a short status result
        /// and a generic ID input.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            static SetResourceStateFunction instance;

            Dictionary<string, string> userProperties;
            string documentation;

            private SetResourceStateFunction() { }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked before the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Add, Remove or Set an event handler to be invoked after the function is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Maintenance"].Functions["SetResourceState"]; } }

            [CLSCompliant(false)]
            public static  SetResourceStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetResourceStateFunction();
                    }

                    return instance;
                }
            }

            public Dictionary<string,string> UserProperties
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

            public string Documentation
            {
		get
		{
		    if(documentation == null)
		    {
				documentation = @"";
		    }

		    return documentation;
		}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var _args = new InvokeEventArgs(args, returnValue);
                ((InvokeEventHandler)handler).Invoke(this, _args);
            }

            /// <summary>
            /// Seeds 0 and returns whatever short the script leaves in slot 0; if the slot is
            /// untouched the caller gets 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId)
            {
                var _args = new Argument[]
                {
                    PrimitiveToArgument((Field <short>)(short)0)
                    , PrimitiveToArgument(InGenericId)
                };
                WrappedScript.Invoke(_args);
                return (short)_args[0].Value;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // As in ClearActvity, the status comes from returnValue and the generic ID
                    // from args[0].
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                short _OutStatus;
                public virtual short result
                {
                    get => _OutStatus;
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                string _InGenericId;
                public virtual string inParam1 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

      #endregion

        /// <summary>
        /// Per-proxy container whose properties all return static singletons, just as Procedures
        /// does.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Groups the function wrappers; each getter forwards to its class's _Instance.
        /// </summary>
        public class FormFunctions
        {
            internal protected FormFunctions() { }
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord { get { return DisplayExistingRecordFunction._Instance; } }
            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges { get { return HandleChangesFunction._Instance; } }
            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord { get { return SaveRecordFunction._Instance; } }
            [OriginalName("Close")]
            public CloseFunction Close { get { return CloseFunction._Instance; } }
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }
            [OriginalName("ClearActvity")]
            public ClearActvityFunction ClearActvity { get { return ClearActvityFunction._Instance; } }
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState { get { return SetResourceStateFunction._Instance; } }
        }

      #endregion

        /// <summary>
        /// Per-proxy container for table buffers; unlike the procedure and function wrappers, the
        /// buffers it creates belong to one form proxy instance.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        FormTables tables = new FormTables();

        public class FormTables
        {
            /// <summary>
            /// Cached buffer, null until VstmCfMaintenanceHdr is first read.
            /// </summary>
            VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            internal protected FormTables() { }
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    // Created on first read, with the form name passed to the table constructor,
                    // and cached per FormTables object. Because FormTables belongs to a form proxy
                    // instance, a proxy rebuilt after Dispose gets a new table object.
                    if (_VstmCfMaintenanceHdr == null)
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance");
                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// Kept for the same access shape as Procedures, Functions and Tables.
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Empty container: no command properties are declared for this form.
        /// </summary>
        public class FormCommands
        {
            internal protected FormCommands() { }
        }
    }
}
