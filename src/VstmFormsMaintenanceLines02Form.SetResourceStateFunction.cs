/*
 * Wraps the SetResourceState function of form VSTM_Forms_Maintenance_Lines_02, which takes an id
 * string and returns a short status. Invoke puts the status slot before the id, runs the script
 * found through WrappedScript, and returns the short read back unless the local field is anchored.
 * Handlers on the two events are registered with the base class and called through
 * FireInvokeEvent. They get InvokeEventArgs in which the status can be replaced and the id only
 * read. All callers share the single proxy created lazily by _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.SetResourceState</c> () function proxy.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase {
            
            /// <summary>
            /// Singleton reference, assigned on the first read of _Instance.
            /// </summary>
            private static SetResourceStateFunction instance;
            
            /// <summary>
            /// Backing store, allocated only when UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler to run before the script. Removal matches on the delegate
                    // alone.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler to run after the script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; the proxy is only ever built inside _Instance.
            /// </summary>
            private SetResourceStateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function is looked up by form and name on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["SetResourceState"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    // The first call creates the proxy; later calls, from anywhere, return the
                    // same one.
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Makes the dictionary on demand so callers never see null.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Returns an empty string when nothing has been set.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // A delegate that is not an InvokeEventHandler makes this cast throw.
                invokeHandler = ((InvokeEventHandler)(handler));
                // New event arguments are made for each handler.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] args;
                args = new Argument[2];
                Field<short> OutStatus;
                // The status starts at 0. That 0 is returned if the field is not anchored and the
                // script leaves slot 0 at 0.
                OutStatus = ((Field<short>)(((short)(0))));
                // Result first, then the id in slot 1, following the script's parameter order.
                args[0] = this.PrimitiveToArgument(OutStatus);
                args[1] = this.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the status back for an unanchored field. The cast throws if slot 0 does
                // not hold a boxed short.
                if (!(OutStatus.IsAnchored)) {
                    OutStatus.Value = ((short)(args[0].Value));
                }
                // Turned into a short by the implicit field conversion.
                return OutStatus;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the status from returnValue. Convert.ChangeType throws on null, and on
                    // values beyond the short range such as 32768.
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The id is taken from args[0], separately from the result, which travels in
                    // returnValue.
                    this._InGenericId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        // Pushes the new status into the return Argument too, not just the cached
                        // copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // No setter, so handlers cannot change the id.
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
#pragma warning restore 1591
