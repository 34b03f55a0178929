/*
 * Exposes one dictionary procedure, found by name, to .NET code. Invoke packs a single short into
 * an argument array and runs the script. Handlers added to the two events receive those arguments
 * through FireInvokeEvent, which wraps them in InvokeEventArgs. One lazily created object is
 * shared through _Instance, and the private constructor keeps outside code from making another.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class VstmCommandNavBarCreateAreaPageContent11Procedure : ProcedureBase
    {
        private static VstmCommandNavBarCreateAreaPageContent11Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class tagged AttachType.Before. Removal
        /// makes the same RemoveEventHandler call as the after event, with no attach type.
        /// </summary>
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
        
        private VstmCommandNavBarCreateAreaPageContent11Procedure() : base() { }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every read rather than stored in a field.
            get { return  root.Dictionary.Procedures["VSTM_Command_NavBar_CreateAreaPageContent11"]; }
        }

        [CLSCompliant(false)]
        public static VstmCommandNavBarCreateAreaPageContent11Procedure _Instance
        {
            get
            {
                if (instance == null) { instance = new VstmCommandNavBarCreateAreaPageContent11Procedure(); }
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
            // The two events only pass InvokeEventHandler values to AddEventHandler, so this cast
            // matches what they register.
            var eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InAreaPage)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(InAreaPage);
        
            WrappedScript.Invoke(args);
        
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InAreaPage;
        
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws rather than truncating when the value does not fit a
                // short: an int of 40000 raises OverflowException, and a null value raises
                // InvalidCastException. The value is copied once here, so inParam1 does not follow
                // later changes to args.
                _InAreaPage = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            
            public virtual short inParam1 { get { return _InAreaPage; } }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
