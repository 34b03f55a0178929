/*
 * Wraps the ClearActvity script of form VSTM_Forms_Maintenance_Lines_02 so .NET code can call it
 * and hook into it. Invoke packs a status slot and an id into an Argument array, runs the script
 * that WrappedScript finds, and returns the short status the script left behind. Handlers added to
 * the two events are registered with the base class, which runs them through FireInvokeEvent.
 * FireInvokeEvent wraps the raw arguments in InvokeEventArgs, so a handler that sets result
 * changes the return argument itself. A single lazily created instance serves every caller.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.ClearActvity</c> () function proxy.
        /// </summary>
        public class ClearActvityFunction : FunctionBase {
            
            /// <summary>
            /// Shared singleton behind _Instance. It stays null until that property is first read.
            /// </summary>
            private static ClearActvityFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties. It is created on first read, so a proxy that never
            /// uses it holds no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the script. Removal passes only the
                    // delegate, so the same delegate object has to be given to take the handler
                    // off again.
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
                    // Same registration as above, but with AttachType.After, so the handler runs
                    // once the script has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this proxy.
            /// </summary>
            private ClearActvityFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by form and function name on every read rather than cached, so each
                    // Invoke repeats the lookup.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["ClearActvity"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ClearActvityFunction _Instance {
                get {
                    // First read builds the proxy and every later read returns the same object.
                    // Event handlers and UserProperties are therefore shared by all callers.
                    if ((instance == null)) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Never returns null. Entries added here last as long as the singleton
                        // does.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Returns an empty string rather than null. Nothing in this class assigns
                        // any other text.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // The cast throws InvalidCastException if a delegate of another type is passed in.
                invokeHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call from the same args and returnValue
                // objects, so handlers share the underlying arguments.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] args;
                args = new Argument[2];
                Field<short> OutStatus;
                // Starts the status at 0 through the implicit short-to-field conversion. That 0 is
                // returned if the script leaves slot 0 untouched and the field is not anchored.
                OutStatus = ((Field<short>)(((short)(0))));
                // Slot 0 carries the result and slot 1 the id. The order has to match the script's
                // parameter list.
                args[0] = this.PrimitiveToArgument(OutStatus);
                args[1] = this.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is left alone. Otherwise the value in slot 0 is copied back,
                // and the unboxing cast throws if that value is not a boxed short.
                if (!(OutStatus.IsAnchored)) {
                    OutStatus.Value = ((short)(args[0].Value));
                }
                // Converted to short by the implicit conversion from Field<short>.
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
                    // The result comes from returnValue, not from args. Convert.ChangeType throws
                    // InvalidCastException on null and OverflowException on out-of-range input,
                    // e.g. an int 40000 cannot become a short.
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The id is read from args[0]; the result travels separately in returnValue.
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
                        // Writes through to the Argument this instance was built from as well as
                        // to the cached copy. Setting only _OutStatus would leave the argument
                        // unchanged.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // There is no setter, so a handler can read the id but cannot replace it.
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
