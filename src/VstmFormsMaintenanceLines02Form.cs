/*
 * Top-level proxy for form VSTM_Forms_Maintenance_Lines_02. It hands out one shared instance and
 * groups the form's procedures, functions, tables and commands behind four properties. Each
 * container is created with the form proxy, but the function and procedure proxies they return are
 * static singletons, so those outlive any one form proxy. Dispose removes the form from the
 * dictionary's Forms collection and clears the cached instance. The next read of Instance then
 * builds a fresh proxy with new containers and a new window cache.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("VSTM_Forms_Maintenance_Lines_02")]
    public partial class VstmFormsMaintenanceLines02Form : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        /// <summary>
        /// Shared instance behind Instance; set back to null by Dispose.
        /// </summary>
        private static VstmFormsMaintenanceLines02Form instance;
        /// <summary>
        /// Guards Dispose so the removal from the dictionary happens at most once per form proxy.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Created with the form proxy and never replaced, so Procedures always returns the same
        /// container for this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected rather than private, so only this class or a subclass can construct it. Other
        /// code uses Instance.
        /// </summary>
        protected VstmFormsMaintenanceLines02Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of the <c>VSTM_Forms_Maintenance_Lines_02</c> form proxy.
        /// </summary>
        internal static VstmFormsMaintenanceLines02Form Instance {
            get {
                // Creates the proxy on first read, and again after Dispose has cleared the
                // reference.
                if ((instance == null)) {
                    instance = new VstmFormsMaintenanceLines02Form();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        // Dispose support
        public void Dispose() {
            // Public disposal always takes the managed path.
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // Called with false, the method does nothing at all.
            if (!managedResources) {
                return;
            }
            // A second Dispose on the same object skips the removal because the flag is already
            // set.
            if (!(Disposed_)) {
                // Removes this form from the dictionary's Forms collection, found again by name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"]);
                Disposed_ = true;
                // Clears the shared reference so a later Instance read builds a new proxy rather
                // than returning this disposed one.
                instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                // Same container object for the lifetime of this form proxy.
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                // The container is per form proxy, but the function proxies it returns are static
                // singletons shared across form proxies.
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                // Table proxies cached inside this container belong to this form proxy only and
                // are not carried over after Dispose.
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                // Returns the commands container, which declares no commands.
                return this.commands;
            }
        }
    }
}
#pragma warning restore 1591
