/*
 * Wraps the dictionary table VSTM_CF_Setup in a typed proxy that looks the Dexterity table up
 * lazily and caches it. A proxy with a form name takes the table from that form, and one without a
 * name takes the dictionary-level table; the shared _Instance is always the second kind. Every
 * field property reads through WrappedTable, so the first field access on a proxy triggers the
 * lookup. Clone returns a fresh proxy already bound to a copy of the table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // *********************************************************
    //  Extension class for Table: VSTM_CF_Setup
    // *********************************************************
    public class VstmCfSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// When this is null, WrappedTable uses the dictionary's table collection; otherwise it
        /// uses the table collection of the named form.
        /// </summary>
        private string formName;
        /// <summary>
        /// WrappedTable is read here, so cloning an unresolved proxy resolves it first; the copy is
        /// then placed in the new proxy's cache field directly.
        /// </summary>
        public VstmCfSetupTable Clone()
        {
            var newTable = new VstmCfSetupTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Identical to the other Clone, except the reference value goes to the wrapped table's
        /// Clone.
        /// </summary>
        public VstmCfSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var newTable = new VstmCfSetupTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// Form-scoped proxies come from here; the form is not looked up until WrappedTable is
        /// first read.
        /// </summary>
        internal VstmCfSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and Clone, both of which rely on the form name staying null.
        /// </summary>
        private VstmCfSetupTable()
        {
        }

        /// <summary>
        /// Shared dictionary-level proxy; it is null until _Instance is first read.
        /// </summary>
        private static VstmCfSetupTable instance;
        /// <summary>
        /// Filled on the first lookup or by Clone, and never reset.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty, so the form name is read at most
                // once per proxy.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_CF_Setup"];
                    }
                    else
                    {
                        // A proxy built with form name F resolves to
                        // Forms[F].Tables["VSTM_CF_Setup"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_CF_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

#pragma warning disable 3008
        /// <summary>
        /// Because of the leading underscore the member is marked not CLS-compliant and warning
        /// 3008 is disabled for it; the first read creates the proxy and later reads return the
        /// same one.
        /// </summary>
        [CLSCompliant(false)]
        public static VstmCfSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmCfSetupTable();
                }
                return instance;
            }
        }
#pragma warning restore 3008

        [Dex::OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Each scalar field is fetched again by name on every read and cast to the wrapper
                // for its type, here short.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
            }
        }

        [Dex::OriginalName("CF_DeveloperID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfDeveloperId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_DeveloperID"];
            }
        }

        [Dex::OriginalName("CF_FormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CfFormId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["CF_FormID"];
            }
        }

        [Dex::OriginalName("Dummy Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DummyRecord
        {
            get
            {
                // Dummy Record is exposed as a bool wrapper, so the field it names must be boolean
                // for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Dummy Record"];
            }
        }

        [Dex::OriginalName("CF_FormOptions")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> CfFormOptions
        {
            get
            {
                // A new array wrapper is built around the ArrayField on each read, rather than
                // cast like the scalar fields.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)this.WrappedTable.Fields["CF_FormOptions"]);
            }
        }

        [Dex::OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [Dex::OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [Dex::OriginalName("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                // Modified Time is typed DateTime like the date fields, but it is a separate field
                // with its own key.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Time"];
            }
        }

        [Dex::OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [Dex::OriginalName("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["User Name"];
            }
        }
    }
}
