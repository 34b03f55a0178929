/*
 * Exposes functions from the VSTM_Helper form of a Dexterity dictionary as .NET objects that can
 * be called directly or hooked with handlers. Apart from ListChangeItemFunction, which only adds a
 * Before event, each nested class is created once on first read of _Instance, and its
 * WrappedScript looks up one named function script. Invoke packs the return slot at argument 0,
 * then the inputs, runs the script and copies slot 0 back into a Field. Registered handlers are
 * reached through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs that
 * reads the return from returnValue and the inputs from args starting at index 0.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmHelperForm : FormProxy, IDisposable {
        public partial class LaunchCountProdsFunction : FunctionBase {
            
            /// <summary>
            /// The first read creates the wrapper and every later read returns that same object, so
            /// handlers attached through it are shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchCountProdsFunction _Instance {
                get {
                    // Creation waits until the first read, so no wrapper exists until some code
                    // asks for one.
                    if ((instance == null)) {
                        instance = new LaunchCountProdsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first read builds an empty string-to-string dictionary and keeps it. Because the
            /// wrapper is shared, entries one caller adds are visible to every other caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to an empty string when unset, so callers never receive null from this
            /// property.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler is cast to this class's own InvokeEventHandler, so only delegates of
            /// that type may reach here. Each call builds a new InvokeEventArgs from the raw
            /// arguments, and the wrapper itself is passed as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            public short Invoke() {
                Argument[] args;
                Field<short> result;
                // One slot is enough because the function has no inputs; slot 0 is reserved for
                // the return value.
                args = new Argument[1];
                // 0 is the value placed in the return slot before the script runs.
                result = ((short)(0));
                // The Field itself is wrapped, not a copy of its value, so the argument in slot 0
                // is linked to result.
                args[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored field does not follow its argument, so the value is copied out of
                // slot 0 after the call. The unboxing cast needs slot 0 to hold exactly a boxed
                // Int16; unlike the event args, no conversion is tried.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Int16)(args[0].Value));
                }
                // The method is declared to return short, so this line relies on Field<short>
                // converting to its value.
                return result;
            }

            /// <summary>
            /// Handler signature for this function. FireInvokeEvent passes the wrapper as sender,
            /// and the typed arguments as e.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call for handlers. It holds the return value, cached when the
            /// object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Copy of the return value taken in the constructor. It is not refreshed if the
                /// return argument changes afterwards.
                /// </summary>
                private System.Int16 _OutCount;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return into an Int16. A null value throws
                    // here, because a value type cannot hold null.
                    _OutCount = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Reading gives the cached copy. Setting updates both the cache and the return
                /// argument, so a handler that sets result = 4 puts 4 into _returnValue.Value.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutCount;
                    }
                    set {
                        this._OutCount = value;
                        // Writing through to the return argument is what carries a handler's value
                        // out of this object. Changing only the private field would be lost once
                        // the args object is dropped.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for _Launch_DictionaryInstalled. It takes one short and returns a bool.
        /// </summary>
        public class LaunchDictionaryInstalledFunction : FunctionBase {
            
            /// <summary>
            /// The single wrapper handed out by _Instance; it is null until the first read.
            /// </summary>
            private static VstmHelperForm.LaunchDictionaryInstalledFunction instance;

            /// <summary>
            /// Created lazily by UserProperties and kept for the life of the shared instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds a handler with AttachType.Before, so it is tied to the point before the wrapped
            /// script. Removal passes only the delegate and no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds a handler with AttachType.After, so it is tied to the point after the wrapped
            /// script. Removal is the same call the Before event uses.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way code outside the class can obtain the wrapper.
            /// </summary>
            private LaunchDictionaryInstalledFunction() {
            }
            
            /// <summary>
            /// The lookup by form name and function name runs on every read and nothing is cached.
            /// Each Invoke therefore finds the script again, and both names must match the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Launch_DictionaryInstalled"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper and returns it on every read, so events and
            /// properties set through it are shared.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchDictionaryInstalledFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LaunchDictionaryInstalledFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler is cast to this class's InvokeEventHandler, and a new InvokeEventArgs is
            /// built on each call from the raw arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            /// <param name="InDictId">
            /// Corresponds to Dynamics GP type Integer.
            /// </param>
            public bool Invoke(FieldReadOnly<short> InDictId) {
                Argument[] args;
                Field<bool> result;
                // Two slots: 0 holds the bool return and 1 holds InDictId. For example, Invoke(3)
                // sends [false, 3].
                args = new Argument[2];
                // false is the value in the return slot before the script runs.
                result = false;
                args[0] = this.PrimitiveToArgument(result);
                // Inputs follow the return slot in declaration order. The slot numbers must match
                // the script's parameter order for each value to reach the right parameter.
                args[1] = this.PrimitiveToArgument(InDictId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When result is unanchored, the bool is copied back from slot 0. The direct
                // unboxing cast needs a boxed Boolean there.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler signature; sender is this wrapper, and e gives the bool result and the
            /// dictionary id.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler view of one call: the return value as result and the single input as
            /// inParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutInstalled;

                private System.Int16 _InDictId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return comes from the separate returnValue argument, so the result
                    // setter and this cache both refer to that argument.
                    _OutInstalled = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // args[0] is InDictId here, not the return value. This array starts at the
                    // first input, one position lower than the array Invoke builds.
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result writes the bool into both the cache and the return argument.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutInstalled;
                    }
                    set {
                        this._OutInstalled = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// There is no setter, so a handler can read the dictionary id but cannot replace
                /// it.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for _Launch_GetFileName. It takes no inputs and returns a string.
        /// </summary>
        public class LaunchGetFileNameFunction : FunctionBase {
            
            private static VstmHelperForm.LaunchGetFileNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds a handler attached with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds a handler attached with AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private LaunchGetFileNameFunction() {
            }
            
            /// <summary>
            /// Resolves _Launch_GetFileName on VSTM_Helper on each read; nothing is cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Launch_GetFileName"];
                }
            }
            
            /// <summary>
            /// First read creates the wrapper; later reads return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchGetFileNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LaunchGetFileNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's delegate type and calls it with a new typed
            /// args object built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            public string Invoke() {
                Argument[] args;
                Field<string> result;
                // Only the return slot is needed, since the function has no inputs.
                args = new Argument[1];
                // The return slot starts as null, so a string field starts with no value, not an
                // empty string.
                result = ((string)(null));
                args[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // A direct cast from object to String, so a null in slot 0 comes back as null
                    // rather than failing.
                    result.Value = ((System.String)(args[0].Value));
                }
                // The return type is string, so this relies on Field<string> converting to its
                // value, which can be null.
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value. It can be null, because the String conversion in the
                /// constructor lets null through.
                /// </summary>
                private System.String _OutPath;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a String target, Convert.ChangeType returns null for a null input
                    // instead of throwing, unlike the Int16 and Boolean conversions in the other
                    // wrappers.
                    _OutPath = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Setting result replaces both the cached string and the value in the return
                /// argument.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._OutPath;
                    }
                    set {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for _Launch_GetProdID. It takes one short, stored in the event args as
        /// _InPosition, and returns a short, stored as _OutDictId.
        /// </summary>
        public class LaunchGetProdIdFunction : FunctionBase {
            
            private static VstmHelperForm.LaunchGetProdIdFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds a Before handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an After handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LaunchGetProdIdFunction() {
            }
            
            /// <summary>
            /// Looks up _Launch_GetProdID on the VSTM_Helper form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Launch_GetProdID"];
                }
            }
            
            /// <summary>
            /// Returns the one shared wrapper, creating it on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchGetProdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LaunchGetProdIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a new typed args object on each call and passes it to the handler, cast to
            /// this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            /// <param name="InPosition">
            /// Corresponds to Dynamics GP type Integer.
            /// </param>
            public short Invoke(FieldReadOnly<short> InPosition) {
                Argument[] args;
                Field<short> result;
                // For example, Invoke(2) sends [0, 2]. After the call, result takes whatever short
                // the script left in slot 0.
                args = new Argument[2];
                result = ((short)(0));
                args[0] = this.PrimitiveToArgument(result);
                // InPosition goes in slot 1, directly after the return slot.
                args[1] = this.PrimitiveToArgument(InPosition);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The short is copied back only for an unanchored field. Slot 0 must hold a boxed
                // Int16 for the cast to succeed.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Int16)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, converted with Convert.ChangeType. A null return throws in
                /// the constructor.
                /// </summary>
                private System.Int16 _OutDictId;

                private System.Int16 _InPosition;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return is read from returnValue, not from args, so setting result later
                    // changes the same argument.
                    _OutDictId = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // The input is read from args[0], whereas Invoke placed it at args[1].
                    _InPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result updates the cache and writes the new short into the return
                /// argument.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutDictId;
                    }
                    set {
                        this._OutDictId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the position input; handlers cannot change it through this
                /// object.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InPosition;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for _Launch_GetProdName. It takes a short dictionary id and returns a string.
        /// </summary>
        public class LaunchGetProdNameFunction : FunctionBase {
            
            private static VstmHelperForm.LaunchGetProdNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds a Before handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an After handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LaunchGetProdNameFunction() {
            }
            
            /// <summary>
            /// Resolves _Launch_GetProdName on VSTM_Helper on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Launch_GetProdName"];
                }
            }
            
            /// <summary>
            /// Creates the shared wrapper on first read and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchGetProdNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LaunchGetProdNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Calls the registered handler with the wrapper as sender and a new InvokeEventArgs
            /// built from this call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            /// <param name="InDictId">
            /// Corresponds to Dynamics GP type Integer.
            /// </param>
            public string Invoke(FieldReadOnly<short> InDictId) {
                Argument[] args;
                Field<string> result;
                // Slot 0 holds the string return and slot 1 holds InDictId. For example, Invoke(7)
                // sends [null, 7].
                args = new Argument[2];
                result = ((string)(null));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InDictId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The string is copied back only when result is unanchored. A null in slot 0
                // passes through the cast as null.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.String)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached string return. It may be null, since String conversion does not throw on
                /// null.
                /// </summary>
                private System.String _OutName;

                private System.Int16 _InDictId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted from returnValue; a null stays null.
                    _OutName = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // As in the other wrappers, the first input sits at args[0] in this array.
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result updates the cached name and writes it into the return argument.
                /// </summary>
                public virtual System.String result {
                    get {
                        return this._OutName;
                    }
                    set {
                        this._OutName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only dictionary id input.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for _Launch_GetProdPosition. It takes a short dictionary id and returns a short.
        /// </summary>
        public class LaunchGetProdPositionFunction : FunctionBase {
            
            private static VstmHelperForm.LaunchGetProdPositionFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds a Before handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an After handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LaunchGetProdPositionFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The function name is looked up on each read, so Invoke always uses the
                    // script the dictionary currently returns for it.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Launch_GetProdPosition"];
                }
            }
            
            /// <summary>
            /// Creates the shared wrapper on first read and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchGetProdPositionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LaunchGetProdPositionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with fresh typed
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            /// <param name="InDictId">
            /// Corresponds to Dynamics GP type Integer.
            /// </param>
            public short Invoke(FieldReadOnly<short> InDictId) {
                Argument[] args;
                Field<short> result;
                // Two slots. For example, Invoke(5) sends [0, 5], and the short the script leaves
                // in slot 0 becomes the result.
                args = new Argument[2];
                result = ((short)(0));
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InDictId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied out of slot 0 only for an unanchored field, with an exact
                // unboxing cast to Int16.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Int16)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _OutPosition;

                private System.Int16 _InDictId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the boxed return to Int16; a null return throws here.
                    _OutPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // The dictionary id input is read from args[0], one position lower than its
                    // slot in Invoke.
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result writes the new position into both the cache and the return
                /// argument.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return this._OutPosition;
                    }
                    set {
                        this._OutPosition = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only dictionary id input.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for _List_AddItem. It takes a short, four strings and an int, and returns a
        /// bool.
        /// </summary>
        public class ListAddItemFunction : FunctionBase {
            
            private static VstmHelperForm.ListAddItemFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Adds a Before handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an After handler; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListAddItemFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves _List_AddItem on VSTM_Helper on every read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_AddItem"];
                }
            }
            
            /// <summary>
            /// Creates the shared wrapper on first read and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static ListAddItemFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListAddItemFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties;
                        tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each call builds a new InvokeEventArgs, which converts all six inputs and the return
            /// up front.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler currentHandler;
                currentHandler = ((InvokeEventHandler)(handler));
                currentHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call the associated Dynamics GP function.
            /// </summary>
            /// <param name="InDictId">
            /// Corresponds to Dynamics GP type Integer.
            /// </param>
            public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<string> InName, FieldReadOnly<int> InData) {
                Argument[] args;
                Field<bool> result;
                // Seven slots: slot 0 is the return, then InDictId, InForm, InWindow, InField,
                // InName and InData in slots 1 through 6. For example, Invoke(1, "F", "W", "X",
                // "N", 42) sends [false, 1, "F", "W", "X", "N", 42].
                args = new Argument[7];
                result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(InDictId);
                args[2] = this.PrimitiveToArgument(InForm);
                args[3] = this.PrimitiveToArgument(InWindow);
                args[4] = this.PrimitiveToArgument(InField);
                args[5] = this.PrimitiveToArgument(InName);
                // InData is the only 32-bit input; the others are one short and four strings, and
                // the script's parameters must match that order.
                args[6] = this.PrimitiveToArgument(InData);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The bool is copied back from slot 0 only when result is unanchored.
                if ((result.IsAnchored == false)) {
                    result.Value = ((System.Boolean)(args[0].Value));
                }
                return result;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached bool return. A null return would throw during conversion in the
                /// constructor.
                /// </summary>
                private System.Boolean _OutSuccess;

                private System.Int16 _InDictId;

                private System.String _InForm;

                private System.String _InWindow;

                private System.String _InField;

                private System.String _InName;

                /// <summary>
                /// The one Int32 input, converted with typeof(System.Int32), whereas the id uses
                /// Int16.
                /// </summary>
                private System.Int32 _InData;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return is read from returnValue and converted to Boolean.
                    _OutSuccess = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Inputs are read from args[0] through args[5], one below their Invoke slots.
                    // So inParam3, the InWindow value, comes from args[2], while Invoke placed it
                    // in args[3].
                    _InDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // The string inputs may come through as null, since converting null to String
                    // does not throw.
                    _InForm = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InWindow = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _InField = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    _InName = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                    // The Int16 and Int32 conversions throw on null, so those two inputs must
                    // carry values.
                    _InData = ((System.Int32)(Convert.ChangeType(args[5].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Setting result updates the cached success flag and the return argument together.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 through inParam6 follow Invoke's parameter order and have no setters,
                /// so handlers can read the inputs but not change them through this object.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InDictId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual System.String inParam4 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual System.String inParam5 {
                    get {
                        return this._InName;
                    }
                }
                
                /// <summary>
                /// The last input, kept as Int32 to match InData's type in Invoke.
                /// </summary>
                public virtual System.Int32 inParam6 {
                    get {
                        return this._InData;
                    }
                }
            }
        }
        
        public partial class ListChangeItemFunction : FunctionBase {
            
            /// <summary>
            /// Adds a handler with AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
