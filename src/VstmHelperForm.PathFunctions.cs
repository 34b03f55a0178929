using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Represents the VSTM_Helper Window.
    /// </summary>
    public partial class VstmHelperForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Wraps the _Path_CreateFolder function (form-level function).
        /// </summary>
        public class PathCreateFolderFunction : FunctionBase
        {
            private static PathCreateFolderFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_CreateFolder function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathCreateFolderFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers can change arguments and the return value, or stop the script
                // body from running.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_CreateFolder function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathCreateFolderFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers see the value the script produced and may overwrite it.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private PathCreateFolderFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on each access. Renaming either
                    // one in the dictionary breaks this lookup.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_CreateFolder"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_CreateFolder form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathCreateFolderFunction _Instance
            {
                get
                {
                    // The wrapper is created lazily on first use, and the same object is returned
                    // afterwards.
                    if ((instance == null))
                    {
                        instance = new PathCreateFolderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first access, so callers never receive null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Nothing assigns documentation in this class, so this getter returns an empty
                    // string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The base class passes an untyped delegate. Only handlers added through this
                // class's events reach this cast, so they match InvokeEventHandler.
                PathCreateFolderFunction.InvokeEventHandler specificHandler = ((PathCreateFolderFunction.InvokeEventHandler)(handler));
                // A new args object is built for each handler, so a value set by one handler is
                // seen by the next only through the shared return argument.
                specificHandler(this, new PathCreateFolderFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the _Path_CreateFolder form-level function.
            /// </summary>
            /// <param name="InPath">Parameter of type str1024.</param>
            /// <returns>Returns short.</returns>
            /// <remarks>
            /// <para>
            /// PARAMETERS
            /// 1 :  InPath : (1024, Input)
            /// </para>
            /// This function does not have a defined description.
            /// </remarks>
            public short Invoke(FieldReadOnly<string> InPath)
            {
                // Slot 0 holds the return value and slot 1 the first parameter, so the script
                // receives two arguments for one input. Keep this order in step with the
                // form-level function's signature.
                Argument[] argsArray = new Argument[2];
                // The result starts at 0, so 0 is what comes back if the script never assigns its
                // return value.
                Field<short> tempResult=(short)0;
                argsArray[0] = PrimitiveToArgument(tempResult);
                argsArray[1] = PrimitiveToArgument(InPath);
                // Before and after handlers registered through the events run around this call and
                // may replace the return slot.
                WrappedScript.Invoke(argsArray);
                // An anchored field is written in place by the script. Only an unanchored one
                // needs its value copied back from the return slot.
                if ((!tempResult.IsAnchored))
                {
                    // This cast assumes the script left a short in the return slot.
                    tempResult.Value = (short)(argsArray[0].Value);
                }
                return tempResult;
            }

            /// <summary>
            /// Provides data for the _Path_CreateFolder invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the _Path_CreateFolder function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResult;
                private string _InPath;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives as its own argument, so args[0] here is the first
                    // parameter, not the return slot used by Invoke. A null return value cannot be
                    // converted to short and makes this constructor throw.
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Convert.ChangeType passes a null through as null for string, so inParam1 may
                    // be null.
                    this._InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the value returned from the _Path_CreateFolder form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual short result
                {
                    get
                    {
                        return _OutResult;
                    }
                    set
                    {
                        // Both the cached copy and the live return argument are updated, so the
                        // getter and the caller see the same value after a handler sets it.
                        this._OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InPath argument passed to the _Path_CreateFolder method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InPath argument.
                /// </remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPath;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the _Path_CreateFolder invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PathCreateFolderFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Path_DoesExist function (form-level function).
        /// </summary>
        public class PathDoesExistFunction : FunctionBase
        {
            private static PathDoesExistFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_DoesExist function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathDoesExistFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_DoesExist function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathDoesExistFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private PathDoesExistFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The function name must match the dictionary exactly.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_DoesExist"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_DoesExist form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathDoesExistFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The wrapper is created once and reused for every Invoke and event
                        // subscription.
                        instance = new PathDoesExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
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
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast is valid because handlers only enter through this class's typed events.
                PathDoesExistFunction.InvokeEventHandler specificHandler = ((PathDoesExistFunction.InvokeEventHandler)(handler));
                specificHandler(this, new PathDoesExistFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the _Path_DoesExist form-level function.
            /// </summary>
            /// <param name="InPath">Parameter of type str1024.</param>
            /// <returns>Returns bool.</returns>
            /// <remarks>
            /// <para>
            /// PARAMETERS
            /// 1 :  InPath : (1024, Input)
            /// </para>
            /// This function does not have a defined description.
            /// </remarks>
            public bool Invoke(FieldReadOnly<string> InPath)
            {
                Argument[] argsArray = new Argument[2];
                // The result starts at false, so a script that never assigns its return value
                // reads as false.
                Field<bool> tempResult=false;
                argsArray[0] = PrimitiveToArgument(tempResult);
                argsArray[1] = PrimitiveToArgument(InPath);
                WrappedScript.Invoke(argsArray);
                // The value is copied back only when the field was not written in place by the
                // script.
                if ((!tempResult.IsAnchored))
                {
                    // This cast assumes the script left a bool in the return slot.
                    tempResult.Value = (bool)(argsArray[0].Value);
                }
                return tempResult;
            }

            /// <summary>
            /// Provides data for the _Path_DoesExist invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the _Path_DoesExist function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExists;
                private string _InPath;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // args excludes the return value, so args[0] is InPath. A null return value
                    // cannot be converted to bool and makes this constructor throw.
                    this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InPath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the value returned from the _Path_DoesExist form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual bool result
                {
                    get
                    {
                        return _OutExists;
                    }
                    set
                    {
                        // Updating _returnValue is what makes a handler's change reach the caller
                        // of Invoke.
                        this._OutExists = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InPath argument passed to the _Path_DoesExist method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InPath argument.
                /// </remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPath;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the _Path_DoesExist invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PathDoesExistFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Path_GetForApp function (form-level function).
        /// </summary>
        public class PathGetForAppFunction : FunctionBase
        {
            private static PathGetForAppFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_GetForApp function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathGetForAppFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_GetForApp function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathGetForAppFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private PathGetForAppFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup is by name, so the dictionary must define _Path_GetForApp on
                    // VSTM_Helper.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_GetForApp"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_GetForApp form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathGetForAppFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PathGetForAppFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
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
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                PathGetForAppFunction.InvokeEventHandler specificHandler = ((PathGetForAppFunction.InvokeEventHandler)(handler));
                specificHandler(this, new PathGetForAppFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the _Path_GetForApp form-level function.
            /// </summary>
            /// <param name="InOption">Parameter of type Integer16.</param>
            /// <returns>Returns string.</returns>
            /// <remarks>
            /// This function does not have a defined description.
            /// </remarks>
            public string Invoke(FieldReadOnly<short> InOption)
            {
                Argument[] argsArray = new Argument[2];
                // The result starts as null, so null comes back if the script leaves its return
                // value unassigned.
                Field<string> tempResult=((string)(null));
                argsArray[0] = PrimitiveToArgument(tempResult);
                // InOption is a short and travels in slot 1, after the return slot.
                argsArray[1] = PrimitiveToArgument(InOption);
                WrappedScript.Invoke(argsArray);
                // The value is copied back only for an unanchored field. An anchored one already
                // holds the script's output.
                if ((!tempResult.IsAnchored))
                {
                    tempResult.Value = (string)(argsArray[0].Value);
                }
                return tempResult;
            }

            /// <summary>
            /// Provides data for the _Path_GetForApp invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the _Path_GetForApp function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutPath;
                private short _InOption;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType keeps a null string as null, so result may be null here.
                    this._OutPath = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is InOption because the return value is passed separately. A null
                    // InOption cannot be converted to short and makes this throw.
                    this._InOption = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                /// <summary>
                /// Gets or sets the value returned from the _Path_GetForApp form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual string result
                {
                    get
                    {
                        return _OutPath;
                    }
                    set
                    {
                        // Setting result also writes the live return argument, so a replaced path
                        // reaches the caller.
                        this._OutPath = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InOption argument passed to the _Path_GetForApp method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InOption argument.
                /// </remarks>
                public virtual short inParam1
                {
                    get
                    {
                        return _InOption;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the _Path_GetForApp invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PathGetForAppFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Path_MakeGeneric function (form-level function).
        /// </summary>
        public class PathMakeGenericFunction : FunctionBase
        {
            private static PathMakeGenericFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_MakeGeneric function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathMakeGenericFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_MakeGeneric function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathMakeGenericFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private PathMakeGenericFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_MakeGeneric"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_MakeGeneric form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathMakeGenericFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PathMakeGenericFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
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
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                PathMakeGenericFunction.InvokeEventHandler specificHandler = ((PathMakeGenericFunction.InvokeEventHandler)(handler));
                specificHandler(this, new PathMakeGenericFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the _Path_MakeGeneric form-level function.
            /// </summary>
            /// <param name="InString">Parameter of type str1024.</param>
            /// <returns>Returns str1024.</returns>
            /// <remarks>
            /// This function does not have a defined description.
            /// </remarks>
            public string Invoke(FieldReadOnly<string> InString)
            {
                Argument[] argsArray = new Argument[2];
                // The result starts as null, so an unassigned return value yields null rather than
                // an empty string.
                Field<string> tempResult=((string)(null));
                argsArray[0] = PrimitiveToArgument(tempResult);
                argsArray[1] = PrimitiveToArgument(InString);
                WrappedScript.Invoke(argsArray);
                // The value is copied back from the return slot only when the script did not write
                // the field in place.
                if ((!tempResult.IsAnchored))
                {
                    tempResult.Value = (string)(argsArray[0].Value);
                }
                return tempResult;
            }

            /// <summary>
            /// Provides data for the _Path_MakeGeneric invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the _Path_MakeGeneric function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private string _InString;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives separately, so args[0] below is InString.
                    this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the value returned from the _Path_MakeGeneric form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual string result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        // Both the cache and the return argument change together, keeping the
                        // getter consistent with what Invoke returns.
                        this._OutString = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InString argument passed to the _Path_MakeGeneric method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InString argument.
                /// </remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _InString;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the _Path_MakeGeneric invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PathMakeGenericFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Path_MakeNative function (form-level function).
        /// </summary>
        public class PathMakeNativeFunction : FunctionBase
        {
            private static PathMakeNativeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_MakeNative function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathMakeNativeFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_MakeNative function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathMakeNativeFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private PathMakeNativeFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_MakeNative"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_MakeNative form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathMakeNativeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PathMakeNativeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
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
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                PathMakeNativeFunction.InvokeEventHandler specificHandler = ((PathMakeNativeFunction.InvokeEventHandler)(handler));
                specificHandler(this, new PathMakeNativeFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the _Path_MakeNative form-level function.
            /// </summary>
            /// <param name="InString">Parameter of type str1024.</param>
            /// <returns>Returns str1024.</returns>
            /// <remarks>
            /// This function does not have a defined description.
            /// </remarks>
            public string Invoke(FieldReadOnly<string> InString)
            {
                Argument[] argsArray = new Argument[2];
                // The result starts as null, so an unassigned return value yields null.
                Field<string> tempResult=((string)(null));
                argsArray[0] = PrimitiveToArgument(tempResult);
                argsArray[1] = PrimitiveToArgument(InString);
                WrappedScript.Invoke(argsArray);
                // An anchored field already holds the script's output. Otherwise it is read back
                // from slot 0.
                if ((!tempResult.IsAnchored))
                {
                    tempResult.Value = (string)(argsArray[0].Value);
                }
                return tempResult;
            }

            /// <summary>
            /// Provides data for the _Path_MakeNative invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the _Path_MakeNative function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;
                private string _InString;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // args excludes the return value, so index 0 is the InString parameter.
                    this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the value returned from the _Path_MakeNative form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual string result
                {
                    get
                    {
                        return _OutString;
                    }
                    set
                    {
                        // Writing _returnValue is what makes a handler's change visible to the
                        // caller.
                        this._OutString = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InString argument passed to the _Path_MakeNative method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InString argument.
                /// </remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _InString;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the _Path_MakeNative invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PathMakeNativeFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Path_ParseFileFromPath function (form-level function).
        /// </summary>
        public class PathParseFileFromPathFunction : FunctionBase
        {
            private static PathParseFileFromPathFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_ParseFileFromPath function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathParseFileFromPathFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_ParseFileFromPath function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathParseFileFromPathFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private PathParseFileFromPathFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_ParseFileFromPath"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_ParseFileFromPath form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathParseFileFromPathFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PathParseFileFromPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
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
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                PathParseFileFromPathFunction.InvokeEventHandler specificHandler = ((PathParseFileFromPathFunction.InvokeEventHandler)(handler));
                specificHandler(this, new PathParseFileFromPathFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the _Path_ParseFileFromPath form-level function.
            /// </summary>
            /// <param name="InPathname">Parameter of type str1024.</param>
            /// <returns>Returns str1024.</returns>
            /// <remarks>
            /// This function does not have a defined description.
            /// </remarks>
            public string Invoke(FieldReadOnly<string> InPathname)
            {
                Argument[] argsArray = new Argument[2];
                // The result starts as null, so null comes back if the script leaves its return
                // value unassigned.
                Field<string> tempResult=((string)(null));
                argsArray[0] = PrimitiveToArgument(tempResult);
                argsArray[1] = PrimitiveToArgument(InPathname);
                WrappedScript.Invoke(argsArray);
                // The value is copied back only for an unanchored field.
                if ((!tempResult.IsAnchored))
                {
                    tempResult.Value = (string)(argsArray[0].Value);
                }
                return tempResult;
            }

            /// <summary>
            /// Provides data for the _Path_ParseFileFromPath invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the _Path_ParseFileFromPath function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutFile;
                private string _InPathname;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // args[0] in the next line is InPathname, because the return value is passed
                    // on its own.
                    this._OutFile = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPathname = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the value returned from the _Path_ParseFileFromPath form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual string result
                {
                    get
                    {
                        return _OutFile;
                    }
                    set
                    {
                        // Setting result updates the live return argument as well as the cached
                        // copy.
                        this._OutFile = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InPathname argument passed to the _Path_ParseFileFromPath method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InPathname argument.
                /// </remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _InPathname;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the _Path_ParseFileFromPath invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PathParseFileFromPathFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the _Path_ParsePathFromPath function (form-level function).
        /// </summary>
        public partial class PathParsePathFromPathFunction : FunctionBase
        {
            /// <summary>
            /// This partial class defines no Invoke or InvokeEventArgs of its own here.
            /// FireInvokeEvent relies on both being declared in another part of the class.
            /// </summary>
            private static PathParsePathFromPathFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Occurs for invocations of the _Path_ParsePathFromPath function, before the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value or 
            /// prevent the method from proceeding to its original script body.
            /// </remarks>
            public event PathParsePathFromPathFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs for invocations of the _Path_ParsePathFromPath function, after the original script is executed.
            /// </summary>
            /// <remarks>
            /// Use InvokeEventArgs to modify the function's parameters and return value.
            /// </remarks>
            public event PathParsePathFromPathFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private PathParsePathFromPathFunction()
            {
            }

            /// <summary>
            /// Gets the underlying form-level function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The lookup is by name, so the dictionary must define _Path_ParsePathFromPath
                    // on VSTM_Helper.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_ParsePathFromPath"];
                }
            }
            
            /// <summary>
            /// Gets the singleton wrapper instance for the _Path_ParsePathFromPath form-level function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PathParsePathFromPathFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The constructor is private, so this lazily created object is the only
                        // instance.
                        instance = new PathParsePathFromPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the underlying user properties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The dictionary is created on first access, so callers never see null.
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation that is stored with the underlying form-level function.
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
            /// Fires the specified invoke event handler.
            /// </summary>
            /// <param name="args">Parameters to pass to the invoke event handler.</param>
            /// <param name="returnValue">Return value to pass to the invoke event handler.</param>
            /// <param name="handler">Invoke event handler to fire.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast relies on handlers being added only through this class's typed events.
                PathParsePathFromPathFunction.InvokeEventHandler specificHandler = ((PathParsePathFromPathFunction.InvokeEventHandler)(handler));
                specificHandler(this, new PathParsePathFromPathFunction.InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        /// Wraps the MkDateTime function (form-level function).
        /// </summary>
        public partial class MkDateTimeFunction : FunctionBase
        {
            /// <summary>
            /// Provides data for the MkDateTime invoke events.
            /// </summary>
            /// <remarks>
            /// Provides access to the arguments passed to and returned from the MkDateTime function.
            /// </remarks>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _OutDateTime;
                private short _InMonth;
                private short _InDay;
                private short _InYear;
                private short _InHour;
                private short _InMinute;
                private short _InSecond;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is passed on its own, so args indexes 0 to 5 map to month,
                    // day, year, hour, minute, second in that order. Year comes third, not first.
                    // A null return value cannot be converted to DateTime and makes this
                    // constructor throw.
                    this._OutDateTime = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    // Each part arrives as a short. A null argument cannot be converted and makes
                    // the constructor throw.
                    this._InMonth = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InDay = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The year is read from index 2, after month and day, so a date such as
                    // 3/15/2024 arrives as args 3, 15, 2024.
                    this._InYear = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InHour = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InMinute = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InSecond = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                /// <summary>
                /// Gets or sets the value returned from the MkDateTime form-level function.
                /// </summary>
                /// <remarks>
                /// This is a read-write proxy to the method's return value.
                /// </remarks>
                public virtual System.DateTime result
                {
                    get
                    {
                        return _OutDateTime;
                    }
                    set
                    {
                        // Updating _returnValue passes a handler's replacement DateTime on to the
                        // caller. Changing only the field would not.
                        this._OutDateTime = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the value of the InMonth argument passed to the MkDateTime method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InMonth argument.
                /// </remarks>
                public virtual short inParam1
                {
                    get
                    {
                        // inParam1 is the month. The numbered names follow argument position, not
                        // meaning.
                        return _InMonth;
                    }
                }
                /// <summary>
                /// Gets the value of the InDay argument passed to the MkDateTime method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InDay argument.
                /// </remarks>
                public virtual short inParam2
                {
                    get
                    {
                        return _InDay;
                    }
                }
                /// <summary>
                /// Gets the value of the InYear argument passed to the MkDateTime method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InYear argument.
                /// </remarks>
                public virtual short inParam3
                {
                    get
                    {
                        return _InYear;
                    }
                }
                /// <summary>
                /// Gets the value of the InHour argument passed to the MkDateTime method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InHour argument.
                /// </remarks>
                public virtual short inParam4
                {
                    get
                    {
                        return _InHour;
                    }
                }
                /// <summary>
                /// Gets the value of the InMinute argument passed to the MkDateTime method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InMinute argument.
                /// </remarks>
                public virtual short inParam5
                {
                    get
                    {
                        return _InMinute;
                    }
                }
                /// <summary>
                /// Gets the value of the InSecond argument passed to the MkDateTime method.
                /// </summary>
                /// <remarks>
                /// This is a read-only proxy to the method's InSecond argument.
                /// </remarks>
                public virtual short inParam6
                {
                    get
                    {
                        return _InSecond;
                    }
                }
            }

            /// <summary>
            /// Represents the callback method that will handle the MkDateTime invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MkDateTimeFunction.InvokeEventArgs e);
        }
    }
}
