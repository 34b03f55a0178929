namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the strongly typed access to the _Utility_EncodeString user function.
    /// </summary>
    public partial class VstmHelperForm
    {
        /// <summary>
        /// Represents the strongly typed access to the _Utility_EncodeString user function.
        /// </summary>
        public partial class UtilityEncodeStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Provides access to the singleton instance of the class <see cref="UtilityEncodeStringFunction"/>.
            /// </summary>
            private static UtilityEncodeStringFunction instance;
            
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
            /// Prevents a default instance of the UtilityEncodeStringFunction class from being created.
            /// </summary>
            private UtilityEncodeStringFunction()
            {
            }
            #endregion

            #region Events
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.Before flag.
            /// </summary>
            public event VstmHelperForm.UtilityEncodeStringFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                #region 
                // A Before handler can run ahead of the encode.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                #endregion
                #region Remove
                // Removal is keyed on the delegate.
                remove
                {
                    this.RemoveEventHandler(value);
                }
				#endregion
            }
            
            /// <summary>
            /// Occurs when the Invoke event is attached with the AttachType.After flag.
            /// </summary>
            public event VstmHelperForm.UtilityEncodeStringFunction.InvokeEventHandler InvokeAfterOriginal
            {
                #region 
                // An After handler sees the encoded string.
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
                    // The function is resolved by name on each access; a misspelt or missing name
                    // fails only at run time.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Utility_EncodeString"];
                }
            }
            
            /// <summary>
            /// Gets the instance of this type.
            /// </summary>
            /// <value>The instance of this type.</value>
            [CLSCompliant(false)]
            public static UtilityEncodeStringFunction _Instance
            {
                get
                {
                    // Lazy, unlocked creation: simultaneous first calls could each construct an
                    // instance.
                    if ((instance == null))
                    {
                        // The private constructor makes this property the only source of
                        // instances.
                        instance = new UtilityEncodeStringFunction();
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
                    // This is allocated once on first read, and nothing shown ever adds to it, so
                    // it is always an empty collection.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            #endregion
        }
    }
}
