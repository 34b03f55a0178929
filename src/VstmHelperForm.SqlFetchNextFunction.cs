namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_FetchNext".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public class SqlFetchNextFunction : FunctionBase
        {
            private static SqlFetchNextFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region SqlFetchNextFunction Constructors
            private SqlFetchNextFunction()
            {
            }
            #endregion
            #region SqlFetchNextFunction Properties
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_FetchNext"]; } }

            [System.CLSCompliant(false)]
            public static SqlFetchNextFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SqlFetchNextFunction();
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
            	get
            	{
                    if (userProperties == null)
            		{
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
                    if (documentation == null)
                        documentation = string.Empty;
                    return documentation;
                }
            }
            
            #endregion
            
            #region SqlFetchNextFunction Events
            
            /// <summary>
            /// Encapsulates before-script-invocation and after-script-invocation event handling.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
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
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            #region SqlFetchNextFunction Invoke Methods

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_FetchNext".
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection)
            {
                // Two slots, status then connection; the status is the only thing the script
                // returns.
                var args = new Argument[2];
                Field<int> OutStatus = 0;

                // setup arguments
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                args[0] = (Argument) this.PrimitiveToArgument(OutStatus);
                // 1 = InConnection:i(Short( (Val Or ByRef) (As Long))) IsByRef=False
                args[1] = (Argument) this.PrimitiveToArgument(InConnection);

                // call the script to do work
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // update non-anchored args
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                if (!OutStatus.IsAnchored) OutStatus.Value = (int) args[0].Value;

                // The status is the caller's only signal from this call, such as whether a row was
                // fetched; no row data comes back here.
                return OutStatus;
            }

            #endregion
            
            #region SqlFetchNextFunction Nested Types
            
            /// <summary>
            /// Defines the event arguments for the Dexterity script "VSTM_Helper._SQL_FetchNext".
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutStatus;
                private int _InConnection;
                
                /// <summary>
                /// The connection is args[0] here because the status is passed separately as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    this._OutStatus = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    this._InConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// By-ref parameter 'OutStatus' of type [short] (As Long).
                /// </summary>
                public virtual int result
                {
                    get { return this._OutStatus; }
                    // Setting result changes the status the caller receives, so a handler can
                    // alter what the fetch reports.
                    set { this._OutStatus = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Parameter 'InConnection' of type [short] (As Long). Access to this property is read-only.
                /// </summary>
                public virtual int inParam1 { get { return this._InConnection; } }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
    }
}
