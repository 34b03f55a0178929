using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using DexCS = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Represents the VSTM_Helper Dynamics GP form.
    /// </summary>
    public partial class VstmHelperForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the _format function.
        /// </summary>
        public partial class FormatFunction : FunctionBase
        {
            /// <summary>
            /// Provides the arguments and return value for the _format function.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// gets or sets the value of the returnValue argument.
                public virtual String result { get {return _OutString;} set {_OutString = value; _returnValue.Value=value;}}
                /// gets the value of the _InValue argument.
                public virtual Decimal inParam1 { get {return _InValue;} }
                /// gets the value of the _InCurrencySymbol argument.
                public virtual Boolean inParam2 { get {return _InCurrencySymbol;} }
                /// gets the value of the _InThousandSeparator argument.
                public virtual Boolean inParam3 { get {return _InThousandSeparator;} }
                /// gets the value of the _InDecimalPlaces argument.
                public virtual Int16 inParam4 { get {return _InDecimalPlaces;} }
                /// gets the value of the _InNegativeType argument.
                public virtual Int16 inParam5 { get {return _InNegativeType;} }
            }
            /// <summary>
            /// Provides a method to handle the _format's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.FormatFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _getfile function.
        /// </summary>
        public  class GetfileFunction : FunctionBase
        {
            #region Function
            #region Basic Members
            /// a singleton instance for this class.
            static VstmHelperForm.GetfileFunction instance;
            /// a dictionary of user properties.
            private Dictionary<string,string> userProperties;
            /// the documentation for the function.
            private string documentation;
            /// constructor must be parameterless if a singleton
            private GetfileFunction()
            {
            }                                                                                   
            #endregion
            /// <summary>
            /// Provides a method to handle the _getfile's InvokeBeforeOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetfileFunction.InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove {RemoveEventHandler(value);}}
            /// <summary>
            /// Provides a method to handle the _getfile's InvokeAfterOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetfileFunction.InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value);}}
            #region Function Properties
            /// <summary>
            /// Gets the _getfile script.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_getfile"];}}
            #region Basic Properties
            /// <summary> 
            /// Provides access to an instance (singleton) of the wrapper for script _getfile.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.GetfileFunction _Instance { get { if (instance == null) { instance = new VstmHelperForm.GetfileFunction(); } return instance;}}
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> x = new Dictionary<string,string>(); userProperties = x; } return userProperties;}}
            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation { get { if (documentation == null) {documentation = "";} return documentation; }}
            ///<summary> Invokes the handler with typed arguments for this function. </summary>
            /// <param name="args">Arguments to the invocation</param>
            /// <param name="returnValue">Value returned by the invocation</param>
            /// <param name="handler">The event handler that will be invoked with the correct type of arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers added through this class's InvokeBeforeOriginal or
                // InvokeAfterOriginal events reach here, so the cast holds. A delegate of any
                // other type would throw InvalidCastException here.
                VstmHelperForm.GetfileFunction.InvokeEventHandler typedHandler = (VstmHelperForm.GetfileFunction.InvokeEventHandler)handler;
                // Each handler gets its own args object built from the live Argument array. A
                // setter on it writes straight back into the script's arguments or return value.
                typedHandler(this, new VstmHelperForm.GetfileFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            #region Methods
            /// <summary> 
            /// Wraps the _getfile.
            /// </summary>
            /// <param name="inPrompt"></param>
            /// <param name="inFilter"></param>
            /// <param name="inoutPath"></param>
            /// <param name="inCustom"></param>
            public Boolean Invoke(FieldReadOnly<String> InPrompt, FieldReadOnly<Int16> InFilter, ref Field<String> InoutPath, FieldReadOnly<String> InCustom)
            {
                // This slot carries the script's return value. It starts false, so a failed or
                // skipped copy-back leaves the caller with false.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                // Slot 0 is the return value, so the four script parameters sit at indices 1 to 4.
                // The count must match the script's signature.
                Argument[] args = new Argument[5];
                // The return slot must come first. Every later index assumes this layout,
                // including the copy-back of the path from index 3.
                args[0] = base.PrimitiveToArgument(result);
                // Parameter order here must follow the _getfile script: prompt, filter, path,
                // custom filter.
                args[1] = base.PrimitiveToArgument(InPrompt);
                args[2] = base.PrimitiveToArgument(InFilter);
                args[3] = base.PrimitiveToArgument(InoutPath);
                // Per the field notes, the custom string overrides the filter's standard format
                // when given.
                args[4] = base.PrimitiveToArgument(InCustom);
                ((Script)WrappedScript).Invoke(args, InvokeOptions.None);
                // The path is the only in-out parameter, and it sits at index 3 because the return
                // value occupies index 0. The new value is copied back only when the field is not
                // anchored.
                if (!InoutPath.IsAnchored) {InoutPath.Value = (System.String)args[3].Value;}
                // The return value is read back from slot 0 after the script has run. It is only
                // copied into an unanchored field.
                if (!result.IsAnchored) {result.Value = (System.Boolean)args[0].Value;}
                // The Field<bool> is converted to a plain Boolean on return.
                return result;
            }
            /// <summary> 
            /// Wraps the _getfile. No Wrapper Document.
            /// </summary>
            /// <param name="inPrompt"></param>
            /// <param name="inFilter"></param>
            /// <param name="inoutPath"></param>
            /// <param name="inCustom"></param>
            public Boolean Invoke(String InPrompt, Int16 InFilter, ref String InoutPath, String InCustom)
            {
                // This plain-type overload wraps each value in a Bridge field so it can share the
                // field-based overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<String> p_InPrompt = (Microsoft.Dexterity.Bridge.FieldReadOnly<String>)InPrompt;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> p_InFilter = (Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)InFilter;
                // The path is wrapped in a writable Field so the field-based overload can store
                // the script's result in it.
                Microsoft.Dexterity.Bridge.Field<String> fieldInoutPath = (Microsoft.Dexterity.Bridge.Field<String>)InoutPath;
                Microsoft.Dexterity.Bridge.FieldReadOnly<String> p_InCustom = (Microsoft.Dexterity.Bridge.FieldReadOnly<String>)InCustom;
                // The two overloads share one body, so argument order and copy-back rules live
                // only in the field-based version.
                Boolean result = Invoke(
                   p_InPrompt
                ,  p_InFilter
                ,  ref fieldInoutPath
                ,  p_InCustom
             );
                // The caller's string is replaced with the field's value, which is how the path
                // chosen by the script reaches a plain ref string.
                InoutPath = fieldInoutPath;
                return result;
            }
            #endregion
            #region InvokeEventArgs Class
            /// <summary>
            /// Provides the arguments and return value for the _getfile function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Properties
                /// flag indicating success
                private Boolean _OutSuccess;
                /// string containing prompt to user
                private String _InPrompt;
                /// 0=all,1=serialmsg,2=dexterity script,3=resource,4=sql script (/only active w/INC
                private Int16 _InFilter;
                /// returned path, need extension to specify file type
                private String _InoutPath;
                /// overrides filter for custom filter format string; null to use standard; if filte
                private String _InCustom;
                /// gets or sets the value of the returnValue argument.
                public virtual Boolean result { get {return _OutSuccess;} set {_OutSuccess = value; _returnValue.Value=value;}}
                /// gets the value of the _InPrompt argument.
                public virtual String inParam1 { get {return _InPrompt;} }
                /// gets the value of the _InFilter argument.
                public virtual Int16 inParam2 { get {return _InFilter;} }
                /// gets or sets the value of the _InoutPath argument.
                public virtual String inoutParam3 { get {return _InoutPath;} set {_InoutPath = value; _arguments[2].Value=value;}}
                /// gets the value of the _InCustom argument.
                public virtual String inParam4 { get {return _InCustom;} }
                #endregion
                #region Constructors
                /// <summary>
                /// Instantiates a new instance of the InvokeEventArgs class with the specified arguments and return value.
                /// </summary>
                /// <param name="args">The arguments to the script invocation.</param>
                /// <param name="returnValue">The return value of the invocation.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // The return value is kept apart from args, so args[0] here is the first
                    // script parameter, not the return slot. With Convert.ChangeType, a null value
                    // can't become a Boolean and throws.
                    _OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Indices here run one lower than in Invoke, where slot 0 held the return
                    // value.
                    _InPrompt = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // Per the field notes, the filter codes run from 0 to 4. Convert.ChangeType
                    // throws OverflowException for values outside the Int16 range.
                    _InFilter = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // Index 2 here matches the _arguments[2] that inoutParam3 writes to. Both
                    // refer to the path, which Invoke placed at index 3.
                    _InoutPath = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    // A null string passes through Convert.ChangeType as null, so a handler may
                    // see null here.
                    _InCustom = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                #endregion
            }
            /// <summary>
            /// Provides a method to handle the _getfile's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.GetfileFunction.InvokeEventArgs e);
            #endregion
        #endregion
        }
        /// <summary>
        /// Wraps the _getmsg function.
        /// </summary>
        public  class GetmsgFunction : FunctionBase
        {
            #region Function
            #region Basic Members
            /// a singleton instance for this class.
            static VstmHelperForm.GetmsgFunction instance;
            /// a dictionary of user properties.
            private Dictionary<string,string> userProperties;
            /// the documentation for the function.
            private string documentation;
            /// constructor must be parameterless if a singleton
            private GetmsgFunction()
            {
            }                                                                                   
            #endregion
            /// <summary>
            /// Provides a method to handle the _getmsg's InvokeBeforeOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetmsgFunction.InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove {RemoveEventHandler(value);}}
            /// <summary>
            /// Provides a method to handle the _getmsg's InvokeAfterOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetmsgFunction.InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value);}}
            #region Function Properties
            /// <summary>
            /// Gets the _getmsg script.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_getmsg"];}}
            #region Basic Properties
            /// <summary> 
            /// Provides access to an instance (singleton) of the wrapper for script _getmsg.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.GetmsgFunction _Instance { get { if (instance == null) { instance = new VstmHelperForm.GetmsgFunction(); } return instance;}}
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> x = new Dictionary<string,string>(); userProperties = x; } return userProperties;}}
            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation { get { if (documentation == null) {documentation = "";} return documentation; }}
            ///<summary> Invokes the handler with typed arguments for this function. </summary>
            /// <param name="args">Arguments to the invocation</param>
            /// <param name="returnValue">Value returned by the invocation</param>
            /// <param name="handler">The event handler that will be invoked with the correct type of arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers added through this class's events reach here. A delegate of
                // another type would make this cast throw.
                VstmHelperForm.GetmsgFunction.InvokeEventHandler typedHandler = (VstmHelperForm.GetmsgFunction.InvokeEventHandler)handler;
                // A new args object is built per handler from the shared Argument array, so every
                // handler sees the current values.
                typedHandler(this, new VstmHelperForm.GetmsgFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            #region Methods
            /// <summary> 
            /// Wraps the _getmsg.
            /// </summary>
            /// <param name="Id"></param>
            public String Invoke(FieldReadOnly<Int16> InId)
            {
                // The return slot starts as null. If the script sets no message, the caller may
                // get null rather than an empty string.
                Microsoft.Dexterity.Bridge.Field<string> result = (String)null;
                // One slot holds the return value and one holds the message id.
                Argument[] args = new Argument[2];
                // The return slot must stay at index 0, since the copy-back below reads the
                // message from args[0].
                args[0] = base.PrimitiveToArgument(result);
                // Per the field notes, the id is a serial id in the SerialMessageQueue table and
                // must come from this dictionary.
                args[1] = base.PrimitiveToArgument(InId);
                ((Script)WrappedScript).Invoke(args, InvokeOptions.None);
                // The message is copied into the result only when the field is not anchored.
                if (!result.IsAnchored) {result.Value = (System.String)args[0].Value;}
                // The Field<string> is converted to a plain String for the caller.
                return result;
            }
            #endregion
            #region InvokeEventArgs Class
            /// <summary>
            /// Provides the arguments and return value for the _getmsg function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Properties
                /// returns a message from queue
                private String _OutMessage;
                /// serial id in SerialMessageQueue table must be from this dict (65)
                private Int16 _InId;
                /// gets or sets the value of the returnValue argument.
                public virtual String result { get {return _OutMessage;} set {_OutMessage = value; _returnValue.Value=value;}}
                /// gets the value of the _InId argument.
                public virtual Int16 inParam1 { get {return _InId;} }
                #endregion
                #region Constructors
                /// <summary>
                /// Instantiates a new instance of the InvokeEventArgs class with the specified arguments and return value.
                /// </summary>
                /// <param name="args">The arguments to the script invocation.</param>
                /// <param name="returnValue">The return value of the invocation.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // Convert.ChangeType keeps a null message as null instead of turning it into
                    // an empty string.
                    _OutMessage = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Here args[0] is the id, because the return value is held separately from the
                    // arguments.
                    _InId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                #endregion
            }
            /// <summary>
            /// Provides a method to handle the _getmsg's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.GetmsgFunction.InvokeEventArgs e);
            #endregion
        #endregion
        }
        /// <summary>
        /// Wraps the _getmsgEx function.
        /// </summary>
        public  class GetmsgExFunction : FunctionBase
        {
            #region Function
            #region Basic Members
            /// a singleton instance for this class.
            static VstmHelperForm.GetmsgExFunction instance;
            /// a dictionary of user properties.
            private Dictionary<string,string> userProperties;
            /// the documentation for the function.
            private string documentation;
            /// constructor must be parameterless if a singleton
            private GetmsgExFunction()
            {
            }                                                                                   
            #endregion
            /// <summary>
            /// Provides a method to handle the _getmsgEx's InvokeBeforeOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetmsgExFunction.InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove {RemoveEventHandler(value);}}
            /// <summary>
            /// Provides a method to handle the _getmsgEx's InvokeAfterOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetmsgExFunction.InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value);}}
            #region Function Properties
            /// <summary>
            /// Gets the _getmsgEx script.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_getmsgEx"];}}
            #region Basic Properties
            /// <summary> 
            /// Provides access to an instance (singleton) of the wrapper for script _getmsgEx.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.GetmsgExFunction _Instance { get { if (instance == null) { instance = new VstmHelperForm.GetmsgExFunction(); } return instance;}}
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> x = new Dictionary<string,string>(); userProperties = x; } return userProperties;}}
            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation { get { if (documentation == null) {documentation = "";} return documentation; }}
            ///<summary> Invokes the handler with typed arguments for this function. </summary>
            /// <param name="args">Arguments to the invocation</param>
            /// <param name="returnValue">Value returned by the invocation</param>
            /// <param name="handler">The event handler that will be invoked with the correct type of arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers added through this class's events reach here, so the cast matches
                // the delegate type.
                VstmHelperForm.GetmsgExFunction.InvokeEventHandler typedHandler = (VstmHelperForm.GetmsgExFunction.InvokeEventHandler)handler;
                // Each handler gets a fresh args object over the same Argument array.
                typedHandler(this, new VstmHelperForm.GetmsgExFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            #region Methods
            /// <summary> 
            /// Wraps the _getmsgEx.
            /// </summary>
            /// <param name="DictId"></param>
            /// <param name="Id"></param>
            public String Invoke(FieldReadOnly<Int16> InDictId, FieldReadOnly<Int16> InId)
            {
                // The return slot starts as null. Per the field notes, the script returns an empty
                // string when nothing is found.
                Microsoft.Dexterity.Bridge.Field<string> result = (String)null;
                // One slot holds the return value, then the dictionary id, then the sequence
                // number.
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument(result);
                // The dictionary id comes before the message id. Swapping the two would look up
                // the wrong queue entry without any error.
                args[1] = base.PrimitiveToArgument(InDictId);
                args[2] = base.PrimitiveToArgument(InId);
                ((Script)WrappedScript).Invoke(args, InvokeOptions.None);
                // The message is copied back from slot 0 only for an unanchored result field.
                if (!result.IsAnchored) {result.Value = (System.String)args[0].Value;}
                return result;
            }
            #endregion
            #region InvokeEventArgs Class
            /// <summary>
            /// Provides the arguments and return value for the _getmsgEx function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Properties
                /// string containing resource or empty if not found
                private String _OutMessage;
                /// dictionary id for SerialMessageQueue table
                private Int16 _InDictId;
                /// sequential no from popup in SerialMessageQueue table
                private Int16 _InId;
                /// gets or sets the value of the returnValue argument.
                public virtual String result { get {return _OutMessage;} set {_OutMessage = value; _returnValue.Value=value;}}
                /// gets the value of the _InDictId argument.
                public virtual Int16 inParam1 { get {return _InDictId;} }
                /// gets the value of the _InId argument.
                public virtual Int16 inParam2 { get {return _InId;} }
                #endregion
                #region Constructors
                /// <summary>
                /// Instantiates a new instance of the InvokeEventArgs class with the specified arguments and return value.
                /// </summary>
                /// <param name="args">The arguments to the script invocation.</param>
                /// <param name="returnValue">The return value of the invocation.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // A null or empty return can reach a handler, since Convert.ChangeType leaves
                    // null unchanged.
                    _OutMessage = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Indices are one lower than in Invoke: args[0] here is the dictionary id, not
                    // the return slot.
                    _InDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // Convert.ChangeType throws OverflowException if the value does not fit in
                    // Int16.
                    _InId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }
                #endregion
            }
            /// <summary>
            /// Provides a method to handle the _getmsgEx's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.GetmsgExFunction.InvokeEventArgs e);
            #endregion
        #endregion
        }
        /// <summary>
        /// Wraps the _getstring function.
        /// </summary>
        public  class GetstringFunction : FunctionBase
        {
            #region Function
            #region Basic Members
            /// a singleton instance for this class.
            static VstmHelperForm.GetstringFunction instance;
            /// a dictionary of user properties.
            private Dictionary<string,string> userProperties;
            /// the documentation for the function.
            private string documentation;
            /// constructor must be parameterless if a singleton
            private GetstringFunction()
            {
            }                                                                                   
            #endregion
            /// <summary>
            /// Provides a method to handle the _getstring's InvokeBeforeOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetstringFunction.InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove {RemoveEventHandler(value);}}
            /// <summary>
            /// Provides a method to handle the _getstring's InvokeAfterOriginal event.
            /// </summary>            
            public event VstmHelperForm.GetstringFunction.InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value);}}
            #region Function Properties
            /// <summary>
            /// Gets the _getstring script.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_getstring"];}}
            #region Basic Properties
            /// <summary> 
            /// Provides access to an instance (singleton) of the wrapper for script _getstring.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.GetstringFunction _Instance { get { if (instance == null) { instance = new VstmHelperForm.GetstringFunction(); } return instance;}}
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> x = new Dictionary<string,string>(); userProperties = x; } return userProperties;}}
            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation { get { if (documentation == null) {documentation = "";} return documentation; }}
            ///<summary> Invokes the handler with typed arguments for this function. </summary>
            /// <param name="args">Arguments to the invocation</param>
            /// <param name="returnValue">Value returned by the invocation</param>
            /// <param name="handler">The event handler that will be invoked with the correct type of arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers added through this class's events reach here, so the cast holds.
                VstmHelperForm.GetstringFunction.InvokeEventHandler typedHandler = (VstmHelperForm.GetstringFunction.InvokeEventHandler)handler;
                // A setter on the args object passed to the handler writes straight into the live
                // arguments.
                typedHandler(this, new VstmHelperForm.GetstringFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            #region Methods
            /// <summary> 
            /// Wraps the _getstring.
            /// </summary>
            /// <param name="inPrompt"></param>
            /// <param name="inPassword"></param>
            /// <param name="inoutString"></param>
            public Boolean Invoke(FieldReadOnly<String> InPrompt, FieldReadOnly<Boolean> InPassword, ref Field<String> InoutString)
            {
                // The success flag starts false, so if nothing is copied back the caller sees
                // failure.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                // One slot holds the return value and three hold the parameters: prompt, password
                // flag, and the in-out string.
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(InPrompt);
                // Per the field notes, true masks the user's input as a password.
                args[2] = base.PrimitiveToArgument(InPassword);
                // The in-out string sits at index 3 in this layout and at index 2 in the event
                // args.
                args[3] = base.PrimitiveToArgument(InoutString);
                ((Script)WrappedScript).Invoke(args, InvokeOptions.None);
                // The entered text is copied back only when the caller's field is not anchored.
                if (!InoutString.IsAnchored) {InoutString.Value = (System.String)args[3].Value;}
                // The success flag is read back from slot 0 after the script has run.
                if (!result.IsAnchored) {result.Value = (System.Boolean)args[0].Value;}
                return result;
            }
            /// <summary> 
            /// Wraps the _getstring. No Wrapper Document.
            /// </summary>
            /// <param name="inPrompt"></param>
            /// <param name="inPassword"></param>
            /// <param name="inoutString"></param>
            public Boolean Invoke(String InPrompt, Boolean InPassword, ref String InoutString)
            {
                // This plain-type overload wraps each value in a Bridge field so it can share the
                // field-based overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<String> p_InPrompt = (Microsoft.Dexterity.Bridge.FieldReadOnly<String>)InPrompt;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean> p_InPassword = (Microsoft.Dexterity.Bridge.FieldReadOnly<Boolean>)InPassword;
                // A writable Field is needed so the field-based overload can store the entered
                // text in it.
                Microsoft.Dexterity.Bridge.Field<String> fieldInoutString = (Microsoft.Dexterity.Bridge.Field<String>)InoutString;
                Boolean result = Invoke(
                   p_InPrompt
                ,  p_InPassword
                ,  ref fieldInoutString
             );
                // The caller's string is replaced with the field's value, which is how the entered
                // text reaches a plain ref string.
                InoutString = fieldInoutString;
                return result;
            }
            #endregion
            #region InvokeEventArgs Class
            /// <summary>
            /// Provides the arguments and return value for the _getstring function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Properties
                /// flag indicating success
                private Boolean _OutSuccess;
                /// string containing prompt to user
                private String _InPrompt;
                /// true will mask user input as password
                private Boolean _InPassword;
                /// returned string
                private String _InoutString;
                /// gets or sets the value of the returnValue argument.
                public virtual Boolean result { get {return _OutSuccess;} set {_OutSuccess = value; _returnValue.Value=value;}}
                /// gets the value of the _InPrompt argument.
                public virtual String inParam1 { get {return _InPrompt;} }
                /// gets the value of the _InPassword argument.
                public virtual Boolean inParam2 { get {return _InPassword;} }
                /// gets or sets the value of the _InoutString argument.
                public virtual String inoutParam3 { get {return _InoutString;} set {_InoutString = value; _arguments[2].Value=value;}}
                #endregion
                #region Constructors
                /// <summary>
                /// Instantiates a new instance of the InvokeEventArgs class with the specified arguments and return value.
                /// </summary>
                /// <param name="args">The arguments to the script invocation.</param>
                /// <param name="returnValue">The return value of the invocation.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value is null, since null can't
                    // become a Boolean.
                    _OutSuccess = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _InPrompt = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // A null password flag would throw here for the same reason.
                    _InPassword = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                    // Index 2 is the in-out string, the same slot that inoutParam3's setter
                    // writes.
                    _InoutString = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                #endregion
            }
            /// <summary>
            /// Provides a method to handle the _getstring's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.GetstringFunction.InvokeEventArgs e);
            #endregion
        #endregion
        }
        /// <summary>
        /// Wraps the _hex function.
        /// </summary>
        public  class HexFunction : FunctionBase
        {
            #region Function
            #region Basic Members
            /// a singleton instance for this class.
            static VstmHelperForm.HexFunction instance;
            /// a dictionary of user properties.
            private Dictionary<string,string> userProperties;
            /// the documentation for the function.
            private string documentation;
            /// constructor must be parameterless if a singleton
            private HexFunction()
            {
            }                                                                                   
            #endregion
            /// <summary>
            /// Provides a method to handle the _hex's InvokeBeforeOriginal event.
            /// </summary>            
            public event VstmHelperForm.HexFunction.InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove {RemoveEventHandler(value);}}
            /// <summary>
            /// Provides a method to handle the _hex's InvokeAfterOriginal event.
            /// </summary>            
            public event VstmHelperForm.HexFunction.InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value);}}
            #region Function Properties
            /// <summary>
            /// Gets the _hex script.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_hex"];}}
            #region Basic Properties
            /// <summary> 
            /// Provides access to an instance (singleton) of the wrapper for script _hex.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.HexFunction _Instance { get { if (instance == null) { instance = new VstmHelperForm.HexFunction(); } return instance;}}
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> x = new Dictionary<string,string>(); userProperties = x; } return userProperties;}}
            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation { get { if (documentation == null) {documentation = "";} return documentation; }}
            ///<summary> Invokes the handler with typed arguments for this function. </summary>
            /// <param name="args">Arguments to the invocation</param>
            /// <param name="returnValue">Value returned by the invocation</param>
            /// <param name="handler">The event handler that will be invoked with the correct type of arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers added through this class's events reach here, so the cast holds.
                VstmHelperForm.HexFunction.InvokeEventHandler typedHandler = (VstmHelperForm.HexFunction.InvokeEventHandler)handler;
                typedHandler(this, new VstmHelperForm.HexFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            #region Methods
            /// <summary> 
            /// Wraps the _hex.
            /// </summary>
            /// <param name="dec"></param>
            public String Invoke(FieldReadOnly<Int32> InDec)
            {
                // The return slot starts as null until the script supplies the hex text.
                Microsoft.Dexterity.Bridge.Field<string> result = (String)null;
                // One slot holds the return value and one holds the number to convert.
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument(result);
                // The input is a full Int32, unlike the Int16 parameters of the other helpers.
                args[1] = base.PrimitiveToArgument(InDec);
                ((Script)WrappedScript).Invoke(args, InvokeOptions.None);
                // The hex string is copied back from slot 0 only when the result field is not
                // anchored.
                if (!result.IsAnchored) {result.Value = (System.String)args[0].Value;}
                return result;
            }
            #endregion
            #region InvokeEventArgs Class
            /// <summary>
            /// Provides the arguments and return value for the _hex function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Properties
                /// hex representation of dec
                private String _OutHex;
                /// decimal to convert to hex
                private Int32 _InDec;
                /// gets or sets the value of the returnValue argument.
                public virtual String result { get {return _OutHex;} set {_OutHex = value; _returnValue.Value=value;}}
                /// gets the value of the _InDec argument.
                public virtual Int32 inParam1 { get {return _InDec;} }
                #endregion
                #region Constructors
                /// <summary>
                /// Instantiates a new instance of the InvokeEventArgs class with the specified arguments and return value.
                /// </summary>
                /// <param name="args">The arguments to the script invocation.</param>
                /// <param name="returnValue">The return value of the invocation.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // A null hex result stays null after Convert.ChangeType.
                    _OutHex = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Here args[0] is the input number, because the return value is held
                    // separately.
                    _InDec = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                }
                #endregion
            }
            /// <summary>
            /// Provides a method to handle the _hex's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.HexFunction.InvokeEventArgs e);
            #endregion
        #endregion
        }
        /// <summary>
        /// Wraps the _isAlpha function.
        /// </summary>
        public  class IsAlphaFunction : FunctionBase
        {
            #region Function
            #region Basic Members
            /// a singleton instance for this class.
            static VstmHelperForm.IsAlphaFunction instance;
            /// a dictionary of user properties.
            private Dictionary<string,string> userProperties;
            /// the documentation for the function.
            private string documentation;
            /// constructor must be parameterless if a singleton
            private IsAlphaFunction()
            {
            }                                                                                   
            #endregion
            /// <summary>
            /// Provides a method to handle the _isAlpha's InvokeBeforeOriginal event.
            /// </summary>            
            public event VstmHelperForm.IsAlphaFunction.InvokeEventHandler InvokeBeforeOriginal {add {AddEventHandler(value, AttachType.Before);} remove {RemoveEventHandler(value);}}
            /// <summary>
            /// Provides a method to handle the _isAlpha's InvokeAfterOriginal event.
            /// </summary>            
            public event VstmHelperForm.IsAlphaFunction.InvokeEventHandler InvokeAfterOriginal {add {AddEventHandler(value, AttachType.After);} remove {RemoveEventHandler(value);}}
            #region Function Properties
            /// <summary>
            /// Gets the _isAlpha script.
            /// </summary>
            protected override Script WrappedScript {get {return root.Dictionary.Forms["VSTM_Helper"].Functions["_isAlpha"];}}
            #region Basic Properties
            /// <summary> 
            /// Provides access to an instance (singleton) of the wrapper for script _isAlpha.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.IsAlphaFunction _Instance { get { if (instance == null) { instance = new VstmHelperForm.IsAlphaFunction(); } return instance;}}
            /// <summary>
            /// Gets the dictionary of user properties.
            /// </summary>
            public Dictionary<string,string> UserProperties { get { if (userProperties == null) { Dictionary<string,string> x = new Dictionary<string,string>(); userProperties = x; } return userProperties;}}
            /// <summary>
            /// Gets the documentation for the function.
            /// </summary>
            public string Documentation { get { if (documentation == null) {documentation = "";} return documentation; }}
            ///<summary> Invokes the handler with typed arguments for this function. </summary>
            /// <param name="args">Arguments to the invocation</param>
            /// <param name="returnValue">Value returned by the invocation</param>
            /// <param name="handler">The event handler that will be invoked with the correct type of arguments.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers added through this class's events reach here, so the cast holds.
                VstmHelperForm.IsAlphaFunction.InvokeEventHandler typedHandler = (VstmHelperForm.IsAlphaFunction.InvokeEventHandler)handler;
                typedHandler(this, new VstmHelperForm.IsAlphaFunction.InvokeEventArgs(args, returnValue));
            }
            #endregion
            #endregion
            #region Methods
            /// <summary> 
            /// Wraps the _isAlpha.
            /// </summary>
            /// <param name="string"></param>
            /// <param name="allowSpaces"></param>
            public Boolean Invoke(FieldReadOnly<String> InString, FieldReadOnly<Boolean> InAllowSpaces)
            {
                // The result starts false, so if nothing is copied back the string reads as not
                // alphabetic.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                // One slot holds the return value, then the string to check, then the allow-spaces
                // flag.
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(InString);
                // The flag must follow the string. Swapping them would break the argument types
                // the script expects.
                args[2] = base.PrimitiveToArgument(InAllowSpaces);
                ((Script)WrappedScript).Invoke(args, InvokeOptions.None);
                // The answer is read from slot 0 only for an unanchored result field.
                if (!result.IsAnchored) {result.Value = (System.Boolean)args[0].Value;}
                return result;
            }
            #endregion
            #region InvokeEventArgs Class
            /// <summary>
            /// Provides the arguments and return value for the _isAlpha function.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Properties
                /// returns true if all characters are alpha
                private Boolean _OutAlpha;
                /// string to check
                private String _InString;
                /// allows string to contain spaces
                private Boolean _InAllowSpaces;
                /// gets or sets the value of the returnValue argument.
                public virtual Boolean result { get {return _OutAlpha;} set {_OutAlpha = value; _returnValue.Value=value;}}
                /// gets the value of the _InString argument.
                public virtual String inParam1 { get {return _InString;} }
                /// gets the value of the _InAllowSpaces argument.
                public virtual Boolean inParam2 { get {return _InAllowSpaces;} }
                #endregion
                #region Constructors
                /// <summary>
                /// Instantiates a new instance of the InvokeEventArgs class with the specified arguments and return value.
                /// </summary>
                /// <param name="args">The arguments to the script invocation.</param>
                /// <param name="returnValue">The return value of the invocation.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue):base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value is null.
                    _OutAlpha = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Here args[0] is the string to check, because the return value is held
                    // separately.
                    _InString = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // A null flag would throw, since Convert.ChangeType can't turn null into a
                    // Boolean.
                    _InAllowSpaces = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }
                #endregion
            }
            /// <summary>
            /// Provides a method to handle the _isAlpha's InvokeBeforeOriginal or InvokeAfterOriginal event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.IsAlphaFunction.InvokeEventArgs e);
            #endregion
        #endregion
        }
    }
}
