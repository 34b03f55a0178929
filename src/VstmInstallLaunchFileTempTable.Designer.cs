namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    /// <summary>
    /// VSTM_InstallLaunchFile_TEMP
    /// </summary>
    public class VstmInstallLaunchFileTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static VstmInstallLaunchFileTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public VstmInstallLaunchFileTempTable Clone() {
            VstmInstallLaunchFileTempTable result = new VstmInstallLaunchFileTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public VstmInstallLaunchFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            VstmInstallLaunchFileTempTable result = new VstmInstallLaunchFileTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal VstmInstallLaunchFileTempTable(string formName) {
            this.formName = formName;
        }

        private VstmInstallLaunchFileTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_InstallLaunchFile_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_InstallLaunchFile_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static VstmInstallLaunchFileTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmInstallLaunchFileTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["File Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deletable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Deletable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Deletable"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
    }
}
