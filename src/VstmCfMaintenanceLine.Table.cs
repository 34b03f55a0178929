/*
 * Gives typed access to the dictionary table VSTM_CF_MaintenanceLine, using the same lazy proxy
 * pattern as the other table classes here. A null form name resolves the dictionary-level table
 * and a non-null one resolves the table inside that form. Field properties go through WrappedTable
 * on every call, and the Clone overloads return proxies with the table already set.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_CF_MaintenanceLine
    // *********************************************************
    public class VstmCfMaintenanceLineTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Chooses where WrappedTable looks the table up; only the internal constructor sets it,
        /// and cloned proxies and _Instance keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// This proxy's table is resolved first because WrappedTable is read, and the copy is
        /// stored directly so the clone skips its own lookup.
        /// </summary>
        public VstmCfMaintenanceLineTable Clone()
        {
            var newTable = new VstmCfMaintenanceLineTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// The table reference value is passed through unchanged to the wrapped table's Clone.
        /// </summary>
        public VstmCfMaintenanceLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmCfMaintenanceLineTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// Stores the form name only; no lookup happens until a field or Clone is first used.
        /// </summary>
        internal VstmCfMaintenanceLineTable(string formName)
        {
            this.formName = formName;
        }

        private VstmCfMaintenanceLineTable()
        {
        }

        /// <summary>
        /// Created on the first read of _Instance and shared from then on.
        /// </summary>
        private static VstmCfMaintenanceLineTable instance;
        /// <summary>
        /// Set on the first resolve or by Clone, and returned unchanged afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // A null form name means the dictionary's own table collection is used, as for
                // _Instance.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_CF_MaintenanceLine"];
                    }
                    else
                    {
                        // With form name F this reads Forms[F].Tables["VSTM_CF_MaintenanceLine"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_CF_MaintenanceLine"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// The underscore-leading name is kept out of CLS compliance, with warning 3008 suppressed
        /// around it.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmCfMaintenanceLineTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmCfMaintenanceLineTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008

        [Dex::OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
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

        [Dex::OriginalName("CF_GenericID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfGenericId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_GenericID"];
            }
        }

        [Dex::OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence Number is the only int-typed field in this table; the cast must match
                // that type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [Dex::OriginalName("CF_LineDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfLineDescription
        {
            get
            {
                // As with every field here, the indexer key must match the OriginalName attribute,
                // because the lookup is done by that string each time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_LineDescription"];
            }
        }
    }
}
