/*
 * Gives .NET code one shared proxy for the dictionary table VSTM_Launch_File_TEMP, looking the
 * table up by name on first use and keeping that reference for later reads.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_Launch_File_TEMP
    // *********************************************************
    public class VstmLaunchFileTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private VstmLaunchFileTempTable()
        {
        }

        private static VstmLaunchFileTempTable instance;
        /// <summary>
        /// Holds the looked-up table, and stays null until WrappedTable is first read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the field is null; once a table is stored, later
                // reads skip the dictionary.
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["VSTM_Launch_File_TEMP"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// Marked not CLS-compliant because of the leading underscore in _Instance.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmLaunchFileTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmLaunchFileTempTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
