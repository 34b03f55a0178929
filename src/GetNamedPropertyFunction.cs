/*
 * Wraps the dictionary function "GetNamedProperty" so .NET code can call it and hook its calls.
 * Invoke builds an Argument array from an error slot, the tag, the property name and the output
 * string. It then runs the wrapped script and copies the error code and output string back into
 * their fields. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal are reached through
 * FireInvokeEvent, which wraps the arguments in InvokeEventArgs. All callers share the one
 * instance handed out by _Instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class GetNamedPropertyFunction : FunctionBase {

        /// <summary>
        /// Holds the shared instance, which _Instance creates on first use and then reuses.
        /// </summary>
        private static GetNamedPropertyFunction instance;

        private Dictionary<string, String> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches handlers with AttachType.Before. Removal calls the same RemoveEventHandler as
        /// the After event, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private GetNamedPropertyFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name in the dictionary's function collection on every access
        /// instead of caching it.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetNamedProperty"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance; each later read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNamedPropertyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNamedPropertyFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, so callers never receive null.
        /// </summary>
        public Dictionary<string, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, String> _ret_ = new Dictionary<string, String>();
                    this.userProperties = _ret_;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null when nothing has been stored.
        /// </summary>
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and builds a fresh InvokeEventArgs for
        /// each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public Int16 Invoke(FieldReadOnly<Int16> InTag, FieldReadOnly<String> InProperty, ref Field<String> OutValue) {
            // Slot 0 receives the function's error result, and slots 1 to 3 carry the tag,
            // property name and output string in that order, so this order must match the script's
            // parameters.
            Argument[] args = new Argument[4];
            Field<Int16> OutErr = ((Int16)(0));
            args[0] = base.PrimitiveToArgument(OutErr);
            args[1] = base.PrimitiveToArgument(InTag);
            args[2] = base.PrimitiveToArgument(InProperty);
            args[3] = base.PrimitiveToArgument(OutValue);
            WrappedScript.Invoke(args);
            // Results are copied back only into fields that are not anchored; an anchored field
            // keeps the value the call left in it.
            if ((OutValue.IsAnchored == false)) {
                OutValue.Value = ((String)(args[3].Value));
            }
            if ((OutErr.IsAnchored == false)) {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            return OutErr;
        }
        
        /// <summary>
        /// Convenience overload: wraps the plain values in fields, starts the output as
        /// String.Empty, and unwraps the output and error code after the call.
        /// </summary>
        public Int16 Invoke(Int16 InTag, String InProperty, out String OutValue) {
            FieldReadOnly<Int16> InTag_Object = InTag;
            FieldReadOnly<String> InProperty_Object = InProperty;
            Field<String> OutValue_Object = String.Empty;
            Int16 returnValue = this.Invoke(InTag_Object, InProperty_Object, ref OutValue_Object);
            OutValue = OutValue_Object;
            return returnValue;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            private String _InProperty;
            
            private String _OutValue;
            
            /// <summary>
            /// Here args[0] is the tag, not the error slot. The constructor expects the inputs from
            /// index 0, with the result passed separately in returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts other numeric types, so an Int32 7 becomes Int16 7,
                // but a value outside the Int16 range throws OverflowException.
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                this._InProperty = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._OutValue = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
            }
            
            public virtual Int16 result {
                get {
                    return this._OutErr;
                }
                set {
                    this._OutErr = value;
                    // Also writes into the return Argument held by the base class, so the change
                    // does not stay only in this object.
                    _returnValue.Value = value;
                }
            }
            
            public virtual Int16 inParam1 {
                get {
                    return this._InTag;
                }
            }
            
            public virtual String inParam2 {
                get {
                    return this._InProperty;
                }
            }
            
            /// <summary>
            /// The only parameter property with a setter; it pushes the new string into
            /// _arguments[2], the output-string slot.
            /// </summary>
            public virtual String outParam3 {
                get {
                    return this._OutValue;
                }
                set {
                    this._OutValue = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
