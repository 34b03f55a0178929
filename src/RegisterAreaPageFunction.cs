/*
 * Wraps the dictionary function "RegisterAreaPage", which takes a caption and a tooltip and
 * returns an Int16 tag instead of an error code. Invoke puts the result slot first and the two
 * strings after it, runs the script and reads the tag back from slot 0. Before and After handlers
 * see the same values through InvokeEventArgs, where result holds the returned tag. The one shared
 * instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class RegisterAreaPageFunction : FunctionBase {

        /// <summary>
        /// Holds the shared instance, which _Instance creates on first use and then reuses.
        /// </summary>
        private static RegisterAreaPageFunction instance;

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
        private RegisterAreaPageFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RegisterAreaPage"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance and each later read returns it.
        /// </summary>
        [CLSCompliant(false)]
        public static RegisterAreaPageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegisterAreaPageFunction();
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
        /// Returns the tag the script writes into slot 0, and that tag is the only output.
        /// </summary>
        public Int16 Invoke(FieldReadOnly<String> InCaption, FieldReadOnly<String> InTooltip) {
            Argument[] args = new Argument[3];
            Field<Int16> OutTag = ((Int16)(0));
            args[0] = base.PrimitiveToArgument(OutTag);
            args[1] = base.PrimitiveToArgument(InCaption);
            args[2] = base.PrimitiveToArgument(InTooltip);
            WrappedScript.Invoke(args);
            // The tag is copied back only when the field is not anchored; otherwise the returned
            // value is whatever the field already holds.
            if ((OutTag.IsAnchored == false)) {
                OutTag.Value = ((Int16)(args[0].Value));
            }
            return OutTag;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private Int16 _OutTag;
            
            private String _InCaption;
            
            private String _InTooltip;
            
            /// <summary>
            /// The two strings are read from args[0] and args[1], one index lower than in Invoke,
            /// because the tag arrives separately in returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._OutTag = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InCaption = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                this._InTooltip = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
            }
            
            public virtual Int16 result {
                get {
                    return this._OutTag;
                }
                set {
                    // Also writes into the shared return Argument, so a handler that sets result
                    // changes the tag held there.
                    this._OutTag = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only; a handler cannot replace the caption or tooltip through these properties.
            /// </summary>
            public virtual String inParam1 {
                get {
                    return this._InCaption;
                }
            }
            
            public virtual String inParam2 {
                get {
                    return this._InTooltip;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
