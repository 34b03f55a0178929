namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("VSTM_Forms_Lookup_Lines_08")]
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        /// <summary>
        /// Public disposal always takes the managed path, so the form is removed from the
        /// dictionary's form list and the singleton is cleared.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // Dispose(false) does nothing, so a subclass that calls it gets no cleanup from this
            // method.
            if ((managedResources == false)) {
                return;
            }
            // The disposed flag makes a second Dispose a no-op, so the form is never removed
            // twice.
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"]);
                this.Disposed_ = true;
                // Clearing the static instance lets the next read of Instance build a fresh form
                // proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each form instance gets its own containers, while the function and procedure objects
        /// they hand out are shared statics.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The base proxy is bound to the form found by name in the dictionary when the constructor
        /// runs.
        /// </summary>
        protected VstmFormsLookupLines08Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"]) {
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
    }
}
