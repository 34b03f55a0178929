/*
 * Keeps one shared proxy for the dictionary table VSTM_Registration; the table is fetched by name
 * the first time WrappedTable is read, and that reference is then reused.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_Registration
    // *********************************************************
    public class VstmRegistrationTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Private, so callers reach the proxy only through _Instance.
        /// </summary>
        private VstmRegistrationTable()
        {
        }

        private static VstmRegistrationTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the field is null; once a table has been stored,
                // later reads skip the dictionary.
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["VSTM_Registration"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        [CLSCompliant(false)]
        public static VstmRegistrationTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmRegistrationTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
