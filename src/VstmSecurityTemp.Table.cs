/*
 * Holds one shared proxy of the dictionary table VSTM_Security_TEMP, reached through _Instance.
 * The Table it wraps is looked up by name on the first read of WrappedTable and kept in
 * wrappedTable after that.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_Security_TEMP
    // *********************************************************
    public class VstmSecurityTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private VstmSecurityTempTable()
        {
        }

        private static VstmSecurityTempTable instance;
        /// <summary>
        /// This is null until WrappedTable is first read, and from then on every read returns this
        /// same Table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // The dictionary is asked only once per proxy, unlike the script wrappers,
                    // which look their script up on every read.
                    this.wrappedTable = root.Dictionary.Tables["VSTM_Security_TEMP"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// Warning 3008 is suppressed around this member because its underscore-prefixed name is
        /// not CLS-compliant, which the attribute states outright.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmSecurityTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmSecurityTempTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
