/*
 * Wraps one global table in a shared proxy that can also produce independent proxies over cloned
 * tables. WrappedTable looks the table up by name on first use and caches it; the two Clone
 * methods skip that lookup by filling in wrappedTable on the new proxy.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: SY_Registration
    // *********************************************************
    public class SyRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Each call returns a new proxy over a new Bridge clone, so two calls give two separate
        /// objects, and neither is the shared _Instance.
        /// </summary>
        public SyRegistrationTable Clone()
        {
            var newTable = new SyRegistrationTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Passes the TableReferenceValue to the Bridge Clone; otherwise the same as Clone().
        /// </summary>
        public SyRegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new SyRegistrationTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        private SyRegistrationTable()
        {
        }

        private static SyRegistrationTable instance;
        /// <summary>
        /// Null until the first read of WrappedTable on this proxy, or set at once for a clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        [CLSCompliant(false)]
        public static SyRegistrationTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
