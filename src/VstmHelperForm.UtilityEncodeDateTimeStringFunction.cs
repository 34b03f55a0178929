namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the strongly typed access to the _Utility_EncodeDateTimeString user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _Utility_EncodeDateTimeString user function.
        /// </summary>
        public class UtilityEncodeDateTimeStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Provides access to the singleton instance of the class <see cref="UtilityEncodeDateTimeStringFunction"/>.
            /// </summary>
            private static UtilityEncodeDateTimeStringFunction instance;
            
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
            /// Prevents a default instance of the UtilityEncodeDateTimeStringFunction class from being created.
            /// </summary>
            private UtilityEncodeDateTimeStringFunction()
            {
            }
            #endregion

            #region Events
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.Before flag.
            /// </summary>
            public event VstmHelperForm.UtilityEncodeDateTimeStringFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                #region 
                // A Before handler may provide the encoded string before the script runs.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                #endregion
                #region Remove
                // Removal is by delegate identity.
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.After flag.
            /// </summary>
            public event VstmHelperForm.UtilityEncodeDateTimeStringFunction.InvokeEventHandler InvokeAfterOriginal
            {
                #region 
                // An After handler sees the encoded result.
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
                    // The script is found by name each time, so the name must stay in sync with
                    // the dictionary.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_EncodeDateTimeString"];
                }
            }
            
            /// <summary>
            /// Gets the instance of this type.
            /// </summary>
            /// <value>The instance of this type.</value>
            [CLSCompliant(false)]
            public static UtilityEncodeDateTimeStringFunction _Instance
            {
                get
                {
                    // This lazy creation has no lock.
                    if ((instance == null))
                    {
                        instance = new UtilityEncodeDateTimeStringFunction();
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
                    // Created on demand and empty in the shown code.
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
                    // The property never returns null.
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
                // A handler of the wrong delegate type throws here.
                UtilityEncodeDateTimeStringFunction.InvokeEventHandler typedHandler = ((VstmHelperForm.UtilityEncodeDateTimeStringFunction.InvokeEventHandler)(handler));
                typedHandler(this, new VstmHelperForm.UtilityEncodeDateTimeStringFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            
            #region Indexer

            #endregion
            
            #region Invoke methods
            /// <summary>
            /// Invokes the script represented by this object.
            /// </summary>
            /// <param name="InDateTime">InDateTime.</param>
            /// <returns>Out string.</returns>
            public System.String Invoke(FieldReadOnly<System.DateTime> InDateTime)
            {
                // The out string is in slot 0 and the DateTime input in slot 1.
                Argument[] args = new Argument[2];
                // The result starts null, so an unset, unanchored result is returned as null.
                Field<System.String> result = ((System.String)(null));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)(result)));
                args[1] = this.PrimitiveToArgument(InDateTime);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only a detached field needs its value copied from slot 0.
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
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.UtilityEncodeDateTimeStringFunction.InvokeEventArgs e);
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
                /// Stores the value of the InDateTime property.
                /// </summary>
                private System.DateTime _InDateTime;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments of the event.</param>
                /// <param name="returnValue">The return value of the event.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The string conversion tolerates null, but the DateTime conversion on the
                    // next line throws on null or non-date input.
                    _OutString = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    _InDateTime = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                
                #region Properties
                /// <summary>
                /// Gets or sets the preferred return value of the <function>_Utility_EncodeDateTimeString</function> function.
                /// </summary>
                /// <value>The preferred return value of the <function>_Utility_EncodeDateTimeString</function> function.</value>
                public virtual System.String result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        // Both stores are written together, so the handler's value is the one
                        // returned.
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the parameter InDateTime.
                /// </summary>
                /// <value>The parameter InDateTime.</value>
                public virtual System.DateTime inParam1
                {
                    get
                    {
                        return _InDateTime;
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
