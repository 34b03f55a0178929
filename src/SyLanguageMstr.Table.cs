/*
 * Proxies a table that is either the global one or the copy owned by a named form, and can hand
 * out clones of it. The form name passed to the internal constructor decides which; WrappedTable
 * resolves that once and caches it, while each Clone builds a new proxy around a table already
 * cloned by the Bridge layer.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: SY_Language_MSTR
    // *********************************************************
    public class SyLanguageMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones, which sends the lookup to the global table;
        /// a non-null name sends it to that form's table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Reads WrappedTable first, so cloning a proxy that has not been resolved yet runs the
        /// lookup. The new proxy gets wrappedTable set directly, so its own lookup never runs and
        /// it uses the clone, not this table.
        /// </summary>
        public SyLanguageMstrTable Clone()
        {
            var newTable = new SyLanguageMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is handed on to the Bridge table's
        /// Clone.
        /// </summary>
        public SyLanguageMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new SyLanguageMstrTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        internal SyLanguageMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyLanguageMstrTable()
        {
        }

        private static SyLanguageMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // Example: a proxy built with a form name resolves to that form's Tables
                    // entry, while _Instance, with formName null, resolves to
                    // root.Dictionary.Tables.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Language_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Language_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        [CLSCompliant(false)]
        public static SyLanguageMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyLanguageMstrTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
