/*
 * Wraps one global table behind a single shared proxy. The Bridge table is looked up by name once,
 * on the first read of WrappedTable, and kept for all later reads.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: SY_Company_MSTR
    // *********************************************************
    public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private SyCompanyMstrTable()
        {
        }

        private static SyCompanyMstrTable instance;
        /// <summary>
        /// Per-instance cache of the looked-up table; null means the lookup has not run yet.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        [CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
