/*
 * Lets .NET code run a parameterless dictionary procedure and hook handlers before or after it.
 * The script is fetched by name from root.Dictionary.Procedures each time WrappedScript is read.
 * Invoke hands it an empty argument list, and FireInvokeEvent wraps the arguments it is given in
 * an InvokeEventArgs that exposes nothing beyond its base class.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class VstmHelpProcessingProcedure : ProcedureBase
    {
        private static VstmHelpProcessingProcedure instance;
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
        
        private VstmHelpProcessingProcedure() : base() { }

        protected override Script WrappedScript
        {
            get { return  root.Dictionary.Procedures["VSTM_Help_Processing"]; }
        }

        [CLSCompliant(false)]
        public static VstmHelpProcessingProcedure _Instance
        {
            get
            {
                // The object is created on first read and returned unchanged afterwards, so event
                // registrations, UserProperties and Documentation all belong to one shared object.
                if (instance == null) { instance = new VstmHelpProcessingProcedure(); }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get 
            {
                // The dictionary exists only after the first read, and later reads return the same
                // one.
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
            // A handler of any other delegate type would make this cast throw
            // InvalidCastException. The events here only register InvokeEventHandler values.
            var eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            Argument[] args = new Argument[0];
        
            WrappedScript.Invoke(args);
        
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
        
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
            

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
