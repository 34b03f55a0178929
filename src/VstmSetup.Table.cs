/*
 * Holds a shared proxy of the dictionary table VSTM_Setup, and its Clone overloads build further
 * proxies over other Table objects. Each proxy looks up the dictionary table lazily, unless a
 * clone has already set its wrappedTable.
 */
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_Setup
    // *********************************************************
    public class VstmSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        public VstmSetupTable Clone()
        {
            // The private constructor is reachable here, so a clone is a separate proxy and not
            // the shared _Instance.
            var newTable = new VstmSetupTable();
            // Setting the new proxy's field before anything reads it means its WrappedTable
            // returns the cloned Table and never falls back to the dictionary lookup; reading
            // this.WrappedTable first may itself trigger that lookup for this proxy.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        public VstmSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmSetupTable();
            // This works like Clone(), except that the Table comes from WrappedTable.Clone(arg),
            // with arg passed on as given.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        private VstmSetupTable()
        {
        }

        private static VstmSetupTable instance;
        /// <summary>
        /// A Clone overload may have set this already; otherwise it stays null until the first read
        /// of WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    this.wrappedTable = root.Dictionary.Tables["VSTM_Setup"];
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// The CS3008 warning for the underscore-prefixed name is silenced around this property.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmSetupTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008
    }
}
