/*
 * Gives typed access to the dictionary table VSTM_Language_TEMP, whose only field here is a short
 * Language ID. The table is looked up on first use, either in the named form or at dictionary
 * level, and then cached; _Instance shares one dictionary-level proxy, and Clone builds a proxy
 * that already holds a copy of the table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_Language_TEMP
    // *********************************************************
    public class VstmLanguageTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Selects the source of the table: null for the dictionary, a name for that form.
        /// </summary>
        private string formName;
        /// <summary>
        /// Reading WrappedTable resolves this proxy first; the copy is then put in the clone's
        /// cache so its null form name is never used.
        /// </summary>
        public VstmLanguageTempTable Clone()
        {
            var newTable = new VstmLanguageTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        public VstmLanguageTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmLanguageTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// Stores the name only; no form lookup happens until WrappedTable is read.
        /// </summary>
        internal VstmLanguageTempTable(string formName)
        {
            this.formName = formName;
        }

        private VstmLanguageTempTable()
        {
        }

        private static VstmLanguageTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens only while the cache is empty; with form name F it reads
                // Forms[F].Tables["VSTM_Language_TEMP"].
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_Language_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_Language_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// The leading underscore is why the member is marked not CLS-compliant; it is created once
        /// and returned on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmLanguageTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmLanguageTempTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008

        [Dex::OriginalName("Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LanguageId
        {
            get
            {
                // The cast fixes the type as short, and the field is fetched again by name on each
                // read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Language ID"];
            }
        }
    }
}
