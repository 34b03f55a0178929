/*
 * Wraps one global table behind a single shared proxy. The Bridge table is found by name on the
 * first read of WrappedTable and the cached reference is returned from then on.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: SY_Users_MSTR
    // *********************************************************
    public class SyUsersMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private SyUsersMstrTable()
        {
        }

        private static SyUsersMstrTable instance;
        /// <summary>
        /// Cache for the looked-up table; a null value makes the next read of WrappedTable do the
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// Marked non-CLS-compliant, with warning 3008 silenced, because the public name starts
        /// with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static SyUsersMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
