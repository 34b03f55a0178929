using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: SY_Location_MSTR
    // *********************************************************
    public class SyLocationMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private SyLocationMstrTable()
        {
        }

        private static SyLocationMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Looked up on the first read only; the cached reference serves every later read.
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["SY_Location_MSTR"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// CLSCompliant(false) and the suppressed warning 3008 concern the underscore-prefixed
        /// name.
        /// </summary>
        [CLSCompliant(false)]
        public static SyLocationMstrTable _Instance
        {
            get
            {
                // The shared proxy is created the first time it is requested.
                if (instance == null)
                {
                    instance = new SyLocationMstrTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
