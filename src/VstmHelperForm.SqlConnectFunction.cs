namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_Connect".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public class SqlConnectFunction : FunctionBase
        {
            /// <summary>
            /// One lazily created wrapper per script; the check below is not locked, so two threads
            /// racing on first use can each build one.
            /// </summary>
            private static SqlConnectFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region SqlConnectFunction Constructors
            private SqlConnectFunction()
            {
            }
            #endregion
            #region SqlConnectFunction Properties
            
            /// <summary>
            /// Looked up by name on every access; renaming the form or function in the dictionary
            /// breaks this at run time, not at compile time.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_Connect"]; } }

            [System.CLSCompliant(false)]
            public static SqlConnectFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SqlConnectFunction();
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
            	get
            	{
                    if (userProperties == null)
            		{
            			// Created on first read so wrappers nobody tags carry no dictionary; the
            			// same instance is returned afterwards.
            			var theDictionary = new System.Collections.Generic.Dictionary<string, string>();
            			userProperties = theDictionary;
                    }
                    return userProperties;
            	}
            }
            
            public string Documentation
            {
                get
                {
                    // Never returns null: an unset value reads as an empty string.
                    if (documentation == null)
                        documentation = string.Empty;
                    return documentation;
                }
            }
            
            #endregion
            
            #region SqlConnectFunction Events
            
            /// <summary>
            /// Encapsulates before-script-invocation and after-script-invocation event handling.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers are stored by delegate identity, so removing one needs the same
                // delegate instance that was added, as the class remarks say.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Encapsulates before-script-invocation and after-script-invocation event handling.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            #endregion
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // The cast throws if a handler of another delegate type was registered through the
                // base class.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region SqlConnectFunction Invoke Methods

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_Connect".
            /// </summary>
            public int Invoke(ref Field<int> OutConnection)
            {
                // Slot 0 holds the status and slot 1 the new connection; both are by reference and
                // read back after the call.
                var args = new Argument[2];
                Field<int> OutStatus = 0;

                // setup arguments
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                args[0] = (Argument) this.PrimitiveToArgument(OutStatus);
                // 1 = OutConnection:i(Short( (ByRef) (As Long))) IsByRef=True
                args[1] = (Argument) this.PrimitiveToArgument(OutConnection);

                // call the script to do work
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // update non-anchored args
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                if (!OutConnection.IsAnchored) OutConnection.Value = (int) args[1].Value;
                // Anchored fields are bound to the script's own storage and are left as they are;
                // only detached copies are refreshed from the argument array.
                if (!OutStatus.IsAnchored) OutStatus.Value = (int) args[0].Value;

                // A caller should check this status before using OutConnection, since the
                // connection is copied back whatever the status is.
                return OutStatus;
            }

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_Connect".
            /// </summary>
            public int Invoke(out int OutConnection)
            {
                // Wraps the out parameter in a field starting at zero so the ref overload can fill
                // it; the caller receives the copied value.
                Field<int> _OutConnection_Boxed918 = 0;
                var _returnV_Boxed919 = this.Invoke(ref _OutConnection_Boxed918);
                OutConnection = _OutConnection_Boxed918;
                return _returnV_Boxed919;
            }

            #endregion
            
            #region SqlConnectFunction Nested Types
            
            /// <summary>
            /// Defines the event arguments for the Dexterity script "VSTM_Helper._SQL_Connect".
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutStatus;
                private int _OutConnection;
                
                /// <summary>
                /// Index shift: the status is the return value, so the connection sits at args[0]
                /// here while Invoke puts it in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    this._OutStatus = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    this._OutConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// By-ref parameter 'OutStatus' of type [short] (As Long).
                /// </summary>
                public virtual int result
                {
                    get { return this._OutStatus; }
                    set { this._OutStatus = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// By-ref parameter 'OutConnection' of type [short] (As Long).
                /// </summary>
                public virtual int outParam1
                {
                    get { return this._OutConnection; }
                    // Writing outParam1 updates the shared argument, letting a handler replace the
                    // connection handed back to the caller.
                    set { this._OutConnection = value; this._arguments[0].Value = value; }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
    }
}
