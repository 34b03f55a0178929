namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the strongly typed access to the _Timer_Sleep user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _Timer_Sleep user function.
        /// </summary>
        public class TimerSleepFunction : FunctionBase
        {
            
            /// <summary>
            /// Provides access to the singleton instance of the class <see cref="TimerSleepFunction"/>.
            /// </summary>
            private static TimerSleepFunction instance;
            
            /// <summary>
            /// Contains the user properties of this item.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Represents the field DOCUMENTATION.
            /// </summary>
            private string documentation;
            
            #region Initialization
            /// <summary>
            /// Prevents a default instance of the TimerSleepFunction class from being created.
            /// </summary>
            private TimerSleepFunction()
            {
            }
            #endregion

            #region Events
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.Before flag.
            /// </summary>
            public event VstmHelperForm.TimerSleepFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                #region 
                // Before handlers run ahead of the original script, so they can inspect or change
                // the outcome first.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                #endregion
                #region Remove
                // One remove call serves both the Before and After events, since the base class
                // finds the handler by delegate rather than by attach type.
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.After flag.
            /// </summary>
            public event VstmHelperForm.TimerSleepFunction.InvokeEventHandler InvokeAfterOriginal
            {
                #region 
                // After handlers run once the original script has finished, so they see the value
                // it produced.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                #endregion
                #region Remove
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// Gets the script wrapped by this type.
            /// </summary>
            /// <value>The script wrapped by this type.</value>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access, so renaming
                    // either in the dictionary breaks this call at run time with a lookup failure.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Timer_Sleep"];
                }
            }
            
            /// <summary>
            /// Gets the instance of this type.
            /// </summary>
            /// <value>The instance of this type.</value>
            [CLSCompliant(false)]
            public static TimerSleepFunction _Instance
            {
                get
                {
                    // The instance is created on first use. Because the check and the assignment
                    // are not locked, two threads arriving together could each build an instance.
                    if ((instance == null))
                    {
                        // The constructor is private, so this is the only place an instance is
                        // made.
                        instance = new TimerSleepFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user properties of this symbol. Is always an empty collection.
            /// </summary>
            /// <value>The collection of user properties.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is allocated on first read. Nothing shown ever adds entries,
                    // so callers always get an empty but non-null collection.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets a documentation containing the returned metadata of the item in XML format.
            /// </summary>
            /// <value>The returned metadata of the item in XML format.</value>
            public string Documentation
            {
                get
                {
                    // Null is normalised to an empty string, so callers never need a null check.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            #region General methods
            /// <summary>
            /// Invokes the event handlers of the event.
            /// </summary>
            /// <param name="args">The arguments of the event.</param>
            /// <param name="returnValue">The expression to be bound to the return value of the event.</param>
            /// <param name="handler">The event handler to be run.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires the handler to match this class's delegate; an unrelated
                // delegate throws here.
                TimerSleepFunction.InvokeEventHandler typedHandler = ((VstmHelperForm.TimerSleepFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmHelperForm.TimerSleepFunction.InvokeEventArgs(args, returnValue));
            }

            #endregion
            
            #region Indexer

            #endregion
            
            #region Invoke methods
            /// <summary>
            /// Invokes the script represented by this object.
            /// </summary>
            /// <param name="InDuration">InDuration.</param>
            /// <returns>Out duration.</returns>
            public System.Int32 Invoke(FieldReadOnly<System.Int32> InDuration)
            {
                // The out value takes slot 0 and the duration slot 1, which is the argument order
                // the script declares.
                Argument[] args = new Argument[2];
                // A default of zero is what the caller sees if the script leaves the out duration
                // unset.
                Field<System.Int32> result = default(System.Int32);
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.Int32>)(result)));
                args[1] = this.PrimitiveToArgument(InDuration);
                // InvokeOptions.None runs the script with no extra flags, and any handlers
                // attached above run around it.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a detached result needs copying back; an anchored one already reflects the
                // script's write.
                if ((result.IsAnchored == false))
                {
                    ((FieldReadWrite<System.Int32>)(result)).Value = ((System.Int32)(args[0].Value));
                }
                return result;
            }
            #endregion
            
            #region Event delegates
            /// <summary>
            /// Represents the method that will handle the Invoke event or the InvokeBeforeOriginal event or the InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.TimerSleepFunction.InvokeEventArgs e);
            #endregion
            
            #region Event argument type
            /// <summary>
            /// Provides data for the Invoke, InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Stores the value of the Out duration property.
                /// </summary>
                private System.Int32 _OutDuration;
                
                /// <summary>
                /// Stores the value of the InDuration property.
                /// </summary>
                private System.Int32 _InDuration;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments of the event.</param>
                /// <param name="returnValue">The return value of the event.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The out value is read from the return binding. ChangeType throws if that
                    // value is null or cannot be converted to Int32.
                    _OutDuration = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _InDuration = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                
                #region Properties
                /// <summary>
                /// Gets or sets the preferred return value of the <function>_Timer_Sleep</function> function.
                /// </summary>
                /// <value>The preferred return value of the <function>_Timer_Sleep</function> function.</value>
                public virtual System.Int32 result
                {
                    get
                    {
                        return _OutDuration;
                    }
                    set
                    {
                        // The local copy and the bound return value are written together, so a
                        // handler's override is what the caller finally receives.
                        this._OutDuration = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter InDuration.
                /// </summary>
                /// <value>The parameter InDuration.</value>
                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return _InDuration;
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
