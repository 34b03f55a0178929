/*
 * Exposes functions of the VSTM_Helper form in the application dictionary as typed .NET members
 * that callers can run and that can raise handlers before or after the function runs. Each nested
 * wrapper finds its script through WrappedScript, using the form and function names. Where Invoke
 * is present, it packs a leading output slot plus the inputs into an Argument array, runs the
 * script, and reads slot 0 back. FireInvokeEvent turns the script's arguments and return value
 * into a typed InvokeEventArgs for the registered handler. Most wrappers are singletons created
 * lazily through _Instance, and each holds its own lazily created property map and documentation
 * string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    
    public partial class VstmHelperForm : FormProxy, IDisposable
    {
        #region Nested T:FieldShowFunction
        
        public partial class FieldShowFunction : FunctionBase
        {
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Typed snapshot of one call, built by FireInvokeEvent for a handler. The constructor
            /// copies every value once, so the getters return these copies and do not reread the
            /// arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// The script's boolean return, kept in step with the underlying return argument by
                /// the result setter.
                /// </summary>
                private System.Boolean _OutSuccess;
                
                /// <summary>
                /// First script input, taken from args[0] rather than args[1]. In the array handed
                /// to handlers, index 0 is already an input.
                /// </summary>
                private System.Int16 _InDictId;
                
                private System.String _InForm;
                
                private System.String _InWindow;
                
                private System.String _InField;
                
                /// <summary>
                /// The layout differs from Invoke. Here inputs start at index 0 and the return
                /// value arrives as a separate Argument. In Invoke, slot 0 holds the output and the
                /// inputs start at 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType converts rather than unboxes, so a return boxed as
                    // another convertible type such as the integer 1 still yields true. A null
                    // return throws InvalidCastException because Boolean is a value type.
                    _OutSuccess = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Narrowed to Int16. For example, a boxed Int32 of 3 becomes 3, but 40000 lies
                    // outside -32768 to 32767 and makes ChangeType throw OverflowException.
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // With a string target, a null argument value gives null instead of throwing,
                    // so inParam2 through inParam4 may be null.
                    _InForm = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InWindow = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _InField = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// The only writable member. A handler changes the call's outcome through this
                /// property, while the inputs below can only be read.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        // Without this line only the local snapshot would change, and the base
                        // class's _returnValue would still hold the script's original value.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the dictionary id read in the constructor; later changes to args are not
                /// reflected here.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                
                public virtual System.String inParam4
                {
                    get
                    {
                        return _InField;
                    }
                }
            }
            #endregion
            
            #region InvokeEventHandler
            
            /// <summary>
            /// Handler signature for this wrapper; FireInvokeEvent casts every stored delegate to
            /// exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            
            #region FireInvokeEvent
            
            /// <summary>
            /// Overrides the base hook. The cast throws InvalidCastException if the delegate is of
            /// another type, and each call builds a fresh InvokeEventArgs from the arguments it
            /// receives.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            
            /// <summary>
            /// Runs the script and returns its boolean output. The inputs go into the array in the
            /// order dictionary id, form, window, field, after the output slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField)
            {
                // Five slots, one more than the parameters. Index 0 receives the output and
                // indexes 1 to 4 carry the inputs.
                Argument[] args = new Argument[5];
                // Starts as false, so the output slot holds false before the script runs.
                Field<bool> OutSuccess = (Field<bool>)(false);
                // The output must come first because slot 0 is read back after the call; moving it
                // would shift every input by one position.
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                args[4] = PrimitiveToArgument(InField);
                // The script runs here with InvokeOptions.None, and the code that follows expects
                // args[0] to hold its result when it returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field needs the manual copy from args[0]; an anchored field
                // is returned as it stands.
                if ((OutSuccess.IsAnchored == false))
                {
                    // This is a direct unboxing cast, not ChangeType. A value boxed as anything
                    // other than Boolean throws InvalidCastException, and a null value throws
                    // NullReferenceException.
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                // Field<bool> converts implicitly to bool here, so callers receive a plain value
                // and not the field object.
                return OutSuccess;
            }
            #endregion
        }
        #endregion
        #region Nested T:ObjectFormatFieldFunction
        
        /// <summary>
        /// Wraps the _Object_FormatField script, which takes one resource composite and yields a
        /// string. It has its own singleton, before and after events, and invoke path.
        /// </summary>
        public class ObjectFormatFieldFunction : FunctionBase
        {
            
            #region InvokeEventArgs
            
            /// <summary>
            /// What a handler sees for one format call: the string result and a read-only wrapper
            /// over the composite passed in.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached string result; null when the return value is null, because ChangeType
                /// maps null to null for a string target.
                /// </summary>
                private System.String _OutResource;
                
                /// <summary>
                /// Built anew in the constructor, so it is a separate wrapper object even when it
                /// reflects the same values as the caller's Me.
                /// </summary>
                private VstmResourceCompositeReadOnly _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A string target accepts any IConvertible return. For example, a boxed
                    // integer 7 becomes the text "7" instead of being rejected.
                    _OutResource = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Direct cast: args[0].Value must already be a ComponentValueCollection or
                    // InvalidCastException is thrown. Index 0 is the composite because the return
                    // value is passed separately.
                    _Me = new VstmResourceCompositeReadOnly((ComponentValueCollection)args[0].Value);
                }
                
                /// <summary>
                /// A handler can replace the formatted text; the setter writes both the snapshot
                /// and _returnValue.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutResource;
                    }
                    set
                    {
                        _OutResource = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual VstmResourceCompositeReadOnly inParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
            #endregion
            #region instance
            /// <summary>
            /// The one shared wrapper, null until _Instance is first read; nothing in this class
            /// resets it.
            /// </summary>
            private static ObjectFormatFieldFunction instance = null;
            #endregion
            #region UserProperties
            /// <summary>
            /// Null until UserProperties is first read; it belongs to the singleton, so entries
            /// persist across calls.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            #region Documentation
            /// <summary>
            /// Null until Documentation is first read, after which it holds the empty string.
            /// </summary>
            private string documentation;
            #endregion
            #region _Instance
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read. The private constructor makes this the only way to obtain one.
            /// </summary>
            [CLSCompliant(false)]
            public static ObjectFormatFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ObjectFormatFieldFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties
            
            /// <summary>
            /// Never returns null. The first read allocates an empty dictionary, and later reads
            /// return that same object, so entries added by callers are kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation
            
            /// <summary>
            /// Always returns a string. The only assignment to documentation in this class is the
            /// empty-string default.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region ObjectFormatFieldFunction
            
            /// <summary>
            /// Private, so outside code cannot create a second wrapper and must go through
            /// _Instance.
            /// </summary>
            private ObjectFormatFieldFunction()
            {
            }
            #endregion
            #region InvokeEventHandler
            
            /// <summary>
            /// Handler type shared by both events below; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region WrappedScript
            
            /// <summary>
            /// Resolves the script by form name and function name on every read; the result is not
            /// stored in a field.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_FormatField"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal hands over only the delegate, with no attach type.
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region FireInvokeEvent
            
            /// <summary>
            /// Passes this singleton as sender and a new InvokeEventArgs built from the given
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            
            /// <summary>
            /// Formats one composite by running the script and returns the string left in slot 0.
            /// </summary>
            public string Invoke(VstmResourceCompositeReadOnly Me)
            {
                // Two slots: index 0 for the returned string, index 1 for the composite.
                Argument[] args = new Argument[2];
                // The inner (string) cast sends the null through Field<string>'s conversion from
                // string, giving a field that holds null rather than a bare null literal.
                Field<string> RetVal = (Field<string>)((string)(null));
                args[0] = PrimitiveToArgument(RetVal);
                // The composite supplies its own Argument through ToArgument instead of going
                // through PrimitiveToArgument like the scalar values.
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only when the field is not anchored; otherwise RetVal is returned
                // unchanged.
                if ((RetVal.IsAnchored == false))
                {
                    // Direct cast. A non-string value in slot 0 throws InvalidCastException, while
                    // null passes through as null.
                    RetVal.Value = ((System.String)(args[0].Value));
                }
                return RetVal;
            }
            #endregion
        }
        #endregion
        #region Nested T:ObjectFormatWindowFunction
        
        /// <summary>
        /// Same shape as ObjectFormatFieldFunction but bound to _Object_FormatWindow. The two share
        /// no state, and each keeps its own singleton, properties and documentation.
        /// </summary>
        public class ObjectFormatWindowFunction : FunctionBase
        {
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Snapshot for handlers of a window-format call: the string result and a read-only
            /// composite wrapper.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private System.String _OutResource;
                
                private VstmResourceCompositeReadOnly _Me;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to string. A null return stays null and an IConvertible
                    // non-string is converted to text.
                    _OutResource = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // The composite is read from index 0 of the handler array and wrapped anew;
                    // any other type in that slot throws InvalidCastException.
                    _Me = new VstmResourceCompositeReadOnly((ComponentValueCollection)args[0].Value);
                }
                
                /// <summary>
                /// Settable so a handler can supply different text; both the snapshot and
                /// _returnValue are updated.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutResource;
                    }
                    set
                    {
                        _OutResource = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual VstmResourceCompositeReadOnly inParam1
                {
                    get
                    {
                        return _Me;
                    }
                }
            }
            #endregion
            #region instance
            /// <summary>
            /// Lazily filled by _Instance and separate from the field-format wrapper's instance.
            /// </summary>
            private static ObjectFormatWindowFunction instance = null;
            #endregion
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            #region Documentation
            private string documentation;
            #endregion
            #region _Instance
            
            /// <summary>
            /// Returns the same object on every read after the first; the first read creates it.
            /// </summary>
            [CLSCompliant(false)]
            public static ObjectFormatWindowFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ObjectFormatWindowFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties
            
            /// <summary>
            /// Created empty on first access and then reused, so it is never null for callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation
            
            /// <summary>
            /// Returns the empty string unless documentation is set elsewhere; this class assigns
            /// nothing else.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region ObjectFormatWindowFunction
            
            /// <summary>
            /// Private constructor; _Instance is the only way to create the wrapper.
            /// </summary>
            private ObjectFormatWindowFunction()
            {
            }
            #endregion
            #region InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region WrappedScript
            
            /// <summary>
            /// Looks up _Object_FormatWindow on the VSTM_Helper form each time this property is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_FormatWindow"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal
            
            /// <summary>
            /// Registers the handler with AttachType.After; removal again passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region FireInvokeEvent
            
            /// <summary>
            /// Casts to this class's own InvokeEventHandler, so handlers must use this nested
            /// delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            
            /// <summary>
            /// Runs the window-format script for one composite and returns slot 0 as a string.
            /// </summary>
            public string Invoke(VstmResourceCompositeReadOnly Me)
            {
                // Slot 0 is for the result and slot 1 for the composite, the same layout as the
                // field variant.
                Argument[] args = new Argument[2];
                // Same double cast as in the field variant: the field is created holding null.
                Field<string> RetVal = (Field<string>)((string)(null));
                args[0] = PrimitiveToArgument(RetVal);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields are left as they are; only unanchored ones take the value from
                // slot 0.
                if ((RetVal.IsAnchored == false))
                {
                    // A null in slot 0 gives a null result; any non-string value throws
                    // InvalidCastException.
                    RetVal.Value = ((System.String)(args[0].Value));
                }
                return RetVal;
            }
            #endregion
        }
        #endregion
        #region Nested T:FieldUnlockFunction
        
        /// <summary>
        /// Wraps _Field_Unlock. It takes a dictionary id plus form, window and field names and
        /// returns a success flag.
        /// </summary>
        public class FieldUnlockFunction : FunctionBase
        {
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Handler view of one call: a boolean result and four read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private System.Boolean _OutSuccess;
                
                private System.Int16 _InDictId;
                
                private System.String _InForm;
                
                private System.String _InWindow;
                
                private System.String _InField;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType to Boolean; a convertible value such as the integer 0 gives
                    // false, and a null return throws InvalidCastException.
                    _OutSuccess = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Handler inputs start at index 0. For example, a dictionary id of 0 arrives
                    // here as 0, and a value above 32767 throws OverflowException.
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InForm = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InWindow = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _InField = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// A handler may replace the success flag; the change reaches both the snapshot and
                /// _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        // Keeps the base class's return argument in step with the property;
                        // without it only result would reflect the handler's value.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InWindow;
                    }
                }
                
                public virtual System.String inParam4
                {
                    get
                    {
                        return _InField;
                    }
                }
            }
            #endregion
            #region instance
            /// <summary>
            /// Created once by _Instance; nothing in this class clears it.
            /// </summary>
            private static FieldUnlockFunction instance = null;
            #endregion
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            #region Documentation
            private string documentation;
            #endregion
            #region _Instance
            
            /// <summary>
            /// Lazily creates and then reuses the single wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static FieldUnlockFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FieldUnlockFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties
            
            /// <summary>
            /// Allocates the dictionary on first read, so callers can add entries without a null
            /// check.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region FieldUnlockFunction
            
            private FieldUnlockFunction()
            {
            }
            #endregion
            #region InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region WrappedScript
            
            /// <summary>
            /// Resolves _Field_Unlock by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_Unlock"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region FireInvokeEvent
            
            /// <summary>
            /// The delegate must be this class's InvokeEventHandler; any other type fails the cast
            /// with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            
            /// <summary>
            /// Unlocks by running the script with the output slot first and the four inputs after
            /// it, then returns the flag from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField)
            {
                // Five slots. For example, inputs (2, form, window, field) end up at indexes 1 to
                // 4, with index 0 left for the result.
                Argument[] args = new Argument[5];
                Field<bool> OutSuccess = (Field<bool>)(false);
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                args[4] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy from slot 0 happens only for an unanchored field.
                if ((OutSuccess.IsAnchored == false))
                {
                    // Unboxing cast: slot 0 must hold a boxed Boolean; null throws
                    // NullReferenceException.
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                // Returned through Field<bool>'s implicit conversion to bool.
                return OutSuccess;
            }
            #endregion
        }
        #endregion
        #region Nested T:WindowClearFunction
        
        /// <summary>
        /// Wraps _Window_Clear, which takes a dictionary id plus form and window names (no field)
        /// and returns a success flag.
        /// </summary>
        public class WindowClearFunction : FunctionBase
        {
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Handler view with three inputs instead of four, matching the script's signature.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private System.Boolean _OutSuccess;
                
                private System.Int16 _InDictId;
                
                private System.String _InForm;
                
                private System.String _InWindow;
                
                /// <summary>
                /// Reads only indexes 0 to 2, because the script takes three inputs and the return
                /// value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutSuccess = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InForm = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // The window name may be null, since ChangeType returns null for a null string
                    // value.
                    _InWindow = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Settable so a handler can replace the success flag the call reports.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InWindow;
                    }
                }
            }
            #endregion
            #region instance
            /// <summary>
            /// Shared wrapper, created on first use by _Instance.
            /// </summary>
            private static WindowClearFunction instance = null;
            #endregion
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            #region Documentation
            private string documentation;
            #endregion
            #region _Instance
            
            [CLSCompliant(false)]
            public static WindowClearFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WindowClearFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region WindowClearFunction
            
            private WindowClearFunction()
            {
            }
            #endregion
            #region InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region WrappedScript
            
            /// <summary>
            /// Binds this wrapper to _Window_Clear on the VSTM_Helper form, resolved by name on
            /// each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_Clear"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal
            
            /// <summary>
            /// Handlers are registered with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal
            
            /// <summary>
            /// Handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region FireInvokeEvent
            
            /// <summary>
            /// Builds the three-input event args and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            
            /// <summary>
            /// Runs the script for one form window and returns the flag the script leaves in slot
            /// 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow)
            {
                // Four slots: output at 0, then dictionary id, form and window at 1 to 3.
                Argument[] args = new Argument[4];
                // The output starts as false before the call.
                Field<bool> OutSuccess = (Field<bool>)(false);
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field skips the copy and is returned as it is.
                if ((OutSuccess.IsAnchored == false))
                {
                    // Direct unboxing cast; anything other than a boxed Boolean in slot 0 fails.
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                // Converted implicitly from Field<bool> to bool.
                return OutSuccess;
            }
            #endregion
        }
        #endregion
        #region Nested T:WindowClearChangesFunction
        
        /// <summary>
        /// Wraps _Window_ClearChanges, with the same three inputs and boolean result as
        /// WindowClearFunction but its own state and events.
        /// </summary>
        public class WindowClearChangesFunction : FunctionBase
        {
            
            #region InvokeEventArgs
            
            /// <summary>
            /// Handler snapshot of one call: the boolean result plus dictionary id, form and
            /// window.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private System.Boolean _OutSuccess;
                
                private System.Int16 _InDictId;
                
                private System.String _InForm;
                
                private System.String _InWindow;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return throws InvalidCastException, because Boolean cannot hold null.
                    _OutSuccess = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Converted to Int16; for example 12 stays 12, while -40000 throws
                    // OverflowException.
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InForm = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InWindow = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Writing result updates both the cached flag and _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InDictId;
                    }
                }
                
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InForm;
                    }
                }
                
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InWindow;
                    }
                }
            }
            #endregion
            #region instance
            /// <summary>
            /// Lazily created by _Instance and separate from WindowClearFunction's instance.
            /// </summary>
            private static WindowClearChangesFunction instance = null;
            #endregion
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            #region Documentation
            private string documentation;
            #endregion
            #region _Instance
            
            /// <summary>
            /// Creates on first read and returns the cached wrapper afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static WindowClearChangesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WindowClearChangesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties
            
            /// <summary>
            /// The dictionary is created on first read and then reused, so it never returns null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region WindowClearChangesFunction
            
            private WindowClearChangesFunction()
            {
            }
            #endregion
            #region InvokeEventHandler
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region WrappedScript
            
            /// <summary>
            /// Resolves _Window_ClearChanges by form and function name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_ClearChanges"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal
            
            /// <summary>
            /// Handlers are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal
            
            /// <summary>
            /// Handlers are registered with AttachType.After; removal takes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region FireInvokeEvent
            
            /// <summary>
            /// Casts the stored delegate and calls it with a fresh InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke
            
            /// <summary>
            /// Same packing as WindowClearFunction.Invoke, but the script run is
            /// _Window_ClearChanges.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow)
            {
                // Four slots: the output first, then the three inputs.
                Argument[] args = new Argument[4];
                Field<bool> OutSuccess = (Field<bool>)(false);
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InDictId);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Reads slot 0 back only for an unanchored field.
                if ((OutSuccess.IsAnchored == false))
                {
                    // Unboxes slot 0; a null value throws NullReferenceException.
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                return OutSuccess;
            }
            #endregion
        }
        #endregion
        #region Nested T:WindowFillFunction
        
        public partial class WindowFillFunction : FunctionBase
        {
            #region instance
            /// <summary>
            /// Single shared instance, created by _Instance on first use.
            /// </summary>
            private static WindowFillFunction instance = null;
            #endregion
            #region UserProperties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            #endregion
            #region Documentation
            private string documentation;
            #endregion
            #region _Instance
            
            /// <summary>
            /// Returns the same wrapper on every read after the first creates it.
            /// </summary>
            [CLSCompliant(false)]
            public static WindowFillFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WindowFillFunction();
                    }
                    return instance;
                }
            }
            #endregion
            #region UserProperties
            
            /// <summary>
            /// Never null: created empty on first read and then kept for the singleton's lifetime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            #endregion
            #region Documentation
            
            /// <summary>
            /// Returns the empty string, the only value this class assigns to documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region WindowFillFunction
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private WindowFillFunction()
            {
            }
            #endregion
            #region WrappedScript
            
            /// <summary>
            /// Binds the wrapper to _Window_Fill on the VSTM_Helper form, resolved by name on each
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Window_Fill"];
                }
            }
            #endregion
            #region InvokeBeforeOriginal
            
            /// <summary>
            /// Uses an InvokeEventHandler delegate type and registers handlers with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region InvokeAfterOriginal
            
            /// <summary>
            /// Registers handlers with AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            #endregion
            #region FireInvokeEvent
            
            /// <summary>
            /// The stored delegate must be an InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                // Passes this wrapper as sender and a new InvokeEventArgs built from the script's
                // arguments and return value.
                temp(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
        }
        #endregion
    }
}
