using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Wraps VSTM_CreateDefaultNavButtonMenuStructure_POST, which takes a load mode and an optional
    /// show-progress flag.
    /// </summary>
    public class VstmCreateDefaultNavButtonMenuStructurePostProcedure : ProcedureBase
    {
        private static VstmCreateDefaultNavButtonMenuStructurePostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private VstmCreateDefaultNavButtonMenuStructurePostProcedure() : base() { }

        protected override Script WrappedScript
        {
            get { return  root.Dictionary.Procedures["VSTM_CreateDefaultNavButtonMenuStructure_POST"]; }
        }

        [CLSCompliant(false)]
        public static VstmCreateDefaultNavButtonMenuStructurePostProcedure _Instance
        {
            get
            {
                // Lazy singleton without locking; the first caller creates the shared instance.
                if (instance == null) { instance = new VstmCreateDefaultNavButtonMenuStructurePostProcedure(); }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get 
            {
                if(userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get 
            {
                if(documentation == null) { documentation = ""; }
                return documentation;
            }
        }
    
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// FShowProgress is marked Optional, so callers may leave it out and it is passed as the
        /// field type's default.
        /// </summary>
        public void Invoke(FieldReadOnly<short> NLoadMode, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> FShowProgress)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(NLoadMode);
            // The optional flag is still packed into slot 1, so the procedure always receives two
            // arguments.
            args[1] = PrimitiveToArgument(FShowProgress);
        
            WrappedScript.Invoke(args);
        
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _NLoadMode;
            private bool _FShowProgress;
        
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _NLoadMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // If the optional flag was left out, handlers see the converted default value, not
                // a sign that it was missing.
                _FShowProgress = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }
            
            public virtual short inParam1 { get { return _NLoadMode; } }
            /// <summary>
            /// The name marks this as the optional parameter; it has a getter only, so handlers
            /// cannot change it.
            /// </summary>
            public virtual bool inOptionalParam2 { get { return _FShowProgress; } }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
