namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_Clear".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public partial class SqlClearFunction : FunctionBase
        {
            #region SqlClearFunction Invoke Methods
    
            /// <summary>
            /// Invokes the Dexterity script "VSTM_Helper._SQL_Clear".
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection)
            {
                // The script returns its status through slot 0 and takes the connection in slot 1,
                // so the array needs two entries and the order must match the script's parameter
                // list.
                var args = new Argument[2];
                // Starts at zero and only changes if the script writes slot 0 back; a caller sees
                // zero when the script leaves it alone.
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

                // Returns the status read back from slot 0, not a separate return value; the
                // connection is passed by value and is never copied back.
                return OutStatus;
            }

            #endregion
            
            /// <summary>
            /// Defines the event arguments for the Dexterity script "VSTM_Helper._SQL_Clear".
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _OutStatus;
                private int _InConnection;
                
                /// <summary>
                /// Event arguments omit the status slot: the status arrives as returnValue, so
                /// args[0] here is the connection, one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the value cannot become an int, so a
                    // non-numeric status fails while the event arguments are built.
                    this._OutStatus = (int) Convert.ChangeType(returnValue.Value, typeof(int));
                    this._InConnection = (int) Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// By-ref parameter 'OutStatus' of type [short] (As Long).
                /// </summary>
                public virtual int result
                {
                    get { return this._OutStatus; }
                    // Writing result also writes the shared return value, so a before-handler can
                    // change the status the caller receives.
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
        }

    }
}
