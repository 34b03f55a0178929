namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    /// <summary>
    /// VSTM_FormSetupHdr
    /// </summary>
    public class VstmFormSetupHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static VstmFormSetupHdrTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public VstmFormSetupHdrTable Clone() {
            VstmFormSetupHdrTable result = new VstmFormSetupHdrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public VstmFormSetupHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            VstmFormSetupHdrTable result = new VstmFormSetupHdrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal VstmFormSetupHdrTable(string formName) {
            this.formName = formName;
        }

        private VstmFormSetupHdrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_FormSetupHdr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_FormSetupHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static VstmFormSetupHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormSetupHdrTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CfFormType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CF_FormType"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CfFormNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CF_FormNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfDeveloperId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CF_DeveloperID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfFormId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CF_FormID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CfFormDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CF_FormDescription"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> CfFormOptions {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["CF_FormOptions"])));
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
