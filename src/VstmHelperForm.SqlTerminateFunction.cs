namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;

    
    /// <summary>
    /// Represents the strongly typed access to the _SQL_Terminate user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _SQL_Terminate user function.
        /// </summary>
        public partial class SqlTerminateFunction : FunctionBase
        {
            #region General methods
            
            /// <summary>
            /// Invokes the event handlers of the event.
            /// </summary>
            /// <param name="args">The arguments of the event.</param>
            /// <param name="returnValue">The expression to be bound to the return value of the event.</param>
            /// <param name="handler">The event handler to be run.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast succeeds only for handlers of this class's own delegate type; any other
                // delegate type throws InvalidCastException here.
                SqlTerminateFunction.InvokeEventHandler typedHandler = ((VstmHelperForm.SqlTerminateFunction.InvokeEventHandler)(handler));
                // A fresh event-args object is built for every handler, so each one reads the
                // values as they stand when it runs.
                typedHandler(this, new VstmHelperForm.SqlTerminateFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Indexer
        	#endregion
            
            #region Invoke methods
            /// <summary>
            /// Invokes the script represented by this object.
            /// </summary>
            /// <param name="InConnection">InConnection.</param>
            /// <returns>Out status.</returns>
            public System.Int32 Invoke(FieldReadOnly<System.Int32> InConnection)
            {
                // There are two slots: the out value comes first and the input parameter second,
                // matching the order the script takes them.
                Argument[] args = new Argument[2];
                // The result starts as zero, so a caller sees zero if the script never assigns the
                // out status.
                Field<System.Int32> result = default(System.Int32);
                // The result is passed read-only so the script gets a binding for its out
                // parameter without the caller's field being replaced.
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.Int32>)(result)));
                args[1] = this.PrimitiveToArgument(InConnection);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is bound directly to the script's storage and already holds
                // the value. Only a detached field must be copied back from the argument slot.
                if ((result.IsAnchored == false))
                {
                    ((FieldReadWrite<System.Int32>)(result)).Value = ((System.Int32)(args[0].Value));
                }
                // The implicit conversion from the field yields its Int32 value.
                return result;
            }
            #endregion
            
            #region Event delegates
            /// <summary>
            /// Represents the method that will handle the Invoke event or the InvokeBeforeOriginal event or the InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.SqlTerminateFunction.InvokeEventArgs e);
            #endregion
            
            #region Event argument type
            /// <summary>
            /// Provides data for the Invoke, InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Stores the value of the Out status property.
                /// </summary>
                private System.Int32 _OutStatus;
                
                /// <summary>
                /// Stores the value of the InConnection property.
                /// </summary>
                private System.Int32 _InConnection;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments of the event.</param>
                /// <param name="returnValue">The return value of the event.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts any boxed numeric the bridge supplies, but throws
                    // if the return value is null or not numeric.
                    _OutStatus = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _InConnection = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                
                #region Properties
                /// <summary>
                /// Gets or sets the preferred return value of the <function>_SQL_Terminate</function> function.
                /// </summary>
                /// <value>The preferred return value of the <function>_SQL_Terminate</function> function.</value>
                public virtual System.Int32 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        // The setter updates both the cached copy and the bound return value, so
                        // the property and the value the script sees stay in step.
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter InConnection.
                /// </summary>
                /// <value>The parameter InConnection.</value>
                public virtual System.Int32 inParam1
                {
                    // This is read-only because changing an input parameter inside a handler would
                    // not flow back to the script.
                    get
                    {
                        return _InConnection;
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
