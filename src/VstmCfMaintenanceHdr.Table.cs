/*
 * Exposes the dictionary table VSTM_CF_MaintenanceHdr as typed fields through a proxy that finds
 * the underlying Dexterity table only when it is first needed. A proxy built with a form name
 * reads the table from that form's table collection; one built without a name, including the
 * shared _Instance, reads the dictionary-level table. Each field property goes through
 * WrappedTable, looks the field up by its dictionary name on every call and casts it to a typed
 * read/write wrapper. Clone hands back a new proxy whose table is already filled in, so that proxy
 * never does the lookup itself.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_CF_MaintenanceHdr
    // *********************************************************
    public class VstmCfMaintenanceHdrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table and a non-null name selects the copy held by
        /// that form; only the internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Reading WrappedTable first resolves this proxy's own table, then the copy goes straight
        /// into the new proxy's field, so the new proxy's null form name is never consulted.
        /// </summary>
        public VstmCfMaintenanceHdrTable Clone()
        {
            var newTable = new VstmCfMaintenanceHdrTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Follows the same path as the parameterless Clone, except that the table reference value
        /// is passed on to the wrapped table's Clone.
        /// </summary>
        public VstmCfMaintenanceHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmCfMaintenanceHdrTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// The name is only stored here; the form itself is not looked up until WrappedTable is
        /// first read.
        /// </summary>
        internal VstmCfMaintenanceHdrTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves the form name null; _Instance and both Clone overloads use it.
        /// </summary>
        private VstmCfMaintenanceHdrTable()
        {
        }

        /// <summary>
        /// Holds the single dictionary-level proxy handed out by _Instance, shared by all of its
        /// callers.
        /// </summary>
        private static VstmCfMaintenanceHdrTable instance;
        /// <summary>
        /// Cache of the resolved table; once it is set it is returned as is and never looked up
        /// again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once per proxy: for a proxy with form name F, the first read of
                // CompanyId fetches Forms[F].Tables["VSTM_CF_MaintenanceHdr"], and later reads
                // reuse that object.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_CF_MaintenanceHdr"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_CF_MaintenanceHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// The name starts with an underscore, so it is marked not CLS-compliant and warning 3008
        /// is turned off around it. The proxy is created on the first read, and the same object
        /// comes back on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmCfMaintenanceHdrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmCfMaintenanceHdrTable();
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
                // Each read indexes Fields by the dictionary name again and casts the result to a
                // short wrapper; the key must stay equal to the OriginalName attribute.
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

        [Dex::OriginalName("CF_GenericName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfGenericName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_GenericName"];
            }
        }

        [Dex::OriginalName("CF_FormOptions")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> CfFormOptions
        {
            get
            {
                // Unlike the scalar fields, this builds a new FieldArrayReadWrite around the array
                // field on every read, so two reads give two wrapper objects.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["CF_FormOptions"]);
            }
        }

        [Dex::OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        [Dex::OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // The created and modified dates and the modified time are separate fields, each
                // typed as DateTime and each read through its own key.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [Dex::OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [Dex::OriginalName("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Time"];
            }
        }

        [Dex::OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [Dex::OriginalName("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["User Name"];
            }
        }
    }
}
