namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_Execute".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public class SqlExecuteFunction : FunctionBase
        {
            private static SqlExecuteFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region SqlExecuteFunction Constructors
            private SqlExecuteFunction()
            {
            }
            #endregion
            #region SqlExecuteFunction Properties
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_Execute"]; } }

            [System.CLSCompliant(false)]
            public static SqlExecuteFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SqlExecuteFunction();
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
            
            #region SqlExecuteFunction Events
            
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
            
            #region SqlExecuteFunction Invoke Methods

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_Execute".
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection, ref Field<string> InStatements)
            {
                // Three slots: status, connection, and the statement text, which the script may
                // rewrite since it is passed by reference.
                var args = new Argument[3];
                Field<int> OutStatus = 0;

                // setup arguments
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                args[0] = (Argument) this.PrimitiveToArgument(OutStatus);
                // 1 = InConnection:i(Short( (Val Or ByRef) (As Long))) IsByRef=False
                args[1] = (Argument) this.PrimitiveToArgument(InConnection);
                // 2 = InStatements:s(Collection(String(Length(5120) (ByRef) (As String(Length(5120))))(4" STRING)(InitStrings("") (Lines("00,00")))) IsByRef=True
                args[2] = (Argument) this.PrimitiveToArgument(InStatements);

                // call the script to do work
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // update non-anchored args
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                // 1 = InConnection:i(Short( (Val Or ByRef) (As Long))) IsByRef=False
                // 2 = InStatements:s(Collection(String(Length(5120) (ByRef) (As String(Length(5120))))(4" STRING)(InitStrings("") (Lines("00,00")))) IsByRef=True
                if (!InStatements.IsAnchored) InStatements.Value = (string) args[2].Value;
                // InStatements is copied back first, so after the call the caller's text holds
                // whatever the script left in it.
                if (!OutStatus.IsAnchored) OutStatus.Value = (int) args[0].Value;

                return OutStatus;
            }

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_Execute".
            /// </summary>
            public int Invoke(int InConnection, ref string InStatements)
            {
                // Wraps the caller's text so the script's changes can be copied back through the
                // ref parameter.
                FieldReadOnly<int> _InConnection_Boxed430 = InConnection;
                Field<string> _InStatements_Boxed431 = InStatements;
                var _returnV_Boxed432 = this.Invoke(_InConnection_Boxed430, ref _InStatements_Boxed431);
                // The caller's string is replaced even when the status reports failure.
                InStatements = _InStatements_Boxed431;
                return _returnV_Boxed432;
            }

            #endregion
            
            #region SqlExecuteFunction Nested Types
            
            /// <summary>
            /// Defines the event arguments for the Dexterity script "VSTM_Helper._SQL_Execute".
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutStatus;
                private int _InConnection;
                private string _InStatements;
                
                /// <summary>
                /// Statements come from args[1] here, one below their slot in Invoke, because the
                /// status is passed as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    this._OutStatus = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    this._InConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
                    this._InStatements = (string) Convert.ChangeType(args[1].Value, typeof(string));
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
                /// Parameter 'InConnection' of type [short] (As Long). Access to this property is read-only.
                /// </summary>
                public virtual int inParam1 { get { return this._InConnection; } }

                /// <summary>
                /// InOut parameter 'InStatements' of type [string] (As String∙String(Len=5120).
                /// </summary>
                public virtual string inoutParam2
                {
                    get { return this._InStatements; }
                    // A before-handler can rewrite the statement text that the script receives and
                    // that the caller gets back.
                    set { this._InStatements = value; this._arguments[1].Value = value; }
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
