namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the strongly typed access to the _Utility_DecodeString user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _Utility_DecodeString user function.
        /// </summary>
        public class UtilityDecodeStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Provides access to the singleton instance of the class <see cref="UtilityDecodeStringFunction"/>.
            /// </summary>
            private static UtilityDecodeStringFunction instance;
            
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
            /// Prevents a default instance of the UtilityDecodeStringFunction class from being created.
            /// </summary>
            private UtilityDecodeStringFunction()
            {
            }
            #endregion

            #region Events
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.Before flag.
            /// </summary>
            public event VstmHelperForm.UtilityDecodeStringFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                #region 
                // A Before handler can supply the decoded string itself.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                #endregion
                #region Remove
                // The base class removes the handler by delegate identity.
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.After flag.
            /// </summary>
            public event VstmHelperForm.UtilityDecodeStringFunction.InvokeEventHandler InvokeAfterOriginal
            {
                #region 
                // An After handler receives the string the script decoded.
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
                    // The function name must match the dictionary entry exactly, and it is
                    // resolved on each access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_DecodeString"];
                }
            }
            
            /// <summary>
            /// Gets the instance of this type.
            /// </summary>
            /// <value>The instance of this type.</value>
            [CLSCompliant(false)]
            public static UtilityDecodeStringFunction _Instance
            {
                get
                {
                    // Lazy creation without a lock.
                    if ((instance == null))
                    {
                        instance = new UtilityDecodeStringFunction();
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
                    // Created on first read; it stays empty in the shown code.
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
                    // The property never returns null, since null becomes an empty string.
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
                // Only handlers of this class's delegate type cast successfully.
                UtilityDecodeStringFunction.InvokeEventHandler typedHandler = ((VstmHelperForm.UtilityDecodeStringFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmHelperForm.UtilityDecodeStringFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Indexer

            #endregion
            
            #region Invoke methods
            /// <summary>
            /// Invokes the script represented by this object.
            /// </summary>
            /// <param name="InString">InString.</param>
            /// <returns>Out string.</returns>
            public System.String Invoke(FieldReadOnly<System.String> InString)
            {
                // The out string is in slot 0 and the input string in slot 1.
                Argument[] args = new Argument[2];
                // A null start means an unset, unanchored result comes back as null.
                Field<System.String> result = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)(result)));
                args[1] = this.PrimitiveToArgument(InString);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy-back is skipped for an anchored field because the script has already
                // written into it.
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
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.UtilityDecodeStringFunction.InvokeEventArgs e);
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
                    // Converting a null value to String yields null rather than an exception.
                    _OutString = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _InString = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                #region Properties
                /// <summary>
                /// Gets or sets the preferred return value of the <function>_Utility_DecodeString</function> function.
                /// </summary>
                /// <value>The preferred return value of the <function>_Utility_DecodeString</function> function.</value>
                public virtual System.String result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        // Both stores are updated so the overridden value reaches the caller.
                        this._OutString = value;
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
