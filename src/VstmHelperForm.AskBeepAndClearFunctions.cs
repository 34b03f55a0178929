/*
 * Wraps functions of a Dexterity form named VSTM_Helper so that .NET code can call them and hook
 * their execution. Each nested function class has a single instance, created on first access. Its
 * WrappedScript looks up the named script, and its Invoke packs a return slot plus the parameters
 * into an Argument array, runs the script, and copies results back into Field values. Handlers
 * registered through InvokeBeforeOriginal or InvokeAfterOriginal go to the FunctionBase base class
 * with Before or After timing, and FireInvokeEvent gives each one an InvokeEventArgs built from
 * the call's arguments. Invoke puts the result at index zero, but the event args read inputs from
 * args[0] onward and the result from a separate return Argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmHelperForm : FormProxy, IDisposable {
        /// <summary>
        /// Represents an Invoke method for the _windowSetLineMode function.
        /// </summary>
        public partial class WindowSetLineModeFunction : FunctionBase {
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Copies each bridge Argument into a typed snapshot: the return value becomes a
                /// bool, args[0] and args[3] become shorts, and args[1] and args[2] become strings.
                /// Convert.ChangeType throws InvalidCastException on a null value for the short or
                /// bool conversions, and on any value it cannot convert. A mismatched argument list
                /// therefore fails here, at construction, rather than later in a getter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives as its own Argument, so args[0] on the next line is
                    // the first input parameter, not the result.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                /// <summary>
                /// Gets or sets the result (logical).
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    // Updates both the cached field and the shared return Argument, so a change
                    // made by a handler reaches the bridge's return value and not only this
                    // snapshot.
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the inParam1 (short).
                /// </summary>
                public virtual short inParam1 {
                    // Returns the value captured in the constructor; later changes to the
                    // underlying argument are not reflected here.
                    get {
                        return this._InDictId;
                    }
                }
                /// <summary>
                /// Gets the inParam2 (string).
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InForm;
                    }
                }
                /// <summary>
                /// Gets the inParam3 (string).
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InWindow;
                    }
                }
                /// <summary>
                /// Gets the inParam4 (short).
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InMode;
                    }
                }
            }

            /// <summary>
            /// Represents an event handler for the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents an Invoke method for the _ask function.
        /// </summary>
        public class AskFunction : FunctionBase {
            /// <summary>
            /// Holds the one AskFunction created on the first read of _Instance; the constructor is
            /// private, so no other instance can be made.
            /// </summary>
            private static AskFunction instance;

            /// <summary>
            /// Created on the first read of UserProperties and kept for the life of the single
            /// instance, so entries persist across calls and across all users of _Instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read, which then stores an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Hands the handler to the base class with Before timing; that attach type is the
                // only thing that separates this event from InvokeAfterOriginal.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both events remove through the same base method, which takes no timing, so
                // removal goes by the delegate alone.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal, but with After timing, so the handler
                // runs once the script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an AskFunction.
            /// </summary>
            private AskFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved on every access, first by form name and then by function name
                    // against the current root dictionary; the lookup result is not cached.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_ask"];
                }
            }
            
            [CLSCompliant(false)]
            public static AskFunction _Instance {
                // The first read creates the instance; every later read returns that same object.
                get {
                    if ((instance == null)) {
                        instance = new AskFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read, creating an empty one the first time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // Substitutes an empty string so callers never receive null from
                    // Documentation.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class once for each registered handler. The cast holds because
            /// both events accept only InvokeEventHandler; any other delegate type reaching here
            /// would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the _ask script with a prompt and three button captions, and returns the short
            /// the script leaves in its return slot.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InPrompt, FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3) {
                // Five slots: index 0 holds the result and indexes 1 to 4 hold the prompt and the
                // three buttons, in that order.
                Argument[] userArguments = new Argument[5];
                // Starts at 0, so if the script never assigns its result the caller receives 0.
                Field<short> OutResult = 0;
                // The result goes in first, ahead of the inputs; the copy-back below reads it from
                // index 0.
                userArguments[0] = base.PrimitiveToArgument<short>(OutResult);
                userArguments[1] = base.PrimitiveToArgument<string>(InPrompt);
                userArguments[2] = base.PrimitiveToArgument<string>(InButton1);
                userArguments[3] = base.PrimitiveToArgument<string>(InButton2);
                userArguments[4] = base.PrimitiveToArgument<string>(InButton3);
                // The result is available in slot 0 only after this call returns, which is why the
                // copy-back comes after it.
                this.WrappedScript.Invoke(userArguments);
                // Only an unanchored field is refreshed from the argument; an anchored one is left
                // unchanged. The cast is a direct unbox, so the boxed value must be exactly a
                // short; a boxed int would throw InvalidCastException.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((short)(userArguments[0].Value));
                }
                // Field<short> is converted implicitly to short on return.
                return OutResult;
            }
            
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Result snapshot taken from the return Argument; it changes only through the
                /// result setter.
                /// </summary>
                private short _OutResult;

                private string _InPrompt;

                private string _InButton1;

                private string _InButton2;

                private string _InButton3;

                /// <summary>
                /// Captures the result as a short and the four strings from args[0] through
                /// args[3]. ChangeType passes a null string through as null, but a null result
                /// throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InPrompt = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InButton1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InButton2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InButton3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the result (integer).
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    // Same write-through as the other result setters: the cached copy and the
                    // bridge's return Argument are updated together.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the inParam1 (string).
                /// </summary>
                public virtual string inParam1 {
                    // Returns the prompt captured at construction.
                    get {
                        return this._InPrompt;
                    }
                }
                /// <summary>
                /// Gets the inParam2 (string).
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InButton1;
                    }
                }
                /// <summary>
                /// Gets the inParam3 (string).
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InButton2;
                    }
                }
                /// <summary>
                /// Gets the inParam4 (string).
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InButton3;
                    }
                }
            }
            
            /// <summary>
            /// Represents an event handler for the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents an Invoke method for the _askText function.
        /// </summary>
        public class AskTextFunction : FunctionBase {
            /// <summary>
            /// A separate static instance from AskFunction; each nested function class keeps its
            /// own single instance.
            /// </summary>
            private static AskTextFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs before the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before timing, as in AskFunction.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AskTextFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Differs from AskFunction only in the function name looked up on the
                    // VSTM_Helper form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_askText"];
                }
            }
            
            [CLSCompliant(false)]
            public static AskTextFunction _Instance {
                get {
                    // Created on the first read, like the other function classes.
                    if ((instance == null)) {
                        instance = new AskTextFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Assumes the delegate was added through one of this class's two events, whose handler
            /// type is AskTextFunction.InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same argument layout as AskFunction.Invoke: the short result in slot 0,
            /// then the prompt and three button captions. It runs _askText instead.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InPrompt, FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3) {
                Argument[] userArguments = new Argument[5];
                Field<short> OutResult = 0;
                userArguments[0] = base.PrimitiveToArgument<short>(OutResult);
                userArguments[1] = base.PrimitiveToArgument<string>(InPrompt);
                userArguments[2] = base.PrimitiveToArgument<string>(InButton1);
                userArguments[3] = base.PrimitiveToArgument<string>(InButton2);
                userArguments[4] = base.PrimitiveToArgument<string>(InButton3);
                this.WrappedScript.Invoke(userArguments);
                // Copies the result from slot 0 only when the field is not anchored; the unbox
                // requires a boxed short.
                if ((OutResult.IsAnchored == false)) {
                    OutResult.Value = ((short)(userArguments[0].Value));
                }
                return OutResult;
            }
            
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private short _OutResult;

                private string _InPrompt;

                private string _InButton1;

                private string _InButton2;

                private string _InButton3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the same types from the same positions as the AskFunction event args:
                    // a short result and four strings starting at args[0].
                    this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InPrompt = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InButton1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InButton2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InButton3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                /// <summary>
                /// Gets or sets the result (integer).
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        // Writes the new result through to the return Argument as well as to the
                        // cached field.
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the inParam1 (string).
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InPrompt;
                    }
                }
                /// <summary>
                /// Gets the inParam2 (string).
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InButton1;
                    }
                }
                /// <summary>
                /// Gets the inParam3 (string).
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InButton2;
                    }
                }
                /// <summary>
                /// Gets the inParam4 (string).
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InButton3;
                    }
                }
            }
            
            /// <summary>
            /// Represents an event handler for the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents an Invoke method for the _beep function.
        /// </summary>
        public class BeepFunction : FunctionBase {
            /// <summary>
            /// Single instance for the _beep wrapper, created on the first read of _Instance.
            /// </summary>
            private static BeepFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs before the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before timing, as in the other function classes.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private BeepFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up _beep on the VSTM_Helper form on every access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_beep"];
                }
            }
            
            [CLSCompliant(false)]
            public static BeepFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BeepFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler is cast to BeepFunction's own delegate type, so only handlers added
            /// through this class's events belong here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes one short input and returns the bool the script leaves in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InType) {
                // Two slots: the result at index 0 and the short input at index 1.
                Argument[] userArguments = new Argument[2];
                // Starts false, so a script that never sets its result yields false.
                Field<bool> OutSuccess = false;
                userArguments[0] = base.PrimitiveToArgument<bool>(OutSuccess);
                userArguments[1] = base.PrimitiveToArgument<short>(InType);
                this.WrappedScript.Invoke(userArguments);
                // The direct unbox requires slot 0 to hold a boxed bool.
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(userArguments[0].Value));
                }
                return OutSuccess;
            }
            
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;

                private short _InType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return Argument gives the bool result, and args[0] gives the short
                    // input; the result slot is not part of args.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                /// <summary>
                /// Gets or sets the result (logical).
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // The handler's value replaces the return Argument's value as well as the
                        // cached copy.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets the inParam1 (short).
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InType;
                    }
                }
            }
            
            /// <summary>
            /// Represents an event handler for the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents an Invoke method for the _clearBoolean function.
        /// </summary>
        public class ClearBooleanFunction : FunctionBase {
            /// <summary>
            /// Single instance for the _clearBoolean wrapper.
            /// </summary>
            private static ClearBooleanFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs before the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearBooleanFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up _clearBoolean on the VSTM_Helper form on every access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearBoolean"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearBooleanFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearBooleanFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the caller's field both ways. Its value goes into slot 1, and unless the
            /// field is anchored, the value the script leaves in slot 1 is written back into it.
            /// For example, a field holding true that the script sets to false in slot 1 holds
            /// false afterward, and the method returns the script's bool from slot 0.
            /// </summary>
            public bool Invoke(ref Field<bool> InoutValue) {
                Argument[] userArguments = new Argument[2];
                Field<bool> OutSuccess = false;
                userArguments[0] = base.PrimitiveToArgument<bool>(OutSuccess);
                // The in-out value goes after the result slot, at index 1, even though the event
                // args see it as args[0].
                userArguments[1] = base.PrimitiveToArgument<bool>(InoutValue);
                this.WrappedScript.Invoke(userArguments);
                // The in-out value is copied back first, then the result; the two anchoring checks
                // are independent, so either copy can happen without the other.
                if ((InoutValue.IsAnchored == false)) {
                    InoutValue.Value = ((bool)(userArguments[1].Value));
                }
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(userArguments[0].Value));
                }
                // Returns the bool result, which starts false if the script leaves it unset.
                return OutSuccess;
            }
            
            //Converts the given parameter to a Field before invoking the script.  After the script executes, the parameter will be updated with the corresponding Field's value.
            public bool Invoke(ref bool InoutValue) {
                Field<bool> InoutValueField = InoutValue;
                bool result = Invoke(ref InoutValueField);
                // Runs only after Invoke returns, so if the call throws, the caller's variable
                // keeps its original value.
                InoutValue = InoutValueField;
                return result;
            }
            
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;

                private bool _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the in-out boolean, because the result is carried separately by
                    // the return Argument.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InoutValue = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                /// <summary>
                /// Gets or sets the result (logical).
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets or sets the inoutParam1 (logical).
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return this._InoutValue;
                    }
                    set {
                        // Writes through to args[0] of the shared argument array, so a handler's
                        // change reaches the value the bridge holds for the in-out parameter.
                        this._InoutValue = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents an event handler for the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents an Invoke method for the _clearDate function.
        /// </summary>
        public class ClearDateFunction : FunctionBase {
            /// <summary>
            /// Single instance for the _clearDate wrapper.
            /// </summary>
            private static ClearDateFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs before the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearDateFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up _clearDate on the VSTM_Helper form on every access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearDate"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same flow as ClearBooleanFunction.Invoke, but the in-out value is a DateTime field
            /// in slot 1 and the bool result is in slot 0.
            /// </summary>
            public bool Invoke(ref Field<System.DateTime> InoutValue) {
                Argument[] userArguments = new Argument[2];
                Field<bool> OutSuccess = false;
                userArguments[0] = base.PrimitiveToArgument<bool>(OutSuccess);
                // Slot 1 carries the caller's date into the script; the script's value is read
                // back from the same slot after the call.
                userArguments[1] = base.PrimitiveToArgument<System.DateTime>(InoutValue);
                this.WrappedScript.Invoke(userArguments);
                // The direct unbox requires slot 1 to hold a boxed DateTime, and the copy is
                // skipped for an anchored field.
                if ((InoutValue.IsAnchored == false)) {
                    InoutValue.Value = ((System.DateTime)(userArguments[1].Value));
                }
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(userArguments[0].Value));
                }
                return OutSuccess;
            }
            
            //Converts the given parameter to a Field before invoking the script.  After the script executes, the parameter will be updated with the corresponding Field's value.
            public bool Invoke(ref System.DateTime InoutValue) {
                Field<System.DateTime> InoutValueField = InoutValue;
                bool result = Invoke(ref InoutValueField);
                // Copies the field's value back into the caller's DateTime only after the call
                // returns.
                InoutValue = InoutValueField;
                return result;
            }
            
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;

                private System.DateTime _InoutValue;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ChangeType to DateTime throws if args[0] is null or cannot be converted to a
                    // date.
                    this._InoutValue = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
                /// <summary>
                /// Gets or sets the result (logical).
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets or sets the inoutParam1 (date).
                /// </summary>
                public virtual System.DateTime inoutParam1 {
                    get {
                        return this._InoutValue;
                    }
                    set {
                        this._InoutValue = value;
                        // Updates the cached date and the argument in args[0] together, so the
                        // bridge sees the handler's date.
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents an event handler for the Invoke method.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents an Invoke method for the _clearDateTime function.
        /// </summary>
        public partial class ClearDateTimeFunction : FunctionBase {
            /// <summary>
            /// Single instance for the _clearDateTime wrapper.
            /// </summary>
            private static ClearDateTimeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs before the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before timing, as in the other function classes.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the function invocation.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ClearDateTimeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up _clearDateTime on the VSTM_Helper form on every access.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearDateTime"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearDateTimeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearDateTimeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The handler is cast to ClearDateTimeFunction's own delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same slot layout and copy-back order as ClearDateFunction.Invoke: the DateTime
            /// in-out value in slot 1 and the bool result in slot 0.
            /// </summary>
            public bool Invoke(ref Field<System.DateTime> InoutValue) {
                Argument[] userArguments = new Argument[2];
                Field<bool> OutSuccess = false;
                userArguments[0] = base.PrimitiveToArgument<bool>(OutSuccess);
                userArguments[1] = base.PrimitiveToArgument<System.DateTime>(InoutValue);
                this.WrappedScript.Invoke(userArguments);
                // Refreshes the caller's field from slot 1 only when it is not anchored; the unbox
                // needs a boxed DateTime.
                if ((InoutValue.IsAnchored == false)) {
                    InoutValue.Value = ((System.DateTime)(userArguments[1].Value));
                }
                if ((OutSuccess.IsAnchored == false)) {
                    OutSuccess.Value = ((bool)(userArguments[0].Value));
                }
                return OutSuccess;
            }
            
            //Converts the given parameter to a Field before invoking the script.  After the script executes, the parameter will be updated with the corresponding Field's value.
            public bool Invoke(ref System.DateTime InoutValue) {
                // Wraps the plain DateTime in a local field so that the Field overload can run.
                Field<System.DateTime> InoutValueField = InoutValue;
                bool result = Invoke(ref InoutValueField);
                // Copies back only after a successful return, so the caller's variable keeps its
                // original value if the call throws.
                InoutValue = InoutValueField;
                return result;
            }
            
            /// <summary>
            /// Contains the event data for the Invoke method.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {

                private bool _OutSuccess;

                private System.DateTime _InoutValue;

                /// <summary>
                /// Captures the bool result from the return Argument and the DateTime from args[0];
                /// either conversion throws on null or on an unconvertible value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InoutValue = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                }
            }
        }
    }
}
