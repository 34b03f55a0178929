/*
 * Wraps the dictionary function "SetAccelerator", which takes an Int16 tag plus an Int32 key and
 * an Int32 modifier and returns an Int16 error code. Invoke puts the error slot first, then the
 * three inputs, runs the script and copies the error code back. Before and After handlers get the
 * same values through InvokeEventArgs. Of its properties, only result can be changed. The one
 * shared instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class SetAcceleratorFunction : FunctionBase {

        /// <summary>
        /// Holds the shared instance, which _Instance creates on first use and then reuses.
        /// </summary>
        private static SetAcceleratorFunction instance;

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
        private SetAcceleratorFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["SetAccelerator"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance and each later read returns it.
        /// </summary>
        [CLSCompliant(false)]
        public static SetAcceleratorFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetAcceleratorFunction();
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
        
        /// <summary>
        /// Key and modifier are Int32 while the tag is Int16, so the three inputs do not share one
        /// type.
        /// </summary>
        public Int16 Invoke(FieldReadOnly<Int16> InTag, FieldReadOnly<Int32> InKey, FieldReadOnly<Int32> InModifier) {
            // One error slot plus three inputs; the order must match the script's parameters.
            Argument[] args = new Argument[4];
            Field<Int16> OutErr = ((Int16)(0));
            args[0] = base.PrimitiveToArgument(OutErr);
            args[1] = base.PrimitiveToArgument(InTag);
            args[2] = base.PrimitiveToArgument(InKey);
            args[3] = base.PrimitiveToArgument(InModifier);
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
            
            private Int32 _InKey;
            
            private Int32 _InModifier;
            
            /// <summary>
            /// Inputs are read from args[0] to args[2], one index lower than in Invoke, with the
            /// error result passed separately in returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                // Converts to Int32 here, so a value that fits Int32 but not Int16 is kept whole.
                this._InKey = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
                this._InModifier = ((Int32)(Convert.ChangeType(args[2].Value, typeof(Int32))));
            }
            
            public virtual Int16 result {
                get {
                    return this._OutErr;
                }
                set {
                    this._OutErr = value;
                    // Also writes into the shared return Argument, so the changed error code is
                    // stored there as well as in this copy.
                    _returnValue.Value = value;
                }
            }
            
            public virtual Int16 inParam1 {
                get {
                    return this._InTag;
                }
            }
            
            /// <summary>
            /// Read-only; handlers can see the key and modifier but not replace them through this
            /// class.
            /// </summary>
            public virtual Int32 inParam2 {
                get {
                    return this._InKey;
                }
            }
            
            public virtual Int32 inParam3 {
                get {
                    return this._InModifier;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
