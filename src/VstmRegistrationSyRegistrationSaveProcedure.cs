/*
 * Wraps a dictionary procedure whose one parameter is a table rather than a primitive value.
 * Invoke turns the table into an Argument through Table.ToArgument before running the script found
 * by name. FireInvokeEvent hands handlers an InvokeEventArgs that rebuilds a table object from
 * that argument's TableReferenceValue. _Instance provides the single wrapper object.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class VstmRegistrationSyRegistrationSaveProcedure : ProcedureBase
    {
        private static VstmRegistrationSyRegistrationSaveProcedure instance;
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
        
        private VstmRegistrationSyRegistrationSaveProcedure() : base() { }

        protected override Script WrappedScript
        {
            // The key must match the procedure's name in the dictionary, and the lookup is
            // repeated on every read.
            get { return  root.Dictionary.Procedures["VSTM_Registration_SY_Registration_SAVE"]; }
        }

        [CLSCompliant(false)]
        public static VstmRegistrationSyRegistrationSaveProcedure _Instance
        {
            get
            {
                if (instance == null) { instance = new VstmRegistrationSyRegistrationSaveProcedure(); }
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
        
        public void Invoke(Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.SyRegistrationTable SyRegistration)
        {
            Argument[] args = new Argument[1];
            // Table.ToArgument is used instead of PrimitiveToArgument because the parameter is a
            // table, not a single field value.
            args[0] = Table.ToArgument(SyRegistration);
        
            WrappedScript.Invoke(args);
        
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SyRegistrationTable _SyRegistration;
        
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The argument value must be a TableReferenceValue, or the cast throws
                // InvalidCastException. Clone is called on the shared SyRegistrationTable instance
                // to produce the object handed to handlers.
                _SyRegistration = SyRegistrationTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            
            /// <summary>
            /// The property has only a getter, so a handler gets the table object but cannot
            /// replace it through this property.
            /// </summary>
            public virtual SyRegistrationTable inoutParam1 { get { return _SyRegistration; } }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
