/*
 * Wraps the dictionary form VSTM_Forms_Maintenance_07 so .NET code can reach its window fields,
 * procedures, functions and table through typed proxies. A single form proxy is created on demand
 * and hands out a cached window proxy and three accessor groups; the procedure and function groups
 * return static singleton wrappers, and the table group caches one table proxy. Each wrapper's
 * Invoke packs its inputs and out slots into an Argument array, runs the dictionary script through
 * WrappedScript, then copies out values back from the same array. Handlers attached to the Before
 * and After events get typed event-args built from that argument data. Disposing the form proxy
 * removes the form from the dictionary's form collection and clears the singleton, so the next
 * Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// The attribute records the dictionary name this proxy stands for; the same literal is
    /// repeated in every lookup below, so a rename must change all of them together.
    /// </summary>
    [OriginalName(@"VSTM_Forms_Maintenance_07")]
    public class VstmFormsMaintenance07Form : FormProxy, IDisposable
    {
        /// <summary>
        /// The <see cref="VstmFormsMaintenance07Form"/> object provides a way to work with the dictionary object VSTM_Forms_Maintenance_07.
        /// </summary>
        private static VstmFormsMaintenance07Form instance;
        /// <summary>
        /// Starts false and is set once by Dispose(true); it stops a second Dispose call from
        /// removing the form from the dictionary again.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Window proxy built on the first read of VstmFormsMaintenance and reused afterwards;
        /// Dispose does not clear it.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

        /// <summary>
        /// Public entry to cleanup; repeated calls do nothing after the first one that succeeds,
        /// because Dispose(bool) checks the disposed flag before acting.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Acts only when managedResources is true and the proxy is not yet disposed; with false it
        /// does nothing. A subclass overriding this should call the base so the removal and
        /// singleton reset still happen.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // dispose managed resources
                if (Disposed_ == false)
                {
                    // Looks the form up by name again and removes that entry from the dictionary's
                    // form collection. The flag is set only after this line, so if the removal
                    // throws, the proxy stays undisposed and a later Dispose tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"]);

                    Disposed_ = true;
                    // Clearing the static field makes the next Instance read construct a fresh
                    // proxy instead of returning this disposed one.
                    VstmFormsMaintenance07Form.instance = null;
                }
            }
        }

        /// <summary>
        /// The Script Object Group for Procedure Script Objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The Script Object Group for Function Script Objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// The Script Object Group for Table Script Objects.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// The Script Object Group for Command Script Objects.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Get an object to invoke procedures of the current form object.
        /// <summary>
        public FormProcedures Procedures
        {
            // Returns the same group object for the life of this form proxy; the group holds no
            // state and forwards to each procedure wrapper's static singleton.
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Get an object to invoke functions of the current form object.
        /// <summary>
        public FormFunctions Functions
        {
            // Like Procedures, the returned group only forwards to static singletons, so two form
            // proxies share the same function wrapper objects.
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Get an object to invoke tables of the current form object.
        /// <summary>
        public FormTables Tables
        {
            // Unlike the procedure and function groups, this group caches a table proxy, so its
            // state lives as long as this form proxy.
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Get an object to invoke commands of the current form object.
        /// <summary>
        public FormCommands Commands
        {
            // The returned group exposes no members.
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected VstmFormsMaintenance07Form()
            : base(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"])
        {
        }

        /// <summary>
        /// Lazily creates the single form proxy. The constructor is protected, so outside code gets
        /// the form through this accessor or a subclass.
        /// </summary>
        internal static VstmFormsMaintenance07Form Instance
        {
            // Synchronized on a static accessor locks on the type, so the null check and
            // construction run as one step and concurrent first reads get the same object.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                // Null before first use and again after Dispose reset it; in both cases a new
                // proxy is built, and its base constructor looks the form up in the dictionary by
                // name.
                if (VstmFormsMaintenance07Form.instance is null)
                {
                    VstmFormsMaintenance07Form.instance = new VstmFormsMaintenance07Form();
                }

                return VstmFormsMaintenance07Form.instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field; Dispose(bool) reads and writes the flag only
        /// through this property.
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

        [OriginalName(@"VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance
        {
            get
            {
                // Created on first read and then reused, so every caller of this form proxy works
                // with the same window object.
                if (_VstmFormsMaintenance is null)
                {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }

                return _VstmFormsMaintenance;
            }
        }

        /// <summary>
        /// The <see cref="VstmFormsMaintenanceWindow"/> object provides a way to work with dictionary object VSTM_Forms_Maintenance.
        /// </summary>
        [OriginalName(@"VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Constructor
            /// </summary>
            protected internal VstmFormsMaintenanceWindow()
                : base(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"])
            {
            }


            /// <summary>
            /// Each field accessor walks form, window and field collections by dictionary name on
            /// every read and casts the result, so nothing is cached and a field whose proxy type
            /// differs from the cast target throws InvalidCastException at that read.
            /// </summary>
            [OriginalName(@"CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_GenericID"]);
                }
            }

            /// <summary>
            /// Exposed as a typed string field; like the other accessors it returns a proxy to the
            /// dictionary field rather than a copy of its value.
            /// </summary>
            [OriginalName(@"CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_GenericName"]);
                }
            }

            /// <summary>
            /// The three record buttons are cast to PushButton, so they are reached through the
            /// button proxy type rather than a typed value field.
            /// </summary>
            [OriginalName(@"Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Save Button"]);
                }
            }

            [OriginalName(@"Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Clear Button"]);
                }
            }

            /// <summary>
            /// Follows the same lookup as Save and Clear; a caller wanting to react to this button
            /// attaches to events on the returned proxy.
            /// </summary>
            [OriginalName(@"Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Delete Button"]);
                }
            }

            /// <summary>
            /// Typed as a string field even though its dictionary name suggests a browse control,
            /// because the cast decides the proxy type, not the name.
            /// </summary>
            [OriginalName(@"BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"BrowseBox"]);
                }
            }

            /// <summary>
            /// The four toolbar navigation buttons share one pattern; each getter repeats the full
            /// lookup path with its own bracketed field name, spaces and hyphens included.
            /// </summary>
            [OriginalName(@"Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Top of File Button - Toolbar"]);
                }
            }

            [OriginalName(@"Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Previous Button - Toolbar"]);
                }
            }

            /// <summary>
            /// The field name must match the dictionary exactly, including the " - Toolbar" suffix;
            /// a mismatch is only found when this getter runs.
            /// </summary>
            [OriginalName(@"Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Next Button - Toolbar"]);
                }
            }

            [OriginalName(@"End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"End of File Button - Toolbar"]);
                }
            }

            /// <summary>
            /// Shows how the information is sorted.
            /// </summary>
            [OriginalName(@"Sort By")]
            public SingleSelectList<short> SortBy
            {
                // A single-select list whose value is a short; INITIALIZE and OpenMaint both take
                // a short sort argument in the same type.
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Sort By"]);
                }
            }

            /// <summary>
            /// Toolbar and window-area note buttons come in present/absent pairs, each pair exposed
            /// as separate PushButton proxies.
            /// </summary>
            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Note Present Button - Toolbar"]);
                }
            }

            [OriginalName(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Note Absent Button - Toolbar"]);
                }
            }

            /// <summary>
            /// Another button proxy; the numeral in the dictionary name carries over into the
            /// property name.
            /// </summary>
            [OriginalName(@"Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Lookup Button 1"]);
                }
            }

            /// <summary>
            /// Window-area counterpart of the toolbar note buttons, looked up on the same window.
            /// </summary>
            [OriginalName(@"Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Note Present Button - Window Area"]);
                }
            }

            [OriginalName(@"Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Note Absent Button - Window Area"]);
                }
            }

            /// <summary>
            /// The only decimal field on this window; reading it yields a
            /// FieldWithEvents&lt;decimal&gt; proxy.
            /// </summary>
            [OriginalName(@"Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Note Index"]);
                }
            }

            /// <summary>
            /// Boolean window field that shares its name with the Save_Record function; this
            /// property is the field, and FormFunctions.SaveRecord is the script.
            /// </summary>
            [OriginalName(@"Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Save Record"]);
                }
            }

            /// <summary>
            /// Boolean field, distinct from the Display_Existing_Record function of the same name
            /// reached through Functions.
            /// </summary>
            [OriginalName(@"Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Display Existing Record"]);
                }
            }

            /// <summary>
            /// Boolean field, distinct from the Handle_Changes function reached through
            /// Functions.HandleChanges.
            /// </summary>
            [OriginalName(@"Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Handle Changes"]);
                }
            }

            /// <summary>
            /// Temporary storage area for the control number of the current record.
            /// </summary>
            [OriginalName(@"(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                // The bracketed prefix is part of the dictionary name and has to be kept in the
                // lookup string exactly as written.
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"(L) Temp Control Number"]);
                }
            }

            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // Button proxy; the window's help, note and print controls are grouped here by
                    // dictionary name only.
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"WindowHelp"]);
                }
            }

            [OriginalName(@"WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // Unlike the other accessors, this one wraps the looked-up CompositeField in a
                    // new NoteObjectCompositeWithFullEvents on every read, so two reads give two
                    // distinct wrapper objects.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"WindowNote"]));
                }
            }

            [OriginalName(@"RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    // Same per-read wrapping as WindowNote; handlers attached through one wrapper
                    // object are not reachable through a wrapper from a later read unless the
                    // wrapper forwards them to the shared field.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"RecordNote"]));
                }
            }

            [OriginalName(@"WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    // Button proxy for printing; the short LocalPrintReturn field below is a
                    // separate field.
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"WindowPrint"]);
                }
            }

            /// <summary>
            /// Variable to hold the return value from the print function.
            /// </summary>
            [OriginalName(@"(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    // Short-typed field; its value is read and written through the returned proxy,
                    // not stored here.
                    return (FieldWithEvents<short>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"(L) Print Return"]);
                }
            }

            [OriginalName(@"Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    // The two print-target flags are separate bool fields, each with its own
                    // lookup.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Print to Screen"]);
                }
            }

            [OriginalName(@"Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Print to Printer"]);
                }
            }

            [OriginalName(@"Export Type")]
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    // Short-typed field; any meaning of its numeric values is set outside this
                    // class.
                    return (FieldWithEvents<short>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Export Type"]);
                }
            }

            [OriginalName(@"File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    // String field holding a name; the proxy only reads and writes what the window
                    // holds.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"File Export Name"]);
                }
            }

            [OriginalName(@"(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    // Exposed as a PushButton, not as a typed value field like LocalPrintReturn,
                    // because the cast here is to PushButton.
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"(L) Dummy Print Return"]);
                }
            }

            [OriginalName(@"CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // The three CF string fields for developer ID, form ID and form name line up
                    // with the three string inputs that Open and OpenMaint take.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_DeveloperID"]);
                }
            }

            [OriginalName(@"CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormID"]);
                }
            }

            [OriginalName(@"CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    // Together with CfDeveloperId and CfFormId, this is one of the values a caller
                    // would pass into Open or OpenMaint as plain strings.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormName"]);
                }
            }

            [OriginalName(@"CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    // The ten option flags are elements of one array field; each is reached by its
                    // bracketed element name, with index 1 mapped to CfFormOptions1.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[1]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[2]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[3]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[4]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    // Array element 5 of the same options field; the number in the property name
                    // always equals the bracketed index in the lookup string.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[5]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[6]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[7]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[8]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[9]"]);
                }
            }

            [OriginalName(@"CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    // Element 10 is the last option exposed; an element past 10 would need its own
                    // accessor with its own bracketed name.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_FormOptions[10]"]);
                }
            }

            [OriginalName(@"Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // Button proxy, looked up the same way as the other buttons.
                    return (PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"Zoom Button"]);
                }
            }

            [OriginalName(@"CF_ReportName")]
            public FieldWithEvents<string> CfReportName
            {
                get
                {
                    // Last string field on the window; like every accessor here it has no setter,
                    // so values change through the returned proxy.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Windows[@"VSTM_Forms_Maintenance"].Fields[@"CF_ReportName"]);
                }
            }
        }

        /// <summary>
        /// Wraps the form procedure INITIALIZE as a process-wide singleton: Invoke packs a sort
        /// value and an ID into arguments and runs the script, and handlers on the two events
        /// receive typed copies of those arguments.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the singleton; it is created on the first _Instance read and is never reset,
            /// so it outlives any form proxy that Dispose discards.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Created empty on first read; the class only creates this map, and callers fill and
            /// read it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it to an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding a handler registers it with AttachType.Before through the base class; removal
            /// passes only the delegate, not the attach type.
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
            /// Same as the Before event except the handler is registered with AttachType.After.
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
            /// The <see cref="InitializeProcedure"/> object provides a way to work with the procedure object INITIALIZE.
            /// </summary>
            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Resolves the script by form and procedure name on every read; as an override it is
            /// the member both Invoke and the base class use to reach this procedure's script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Procedures[@"INITIALIZE"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                // Synchronized on a static getter locks on the type, so concurrent first reads
                // create only one wrapper.
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (InitializeProcedure.instance is null)
                    {
                        InitializeProcedure.instance = new InitializeProcedure();
                    }

                    return InitializeProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                // Synchronized on an instance getter locks on this wrapper, so two first reads
                // share one map instead of each creating its own.
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                // Never returns null; there is no setter, so after the first read the value stays
                // an empty string.
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Called with the raw arguments and a stored handler; it casts the handler back to
            /// this class's delegate type, so a handler of another delegate type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Example: a sort value of 3 and ID "A1" go into slots 0 and 1, the same order
            /// InvokeEventArgs reads them in; both are inputs only, so nothing is copied back
            /// afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] _arguments = new Argument[2];
                _arguments[0] = PrimitiveToArgument(InSortBy);
                _arguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(_arguments, 0);
            }

            /// <summary>
            /// Copies the two inputs into private fields at construction, so later changes to the
            /// argument array do not show through these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InSortBy;
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws if the slot's value cannot become a short; a null
                    // slot value converts without error only for the string read on the next line.
                    _InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Shows how the information is sorted.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InSortBy;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            /// <summary>
            /// Handlers take the wrapper as sender and the typed args, matching the cast done in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps InitializeWindowRibbon, the only procedure on this form with an in-out argument:
        /// four short inputs followed by a short RibbonTag that the script may change.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="InitializeWindowRibbonProcedure"/> object provides a way to work with the procedure object InitializeWindowRibbon.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Procedures[@"InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (InitializeWindowRibbonProcedure.instance is null)
                    {
                        InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
                    }

                    return InitializeWindowRibbonProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// RibbonTag travels in slot 4: it is packed as a read-only value, and after the script
            /// returns the slot value is written back into RibbonTag unless that field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] _arguments = new Argument[5];
                _arguments[0] = PrimitiveToArgument(ProductId);
                _arguments[1] = PrimitiveToArgument(FormId);
                _arguments[2] = PrimitiveToArgument(WindowId);
                _arguments[3] = PrimitiveToArgument(WindowType);
                // The cast only changes the static type for packing; the same Field object is the
                // one updated after the call.
                _arguments[4] = PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);
                WrappedScript.Invoke(_arguments, 0);

                // Example: a caller passing RibbonTag 0 whose script leaves 12 in slot 4 sees 12
                // afterwards; an anchored RibbonTag is left untouched by this wrapper. The
                // unboxing cast throws if the slot does not hold a short.
                if (!(RibbonTag.IsAnchored))
                {
                    RibbonTag.Value = (short)_arguments[4].Value;
                }
            }

            /// <summary>
            /// Overload for plain shorts: it wraps each input, runs the field overload, and copies
            /// the final in-out value back to the caller's variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId2 = (FieldReadOnly<short>)ProductId;
                FieldReadOnly<short> FormId2 = (FieldReadOnly<short>)FormId;
                FieldReadOnly<short> WindowId2 = (FieldReadOnly<short>)WindowId;
                FieldReadOnly<short> WindowType2 = (FieldReadOnly<short>)WindowType;
                // A temporary field is needed because a ref short cannot be passed where a ref
                // Field<short> is expected.
                Field<short> RibbonTag2 = RibbonTag;
                Invoke(ProductId2, FormId2, WindowId2, WindowType2, ref RibbonTag2);
                // Copying back after the call is what lets the caller's short see the script's
                // in-out result.
                RibbonTag = RibbonTag2;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// The in-out value is the only writable property on these args.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }

                    // The setter updates both the cached copy and slot 4 of the base class's
                    // argument array, so a handler's change is written into the arguments and not
                    // only into this object.
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form procedure Open, which takes three string inputs: developer ID, form ID
        /// and form name, in slots 0 to 2.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="OpenProcedure"/> object provides a way to work with the procedure object Open.
            /// </summary>
            private OpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Procedures[@"Open"];
                }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (OpenProcedure.instance is null)
                    {
                        OpenProcedure.instance = new OpenProcedure();
                    }

                    return OpenProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// All three inputs are read-only, so Invoke copies nothing back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(InDeveloperId);
                _arguments[1] = PrimitiveToArgument(InFormId);
                _arguments[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(_arguments, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null slot value converts to a null string here rather than throwing.
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// The name of the developer.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                /// <summary>
                /// The form identification.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                /// <summary>
                /// The name of the form.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenMaint, whose five inputs are Open's three strings followed by INITIALIZE's
        /// short sort value and string ID, in slots 0 to 4.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase
        {
            private static OpenMaintProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="OpenMaintProcedure"/> object provides a way to work with the procedure object OpenMaint.
            /// </summary>
            private OpenMaintProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Procedures[@"OpenMaint"];
                }
            }

            [CLSCompliant(false)]
            public static OpenMaintProcedure _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (OpenMaintProcedure.instance is null)
                    {
                        OpenMaintProcedure.instance = new OpenMaintProcedure();
                    }

                    return OpenMaintProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order must match the script's parameter order; swapping two string inputs
            /// would not fail at compile time because they share a type.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
            {
                Argument[] _arguments = new Argument[5];
                _arguments[0] = PrimitiveToArgument(InDeveloperId);
                _arguments[1] = PrimitiveToArgument(InFormId);
                _arguments[2] = PrimitiveToArgument(InFormName);
                _arguments[3] = PrimitiveToArgument(InSortBy);
                _arguments[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(_arguments, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private short _InSortBy;
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // The one short input sits at index 3, between the form name and the ID, so it
                    // converts to short rather than string.
                    _InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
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

                public virtual string inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _InSortBy;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property returns its wrapper's static singleton, so a form proxy built after
        /// Dispose gets the same procedure wrapper objects as the one before, along with whatever
        /// those objects hold.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormProcedures()
            {
            }

            [OriginalName(@"INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            [OriginalName(@"InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName(@"Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [OriginalName(@"OpenMaint")]
            public OpenMaintProcedure OpenMaint
            {
                get
                {
                    return OpenMaintProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the function ClearActvity: an ID goes in, and a short status, starting from 0,
        /// comes back through the first argument slot.
        /// </summary>
        public class ClearActvityFunction : FunctionBase
        {
            private static ClearActvityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="ClearActvityFunction"/> object provides a way to work with the function object ClearActvity.
            /// </summary>
            private ClearActvityFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"ClearActvity"];
                }
            }

            [CLSCompliant(false)]
            public static ClearActvityFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (ClearActvityFunction.instance is null)
                    {
                        ClearActvityFunction.instance = new ClearActvityFunction();
                    }

                    return ClearActvityFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Function wrappers get the return value as a separate Argument and pass it, with the
            /// argument array, to the event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The status field starts at 0 and occupies slot 0, ahead of the ID in slot 1; if the
            /// script leaves slot 0 at 0, the caller receives 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId)
            {
                Argument[] _arguments = new Argument[2];
                Field<short> OutStatus = 0;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<short>)OutStatus);
                _arguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutStatus.IsAnchored))
                {
                    // The unboxing cast requires slot 0 to hold a boxed short; any other boxed
                    // type throws InvalidCastException.
                    OutStatus.Value = (short)_arguments[0].Value;
                }

                // Returning the Field relies on its implicit conversion to short, so the caller
                // receives the value, not the field.
                return OutStatus;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutStatus;
                private string _InGenericId;

                /// <summary>
                /// Reads the status from the separate return-value argument and the ID from the
                /// argument array, converting each with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual short result
                {
                    get
                    {
                        return _OutStatus;
                    }

                    // The setter writes the new value into the return-value argument kept by the
                    // base event-args class, not only into this object's copy.
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = @value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function Close, which takes no inputs and reports a bool through slot 0,
        /// starting from false.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="CloseFunction"/> object provides a way to work with the function object Close.
            /// </summary>
            private CloseFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"Close"];
                }
            }

            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (CloseFunction.instance is null)
                    {
                        CloseFunction.instance = new CloseFunction();
                    }

                    return CloseFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// With a one-slot array the only traffic is the result: false goes in, and whatever
            /// the script leaves in slot 0 comes back unless OutClosed is anchored.
            /// </summary>
            public bool Invoke()
            {
                Argument[] _arguments = new Argument[1];
                Field<bool> OutClosed = false;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutClosed);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutClosed.IsAnchored))
                {
                    OutClosed.Value = (bool)_arguments[0].Value;
                }

                return OutClosed;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutClosed;
                    }

                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = @value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Display_Existing_Record, which takes a VSTM_CF_MaintenanceHdr table proxy and
        /// returns a bool through slot 0.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            private static DisplayExistingRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="DisplayExistingRecordFunction"/> object provides a way to work with the function object Display_Existing_Record.
            /// </summary>
            private DisplayExistingRecordFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"Display_Existing_Record"];
                }
            }

            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (DisplayExistingRecordFunction.instance is null)
                    {
                        DisplayExistingRecordFunction.instance = new DisplayExistingRecordFunction();
                    }

                    return DisplayExistingRecordFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] _arguments = new Argument[2];
                Field<bool> OutExisting = false;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutExisting);
                // The table proxy is packed with Table.ToArgument rather than PrimitiveToArgument,
                // after the bool result in slot 0.
                _arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutExisting.IsAnchored))
                {
                    OutExisting.Value = (bool)_arguments[0].Value;
                }

                return OutExisting;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                /// <summary>
                /// Handlers see the table through a clone made by the table wrapper's singleton
                /// from a TableReferenceValue in the arguments, exposed read-only as inoutParam1;
                /// the cast throws if that value is not a TableReferenceValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutExisting;
                    }

                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = @value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Get_Form_Name, which takes no inputs and returns a string through slot 0.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="GetFormNameFunction"/> object provides a way to work with the function object Get_Form_Name.
            /// </summary>
            private GetFormNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"Get_Form_Name"];
                }
            }

            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (GetFormNameFunction.instance is null)
                    {
                        GetFormNameFunction.instance = new GetFormNameFunction();
                    }

                    return GetFormNameFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke()
            {
                Argument[] _arguments = new Argument[1];
                // Casting null to string makes the compiler apply the implicit string-to-Field
                // conversion; assigning plain null would leave OutForm itself null and the
                // IsAnchored check would throw.
                Field<string> OutForm = (string)null;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<string>)OutForm);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutForm.IsAnchored))
                {
                    // The string cast accepts a null slot value, so the caller can receive null if
                    // the script leaves the slot empty.
                    OutForm.Value = (string)_arguments[0].Value;
                }

                return OutForm;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return _OutForm;
                    }

                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = @value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Handle_Changes with the same shape as Display_Existing_Record: the table in slot
        /// 1, a bool result in slot 0 starting from false.
        /// </summary>
        public class HandleChangesFunction : FunctionBase
        {
            private static HandleChangesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="HandleChangesFunction"/> object provides a way to work with the function object Handle_Changes.
            /// </summary>
            private HandleChangesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"Handle_Changes"];
                }
            }

            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (HandleChangesFunction.instance is null)
                    {
                        HandleChangesFunction.instance = new HandleChangesFunction();
                    }

                    return HandleChangesFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] _arguments = new Argument[2];
                Field<bool> OutHandled = false;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutHandled);
                _arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutHandled.IsAnchored))
                {
                    OutHandled.Value = (bool)_arguments[0].Value;
                }

                return OutHandled;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutHandled;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutHandled;
                    }

                    set
                    {
                        _OutHandled = value;
                        _returnValue.Value = @value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps IsOpen, shaped like Close: no inputs, a bool result in slot 0 starting from false.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            private static IsOpenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="IsOpenFunction"/> object provides a way to work with the function object IsOpen.
            /// </summary>
            private IsOpenFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"IsOpen"];
                }
            }

            [CLSCompliant(false)]
            public static IsOpenFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (IsOpenFunction.instance is null)
                    {
                        IsOpenFunction.instance = new IsOpenFunction();
                    }

                    return IsOpenFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                Argument[] _arguments = new Argument[1];
                Field<bool> OutOpen = false;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutOpen);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutOpen.IsAnchored))
                {
                    OutOpen.Value = (bool)_arguments[0].Value;
                }

                return OutOpen;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutOpen;
                    }

                    set
                    {
                        _OutOpen = value;
                        _returnValue.Value = @value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Range_Set, the widest signature here: bool result in slot 0, the table in slot 1,
        /// then company, developer ID, form ID and sort in slots 2 to 5.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="RangeSetFunction"/> object provides a way to work with the function object Range_Set.
            /// </summary>
            private RangeSetFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"Range_Set"];
                }
            }

            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (RangeSetFunction.instance is null)
                    {
                        RangeSetFunction.instance = new RangeSetFunction();
                    }

                    return RangeSetFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Example: company 1, developer "D", form "F" and sort 2 fill slots 2 to 5 in that
            /// order; only the bool in slot 0 is read back.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
            {
                Argument[] _arguments = new Argument[6];
                Field<bool> OutSet = false;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutSet);
                _arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                _arguments[2] = PrimitiveToArgument(InCompany);
                _arguments[3] = PrimitiveToArgument(InDeveloperId);
                _arguments[4] = PrimitiveToArgument(InFormId);
                _arguments[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutSet.IsAnchored))
                {
                    OutSet.Value = (bool)_arguments[0].Value;
                }

                return OutSet;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private short _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSort;

                /// <summary>
                /// Handlers receive the table clone and the four inputs as separate properties,
                /// numbered inParam2 to inParam5 after the table's inoutParam1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSet;
                    }

                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = @value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _InCompany;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return _InSort;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Save_Record, shaped like Display_Existing_Record and Handle_Changes: one table in,
        /// a bool result starting from false.
        /// </summary>
        public class SaveRecordFunction : FunctionBase
        {
            private static SaveRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="SaveRecordFunction"/> object provides a way to work with the function object Save_Record.
            /// </summary>
            private SaveRecordFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"Save_Record"];
                }
            }

            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (SaveRecordFunction.instance is null)
                    {
                        SaveRecordFunction.instance = new SaveRecordFunction();
                    }

                    return SaveRecordFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Argument[] _arguments = new Argument[2];
                Field<bool> OutSaved = false;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutSaved);
                _arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutSaved.IsAnchored))
                {
                    OutSaved.Value = (bool)_arguments[0].Value;
                }

                return OutSaved;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSaved;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutSaved;
                    }

                    set
                    {
                        _OutSaved = value;
                        _returnValue.Value = @value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SetResourceState, shaped like ClearActvity: a string ID in, a short status out
        /// starting at 0.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            private static SetResourceStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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
            /// The <see cref="SetResourceStateFunction"/> object provides a way to work with the function object SetResourceState.
            /// </summary>
            private SetResourceStateFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"VSTM_Forms_Maintenance_07"].Functions[@"SetResourceState"];
                }
            }

            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (SetResourceStateFunction.instance is null)
                    {
                        SetResourceStateFunction.instance = new SetResourceStateFunction();
                    }

                    return SetResourceStateFunction.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (userProperties is null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            public string Documentation
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                get
                {
                    if (documentation is null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler)handler;
                handler2(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(FieldReadOnly<string> InGenericId)
            {
                Argument[] _arguments = new Argument[2];
                Field<short> OutStatus = 0;
                _arguments[0] = PrimitiveToArgument((FieldReadOnly<short>)OutStatus);
                _arguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(_arguments, 0);

                if (!(OutStatus.IsAnchored))
                {
                    OutStatus.Value = (short)_arguments[0].Value;
                }

                return OutStatus;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutStatus;
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InGenericId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual short result
                {
                    get
                    {
                        return _OutStatus;
                    }

                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = @value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Returns each function wrapper's singleton; the property names drop the underscores kept
        /// in the attribute names.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormFunctions()
            {
            }

            [OriginalName(@"ClearActvity")]
            public ClearActvityFunction ClearActvity
            {
                get
                {
                    return ClearActvityFunction._Instance;
                }
            }

            [OriginalName(@"Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            [OriginalName(@"Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    return DisplayExistingRecordFunction._Instance;
                }
            }

            [OriginalName(@"Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            [OriginalName(@"Handle_Changes")]
            public HandleChangesFunction HandleChanges
            {
                get
                {
                    return HandleChangesFunction._Instance;
                }
            }

            [OriginalName(@"IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }

            [OriginalName(@"Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }

            [OriginalName(@"Save_Record")]
            public SaveRecordFunction SaveRecord
            {
                get
                {
                    return SaveRecordFunction._Instance;
                }
            }

            [OriginalName(@"SetResourceState")]
            public SetResourceStateFunction SetResourceState
            {
                get
                {
                    return SetResourceStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Unlike the other groups, this one holds state: a table proxy built once with the form
        /// name and cached for the life of the group.
        /// </summary>
        public class FormTables
        {
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalName(@"VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (_VstmCfMaintenanceHdr is null)
                    {
                        // Built with this form's dictionary name, so the proxy is bound to
                        // VSTM_Forms_Maintenance_07 rather than to another form's copy of the
                        // table.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable(@"VSTM_Forms_Maintenance_07");
                    }

                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// Holds no members, so the Commands accessor on the form returns an empty group.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }   // End FormCommands.
    }   // End VstmFormsMaintenance07Form.
}   // End namespace MenusForVisualStudioToolsDictionary
