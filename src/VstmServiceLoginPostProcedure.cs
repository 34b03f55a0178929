/*
 * Wraps a dictionary procedure that takes two strings and a bool, plus a fourth bool that it
 * passes back. The Field-based Invoke packs all four into an argument array and runs the script
 * found by name. Afterwards it copies the fourth argument into Success unless that field is
 * anchored. The plain-value overload wraps its inputs in fields, delegates to that method and
 * copies the result out. Handlers on the two events read the four values through InvokeEventArgs
 * and can change the fourth through inoutParam4.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public class VstmServiceLoginPostProcedure : ProcedureBase
    {
        private static VstmServiceLoginPostProcedure instance;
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
        
        private VstmServiceLoginPostProcedure() : base() { }

        protected override Script WrappedScript
        {
            get { return  root.Dictionary.Procedures["VSTM_ServiceLogin_POST"]; }
        }

        [CLSCompliant(false)]
        public static VstmServiceLoginPostProcedure _Instance
        {
            get
            {
                if (instance == null) { instance = new VstmServiceLoginPostProcedure(); }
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
        
        public void Invoke(FieldReadOnly<string> AdObjectGuid, FieldReadOnly<string> CompanyName, FieldReadOnly<bool> SystemMode, ref Field<bool> Success)
        {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(AdObjectGuid);
            args[1] = PrimitiveToArgument(CompanyName);
            args[2] = PrimitiveToArgument(SystemMode);
            // Success is sent in as well as read back, so the procedure receives the caller's
            // current value in the fourth slot.
            args[3] = PrimitiveToArgument(Success);
        
            WrappedScript.Invoke(args);
        
            // An anchored field is not overwritten here. Otherwise the fourth argument is unboxed
            // to bool and stored in Success.Value, so a value that is not a boxed bool would throw
            // InvalidCastException.
            if(!Success.IsAnchored)
            {
                Success.Value = (bool)args[3].Value;
            }

        }

        //Convenience method for calling from languages that lack refs and in/optional
        public void Invoke(string AdObjectGuid, string CompanyName, bool SystemMode, ref bool Success)
        {
            FieldReadOnly<string> inAdObjectGuid = AdObjectGuid;
            FieldReadOnly<string> inCompanyName = CompanyName;
            FieldReadOnly<bool> inSystemMode = SystemMode;
            // These locals exist because the Field-based overload needs a ref Field<bool>. The
            // assignments rely on conversions from string and bool to the field types.
            Field<bool> inoutSuccess = Success;
        
            Invoke(inAdObjectGuid, inCompanyName, inSystemMode, ref inoutSuccess);
        
            // Copies the possibly updated value back to the caller's bool; without this line the
            // ref parameter would keep its input value.
            Success = inoutSuccess;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _AdObjectGuid;
            private string _CompanyName;
            private bool _SystemMode;
            private bool _Success;
        
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _AdObjectGuid = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _CompanyName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SystemMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                // Convert.ChangeType returns a null string argument as null, but a null bool
                // argument throws InvalidCastException.
                _Success = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }
            
            public virtual string inParam1 { get { return _AdObjectGuid; } }
            public virtual string inParam2 { get { return _CompanyName; } }
            public virtual bool inParam3 { get { return _SystemMode; } }
            /// <summary>
            /// Setting updates both the cached field and the fourth entry of the base class
            /// argument list, so the getter and that argument agree. The other three properties
            /// have no setter.
            /// </summary>
            public virtual bool inoutParam4 { get { return _Success; } set { _Success = value; _arguments[3].Value = value; } }

        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
