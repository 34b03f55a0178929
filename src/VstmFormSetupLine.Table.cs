/*
 * Provides typed fields for the dictionary table VSTM_FormSetupLine through a proxy that resolves
 * and caches the Dexterity table on first use. Proxies made with a form name read the table from
 * that form, while the name-less _Instance and clones rely on the dictionary-level lookup or on a
 * table set in advance. Each property fetches its field by dictionary name through WrappedTable
 * every time and casts it to a read/write wrapper of the matching C# type.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_FormSetupLine
    // *********************************************************
    public class VstmFormSetupLineTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null sends WrappedTable to the dictionary-level table; a value sends it to that form's
        /// tables.
        /// </summary>
        private string formName;
        /// <summary>
        /// Reads WrappedTable, which resolves this proxy if needed, then copies it into a new proxy
        /// whose null form name is never used because its cache is already filled.
        /// </summary>
        public VstmFormSetupLineTable Clone()
        {
            var newTable = new VstmFormSetupLineTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Same steps as the parameterless overload, with the reference value handed to the wrapped
        /// table's Clone.
        /// </summary>
        public VstmFormSetupLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmFormSetupLineTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// Only stores the form name; the form is located later, on the first WrappedTable read.
        /// </summary>
        internal VstmFormSetupLineTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Keeps the form name null, as _Instance and Clone require.
        /// </summary>
        private VstmFormSetupLineTable()
        {
        }

        /// <summary>
        /// The shared proxy for the dictionary-level table, created lazily by _Instance.
        /// </summary>
        private static VstmFormSetupLineTable instance;
        /// <summary>
        /// Cache that makes the lookup happen once; Clone writes it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The cache check means the table is looked up only on the first access of a
                // proxy.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_FormSetupLine"];
                    }
                    else
                    {
                        // For form name F the result is Forms[F].Tables["VSTM_FormSetupLine"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_FormSetupLine"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// Marked not CLS-compliant because of the leading underscore, with warning 3008
        /// suppressed; it returns the same proxy on every read after the first.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmFormSetupLineTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmFormSetupLineTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008

        [Dex::OriginalName("CF_FormType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CfFormType
        {
            get
            {
                // CF_FormType, CF_FormNumber and Language ID are the short-typed fields here; the
                // remaining fields are strings.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["CF_FormType"];
            }
        }

        [Dex::OriginalName("CF_FormNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CfFormNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["CF_FormNumber"];
            }
        }

        [Dex::OriginalName("CF_DeveloperID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfDeveloperId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_DeveloperID"];
            }
        }

        [Dex::OriginalName("CF_FormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFormId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FormID"];
            }
        }

        [Dex::OriginalName("Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LanguageId
        {
            get
            {
                // The cast target must match the field's dictionary type, because the explicit
                // cast fails for any other wrapper type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Language ID"];
            }
        }

        [Dex::OriginalName("CF_FormName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFormName
        {
            get
            {
                // The name fields that follow are each looked up by their own dictionary key on
                // every read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FormName"];
            }
        }

        [Dex::OriginalName("CF_FormLookupName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFormLookupName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FormLookupName"];
            }
        }

        [Dex::OriginalName("CF_FormInquiryName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFormInquiryName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FormInquiryName"];
            }
        }

        [Dex::OriginalName("CF_FieldIDName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFieldIdName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FieldIDName"];
            }
        }

        [Dex::OriginalName("CF_FieldDescName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFieldDescName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FieldDescName"];
            }
        }

        [Dex::OriginalName("CF_ReportName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfReportName
        {
            get
            {
                // The string in the indexer has to stay the same as the OriginalName attribute,
                // because that string is the only link to the dictionary field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_ReportName"];
            }
        }
    }
}
