namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class VstmHelperForm : FormProxy
    {
        /// <summary>
        /// Encapsulates the Dexterity script "VSTM_Helper._SQL_GetData".
        /// </summary>
        /// <remarks>
        /// To detach your own event handler from this script, keep a reference to the event handler or else detaching will fail.
        /// For example, instead of  "form.MyFunction.AttachBeforeOriginal += InvokeEventHandler(this.MyFunction_Before);"
        /// use "this.MyFunction_Before_EventHandler = InvokeEventHandler(this.MyFunction_Before);" then
        /// "form.MyFunction.AttachBeforeOriginal += this.MyFunction_Before_EventHandler;"
        /// </remarks>
        public partial class SqlGetDataFunction : FunctionBase
        {
            /// <summary>
            /// Only the constructor and events are declared here; invoking and the event arguments
            /// must come from elsewhere in this partial class.
            /// </summary>
            private static SqlGetDataFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            #region SqlGetDataFunction Constructors
            /// <summary>
            /// Private, so only the class itself can create an instance.
            /// </summary>
            private SqlGetDataFunction()
            {
            }
            #endregion
            
            #region SqlGetDataFunction Events
            
            /// <summary>
            /// Encapsulates before-script-invocation and after-script-invocation event handling.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the script; after-handlers run once it finishes.
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal needs the same delegate instance that was attached, so keep a reference
                // to it.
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
        }
    }
}
