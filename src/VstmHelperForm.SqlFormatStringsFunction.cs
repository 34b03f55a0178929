namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_FormatStrings".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public class SqlFormatStringsFunction : FunctionBase
        {
            private static SqlFormatStringsFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region SqlFormatStringsFunction Constructors
            private SqlFormatStringsFunction()
            {
            }
            #endregion
            #region SqlFormatStringsFunction Properties
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_FormatStrings"]; } }

            [System.CLSCompliant(false)]
            public static SqlFormatStringsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SqlFormatStringsFunction();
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
            
            #region SqlFormatStringsFunction Events
            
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
            
            #region SqlFormatStringsFunction Invoke Methods

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_FormatStrings".
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString)
            {
                // Slot 0 receives the formatted text and slot 1 carries the input string by value.
                var args = new Argument[2];
                // Starts as null rather than empty, so the caller gets null if the script does not
                // set its result.
                Field<string> OutString = (string) null;

                // setup arguments
                // 0 = OutString:s((ByRef) (As String)) IsByRef=True
                args[0] = (Argument) this.PrimitiveToArgument(OutString);
                // 1 = InString:s((Val Or ByRef) (As String)) IsByRef=False
                args[1] = (Argument) this.PrimitiveToArgument(InString);

                // call the script to do work
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // update non-anchored args
                // 0 = OutString:s((ByRef) (As String)) IsByRef=True
                if (!OutString.IsAnchored) OutString.Value = (string) args[0].Value;

                // Unlike the other wrappers, this returns the script's string result rather than a
                // numeric status.
                return OutString;
            }

            #endregion
            
            #region SqlFormatStringsFunction Nested Types
            
            /// <summary>
            /// Defines the event arguments for the Dexterity script "VSTM_Helper._SQL_FormatStrings".
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private string _InString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value, so result can be null
                    // inside a handler.
                    this._OutString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InString = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// By-ref parameter 'OutString' of type [string] (As String).
                /// </summary>
                public virtual string result
                {
                    get { return this._OutString; }
                    // A handler can replace the formatted text the caller receives by setting
                    // result.
                    set { this._OutString = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Parameter 'InString' of type [string] (As String). Access to this property is read-only.
                /// </summary>
                public virtual string inParam1 { get { return this._InString; } }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of a script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            #endregion
        }
    }
}
