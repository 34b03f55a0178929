namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the strongly typed access to the _Utility_DecodeDateTimeString user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _Utility_DecodeDateTimeString user function.
        /// </summary>
        public class UtilityDecodeDateTimeStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Provides access to the singleton instance of the class <see cref="UtilityDecodeDateTimeStringFunction"/>.
            /// </summary>
            private static UtilityDecodeDateTimeStringFunction instance;
            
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
            /// Prevents a default instance of the UtilityDecodeDateTimeStringFunction class from being created.
            /// </summary>
            private UtilityDecodeDateTimeStringFunction()
            {
            }
            #endregion

            #region Events
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.Before flag.
            /// </summary>
            public event VstmHelperForm.UtilityDecodeDateTimeStringFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                #region 
                // A Before handler can set the result before the original decode runs.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                #endregion
                #region Remove
                // Removal is keyed by the delegate alone.
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.After flag.
            /// </summary>
            public event VstmHelperForm.UtilityDecodeDateTimeStringFunction.InvokeEventHandler InvokeAfterOriginal
            {
                #region 
                // An After handler observes the DateTime the script decoded.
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
                    // A name lookup happens on every access, so a renamed or missing function
                    // fails only when it is called.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_DecodeDateTimeString"];
                }
            }
            
            /// <summary>
            /// Gets the instance of this type.
            /// </summary>
            /// <value>The instance of this type.</value>
            [CLSCompliant(false)]
            public static UtilityDecodeDateTimeStringFunction _Instance
            {
                get
                {
                    // This lazy creation uses no lock.
                    if ((instance == null))
                    {
                        instance = new UtilityDecodeDateTimeStringFunction();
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
                    // Allocated on demand, and empty in all the code shown.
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
                    // Null is mapped to an empty string.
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
                // The cast throws if the handler is not this class's delegate type.
                UtilityDecodeDateTimeStringFunction.InvokeEventHandler typedHandler = ((VstmHelperForm.UtilityDecodeDateTimeStringFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmHelperForm.UtilityDecodeDateTimeStringFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Indexer

            #endregion
            
            #region Invoke methods
            /// <summary>
            /// Invokes the script represented by this object.
            /// </summary>
            /// <param name="InString">InString.</param>
            /// <returns>Out date time.</returns>
            public System.DateTime Invoke(FieldReadOnly<System.String> InString)
            {
                // The DateTime out value is in slot 0 and the input string in slot 1.
                Argument[] args = new Argument[2];
                // The result starts as DateTime.MinValue, the default for DateTime, which the
                // caller sees if the script sets nothing.
                Field<System.DateTime> result = default(System.DateTime);
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(result)));
                args[1] = this.PrimitiveToArgument(InString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back only for a detached field; an anchored field already
                // holds the script's result.
                if ((result.IsAnchored == false))
                {
                    ((FieldReadWrite<System.DateTime>)(result)).Value = ((System.DateTime)(args[0].Value));
                }
                return result;
            }
            #endregion
            
            #region Event delegates
            /// <summary>
            /// Represents the method that will handle the Invoke event or the InvokeBeforeOriginal event or the InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.UtilityDecodeDateTimeStringFunction.InvokeEventArgs e);
            #endregion
            
            #region Event argument type
            /// <summary>
            /// Provides data for the Invoke, InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Stores the value of the Out date time property.
                /// </summary>
                private System.DateTime _OutDateTime;
                
                /// <summary>
                /// Stores the value of the InString property.
                /// </summary>
                private System.String _InString;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments of the event.</param>
                /// <param name="returnValue">The return value of the event.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to DateTime throws if the return value is null or not
                    // convertible, unlike the string conversion below.
                    _OutDateTime = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    _InString = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                #region Properties
                /// <summary>
                /// Gets or sets the preferred return value of the <function>_Utility_DecodeDateTimeString</function> function.
                /// </summary>
                /// <value>The preferred return value of the <function>_Utility_DecodeDateTimeString</function> function.</value>
                public virtual System.DateTime result
                {
                    get
                    {
                        return _OutDateTime;
                    }
                    set
                    {
                        // The cache and the return binding are set together, so a handler's value
                        // replaces the script's.
                        this._OutDateTime = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter InString.
                /// </summary>
                /// <value>The parameter InString.</value>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InString;
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
