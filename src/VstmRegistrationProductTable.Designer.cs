namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    /// <summary>
    /// VSTM_Registration_Product
    /// </summary>
    public class VstmRegistrationProductTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static VstmRegistrationProductTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public VstmRegistrationProductTable Clone() {
            VstmRegistrationProductTable result = new VstmRegistrationProductTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public VstmRegistrationProductTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            VstmRegistrationProductTable result = new VstmRegistrationProductTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal VstmRegistrationProductTable(string formName) {
            this.formName = formName;
        }

        private VstmRegistrationProductTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["VSTM_Registration_Product"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["VSTM_Registration_Product"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static VstmRegistrationProductTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmRegistrationProductTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductQLMID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductQlmid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductQLMID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductCode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductKey"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductVersion"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductExpiry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RegisterProductExpiry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["RegisterProductExpiry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RegisterProductStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RegisterProductStatus"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductStatusStr")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterProductStatusStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterProductStatusStr"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RegisterProductError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RegisterProductError"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterProductMode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RegisterProductMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RegisterProductMode"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterComputerKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterComputerKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterComputerKey"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegisterComputerID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RegisterComputerId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RegisterComputerID"]));
            }
        }
    }
}
