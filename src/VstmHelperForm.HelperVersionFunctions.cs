/*
 * Exposes scripts of the VSTM_Helper form to .NET code: each nested function class resolves one
 * named script from that form's Functions collection, packs the parameters into an Argument array,
 * runs the script and reads the out value back from the first slot. Every class follows the same
 * pattern: a single lazily created instance reached through _Instance, lazily created
 * UserProperties and Documentation, and two events that register handlers to run before or after
 * the wrapped script. FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs for each
 * handler. Those args snapshot the return value when built, and their result setter writes back
 * into the return argument, so a handler can replace what the script produced.
 */
#pragma warning disable CA1018, CA1012, CA1040, CA1304, CA1305, CA1401, CA1707, CA1716, CA1720, IDE1006
#pragma warning disable CA1725 // Use more common verb or noun for parameter name
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.Dexterity.Bridge;
    public partial class VstmHelperForm : FormProxy, global::System.IDisposable
    {
        public partial class HelperVersionIntegerFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts the raw return value to short once, at construction, and caches it in
                /// _OutVersion. Convert.ChangeType throws InvalidCastException when
                /// returnValue.Value is null, because short is a value type. It throws
                /// OverflowException for a number outside -32768..32767; an int of 3, for example,
                /// becomes 3.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    _OutVersion = ((short)(global::System.Convert.ChangeType( returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// The getter returns the snapshot taken in the constructor, or the last value a
                /// handler set. It does not re-read _returnValue on each access.
                /// </summary>
                public virtual short result 
                {
                    get {
                        return _OutVersion;
                    }
                    set {
                        _OutVersion = value;
                        // Writing through to _returnValue carries a handler's change out of the
                        // event; updating only _OutVersion would change what later reads of result
                        // see but leave the return argument untouched.
                        _returnValue.Value = value; 
                        }
                }

                
            }
            
            /// <summary>
            /// Handlers of this type receive the function object as sender and a fresh
            /// InvokeEventArgs built for that single call.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _Helper_VersionString script, which has no inputs; Invoke hands back the
        /// string the script leaves in its single out argument.
        /// </summary>
        public class HelperVersionStringFunction : FunctionBase
        {
            /// <summary>
            /// Holds the only instance, created on the first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static HelperVersionStringFunction instance;
            
            /// <summary>
            /// A private constructor means _Instance is the only way to obtain this wrapper, so
            /// handlers and UserProperties attached to it are shared by all callers.
            /// </summary>
            private HelperVersionStringFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access rather than
                    // cached, so each Invoke resolves the script against the current
                    // root.Dictionary.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Helper_VersionString"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static HelperVersionStringFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read constructs the instance, and every later read
                    // returns that same object.
                    if ( instance == null )
                    {
                        instance = new HelperVersionStringFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Created empty on first read and then reused; because the class is a single instance,
            /// entries added here are seen by every caller.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// Never returns null: the first read stores an empty string, and nothing in this class
            /// assigns any other text.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs ahead of the
            /// wrapped script. Removal goes through RemoveEventHandler with no attach type, so the
            /// same call also serves InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After,
            /// so it runs once the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// The cast to this class's InvokeEventHandler throws InvalidCastException if a
            /// delegate of another type reaches this method. Each call builds a new
            /// InvokeEventArgs, so every handler sees values converted at the moment it is fired.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a one-slot argument array around an out field, runs the script, then returns
            /// the field's string. For example, if the script leaves a string in slot 0 and the
            /// field is not anchored, that string is copied into the field and returned.
            /// </summary>
            public System.String Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The inner cast gives the null literal the String type, so the implicit
                // conversion yields a Field<String> whose starting value is null.
                Microsoft.Dexterity.Bridge.Field<System.String> OutVersionField = ((System.String)(((System.String)(null))));
                // Slot 0 carries the out value; this function has no input slots.
                args[0] = PrimitiveToArgument( OutVersionField ); 
                
                // InvokeOptions.None is passed, and the call runs synchronously before the out
                // value is read back below.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // When the field is not anchored, the value the script wrote into args[0] is
                // copied into it. When it is anchored, the field keeps its own value and the copy
                // is skipped.
                if ( !OutVersionField.IsAnchored ) OutVersionField.Value = ((System.String)(args[0].Value));

                // The explicit conversion turns the field back into a plain string; if the script
                // never set slot 0, this can be the starting null.
                return ((System.String)(OutVersionField));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Unlike the short and bool versions, converting a null value to String with
                    // Convert.ChangeType returns null instead of throwing, so result can be null.
                    _OutVersion = ((System.String)(global::System.Convert.ChangeType( returnValue.Value, typeof(System.String))));
                }

                public virtual System.String result 
                {
                    get {
                        return _OutVersion;
                    }
                    set {
                        _OutVersion = value;
                        // The setter pushes the handler's string into _returnValue as well as the
                        // cached field, so the replacement travels out with the return argument.
                        _returnValue.Value = value; 
                        }
                }

                
            }
            
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _Helper_Registered script; Invoke passes one boolean input and returns the
        /// boolean the script writes into its out slot.
        /// </summary>
        public class HelperRegisteredFunction : FunctionBase
        {
            private static HelperRegisteredFunction instance;
            
            private HelperRegisteredFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, so the script name here must match the
                    // entry in the VSTM_Helper form's Functions collection.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Helper_Registered"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static HelperRegisteredFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and all later reads share it along with
                    // its handlers and UserProperties.
                    if ( instance == null )
                    {
                        instance = new HelperRegisteredFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Lazily created and then shared, like every UserProperties in this document; the
            /// dictionary is never replaced once made.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// Returns an empty string on first use and keeps returning that same cached value.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal uses
            /// RemoveEventHandler, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Handlers added here are registered with AttachType.After and removed through the
            /// same RemoveEventHandler call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Builds a new typed args object for each handler call, so the boolean conversions in
            /// its constructor run once per handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Lays out two slots, with the out value first and InCheckKeys second. For example,
            /// with InCheckKeys true the array starts as [false, true]; the method returns false
            /// unless the script writes true into slot 0, or the out field is anchored and holds a
            /// different value.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Boolean> InCheckKeys)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at false, so false is what comes back when the script leaves the out slot
                // unchanged.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> OutRegisteredField = ((System.Boolean)(false));
                args[0] = PrimitiveToArgument( OutRegisteredField ); 
                // The input follows the out slot, so the script sees its parameters in the order
                // out, then InCheckKeys.
                args[1] = PrimitiveToArgument( InCheckKeys ); 
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // This is the same copy-back rule as the string wrappers: slot 0 is read only when
                // the field is not anchored.
                if ( !OutRegisteredField.IsAnchored ) OutRegisteredField.Value = ((System.Boolean)(args[0].Value));

                return ((System.Boolean)(OutRegisteredField));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutRegistered;
                private System.Boolean _InCheckKeys;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when returnValue.Value is
                    // null, since Boolean is a value type; a non-null value is converted once and
                    // cached.
                    _OutRegistered = ((System.Boolean)(global::System.Convert.ChangeType( returnValue.Value, typeof(System.Boolean))));
                    // The input is copied into a bool when the args object is built, so later
                    // changes to the args array are not reflected in inParam1.
                    _InCheckKeys = ((System.Boolean)(global::System.Convert.ChangeType( args[0].Value, typeof(System.Boolean))));
                }

                public virtual System.Boolean result 
                {
                    get {
                        return _OutRegistered;
                    }
                    set {
                        _OutRegistered = value;
                        // Writing the new value into _returnValue as well as the cache makes a
                        // handler's replacement visible outside the event.
                        _returnValue.Value = value; 
                        }
                }

                /// <summary>
                /// Read-only: it has no setter, so a handler can read the input through this type
                /// but cannot change it.
                /// </summary>
                public virtual System.Boolean inParam1 {
                    get {
                        return _InCheckKeys;
                    }
                }
                
            }
            
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _Helper_GetVersion script. Its shape matches HelperVersionStringFunction: no
        /// inputs, and the string from out slot 0 is returned.
        /// </summary>
        public class HelperGetVersionFunction : FunctionBase
        {
            private static HelperGetVersionFunction instance;
            
            private HelperGetVersionFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Only the script name differs from the string-version wrapper; each wrapper
                    // reaches a separate script on the same form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Helper_GetVersion"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static HelperGetVersionFunction _Instance
            {
                get
                {
                    // Lazily creates the single shared instance on first read.
                    if ( instance == null )
                    {
                        instance = new HelperGetVersionFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// An empty dictionary, created on first read and shared by all callers of the single
            /// instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// Defaults to an empty string on first read; nothing here sets other text.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.Before; removal uses the shared
            /// RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler. A handler declared
            /// for another wrapper's event type would fail this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Works the same way as the other no-input wrapper: one out slot, a synchronous script
            /// run, then a conditional copy-back from args[0].
            /// </summary>
            public System.String Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The typed null makes the out field start as null, so the string returned can be
                // null if the script leaves the slot unset.
                Microsoft.Dexterity.Bridge.Field<System.String> OutVersionField = ((System.String)(((System.String)(null))));
                args[0] = PrimitiveToArgument( OutVersionField ); 
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The copy-back is skipped for an anchored field, whose own value is returned
                // unchanged.
                if ( !OutVersionField.IsAnchored ) OutVersionField.Value = ((System.String)(args[0].Value));

                return ((System.String)(OutVersionField));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutVersion;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Converting a null return value to String gives null rather than an
                    // exception.
                    _OutVersion = ((System.String)(global::System.Convert.ChangeType( returnValue.Value, typeof(System.String))));
                }

                public virtual System.String result 
                {
                    get {
                        return _OutVersion;
                    }
                    set {
                        _OutVersion = value;
                        // Assigning result also updates _returnValue, which is how a handler's
                        // string replaces the script's.
                        _returnValue.Value = value; 
                        }
                }

                
            }
            
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _runMacroFast script; Invoke passes the macro text as the one input and
        /// returns the success flag the script writes into its out slot.
        /// </summary>
        public class RunMacroFastFunction : FunctionBase
        {
            private static RunMacroFastFunction instance;
            
            private RunMacroFastFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access of WrappedScript.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_runMacroFast"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RunMacroFastFunction _Instance
            {
                get
                {
                    // Creates the single instance on first read and reuses it after that.
                    if ( instance == null )
                    {
                        instance = new RunMacroFastFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// A lazily created dictionary that lives as long as the single instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// Returns a cached empty string once first read.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers run before the wrapped script because they are registered with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Handlers run after the wrapped script because they are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Each invocation of a handler gets a newly converted InvokeEventArgs built from the
            /// same raw args and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds [success=false, InMacro], runs the script, then reads slot 0 back. For
            /// example, if the script sets slot 0 to true and the field is not anchored, the method
            /// returns true; if the script leaves slot 0 alone, it returns false.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> InMacro)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The out flag starts at false, so an untouched slot reads back as false.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> OutSuccessField = ((System.Boolean)(false));
                args[0] = PrimitiveToArgument( OutSuccessField ); 
                // The macro text goes in slot 1, after the out slot, matching the parameter order
                // the script is given.
                args[1] = PrimitiveToArgument( InMacro ); 
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Slot 0 is copied back only for a field that is not anchored, as in every Invoke
                // here.
                if ( !OutSuccessField.IsAnchored ) OutSuccessField.Value = ((System.Boolean)(args[0].Value));

                return ((System.Boolean)(OutSuccessField));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _OutSuccess;
                private System.String _InMacro;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // Throws InvalidCastException if the return value is null, because Boolean
                    // cannot hold null.
                    _OutSuccess = ((System.Boolean)(global::System.Convert.ChangeType( returnValue.Value, typeof(System.Boolean))));
                    // The string conversion yields null for a null value, and the result is cached
                    // for inParam1.
                    _InMacro = ((System.String)(global::System.Convert.ChangeType( args[0].Value, typeof(System.String))));
                }

                public virtual System.Boolean result 
                {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        // A handler can overturn the success flag by assigning result, because the
                        // value is also written into _returnValue.
                        _returnValue.Value = value; 
                        }
                }

                /// <summary>
                /// Exposes the cached string read-only; it has no setter.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _InMacro;
                    }
                }
                
            }
            
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _Field_GetPhysicalName script; Invoke passes a dictionary id and a name, and
        /// returns the string the script writes into its out slot.
        /// </summary>
        public class FieldGetPhysicalNameFunction : FunctionBase
        {
            private static FieldGetPhysicalNameFunction instance;
            
            private FieldGetPhysicalNameFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name from the VSTM_Helper form on each access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_GetPhysicalName"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static FieldGetPhysicalNameFunction _Instance
            {
                get
                {
                    // On first read, creates the single instance that later reads share.
                    if ( instance == null )
                    {
                        instance = new FieldGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Created empty on first read and returned unchanged afterwards.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// Lazily set to an empty string and cached.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// AttachType.Before places these handlers ahead of the script run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// AttachType.After places these handlers behind the script run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Builds a fresh args object per handler; its constructor performs one string and two
            /// other conversions, any of which can throw on values they cannot convert.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Lays out three slots: out name, InDictId, InName. For example, with a dictionary id
            /// of 0 and a name, the array starts as [null, 0, name]. The method returns whatever
            /// string the script puts in slot 0, or the anchored field's own value.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InName)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The out field starts as a typed null, so an unset slot yields a null return.
                Microsoft.Dexterity.Bridge.Field<System.String> OutNameField = ((System.String)(((System.String)(null))));
                args[0] = PrimitiveToArgument( OutNameField ); 
                args[1] = PrimitiveToArgument( InDictId ); 
                // Inputs keep the parameter order after the out slot, so InName is always the last
                // slot.
                args[2] = PrimitiveToArgument( InName ); 
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Same conditional copy-back from args[0] as the other wrappers.
                if ( !OutNameField.IsAnchored ) OutNameField.Value = ((System.String)(args[0].Value));

                return ((System.String)(OutNameField));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutName;
                private System.Int16 _InDictId;
                private System.String _InName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // A null return value becomes a null string rather than an error.
                    _OutName = ((System.String)(global::System.Convert.ChangeType( returnValue.Value, typeof(System.String))));
                    // Convert.ChangeType to Int16 throws OverflowException for a number outside
                    // -32768..32767 and InvalidCastException for null.
                    _InDictId = ((System.Int16)(global::System.Convert.ChangeType( args[0].Value, typeof(System.Int16))));
                    _InName = ((System.String)(global::System.Convert.ChangeType( args[1].Value, typeof(System.String))));
                }

                public virtual System.String result 
                {
                    get {
                        return _OutName;
                    }
                    set {
                        _OutName = value;
                        // Writing result also updates _returnValue, so the new name replaces the
                        // script's output.
                        _returnValue.Value = value; 
                        }
                }

                /// <summary>
                /// Read-only view of the cached Int16; handlers cannot change it through this
                /// property.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDictId;
                    }
                }
                
                /// <summary>
                /// Read-only view of the cached string, which may be null.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _InName;
                    }
                }
                
            }
            
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the _Resource_GetPhysicalName script; Invoke passes three Int16 inputs and returns
        /// the string from the out slot.
        /// </summary>
        public class ResourceGetPhysicalNameFunction : FunctionBase
        {
            private static ResourceGetPhysicalNameFunction instance;
            
            private ResourceGetPhysicalNameFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name from the form's Functions collection on every access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Resource_GetPhysicalName"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static ResourceGetPhysicalNameFunction _Instance
            {
                get
                {
                    // The first read builds the single shared instance.
                    if ( instance == null )
                    {
                        instance = new ResourceGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// Lazily created and kept for the life of the single instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// Defaults to an empty string on first read.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Each handler gets its own InvokeEventArgs; the three Int16 conversions in its
            /// constructor run every time.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: out name, then InDictId, InType and InResId in parameter order. For
            /// example, with inputs 0, 2 and 5 the array starts as [null, 0, 2, 5], and the method
            /// returns the script's slot-0 string unless the field is anchored.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InType, FieldReadOnly<System.Int16> InResId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // A typed null start value means an unset out slot returns null.
                Microsoft.Dexterity.Bridge.Field<System.String> OutNameField = ((System.String)(((System.String)(null))));
                args[0] = PrimitiveToArgument( OutNameField ); 
                args[1] = PrimitiveToArgument( InDictId ); 
                args[2] = PrimitiveToArgument( InType ); 
                // InResId fills the last slot, index 3; the array length of 4 matches the out slot
                // plus three inputs.
                args[3] = PrimitiveToArgument( InResId ); 
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The same conditional copy-back used throughout.
                if ( !OutNameField.IsAnchored ) OutNameField.Value = ((System.String)(args[0].Value));

                return ((System.String)(OutNameField));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _OutName;
                private System.Int16 _InDictId;
                private System.Int16 _InType;
                private System.Int16 _InResId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
                {
                    // A null return value converts to a null string.
                    _OutName = ((System.String)(global::System.Convert.ChangeType( returnValue.Value, typeof(System.String))));
                    // Each Int16 conversion below throws OverflowException for out-of-range
                    // numbers and InvalidCastException for null.
                    _InDictId = ((System.Int16)(global::System.Convert.ChangeType( args[0].Value, typeof(System.Int16))));
                    _InType = ((System.Int16)(global::System.Convert.ChangeType( args[1].Value, typeof(System.Int16))));
                    _InResId = ((System.Int16)(global::System.Convert.ChangeType( args[2].Value, typeof(System.Int16))));
                }

                public virtual System.String result 
                {
                    get {
                        return _OutName;
                    }
                    set {
                        _OutName = value;
                        // Writing result also updates _returnValue, so the replacement name leaves
                        // the event in the return argument.
                        _returnValue.Value = value; 
                        }
                }

                /// <summary>
                /// Read-only cached Int16.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDictId;
                    }
                }
                
                /// <summary>
                /// Read-only cached Int16.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return _InType;
                    }
                }
                
                /// <summary>
                /// Read-only cached Int16.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return _InResId;
                    }
                }
                
            }
            
            /// <summary>
            /// The handler signature for this wrapper's events and FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(global::System.Object sender, InvokeEventArgs e);
        }
        public partial class TableGetPhysicalNameFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance of the _Table_GetPhysicalName wrapper, created on first
            /// read of _Instance.
            /// </summary>
            private static TableGetPhysicalNameFunction instance;
            
            /// <summary>
            /// A private constructor keeps _Instance as the only way in.
            /// </summary>
            private TableGetPhysicalNameFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access, like the other wrappers.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Table_GetPhysicalName"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static TableGetPhysicalNameFunction _Instance
            {
                get
                {
                    // Lazily creates and then reuses the single instance.
                    if ( instance == null )
                    {
                        instance = new TableGetPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            private global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> userProperties;
            /// <summary>
            /// An empty dictionary, created once and shared.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<global::System.String, global::System.String> UserProperties {
                get {
                    if ( userProperties == null )
                    {
                        System.Collections.Generic.Dictionary<System.String, System.String> newUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private global::System.String documentation;
            /// <summary>
            /// An empty string, cached on first read.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ( documentation == null )
                    {
                        System.String newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers registered with AttachType.Before run ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {
                    AddEventHandler( value, AttachType.Before );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Handlers registered with AttachType.After run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {
                    AddEventHandler( value, AttachType.After );
                }
                remove {
                    RemoveEventHandler( value );
                }
            }          

            /// <summary>
            /// Wraps the raw arguments in this class's InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler e = ((InvokeEventHandler)(handler));
                e(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Lays out the same three slots as FieldGetPhysicalNameFunction, [out name, InDictId,
            /// InName], runs _Table_GetPhysicalName and returns the slot-0 string, or the anchored
            /// field's own value.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InName)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as a typed null; the script's write to slot 0 is what gives it a value.
                Microsoft.Dexterity.Bridge.Field<System.String> OutNameField = ((System.String)(((System.String)(null))));
                args[0] = PrimitiveToArgument( OutNameField ); 
                args[1] = PrimitiveToArgument( InDictId ); 
                args[2] = PrimitiveToArgument( InName ); 
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Copies the script's output back only when the field is not anchored.
                if ( !OutNameField.IsAnchored ) OutNameField.Value = ((System.String)(args[0].Value));

                return ((System.String)(OutNameField));
            }
        }
    }
}
