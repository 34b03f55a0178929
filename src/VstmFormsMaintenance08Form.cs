using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Represents the Dexterity VSTM_Forms_Maintenance_08 form
    /// </summary>
    [OriginalName("VSTM_Forms_Maintenance_08")]
    public class VstmFormsMaintenance08Form : FormProxy, IDisposable
    {
        #region Code for the form class

        /// <summary>
        /// One shared proxy for the form; Dispose clears it so a later Instance call creates a new
        /// one.
        /// </summary>
        private static VstmFormsMaintenance08Form instance;
        private bool disposed = false;

        /// <summary>
        /// Public entry point for disposal; it always takes the managed path and has no finalizer
        /// counterpart.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does work here, so a call with false leaves the form registered
        /// and the singleton in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // The flag makes a second Dispose a no-op, so the form is removed from the
                // dictionary's form collection at most once per proxy.
                if (!Disposed_)
                {
                    // Taking the form out of the dictionary's form collection ends this proxy's
                    // link to VSTM_Forms_Maintenance_08; after this, lookups through this object
                    // are not expected to succeed.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_08"]);

                    // The flag is set only after the removal returns, so if the removal throws, a
                    // later Dispose tries again.
                    Disposed_ = true;
                    // Clearing the shared instance makes the next read of Instance build a fresh
                    // proxy instead of handing back this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Created with the form proxy; every property on it hands back the same per-procedure
        /// singleton, so handlers attached through any form proxy stay on that singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// As with procedures, the function objects reached through this are process-wide
        /// singletons, not per-form copies.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Holds the lazily created header table proxy; it lives as long as this form proxy.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// The form has no commands, so this object has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Binds to the form by its dictionary name; the name must match the form exactly or the
        /// indexer lookup fails when the proxy is built.
        /// </summary>
        protected VstmFormsMaintenance08Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_08"])
        {
        }

        /// <summary>
        /// Created on first read and reused until Dispose clears it.
        /// </summary>
        internal static VstmFormsMaintenance08Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmFormsMaintenance08Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wraps the backing flag so Dispose reads and writes it in one place.
        /// </summary>
        bool Disposed_ { get => disposed; set => disposed = value; }
        #endregion

        /// <summary>
        /// Built on first use of VstmFormsMaintenance and then reused for the life of this form
        /// proxy.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        /// <summary>
        /// Represents the Dexterity VSTM_Forms_Maintenance window
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance
        {
            // The window proxy is created once; later reads return the same object.
            get
            {
                if (_VstmFormsMaintenance == null)
                {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return _VstmFormsMaintenance;
            }
        }

        /// <summary>
        /// Represents the Dexterity VSTM_Forms_Maintenance window
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")] 
        public class VstmFormsMaintenanceWindow : WindowProxy
        {
            #region Code for the window class

            /// <summary>
            /// Looks the window up through the form's name and then the window's name; both strings
            /// must match the dictionary or construction fails.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"])
            {
            }
            #endregion

            /// <summary>
            /// Represents the CF_GenericID window field
            /// </summary>
            [OriginalName("CF_GenericID")] 
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    // The cast to the string field type throws if the dictionary field is of
                    // another kind.
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"];
                }
            }
            /// <summary>
            /// Represents the CF_GenericName window field
            /// </summary>
            [OriginalName("CF_GenericName")] 
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"];
                }
            }
            /// <summary>
            /// Represents the Save Button window field
            /// </summary>
            [OriginalName("Save Button")] 
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"];
                }
            }
            /// <summary>
            /// Represents the Clear Button window field
            /// </summary>
            [OriginalName("Clear Button")] 
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"];
                }
            }
            /// <summary>
            /// Represents the Delete Button window field
            /// </summary>
            [OriginalName("Delete Button")] 
            public PushButton DeleteButton
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"];
                }
            }
            /// <summary>
            /// Represents the BrowseBox window field
            /// </summary>
            [OriginalName("BrowseBox")] 
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"];
                }
            }
            /// <summary>
            /// Represents the Top of File Button - Toolbar window field
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")] 
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"];
                }
            }
            /// <summary>
            /// Represents the Previous Button - Toolbar window field
            /// </summary>
            [OriginalName("Previous Button - Toolbar")] 
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"];
                }
            }
            /// <summary>
            /// Represents the Next Button - Toolbar window field
            /// </summary>
            [OriginalName("Next Button - Toolbar")] 
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"];
                }
            }
            /// <summary>
            /// Represents the End of File Button - Toolbar window field
            /// </summary>
            [OriginalName("End of File Button - Toolbar")] 
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"];
                }
            }
            /// <summary>
            /// Represents the Sort By window field
            /// </summary>
            [OriginalName("Sort By")] 
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // The selected item is exposed as a short, matching the InSortBy and InSort
                    // parameters that the procedures and functions below take.
                    return (SingleSelectList<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"];
                }
            }
            /// <summary>
            /// Represents the Note Present Button - Toolbar window field
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")] 
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"];
                }
            }
            /// <summary>
            /// Represents the Note Absent Button - Toolbar window field
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")] 
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"];
                }
            }
            /// <summary>
            /// Represents the Lookup Button 1 window field
            /// </summary>
            [OriginalName("Lookup Button 1")] 
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"];
                }
            }
            /// <summary>
            /// Represents the Note Present Button - Window Area window field
            /// </summary>
            [OriginalName("Note Present Button - Window Area")] 
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"];
                }
            }
            /// <summary>
            /// Represents the Note Absent Button - Window Area window field
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")] 
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"];
                }
            }
            /// <summary>
            /// Represents the Note Index window field
            /// </summary>
            [OriginalName("Note Index")] 
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    // Note Index is read as a decimal, so callers get a decimal, not an integer.
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"];
                }
            }
            /// <summary>
            /// Represents the Save Record window field
            /// </summary>
            [OriginalName("Save Record")] 
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"];
                }
            }
            /// <summary>
            /// Represents the Display Existing Record window field
            /// </summary>
            [OriginalName("Display Existing Record")] 
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"];
                }
            }
            /// <summary>
            /// Represents the Handle Changes window field
            /// </summary>
            [OriginalName("Handle Changes")] 
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"];
                }
            }
            /// <summary>
            /// Represents the (L) Temp Control Number window field
            /// </summary>
            [OriginalName("(L) Temp Control Number")] 
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"];
                }
            }
            /// <summary>
            /// Represents the WindowHelp window field
            /// </summary>
            [OriginalName("WindowHelp")] 
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"];
                }
            }
            /// <summary>
            /// Represents the WindowNote window field
            /// </summary>
            [OriginalName("WindowNote")] 
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // A new composite wrapper is built on every read, so two reads give two
                    // distinct objects over the same field; do not compare them by reference or
                    // keep state on them.
                    return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]);
                }
            }
            /// <summary>
            /// Represents the RecordNote window field
            /// </summary>
            [OriginalName("RecordNote")] 
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    // Same as WindowNote: each read wraps the composite field anew.
                    return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]);
                }
            }
            /// <summary>
            /// Represents the WindowPrint window field
            /// </summary>
            [OriginalName("WindowPrint")] 
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"];
                }
            }
            /// <summary>
            /// Represents the (L) Print Return window field
            /// </summary>
            [OriginalName("(L) Print Return")] 
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return (FieldWithEvents<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"];
                }
            }
            /// <summary>
            /// Represents the Print to Screen window field
            /// </summary>
            [OriginalName("Print to Screen")] 
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"];
                }
            }
            /// <summary>
            /// Represents the Print to Printer window field
            /// </summary>
            [OriginalName("Print to Printer")] 
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"];
                }
            }
            /// <summary>
            /// Represents the Export Type window field
            /// </summary>
            [OriginalName("Export Type")] 
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    return (FieldWithEvents<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"];
                }
            }
            /// <summary>
            /// Represents the File Export Name window field
            /// </summary>
            [OriginalName("File Export Name")] 
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"];
                }
            }
            /// <summary>
            /// Represents the (L) Dummy Print Return window field
            /// </summary>
            [OriginalName("(L) Dummy Print Return")] 
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"];
                }
            }
            /// <summary>
            /// Represents the CF_DeveloperID window field
            /// </summary>
            [OriginalName("CF_DeveloperID")] 
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"];
                }
            }
            /// <summary>
            /// Represents the CF_FormID window field
            /// </summary>
            [OriginalName("CF_FormID")] 
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"];
                }
            }
            /// <summary>
            /// Represents the CF_FormName window field
            /// </summary>
            [OriginalName("CF_FormName")] 
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[1]")] 
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    // The option array elements are reached one by one by name with the index in
                    // brackets, starting at 1; there are ten of them, and an index outside that
                    // range has no property here.
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[2]")] 
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[3]")] 
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[4]")] 
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[5]")] 
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[6]")] 
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[7]")] 
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[8]")] 
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[9]")] 
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"];
                }
            }
            /// <summary>
            /// Represents the CF_FormOptions window field
            /// </summary>
            [OriginalName("CF_FormOptions[10]")] 
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"];
                }
            }
            /// <summary>
            /// Represents the Zoom Button window field
            /// </summary>
            [OriginalName("Zoom Button")] 
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"];
                }
            }
            /// <summary>
            /// Represents the CF_ReportName window field
            /// </summary>
            [OriginalName("CF_ReportName")] 
            public FieldWithEvents<string> CfReportName
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"];
                }
            }
        }

        #region Nested classes for the script objects
        /// <summary>
        /// Represents the Dexterity INITIALIZE procedure
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// One wrapper per procedure for the whole process, reached through _Instance; events
            /// attached to it stay attached until removed.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Handlers added here run before the INITIALIZE script itself runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal does not say which side the handler was on; the base class finds it by
                // the delegate alone.
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here run after the INITIALIZE script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that the only way to get this wrapper is through _Instance.
            /// </summary>
            InitializeProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved on every access instead of cached, so each call goes to the current
                    // dictionary's form.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Procedures["INITIALIZE"];
                }
            }
            /// <summary>
            /// Marked not CLS compliant because of the leading underscore in the public name.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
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

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read; because the wrapper is a singleton, every caller shares
            /// and can change the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            /// <summary>
            /// Never null: an unset value comes back as an empty string.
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
            /// Called by the base class for each attached handler; the cast assumes only handlers
            /// of this class's delegate type were registered through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // A new event args object is built for each handler, so each handler sees values
                // read freshly from the shared argument array.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments go in the order the script declares them: sort selection first, then the
            /// ID. Changing the order changes what the script receives.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InGenericId);
                // Runs synchronously; the procedure has only inputs, so nothing is read back
                // afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters to the Dexterity INITIALIZE procedure that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Fields to hold parameter values
                private readonly short _InSortBy;
                private readonly string _InGenericId;
                #endregion

                #region Constructor to initialize the object and fields
                /// <summary>
                /// Both values are converted once at construction; later changes to the underlying
                /// arguments do not show through these read-only properties.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType throws if the argument value cannot become a short, for
                    // example a number outside the short range.
                    _InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // A null argument value converts to a null string rather than throwing.
                    _InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Represents the parameter named <c>InSortBy</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam1
                {
                    get { return _InSortBy; }
                }

                /// <summary>
                /// Represents the parameter named <c>InGenericID</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam2
                {
                    get { return _InGenericId; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity InitializeWindowRibbon procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// One wrapper per procedure for the whole process, handed out by _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            InitializeWindowRibbonProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each use, so a renamed script fails only when it is
                    // invoked or hooked.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Procedures["InitializeWindowRibbon"];
                }
            }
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// RibbonTag is the only in-out parameter; the other four are passed in and never read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The ribbon tag goes in last, matching its position as the fifth script
                // parameter.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is not overwritten here; only a free-standing field takes the
                // value the script left in the fifth argument.
                if (!RibbonTag.IsAnchored)
                    RibbonTag.Value = (short) args[4].Value;
            }

            /// <summary>
            /// Convenience overload for plain shorts: it wraps them in fields, calls the
            /// field-based overload, then copies the result back.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductIdField = ProductId;
                FieldReadOnly<short> FormIdField = FormId;
                FieldReadOnly<short> WindowIdField = WindowId;
                FieldReadOnly<short> WindowTypeField = WindowType;
                // The local field starts with the caller's value, so the script sees it as input
                // as well as writing it.
                Field<short> RibbonTagField = RibbonTag;
                Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                // Copying back is what makes the ref parameter reflect the script's output;
                // without it the caller's variable keeps its old value.
                RibbonTag = (short) RibbonTagField;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity InitializeWindowRibbon procedure that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Fields to hold parameter values
                private readonly short _ProductId;
                private readonly short _FormId;
                private readonly short _WindowId;
                private readonly short _WindowType;
                /// <summary>
                /// Not readonly, because handlers may change it through inoutParam5.
                /// </summary>
                private short _RibbonTag;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // The current ribbon tag is read once here; the setter below keeps this copy
                    // and the argument in step.
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Represents the parameter named <c>ProductId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam1
                {
                    get { return _ProductId; }
                }

                /// <summary>
                /// Represents the parameter named <c>FormId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam2
                {
                    get { return _FormId; }
                }

                /// <summary>
                /// Represents the parameter named <c>WindowId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam3
                {
                    get { return _WindowId; }
                }

                /// <summary>
                /// Represents the parameter named <c>WindowType</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam4
                {
                    get { return _WindowType; }
                }

                /// <summary>
                /// Represents the parameter named <c>RibbonTag</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an input (bid, or in in Visual Basic terminology) and output (returned, or out in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inoutParam5
                {
                    get { return _RibbonTag; }
                    // Writing to the shared argument as well as the field is what makes a
                    // handler's change reach the script and the caller; setting only the field
                    // would be lost.
                    set { _RibbonTag = value; _arguments[4].Value = value; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Open procedure
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// One wrapper per procedure for the whole process, handed out by _Instance.
            /// </summary>
            private static OpenProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            OpenProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Procedures["Open"];
                }
            }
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Three string inputs in script order: developer ID, form ID, form name. Nothing is
            /// read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Open procedure that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Fields to hold parameter values
                private readonly string _InDeveloperId;
                private readonly string _InFormId;
                private readonly string _InFormName;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Null argument values convert to null strings.
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Represents the parameter named <c>InDeveloperId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam1
                {
                    get { return _InDeveloperId; }
                }

                /// <summary>
                /// Represents the parameter named <c>InFormId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam2
                {
                    get { return _InFormId; }
                }

                /// <summary>
                /// Represents the parameter named <c>InFormName</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam3
                {
                    get { return _InFormName; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity OpenMaint procedure
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase
        {
            /// <summary>
            /// One wrapper per procedure for the whole process, handed out by _Instance.
            /// </summary>
            private static OpenMaintProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            OpenMaintProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Procedures["OpenMaint"];
                }
            }
            [CLSCompliant(false)]
            public static OpenMaintProcedure _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes the three Open inputs followed by the sort selection and ID that INITIALIZE
            /// takes, in that order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InSortBy);
                args[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters to the Dexterity OpenMaint procedure that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Fields to hold parameter values
                private readonly string _InDeveloperId;
                private readonly string _InFormId;
                private readonly string _InFormName;
                private readonly short _InSortBy;
                private readonly string _InGenericId;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // Throws if the fourth argument cannot be converted to a short.
                    _InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Represents the parameter named <c>InDeveloperId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam1
                {
                    get { return _InDeveloperId; }
                }

                /// <summary>
                /// Represents the parameter named <c>InFormId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam2
                {
                    get { return _InFormId; }
                }

                /// <summary>
                /// Represents the parameter named <c>InFormName</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam3
                {
                    get { return _InFormName; }
                }

                /// <summary>
                /// Represents the parameter named <c>InSortBy</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam4
                {
                    get { return _InSortBy; }
                }

                /// <summary>
                /// Represents the parameter named <c>InGenericId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam5
                {
                    get { return _InGenericId; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        /// <summary>
        /// Represents the Dexterity procedures attached to the current form.
        /// </summary>
        public class FormProcedures
        {
          /// <summary>
          /// Only this assembly and derived types can create it; callers reach it through the
          /// form's Procedures property.
          /// </summary>
          protected internal FormProcedures()
          {
          }

            /// <summary>
            /// Represents the Dexterity INITIALIZE procedure
            /// </summary>
            [OriginalName("INITIALIZE")] 
            public InitializeProcedure Initialize
            {
                // Every form proxy returns the same procedure singleton, so a handler attached
                // here stays attached even after the form proxy is disposed.
                get { return InitializeProcedure._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity InitializeWindowRibbon procedure
            /// </summary>
            [OriginalName("InitializeWindowRibbon")] 
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Open procedure
            /// </summary>
            [OriginalName("Open")] 
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity OpenMaint procedure
            /// </summary>
            [OriginalName("OpenMaint")] 
            public OpenMaintProcedure OpenMaint
            {
                get { return OpenMaintProcedure._Instance; }
            }
        }

        #region Nested classes for the script objects
        /// <summary>
        /// Represents the Dexterity ClearActvity function
        /// </summary>
        public class ClearActvityFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static ClearActvityFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            ClearActvityFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["ClearActvity"];
                }
            }
            [CLSCompliant(false)]
            public static ClearActvityFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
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
            /// Functions pass the return value separately from the parameter arguments, so handlers
            /// get both.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's short status; the ID is the only input.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[2];
                // The return value travels as the first argument slot and starts at zero; if the
                // script never sets it, zero is returned.
                Field<short> OutStatus = 0;
                // It is passed read-only, and the written value is recovered from the argument
                // after the call, not from the field.
                args[0] = PrimitiveToArgument((FieldReadOnly<short>) OutStatus);
                args[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field keeps its own value; only an unanchored one takes the value
                // the script left in the first slot.
                if (!OutStatus.IsAnchored)
                    OutStatus.Value = (short) args[0].Value;
                return (short) OutStatus;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity ClearActvity function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                /// <summary>
                /// Not readonly, so handlers can replace the result.
                /// </summary>
                private short _OutStatus;
                private readonly string _InGenericId;
                #endregion

                #region Constructor to initialize the object and fields
                /// <summary>
                /// Here the parameter array holds only the parameters, so the ID is at index 0,
                /// while the return value comes in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Throws if the return value cannot be converted to a short.
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="ClearActvityFunction">ClearActvity</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type short.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual short result
                {
                    get { return _OutStatus; }
                    // The setter writes through to the shared return value; changing only the
                    // field would leave the script's result unchanged.
                    set { _OutStatus = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Represents the parameter named <c>InGenericId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam1
                {
                    get { return _InGenericId; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Close function
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static CloseFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            CloseFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["Close"];
                }
            }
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs; returns the script's flag, which stays false if the script never sets it.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts false so an unset result reads as false.
                Field<bool> OutClosed = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>) OutClosed);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutClosed.IsAnchored)
                    OutClosed.Value = (bool) args[0].Value;
                return (bool) OutClosed;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Close function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private bool _OutClosed;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Throws if the return value cannot be converted to a bool.
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="CloseFunction">Close</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type bool.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual bool result
                {
                    get { return _OutClosed; }
                    // Writing through to the return value is what lets a handler change what the
                    // caller of Close gets back.
                    set { _OutClosed = value; _returnValue.Value = value; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Display_Existing_Record function
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            DisplayExistingRecordFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["Display_Existing_Record"];
                }
            }
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The header table goes in as the second argument slot, after the return slot; the
            /// script can read and change the record in that table buffer.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] args = new Argument[2];
                Field<bool> OutExisting = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>) OutExisting);
                // Passed by table reference, not by value, so changes the script makes to the
                // buffer are seen through the same table.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutExisting.IsAnchored)
                    OutExisting.Value = (bool) args[0].Value;
                return (bool) OutExisting;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Display_Existing_Record function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private bool _OutExisting;
                /// <summary>
                /// Readonly as a reference, but the table buffer it points to can still be read and
                /// changed by handlers.
                /// </summary>
                private readonly VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds a table proxy on the reference passed in, so a handler works on the
                    // caller's buffer rather than the form's own copy; this throws if the first
                    // argument is not a table reference.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="DisplayExistingRecordFunction">Display_Existing_Record</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type bool.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual bool result
                {
                    get { return _OutExisting; }
                    set { _OutExisting = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Represents the parameter named <c>VSTM_CF_MaintenanceHdr</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an input (bid, or in in Visual Basic terminology) and output (returned, or out in Visual Basic terminology) value
                /// of type <see cref="VstmCfMaintenanceHdrTable" />.
                /// </remarks>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Get_Form_Name function
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static GetFormNameFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            GetFormNameFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["Get_Form_Name"];
                }
            }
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs; returns the form name the script produces.
            /// </summary>
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts as null, so if the script never sets the result, null comes back.
                Field<string> OutForm = (string) null;
                args[0] = PrimitiveToArgument((FieldReadOnly<string>) OutForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutForm.IsAnchored)
                    OutForm.Value = (string) args[0].Value;
                return (string) OutForm;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Get_Form_Name function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private string _OutForm;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value converts to a null string rather than throwing.
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="GetFormNameFunction">Get_Form_Name</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type string.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual string result
                {
                    get { return _OutForm; }
                    // Writing through to the return value lets a handler substitute a different
                    // name for the caller.
                    set { _OutForm = value; _returnValue.Value = value; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Handle_Changes function
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static HandleChangesFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            HandleChangesFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["Handle_Changes"];
                }
            }
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same shape as Display_Existing_Record: bool result in the first slot, header table
            /// by reference in the second.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] args = new Argument[2];
                Field<bool> OutHandled = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>) OutHandled);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutHandled.IsAnchored)
                    OutHandled.Value = (bool) args[0].Value;
                return (bool) OutHandled;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Handle_Changes function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private bool _OutHandled;
                private readonly VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Wraps the table reference the handler receives so changes go to the caller's
                    // buffer; throws if the first argument is not a table reference.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="HandleChangesFunction">Handle_Changes</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type bool.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual bool result
                {
                    get { return _OutHandled; }
                    // Writing through to the return value is what lets a handler override the
                    // result the caller gets.
                    set { _OutHandled = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Represents the parameter named <c>VSTM_CF_MaintenanceHdr</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an input (bid, or in in Visual Basic terminology) and output (returned, or out in Visual Basic terminology) value
                /// of type <see cref="VstmCfMaintenanceHdrTable" />.
                /// </remarks>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity IsOpen function
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static IsOpenFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            IsOpenFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["IsOpen"];
                }
            }
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// No inputs; false comes back unless the script sets the result to true.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> OutOpen = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>) OutOpen);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutOpen.IsAnchored)
                    OutOpen.Value = (bool) args[0].Value;
                return (bool) OutOpen;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity IsOpen function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private bool _OutOpen;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="IsOpenFunction">IsOpen</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type bool.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual bool result
                {
                    get { return _OutOpen; }
                    // Writing through to the return value changes what the caller of IsOpen
                    // receives.
                    set { _OutOpen = value; _returnValue.Value = value; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Range_Set function
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static RangeSetFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            RangeSetFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["Range_Set"];
                }
            }
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is result, table, company, developer ID, form ID, sort; the table comes
            /// before the scalar inputs, and swapping any of them misroutes values into the script.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
            {
                Argument[] args = new Argument[6];
                Field<bool> OutSet = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>) OutSet);
                // By reference, so the script works on the caller's table buffer.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                // Company is a short here, unlike the string IDs that follow.
                args[2] = PrimitiveToArgument(InCompany);
                args[3] = PrimitiveToArgument(InDeveloperId);
                args[4] = PrimitiveToArgument(InFormId);
                args[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSet.IsAnchored)
                    OutSet.Value = (bool) args[0].Value;
                return (bool) OutSet;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Range_Set function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private bool _OutSet;
                private readonly VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private readonly short _InCompany;
                private readonly string _InDeveloperId;
                private readonly string _InFormId;
                private readonly short _InSort;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Handler argument indexes are one lower than in Invoke because the result
                    // slot is not in this array: the table is at 0 and the sort selection at 4.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // Throws if the sort argument cannot be converted to a short.
                    _InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="RangeSetFunction">Range_Set</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type bool.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual bool result
                {
                    get { return _OutSet; }
                    // Writing through to the return value changes what the caller of Range_Set
                    // receives.
                    set { _OutSet = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Represents the parameter named <c>VSTM_CF_MaintenanceHdr</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an input (bid, or in in Visual Basic terminology) and output (returned, or out in Visual Basic terminology) value
                /// of type <see cref="VstmCfMaintenanceHdrTable" />.
                /// </remarks>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }

                /// <summary>
                /// Represents the parameter named <c>InCompany</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam2
                {
                    get { return _InCompany; }
                }

                /// <summary>
                /// Represents the parameter named <c>InDeveloperId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam3
                {
                    get { return _InDeveloperId; }
                }

                /// <summary>
                /// Represents the parameter named <c>InFormId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam4
                {
                    get { return _InFormId; }
                }

                /// <summary>
                /// Represents the parameter named <c>InSort</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type short.
                /// </remarks>
                public virtual short inParam5
                {
                    get { return _InSort; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity Save_Record function
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static SaveRecordFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            SaveRecordFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["Save_Record"];
                }
            }
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result first, header table by reference second; the script saves from the buffer it
            /// is handed.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] args = new Argument[2];
                Field<bool> OutSaved = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>) OutSaved);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSaved.IsAnchored)
                    OutSaved.Value = (bool) args[0].Value;
                return (bool) OutSaved;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity Save_Record function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private bool _OutSaved;
                private readonly VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The handler's table proxy is built on the passed reference, so a handler
                    // changing it before the script runs changes what gets saved.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="SaveRecordFunction">Save_Record</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type bool.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual bool result
                {
                    get { return _OutSaved; }
                    // Writing through to the return value changes what the caller of Save_Record
                    // receives.
                    set { _OutSaved = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Represents the parameter named <c>VSTM_CF_MaintenanceHdr</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an input (bid, or in in Visual Basic terminology) and output (returned, or out in Visual Basic terminology) value
                /// of type <see cref="VstmCfMaintenanceHdrTable" />.
                /// </remarks>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get { return _VstmCfMaintenanceHdr; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Represents the Dexterity SetResourceState function
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            /// <summary>
            /// One wrapper per function for the whole process, handed out by _Instance.
            /// </summary>
            private static SetResourceStateFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            SetResourceStateFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_08"].Functions["SetResourceState"];
                }
            }
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
              get
              {
                if (userProperties == null)
                {
                  Dictionary<string, string> objLateBound0 = new Dictionary<string, string>();
                  userProperties = objLateBound0;
                }
                return userProperties;
              }
            }

            private string documentation;
            public string Documentation
            {
              get
              {
                if (documentation == null)
                  documentation = "";
                return documentation;
              }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same shape as ClearActvity: a short status in the first slot and the ID as the only
            /// input; zero comes back if the script sets nothing.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId)
            {
                Argument[] args = new Argument[2];
                Field<short> OutStatus = 0;
                args[0] = PrimitiveToArgument((FieldReadOnly<short>) OutStatus);
                args[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutStatus.IsAnchored)
                    OutStatus.Value = (short) args[0].Value;
                return (short) OutStatus;
            }

            /// <summary>
            /// Represents the parameters to the Dexterity SetResourceState function that are passed into the <see cref="InvokeEventHandler">InvokeEventHandler</see> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields to hold parameter values
                private short _OutStatus;
                private readonly string _InGenericId;
                #endregion

                #region Constructor to initialize the object and fields
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // The ID is at index 0 of the handler's array because the status is carried
                    // separately as the return value.
                    _InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                #endregion

                #region Properties
                /// <summary>
                /// Gets or sets the return value of the Dexterity <see cref="SetResourceStateFunction">SetResourceState</see> function
                /// </summary>
                /// <value>
                /// An ordinary output (returned, or out in Visual Basic terminology) value
                /// of type short.
                /// </value>
                /// <remarks>
                /// Normally, you will want to set the return value at the very end of the handler for the Invoke event.
                /// This is especially true if the associated script has a block-if-error statement.
                /// </remarks>
                public virtual short result
                {
                    get { return _OutStatus; }
                    // Writing through to the return value lets a handler change the status the
                    // caller gets.
                    set { _OutStatus = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Represents the parameter named <c>InGenericId</c>
                /// </summary>
                /// <remarks>
                /// This parameter is an ordinary input (bid, or in in Visual Basic terminology) value
                /// of type string.
                /// </remarks>
                public virtual string inParam1
                {
                    get { return _InGenericId; }
                }
                #endregion
            }

            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal">InvokeBeforeOriginal</see> and <see cref="InvokeAfterOriginal">InvokeAfterOriginal</see> events .
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        /// <summary>
        /// Represents the Dexterity functions attached to the current form.
        /// </summary>
        public class FormFunctions
        {
          /// <summary>
          /// Only this assembly and derived types can create it; callers reach it through the
          /// form's Functions property.
          /// </summary>
          protected internal FormFunctions()
          {
          }

            /// <summary>
            /// Represents the Dexterity ClearActvity function
            /// </summary>
            [OriginalName("ClearActvity")]
            public ClearActvityFunction ClearActvity
            {
                // Every form proxy hands out the same function singleton, so handlers attached
                // here outlive any single form proxy.
                get { return ClearActvityFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Close function
            /// </summary>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get { return CloseFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Display_Existing_Record function
            /// </summary>
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get { return DisplayExistingRecordFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Get_Form_Name function
            /// </summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get { return GetFormNameFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Handle_Changes function
            /// </summary>
            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get { return HandleChangesFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity IsOpen function
            /// </summary>
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get { return IsOpenFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Range_Set function
            /// </summary>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get { return RangeSetFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity Save_Record function
            /// </summary>
            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get { return SaveRecordFunction._Instance; }
            }
            /// <summary>
            /// Represents the Dexterity SetResourceState function
            /// </summary>
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState
            {
                get { return SetResourceStateFunction._Instance; }
            }
        }

        /// <summary>
        /// Represents the Dexterity tables attached to the current form.
        /// </summary>
        public class FormTables
        {
          /// <summary>
          /// Only this assembly and derived types can create it; callers reach it through the
          /// form's Tables property.
          /// </summary>
          protected internal FormTables()
          {
          }

            /// <summary>
            /// Created on first read and then reused, so every caller of this FormTables works on
            /// the same table buffer.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            /// <summary>
            /// Represents the Dexterity VSTM_CF_MaintenanceHdr table, which is of type <see cref="VstmCfMaintenanceHdrTable">VstmCfMaintenanceHdrTable</see>
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")] 
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (_VstmCfMaintenanceHdr == null)
                    {
                        // The form name ties this table buffer to VSTM_Forms_Maintenance_08; it
                        // must match the dictionary name used everywhere else in this class.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_08");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// Represents the commands attached to the current form.
        /// </summary>
        public class FormCommands
        {
          /// <summary>
          /// Kept so the Commands property has a type even though the form declares no commands.
          /// </summary>
          protected internal FormCommands()
          {
          }
        }
    }
}
