/*
 * Wraps the dictionary function "SetNamedProperty", which takes a tag, a property name and a value
 * string and returns an Int16 error code. Invoke puts the error slot first, then the three inputs,
 * runs the script and copies the error code back. Before and After handlers get the same values
 * through InvokeEventArgs, in which only result can be set. This file differs from
 * "GetNamedProperty" in that the value here is an input and is never read back. The one shared
 * instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class SetNamedPropertyFunction : FunctionBase {

        /// <summary>
        /// Holds the shared instance, which _Instance creates on first use and then reuses.
        /// </summary>
        private static SetNamedPropertyFunction instance;

        private Dictionary<string, String> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches handlers with AttachType.Before; removal does not name an attach type.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private SetNamedPropertyFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["SetNamedProperty"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance and each later read returns it.
        /// </summary>
        [CLSCompliant(false)]
        public static SetNamedPropertyFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetNamedPropertyFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, so it is never null.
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
        /// Casts the stored delegate to InvokeEventHandler and builds fresh event args for each
        /// call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public Int16 Invoke(FieldReadOnly<Int16> InTag, FieldReadOnly<String> InProperty, FieldReadOnly<String> InValue) {
            // One error slot plus three inputs; slot 3 holds the value to store and is only sent,
            // never read back.
            Argument[] args = new Argument[4];
            Field<Int16> OutErr = ((Int16)(0));
            args[0] = base.PrimitiveToArgument(OutErr);
            args[1] = base.PrimitiveToArgument(InTag);
            args[2] = base.PrimitiveToArgument(InProperty);
            args[3] = base.PrimitiveToArgument(InValue);
            WrappedScript.Invoke(args);
            // The error code is copied back only when the field is not anchored.
            if ((OutErr.IsAnchored == false)) {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            return OutErr;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            private String _InProperty;
            
            private String _InValue;
            
            /// <summary>
            /// Inputs are read from args[0] to args[2], one index lower than in Invoke, with the
            /// error result passed separately in returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                this._InProperty = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                // Convert.ChangeType to String turns a non-string value into its string form and
                // leaves null as null.
                this._InValue = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
            }
            
            public virtual Int16 result {
                get {
                    return this._OutErr;
                }
                set {
                    this._OutErr = value;
                    // Also writes into the shared return Argument, so the changed error code is
                    // stored there too.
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
            /// Read-only; unlike outParam3 in GetNamedPropertyFunction, handlers cannot change the
            /// value being stored.
            /// </summary>
            public virtual String inParam3 {
                get {
                    return this._InValue;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
