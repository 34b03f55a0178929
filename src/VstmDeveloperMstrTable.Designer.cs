namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    /// <summary>
    /// VSTM_DeveloperMstr
    /// </summary>
    public class VstmDeveloperMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static VstmDeveloperMstrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public VstmDeveloperMstrTable Clone() {
            VstmDeveloperMstrTable result = new VstmDeveloperMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public VstmDeveloperMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            VstmDeveloperMstrTable result = new VstmDeveloperMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal VstmDeveloperMstrTable(string formName) {
            this.formName = formName;
        }

        private VstmDeveloperMstrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_DeveloperMstr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_DeveloperMstr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static VstmDeveloperMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmDeveloperMstrTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfDeveloperId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CF_DeveloperID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfDeveloperName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CF_DeveloperName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
