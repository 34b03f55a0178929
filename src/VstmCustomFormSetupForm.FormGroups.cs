/*
 * Groups the function and table accessors of the VSTM Custom Form Setup form proxy into nested
 * classes that callers reach through the form. Function accessors hand back one shared instance
 * per function type. Table accessors build their wrapper on first read and then keep returning
 * that same object. Every table wrapper is created with the same form-name string, which binds
 * each of them to this one form. The commands group has no members, only a constructor limited to
 * this assembly and subclasses.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    ///<summary>
    ///Represents the metadata for the VSTM Custom Form Setup form
    ///</summary>
    public partial class VstmCustomFormSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class FormFunctions
        {
            /// <summary>
            /// Each function property returns the static _Instance of its function type, so
            /// repeated reads, and reads through different FormFunctions objects, give back the
            /// same object; no getter here creates or caches anything per form.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get { return GetFormNameFunction._Instance; }
            }

            [OriginalNameAttribute("Get_Report_Names")]
            public GetReportNamesFunction GetReportNames
            {
                get { return GetReportNamesFunction._Instance; }
            }

            [OriginalNameAttribute("Check_Maint_Table")]
            public CheckMaintTableFunction CheckMaintTable
            {
                get { return CheckMaintTableFunction._Instance; }
            }

            [OriginalNameAttribute("Check_Setup_Table")]
            public CheckSetupTableFunction CheckSetupTable
            {
                get { return CheckSetupTableFunction._Instance; }
            }

            [OriginalNameAttribute("Delete_Maint_Table")]
            public DeleteMaintTableFunction DeleteMaintTable
            {
                get { return DeleteMaintTableFunction._Instance; }
            }

            [OriginalNameAttribute("Delete_Setup_Table")]
            public DeleteSetupTableFunction DeleteSetupTable
            {
                get { return DeleteSetupTableFunction._Instance; }
            }

            [OriginalNameAttribute("Check_Form_Used")]
            public CheckFormUsedFunction CheckFormUsed
            {
                get { return CheckFormUsedFunction._Instance; }
            }

            [OriginalNameAttribute("Check_Form_Security")]
            public CheckFormSecurityFunction CheckFormSecurity
            {
                get { return CheckFormSecurityFunction._Instance; }
            }

            [OriginalNameAttribute("Get_Form_Number")]
            public GetFormNumberFunction GetFormNumber
            {
                get { return GetFormNumberFunction._Instance; }
            }

            [OriginalNameAttribute("Register_Form_Reserve")]
            public RegisterFormReserveFunction RegisterFormReserve
            {
                get { return RegisterFormReserveFunction._Instance; }
            }

            [OriginalNameAttribute("Register_Form_Reserve_Maint")]
            public RegisterFormReserveMaintFunction RegisterFormReserveMaint
            {
                get { return RegisterFormReserveMaintFunction._Instance; }
                    }
                }
        /// <summary>
        /// Holds lazily created table wrappers; each field stays null until its property is first
        /// read, so a table the caller never touches is never constructed.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing caches for the table properties below; once set they are never reset, so one
            /// FormTables object hands out a single wrapper per table for its whole life.
            /// </summary>
            private VstmFormSetupHdrTable _VstmFormSetupHdr;
            private VstmFormSetupLineTable _VstmFormSetupLine;
            private VstmDeveloperMstrTable _VstmDeveloperMstr;
            private VstmLanguageTempTable _VstmLanguageTemp;
            private SyLanguageMstrTable _SyLanguageMstr;
            private VstmCfSetupTable _VstmCfSetup;
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            /// <summary>
            /// Only this assembly or subclasses can create the group, so outside code reaches the
            /// tables through an instance it is given.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("VSTM_FormSetupHdr")]
            public VstmFormSetupHdrTable VstmFormSetupHdr
            {
                get
                {
                    // The cast to object makes this a plain reference check, so an overloaded ==
                    // on the table type cannot change whether a new wrapper is built.
                    if ((object)_VstmFormSetupHdr == null)
                    {
                        // The wrapper is given the form's name rather than a table name, which
                        // ties it to this form; the same string is passed in every table getter
                        // below.
                        _VstmFormSetupHdr = new VstmFormSetupHdrTable("VSTM_CustomFormSetup");
                    }
                    return _VstmFormSetupHdr;
                    }
                }

            [OriginalNameAttribute("VSTM_FormSetupLine")]
            public VstmFormSetupLineTable VstmFormSetupLine
            {
                get
                {
                    if ((object)_VstmFormSetupLine == null)
                    {
                        _VstmFormSetupLine = new VstmFormSetupLineTable("VSTM_CustomFormSetup");
                    }
                    return _VstmFormSetupLine;
                    }
                }

            [OriginalNameAttribute("VSTM_DeveloperMstr")]
            public VstmDeveloperMstrTable VstmDeveloperMstr
            {
                get
                {
                    if ((object)_VstmDeveloperMstr == null)
                    {
                        _VstmDeveloperMstr = new VstmDeveloperMstrTable("VSTM_CustomFormSetup");
                    }
                    return _VstmDeveloperMstr;
                    }
                }

            [OriginalNameAttribute("VSTM_Language_TEMP")]
            public VstmLanguageTempTable VstmLanguageTemp
            {
                get
                {
                    if ((object)_VstmLanguageTemp == null)
                    {
                        _VstmLanguageTemp = new VstmLanguageTempTable("VSTM_CustomFormSetup");
                    }
                    return _VstmLanguageTemp;
                    }
                }

            /// <summary>
            /// SY_Language_MSTR follows the same lazy pattern even though its name lacks the VSTM
            /// prefix; it is still constructed with this form's name.
            /// </summary>
            [OriginalNameAttribute("SY_Language_MSTR")]
            public SyLanguageMstrTable SyLanguageMstr
            {
                get
                {
                    if ((object)_SyLanguageMstr == null)
                    {
                        _SyLanguageMstr = new SyLanguageMstrTable("VSTM_CustomFormSetup");
                    }
                    return _SyLanguageMstr;
                    }
                }

            [OriginalNameAttribute("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup
            {
                get
                {
                    if ((object)_VstmCfSetup == null)
                    {
                        _VstmCfSetup = new VstmCfSetupTable("VSTM_CustomFormSetup");
                    }
                    return _VstmCfSetup;
                    }
                }

            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if ((object)_VstmCfMaintenanceHdr == null)
                    {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_CustomFormSetup");
                    }
                    return _VstmCfMaintenanceHdr;
                    }
                }

            /// <summary>
            /// Last of the lazily built tables; adding a table means adding both a backing field
            /// above and a getter with the same null check and form-name argument.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
            {
                get
                {
                    if ((object)_VstmCfMaintenanceLine == null)
                    {
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_CustomFormSetup");
                    }
                    return _VstmCfMaintenanceLine;
                    }
                }
            }

        /// <summary>
        /// Command group with no members; its constructor has the same protected internal access as
        /// the tables group's, so only this assembly and subclasses can create it.
        /// </summary>
        public class FormCommands
            {
            protected internal FormCommands()
            {
            }
        }
    }
}
