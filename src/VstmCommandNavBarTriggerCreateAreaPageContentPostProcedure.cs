/*
 * Wraps a named dictionary procedure that takes three shorts, so .NET code can call it and attach
 * handlers that run around it. Invoke converts each field to an Argument in declaration order, and
 * InvokeEventArgs reads them back from the same positions. The two must therefore stay aligned:
 * index 0 is DictId, 1 is FormId and 2 is CommandId. The single shared object comes from
 * _Instance, created on first use.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure : ProcedureBase
    {
        private static VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure instance;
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
        
        private VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure() : base() { }

        protected override Script WrappedScript
        {
            get { return  root.Dictionary.Procedures["VSTM_Command_NavBar_TRIGGER_CreateAreaPageContent_POST"]; }
        }

        [CLSCompliant(false)]
        public static VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure _Instance
        {
            get
            {
                // The first read creates the object and every later read returns that same one, so
                // all callers share one UserProperties dictionary.
                if (instance == null) { instance = new VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure(); }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get 
            {
                // The dictionary is created on first read and reused afterwards. This class never
                // empties it, so entries added by one caller stay visible to everyone using
                // _Instance.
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
        
        public void Invoke(FieldReadOnly<short> DictId, FieldReadOnly<short> FormId, FieldReadOnly<short> CommandId)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(DictId);
            args[1] = PrimitiveToArgument(FormId);
            args[2] = PrimitiveToArgument(CommandId);
        
            // The procedure receives the arguments in the order they were filled in. Because all
            // three are shorts, swapping two of the lines above would hand it the form id as the
            // dictionary id with no error.
            WrappedScript.Invoke(args);
        
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _DictId;
            private short _FormId;
            private short _CommandId;
        
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A value of 70000 raises OverflowException in Convert.ChangeType rather than
                // wrapping, and a null value raises InvalidCastException; the same holds for the
                // next two lines.
                _DictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _CommandId = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            
            public virtual short inParam1 { get { return _DictId; } }
            public virtual short inParam2 { get { return _FormId; } }
            public virtual short inParam3 { get { return _CommandId; } }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
