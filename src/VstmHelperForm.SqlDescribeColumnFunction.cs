namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_DescribeColumn".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public class SqlDescribeColumnFunction : FunctionBase
        {
            private static SqlDescribeColumnFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region SqlDescribeColumnFunction Constructors
            private SqlDescribeColumnFunction()
            {
            }
            #endregion
            #region SqlDescribeColumnFunction Properties
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_DescribeColumn"]; } }

            [System.CLSCompliant(false)]
            public static SqlDescribeColumnFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new SqlDescribeColumnFunction();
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
            
            #region SqlDescribeColumnFunction Events
            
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
            
            #region SqlDescribeColumnFunction Invoke Methods

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_DescribeColumn".
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection, FieldReadOnly<short> InColumn, ref Field<string> OutName, ref Field<short> OutType, ref Field<int> OutPrecision, ref Field<short> OutScale)
            {
                // Seven slots: status, connection, column, then four by-reference outputs, in the
                // script's parameter order.
                var args = new Argument[7];
                Field<int> OutStatus = 0;

                // setup arguments
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                args[0] = (Argument) this.PrimitiveToArgument(OutStatus);
                // 1 = InConnection:i(Short( (Val Or ByRef) (As Long))) IsByRef=False
                args[1] = (Argument) this.PrimitiveToArgument(InConnection);
                // 2 = InColumn:i(Short( (Val Or ByRef) (As Integer))) IsByRef=False
                args[2] = (Argument) this.PrimitiveToArgument(InColumn);
                // 3 = OutName:s(Short( (ByRef) (As String))) IsByRef=True
                args[3] = (Argument) this.PrimitiveToArgument(OutName);
                // 4 = OutType:i(Short( (ByRef) (As Integer))) IsByRef=True
                args[4] = (Argument) this.PrimitiveToArgument(OutType);
                // 5 = OutPrecision:i(Short( (ByRef) (As Long))) IsByRef=True
                args[5] = (Argument) this.PrimitiveToArgument(OutPrecision);
                // 6 = OutScale:i(Short( (ByRef) (As Integer))) IsByRef=True
                args[6] = (Argument) this.PrimitiveToArgument(OutScale);

                // call the script to do work
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // update non-anchored args
                // 0 = OutStatus:i(Short( (ByRef) (As Long))) IsByRef=True
                if (!OutScale.IsAnchored) OutScale.Value = (short) args[6].Value;
                // Values are read back in reverse slot order; each direct cast throws
                // InvalidCastException if the script left a boxed value of another type, for
                // example an int where a short is expected.
                if (!OutPrecision.IsAnchored) OutPrecision.Value = (int) args[5].Value;
                if (!OutType.IsAnchored) OutType.Value = (short) args[4].Value;
                if (!OutName.IsAnchored) OutName.Value = (string) args[3].Value;
                // The status is read back last, after all the outputs.
                if (!OutStatus.IsAnchored) OutStatus.Value = (int) args[0].Value;

                // The four column outputs are copied back whatever the status is, so a failed call
                // can still hand back the starting values or partial ones.
                return OutStatus;
            }

            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_DescribeColumn".
            /// </summary>
            public int Invoke(int InConnection, short InColumn, out string OutName, out short OutType, out int OutPrecision, out short OutScale)
            {
                // Plain values are wrapped in fields so this overload can reuse the field-based
                // one; the string starts empty and the numbers at zero, and those values remain if
                // the script does not set them.
                FieldReadOnly<int> _InConnection_Boxed1178 = InConnection;
                FieldReadOnly<short> _InColumn_Boxed1179 = InColumn;
                Field<string> _OutName_Boxed1180 = string.Empty;
                Field<short> _OutType_Boxed1181 = 0;
                Field<int> _OutPrecision_Boxed1182 = 0;
                Field<short> _OutScale_Boxed1183 = 0;
                var _returnV_Boxed1184 = this.Invoke(_InConnection_Boxed1178, _InColumn_Boxed1179, ref _OutName_Boxed1180, ref _OutType_Boxed1181, ref _OutPrecision_Boxed1182, ref _OutScale_Boxed1183);
                // Copies the results out only after the call, so the caller's out variables are
                // assigned once with the final values.
                OutName = _OutName_Boxed1180;
                OutType = _OutType_Boxed1181;
                OutPrecision = _OutPrecision_Boxed1182;
                OutScale = _OutScale_Boxed1183;
                return _returnV_Boxed1184;
            }

            #endregion
            
            #region SqlDescribeColumnFunction Nested Types
            
            /// <summary>
            /// Defines the event arguments for the Dexterity script "VSTM_Helper._SQL_DescribeColumn".
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutStatus;
                private int _InConnection;
                private short _InColumn;
                private string _OutName;
                private short _OutType;
                private int _OutPrecision;
                private short _OutScale;
                
                /// <summary>
                /// All indexes are one less than in Invoke because the status arrives as
                /// returnValue; the column is args[1] here, not slot 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    this._OutStatus = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    this._InConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
                    this._InColumn = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    // ChangeType on a null value returns null for string, so OutName can be null
                    // here even though Invoke starts it empty.
                    this._OutName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    this._OutType = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    this._OutPrecision = (int) Convert.ChangeType(args[4].Value, typeof(int));
                    this._OutScale = (short) Convert.ChangeType(args[5].Value, typeof(short));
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
                /// Parameter 'InColumn' of type [short] (As Integer). Access to this property is read-only.
                /// </summary>
                public virtual short inParam2 { get { return this._InColumn; } }

                /// <summary>
                /// By-ref parameter 'OutName' of type [string] (As String).
                /// </summary>
                public virtual string outParam3
                {
                    get { return this._OutName; }
                    // Setters write the shared argument array, so an after-handler's change
                    // reaches the caller; inParam1 and inParam2 have no setter.
                    set { this._OutName = value; this._arguments[2].Value = value; }
                }

                /// <summary>
                /// By-ref parameter 'OutType' of type [short] (As Integer).
                /// </summary>
                public virtual short outParam4
                {
                    get { return this._OutType; }
                    set { this._OutType = value; this._arguments[3].Value = value; }
                }

                /// <summary>
                /// By-ref parameter 'OutPrecision' of type [short] (As Long).
                /// </summary>
                public virtual int outParam5
                {
                    get { return this._OutPrecision; }
                    set { this._OutPrecision = value; this._arguments[4].Value = value; }
                }

                /// <summary>
                /// By-ref parameter 'OutScale' of type [short] (As Integer).
                /// </summary>
                public virtual short outParam6
                {
                    get { return this._OutScale; }
                    set { this._OutScale = value; this._arguments[5].Value = value; }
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
