/*
 * Wraps six scripts of the VSTM_Helper form as .NET classes, so managed code can call them and
 * attach handlers that run around them. Each nested class keeps one lazily created instance and
 * finds its script by form and function name through WrappedScript. The Invoke methods put
 * arguments into a Bridge Argument array, with the success or result slot at index 0 and the
 * composite at index 1. They run the script and then copy values back into Field objects that are
 * not anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs whose setters write straight into the argument or return-value objects they were
 * built from.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmHelperForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region Custom Scripts
        public partial class ObjectGetWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Private, so instances come only from _Instance below.
            /// </summary>
            private ObjectGetWindowFunction()
            {
            }

            /// <summary>
            /// Looks the script up again on each read: first the "VSTM_Helper" form in the
            /// dictionary, then its "_Object_GetWindow" function. Invoke below runs the script
            /// returned here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_GetWindow"];
                }
            }

            /// <summary>
            /// Created on first read and reused after that, so every caller shares one wrapper and
            /// whatever state it holds.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.ObjectGetWindowFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmHelperForm.ObjectGetWindowFunction();
                    }
                    return instance;
                }
            }
        }

        public partial class ObjectReadFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; it stays null until _Instance is first read.
            /// </summary>
            static ObjectReadFunction instance = null;

            /// <summary>
            /// Private, so _Instance is the only way to get an ObjectReadFunction.
            /// </summary>
            private ObjectReadFunction()
            {
            }

            /// <summary>
            /// Looks up the "_Object_Read" function on the "VSTM_Helper" form on each read; nothing
            /// is cached here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_Read"];
                }
            }

            /// <summary>
            /// Lazily creates the single instance on first read and returns the same object on
            /// every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.ObjectReadFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmHelperForm.ObjectReadFunction();
                    }
                    return instance;
                }
            }
        }

        public partial class ObjectSetDictFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            static ObjectSetDictFunction instance = null;

            private ObjectSetDictFunction()
            {
            }

            /// <summary>
            /// Resolves the "_Object_SetDict" script by name on each read; Invoke depends on this
            /// lookup succeeding.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_SetDict"];
                }
            }

            /// <summary>
            /// The first read creates the wrapper; later reads return that same wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.ObjectSetDictFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmHelperForm.ObjectSetDictFunction();
                    }
                    return instance;
                }
            }
        }

        public partial class ObjectSetFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            static ObjectSetFieldFunction instance = null;

            private ObjectSetFieldFunction()
            {
            }

            /// <summary>
            /// Resolves "_Object_SetField" on the "VSTM_Helper" form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_SetField"];
                }
            }

            /// <summary>
            /// Lazily created shared instance; the private constructor keeps any other instance
            /// from being made.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.ObjectSetFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmHelperForm.ObjectSetFieldFunction();
                    }
                    return instance;
                }
            }
        }

        public partial class ObjectSetFormFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            static ObjectSetFormFunction instance = null;

            private ObjectSetFormFunction()
            {
            }

            /// <summary>
            /// Resolves "_Object_SetForm" on the "VSTM_Helper" form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_SetForm"];
                }
            }

            /// <summary>
            /// Lazily created shared instance, returned unchanged on later reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.ObjectSetFormFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmHelperForm.ObjectSetFormFunction();
                    }
                    return instance;
                }
            }
        }

        public partial class ObjectSetWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, null until the first read.
            /// </summary>
            static ObjectSetWindowFunction instance = null;

            private ObjectSetWindowFunction()
            {
            }

            /// <summary>
            /// Resolves "_Object_SetWindow" on the "VSTM_Helper" form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Object_SetWindow"];
                }
            }

            /// <summary>
            /// Lazily created shared instance, returned unchanged on later reads.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmHelperForm.ObjectSetWindowFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new VstmHelperForm.ObjectSetWindowFunction();
                    }
                    return instance;
                }
            }
        }
        #endregion
        
        #region Custom Scripts
        public partial class ObjectGetWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Casts the stored delegate to the typed handler and wraps the raw arguments and
            /// return value in InvokeEventArgs, so the handler sees named properties. A delegate of
            /// any other type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script and returns the window name it produced. Slot 0 holds the result and
            /// slot 1 holds Me, which is input only.
            /// </summary>
            public string Invoke(VstmResourceCompositeReadOnly Me)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded with null, so if the script leaves slot 0 untouched the method returns
                // null.
                Field<String> outWindow = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(outWindow);
                // Nothing is read back from this slot after the call, so changes the script makes
                // to Me do not reach the caller.
                args[1] = Me.ToArgument();
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field keeps its value. Otherwise it takes whatever the script left
                // in args[0], cast directly to string, and a non-string value there would throw.
                if (!outWindow.IsAnchored)
                {
                    outWindow.Value = ((String)(args[0].Value));
                }
                // Field's conversion to string gives the caller the plain value.
                return outWindow;
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never get null and can add
            /// entries straight away.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on first
            /// read and kept from then on.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// User procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the result and the input; the result setter also pushes changes
                /// into the return-value Argument.
                /// </summary>
                private string _OutWindow;
                private VstmResourceCompositeReadOnly _Me;
                
                /// <summary>
                /// Takes the result from returnValue and Me from args[0], so it expects an argument
                /// list without the result slot that Invoke puts at index 0.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a missing result shows up here as null.
                    this._OutWindow = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Wraps the component collection in a read-only composite; the direct cast
                    // throws if args[0] holds anything else.
                    this._Me = new VstmResourceCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// The getter reads only the cached copy. The setter updates that copy and also
                /// writes returnValue, so whoever holds the Argument sees what the handler
                /// assigned.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutWindow;
                    }
                    set
                    {
                        this._OutWindow = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, so a handler can inspect Me but cannot replace it in the arguments.
                /// </summary>
                public virtual VstmResourceCompositeReadOnly inParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
            }
            
            /// <summary>
            /// Pass your script methods to the InvokeBeforeOriginal/InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">Object that raised the event.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.ObjectGetWindowFunction.InvokeEventArgs e);
        }
        
        public partial class ObjectReadFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before registers the handler to run ahead of the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Both events remove handlers through RemoveEventHandler, which takes no
                    // attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After registers the handler to run after the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same dispatch as the other wrappers: casts to this class's InvokeEventHandler and
            /// builds its InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses six slots in the script's order: the success flag at 0, Me at 1, then the
            /// dictionary id, form, window and field names at 2 to 5. Me is input only. The four
            /// ref fields are sent in with their current values and overwritten with the script's
            /// results.
            /// </summary>
            public bool Invoke(VstmResourceCompositeReadOnly Me, ref Field<short> OutDictId, ref Field<string> OutForm, ref Field<string> OutWindow, ref Field<string> OutField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // Starts as false, so false is returned when the script leaves slot 0 alone or the
                // field is anchored.
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                args[1] = Me.ToArgument();
                // The caller's current values go in, so the script sees them before it overwrites
                // the slots.
                args[2] = this.PrimitiveToArgument<short>(OutDictId);
                args[3] = this.PrimitiveToArgument<string>(OutForm);
                args[4] = this.PrimitiveToArgument<string>(OutWindow);
                args[5] = this.PrimitiveToArgument<string>(OutField);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from the last slot to the first. Each anchored field keeps its
                // value, and each unanchored one takes a direct cast that throws
                // InvalidCastException on an unexpected type.
                if (!OutField.IsAnchored)
                {
                    OutField.Value = ((String)(args[5].Value));
                }
                if (!OutWindow.IsAnchored)
                {
                    OutWindow.Value = ((String)(args[4].Value));
                }
                if (!OutForm.IsAnchored)
                {
                    OutForm.Value = ((String)(args[3].Value));
                }
                if (!OutDictId.IsAnchored)
                {
                    // Unboxing needs an exact boxed short in args[2]; a boxed int, for example,
                    // would throw.
                    OutDictId.Value = ((short)(args[2].Value));
                }
                if (!OutSuccess.IsAnchored)
                {
                    OutSuccess.Value = ((Boolean)(args[0].Value));
                }
                // The implicit conversion from Field<bool> gives the caller a plain bool.
                return OutSuccess;
            }
            /// <summary>
            /// Overload for plain values. It seeds the dictionary id with 0 and each name with
            /// string.Empty, calls the Field-based overload, then copies the results out. If the
            /// script leaves a slot unchanged, the caller gets the seed, such as 0 for OutDictId.
            /// </summary>
            public bool Invoke(VstmResourceCompositeData Me, out short OutDictId, out string OutForm, out string OutWindow, out string OutField)
            {
                // The plain composite is converted to the read-only type by cast before the call.
                VstmResourceCompositeReadOnly MeCasted = ((VstmResourceCompositeReadOnly)(Me));
                Field<short> OutDictIdCasted = ((short)(0));
                Field<string> OutFormCasted = string.Empty;
                Field<string> OutWindowCasted = string.Empty;
                Field<string> OutFieldCasted = string.Empty;
                // The Field-based overload writes results into these Field objects, which are
                // converted back to plain values below.
                bool result = this.Invoke(MeCasted, ref OutDictIdCasted, ref OutFormCasted, ref OutWindowCasted, ref OutFieldCasted);
                OutDictId = OutDictIdCasted;
                OutForm = OutFormCasted;
                OutWindow = OutWindowCasted;
                OutField = OutFieldCasted;
                return result;
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// User procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached values for each parameter. The constructor reads each one from an index
                /// one lower than in Invoke's array, because the success flag arrives in
                /// returnValue.
                /// </summary>
                private bool _OutSuccess;
                private VstmResourceCompositeReadOnly _Me;
                private short _OutDictId;
                private string _OutForm;
                private string _OutWindow;
                private string _OutField;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType to bool throws InvalidCastException when the return value
                    // is null.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Me = new VstmResourceCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
                    // ChangeType converts other numeric types as well, so a boxed int 7 becomes
                    // short 7. A value outside short's range, such as 40000, throws
                    // OverflowException.
                    this._OutDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OutForm = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._OutWindow = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OutField = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached flag and the return-value Argument together; the
                /// getter reads only the cache.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only; no setter writes Me back.
                /// </summary>
                public virtual VstmResourceCompositeReadOnly inParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Setting this also writes args[1], the slot the constructor read it from, so a
                /// value of 3 set by a handler lands in both places.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutDictId;
                    }
                    set
                    {
                        this._OutDictId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting this writes args[2] as well as the cached form name.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutForm;
                    }
                    set
                    {
                        this._OutForm = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting this writes args[3] as well as the cached window name.
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return this._OutWindow;
                    }
                    set
                    {
                        this._OutWindow = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Setting this writes args[4] as well as the cached field name.
                /// </summary>
                public virtual string outParam5
                {
                    get
                    {
                        return this._OutField;
                    }
                    set
                    {
                        this._OutField = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Pass your script methods to the InvokeBeforeOriginal/InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">Object that raised the event.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.ObjectReadFunction.InvokeEventArgs e);
        }
        
        public partial class ObjectSetDictFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds its
            /// InvokeEventArgs from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses three slots: the success flag at 0, Me at 1 in both directions, and the
            /// dictionary id at 2 as input. Unlike ObjectReadFunction, Me is reloaded after the
            /// call, so the script's changes reach the caller's composite.
            /// </summary>
            public bool Invoke(ref VstmResourceComposite Me, FieldReadOnly<short> InDictId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false, so false is returned when the script leaves slot 0 alone or the
                // field is anchored.
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                args[1] = Me.ToArgument();
                // Read-only input; nothing is read back from args[2].
                args[2] = this.PrimitiveToArgument<short>(InDictId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored Me is refilled from the component collection the script left in
                // args[1]. The direct cast throws if that slot holds anything else.
                if (!Me.IsAnchored)
                {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if (!OutSuccess.IsAnchored)
                {
                    OutSuccess.Value = ((Boolean)(args[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Plain-data overload. It converts Me and InDictId to their Bridge types by cast and
            /// calls the Field-based overload. It then converts the updated composite back and
            /// assigns it to the caller's variable.
            /// </summary>
            public bool Invoke(ref VstmResourceCompositeData Me, short InDictId)
            {
                VstmResourceComposite MeCasted = ((VstmResourceComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictIdCasted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId));
                bool result = this.Invoke(ref MeCasted, InDictIdCasted);
                // Without this assignment the caller's Me would not reflect what the script wrote.
                Me = ((VstmResourceCompositeData)(MeCasted));
                return result;
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// User procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the success flag, the composite and the dictionary id.
                /// </summary>
                private bool _OutSuccess;
                private VstmResourceComposite _Me;
                private short _InDictId;
                
                /// <summary>
                /// Reads the success flag from returnValue, Me from args[0] and the dictionary id
                /// from args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The direct cast throws if args[0] is not a component collection.
                    this._Me = new VstmResourceComposite(((ComponentValueCollection)(args[0].Value)));
                    // Converts any numeric value that fits in short; a value that does not fit
                    // throws OverflowException.
                    this._InDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// True if successful
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Writes the return-value Argument as well as the cached flag.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, so a handler reaches Me only through the object returned here.
                /// </summary>
                public virtual VstmResourceComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input only; no setter writes back to args[1].
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
            }
            
            /// <summary>
            /// Pass your script methods to the InvokeBeforeOriginal/InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">Object that raised the event.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.ObjectSetDictFunction.InvokeEventArgs e);
        }
        
        public partial class ObjectSetFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds its
            /// InvokeEventArgs from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same layout as ObjectSetDictFunction, but slot 2 carries a field name string instead
            /// of a dictionary id. Me is reloaded from slot 1 after the call.
            /// </summary>
            public bool Invoke(ref VstmResourceComposite Me, FieldReadOnly<string> InField)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                args[1] = Me.ToArgument();
                // Input only; the field name is never read back.
                args[2] = this.PrimitiveToArgument<string>(InField);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored Me is refilled from the component collection in args[1]; an
                // anchored one is left as it was.
                if (!Me.IsAnchored)
                {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if (!OutSuccess.IsAnchored)
                {
                    OutSuccess.Value = ((Boolean)(args[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Converts the plain values by cast, calls the Field-based overload, and assigns the
            /// updated composite back to the caller's variable.
            /// </summary>
            public bool Invoke(ref VstmResourceCompositeData Me, string InField)
            {
                VstmResourceComposite MeCasted = ((VstmResourceComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldCasted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InField));
                bool result = this.Invoke(ref MeCasted, InFieldCasted);
                // This assignment is what makes the script's changes visible through the ref
                // parameter.
                Me = ((VstmResourceCompositeData)(MeCasted));
                return result;
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// User procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the success flag, the composite and the field name.
                /// </summary>
                private bool _OutSuccess;
                private VstmResourceComposite _Me;
                private string _InField;
                
                /// <summary>
                /// Reads the success flag from returnValue, Me from args[0] and the field name from
                /// args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The direct cast throws if args[0] is not a component collection.
                    this._Me = new VstmResourceComposite(((ComponentValueCollection)(args[0].Value)));
                    // A null field name stays null after ChangeType to string.
                    this._InField = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// True if successful
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Writes the return-value Argument as well as the cached flag.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, so a handler reaches Me only through this object.
                /// </summary>
                public virtual VstmResourceComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input only; no setter writes back to args[1].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InField;
                    }
                }
            }
            
            /// <summary>
            /// Pass your script methods to the InvokeBeforeOriginal/InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">Object that raised the event.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.ObjectSetFieldFunction.InvokeEventArgs e);
        }
        
        public partial class ObjectSetFormFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds its
            /// InvokeEventArgs from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same three-slot layout as the other setters, with a form name string at slot 2. Me
            /// is reloaded from slot 1 unless it is anchored.
            /// </summary>
            public bool Invoke(ref VstmResourceComposite Me, FieldReadOnly<string> InForm)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                args[1] = Me.ToArgument();
                // Input only; the form name is never read back.
                args[2] = this.PrimitiveToArgument<string>(InForm);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored Me is refilled from the component collection in args[1]; the
                // direct cast throws if that slot holds anything else.
                if (!Me.IsAnchored)
                {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if (!OutSuccess.IsAnchored)
                {
                    OutSuccess.Value = ((Boolean)(args[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Converts the plain values by cast, calls the Field-based overload, and hands the
            /// updated composite back through the ref parameter.
            /// </summary>
            public bool Invoke(ref VstmResourceCompositeData Me, string InForm)
            {
                VstmResourceComposite MeCasted = ((VstmResourceComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormCasted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm));
                bool result = this.Invoke(ref MeCasted, InFormCasted);
                // This assignment is what makes the script's changes visible through the ref
                // parameter.
                Me = ((VstmResourceCompositeData)(MeCasted));
                return result;
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// User procedure
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the success flag, the composite and the form name.
                /// </summary>
                private bool _OutSuccess;
                private VstmResourceComposite _Me;
                private string _InForm;
                
                /// <summary>
                /// Reads the success flag from returnValue, Me from args[0] and the form name from
                /// args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The direct cast throws if args[0] is not a component collection.
                    this._Me = new VstmResourceComposite(((ComponentValueCollection)(args[0].Value)));
                    // A null form name stays null after ChangeType to string.
                    this._InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// True if successful
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Writes the return-value Argument as well as the cached flag.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, so a handler reaches Me only through this object.
                /// </summary>
                public virtual VstmResourceComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Input only; no setter writes back to args[1].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InForm;
                    }
                }
            }
            
            /// <summary>
            /// Pass your script methods to the InvokeBeforeOriginal/InvokeAfterOriginal events.
            /// </summary>
            /// <param name="sender">Object that raised the event.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, VstmHelperForm.ObjectSetFormFunction.InvokeEventArgs e);
        }
        
        public partial class ObjectSetWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, null until first read.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the "_Object_SetWindow" script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the "_Object_SetWindow" script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never get null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = result;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and passes it InvokeEventArgs built
            /// from the raw arguments and return value. A delegate of another type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion
    }
}
