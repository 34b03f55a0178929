/*
 * Exposes the dictionary table VSTM_GPPT_API_TEMP, which has one string field here, through a
 * proxy that finds and caches the Dexterity table on first use. The table comes from the named
 * form when one is given and from the dictionary otherwise; _Instance shares a single name-less
 * proxy, and Clone returns a proxy bound to a copy of the table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_GPPT_API_TEMP
    // *********************************************************
    public class VstmGpptApiTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means dictionary-level lookup; only the internal constructor gives it a value.
        /// </summary>
        private string formName;
        /// <summary>
        /// Resolves this proxy's table if needed, then stores its copy so the clone never performs
        /// a lookup.
        /// </summary>
        public VstmGpptApiTempTable Clone()
        {
            var newTable = new VstmGpptApiTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        public VstmGpptApiTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmGpptApiTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// The form name is kept for the lazy lookup in WrappedTable.
        /// </summary>
        internal VstmGpptApiTempTable(string formName)
        {
            this.formName = formName;
        }

        private VstmGpptApiTempTable()
        {
        }

        private static VstmGpptApiTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Runs the lookup only once; for form name F it reads
                // Forms[F].Tables["VSTM_GPPT_API_TEMP"].
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_GPPT_API_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_GPPT_API_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// Underscore-prefixed, so it is marked not CLS-compliant; the proxy is created on the
        /// first read and reused after that.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmGpptApiTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmGpptApiTempTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008

        [Dex::OriginalName("Resource Technical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ResourceTechnicalName
        {
            get
            {
                // Looked up by name and cast to a string wrapper on every read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Resource Technical Name"];
            }
        }
    }
}
