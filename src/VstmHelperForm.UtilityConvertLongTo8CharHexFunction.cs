namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the strongly typed access to the _Utility_ConvertLongTo8CharHex user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _Utility_ConvertLongTo8CharHex user function.
        /// </summary>
        public class UtilityConvertLongTo8CharHexFunction : FunctionBase
        {
            
            /// <summary>
            /// Provides access to the singleton instance of the class <see cref="UtilityConvertLongTo8CharHexFunction"/>.
            /// </summary>
            private static UtilityConvertLongTo8CharHexFunction instance;
            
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
            /// Prevents a default instance of the UtilityConvertLongTo8CharHexFunction class from being created.
            /// </summary>
            private UtilityConvertLongTo8CharHexFunction()
            {
            }
            #endregion

            #region Events
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.Before flag.
            /// </summary>
            public event VstmHelperForm.UtilityConvertLongTo8CharHexFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                #region 
                // Before handlers can run ahead of the conversion and supply their own result.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                #endregion
                #region Remove
                // The handler is removed from the base class regardless of which attach type it
                // was added with.
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.After flag.
            /// </summary>
            public event VstmHelperForm.UtilityConvertLongTo8CharHexFunction.InvokeEventHandler InvokeAfterOriginal
            {
                #region 
                // After handlers see the string the script has already produced.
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
                    // The script is looked up by its string name on each access, so the name must
                    // match the dictionary exactly.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_ConvertLongTo8CharHex"];
                }
            }
            
            /// <summary>
            /// Gets the instance of this type.
            /// </summary>
            /// <value>The instance of this type.</value>
            [CLSCompliant(false)]
            public static UtilityConvertLongTo8CharHexFunction _Instance
            {
                get
                {
                    // The instance is created lazily without a lock, so simultaneous first calls
                    // are not serialised.
                    if ((instance == null))
                    {
                        instance = new UtilityConvertLongTo8CharHexFunction();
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
                    // This is created on first read and is always empty in the code shown.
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
                    // A null value becomes an empty string, so the property never returns null.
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
                // The handler must be this class's delegate type, or the cast throws.
                UtilityConvertLongTo8CharHexFunction.InvokeEventHandler typedHandler = ((VstmHelperForm.UtilityConvertLongTo8CharHexFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmHelperForm.UtilityConvertLongTo8CharHexFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Indexer

            #endregion
            
            #region Invoke methods
            /// <summary>
            /// Invokes the script represented by this object.
            /// </summary>
            /// <param name="InLong">InLong.</param>
            /// <returns>Out string.</returns>
            public System.String Invoke(FieldReadOnly<System.Int32> InLong)
            {
                // The out string is in slot 0 and the Int32 input in slot 1.
                Argument[] args = new Argument[2];
                // The result starts null, so the caller receives null if the script assigns
                // nothing and the field is not anchored.
                Field<System.String> result = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)(result)));
                args[1] = this.PrimitiveToArgument(InLong);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is anchored, the script has written through it directly;
                // otherwise the value is copied from slot 0.
                if ((result.IsAnchored == false))
                {
                    ((FieldReadWrite<System.String>)(result)).Value = ((System.String)(args[0].Value));
                }
                return result;
            }
            #endregion
            
            #region Event delegates
            /// <summary>
            /// Represents the method that will handle the Invoke event or the InvokeBeforeOriginal event or the InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.UtilityConvertLongTo8CharHexFunction.InvokeEventArgs e);
            #endregion
            
            #region Event argument type
            /// <summary>
            /// Provides data for the Invoke, InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Stores the value of the Out string property.
                /// </summary>
                private System.String _OutString;
                
                /// <summary>
                /// Stores the value of the InLong property.
                /// </summary>
                private System.Int32 _InLong;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments of the event.</param>
                /// <param name="returnValue">The return value of the event.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null string value instead of throwing,
                    // so the result property may be null.
                    _OutString = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _InLong = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                
                #region Properties
                /// <summary>
                /// Gets or sets the preferred return value of the <function>_Utility_ConvertLongTo8CharHex</function> function.
                /// </summary>
                /// <value>The preferred return value of the <function>_Utility_ConvertLongTo8CharHex</function> function.</value>
                public virtual System.String result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        // Both the cached string and the bound return value are updated, so they
                        // cannot drift apart.
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter InLong.
                /// </summary>
                /// <value>The parameter InLong.</value>
                public virtual System.Int32 inParam1
                {
                    get
                    {
                        return _InLong;
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
