/*
 * Lets .NET code call and hook the VSTM_Helper form's Dexterity functions _executeEx6 and
 * _executeEx7, and holds parts of the ExecuteEx5 and ExecuteEx8 wrappers. A caller either passes
 * plain values to the string overload of Invoke, which wraps them in bridge Field objects and
 * forwards to the Field overload, or passes Field objects directly. The Field overload packs the
 * return slot and every parameter into an Argument array, runs the script that WrappedScript finds
 * by name, and copies each result back into fields that are not anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are called from the base class through
 * FireInvokeEvent with an InvokeEventArgs whose setters write back into the argument list. Warning
 * 1591 (missing XML comment on a public member) is turned off here and turned back on at the end.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    /// <summary>
    /// Represents the VSTM_Helper window proxy.
    /// </summary>
    /// <remarks>
    /// <para>This file should not be modified. If the proxy class needs to be modified, a new proxy class should be created 
    /// and the base class for the new proxy should be Microsoft.Dexterity.Bridge.FormProxy. 
    /// </para>
    /// <para>This form should not be used to create new windows.
    /// Only use as a proxy to access an existing Dexterity window. 
    /// </para>
    /// </remarks>
    public partial class VstmHelperForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ExecuteEx5Function : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Lets callers work with plain short and string values. Each value is wrapped in a
            /// bridge field, the Field-based Invoke of this class makes the call, and the fields
            /// are then read back so the caller's out and ref strings hold what the call left in
            /// them.
            /// </summary>
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5)
            {
                // The two inputs are wrapped read-only and are not read back after the call, so
                // the caller's InDict and InSource never change.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inDictTemp = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inSourceTemp = InSource;
                // An out parameter carries nothing in, so the message field starts as string.Empty
                // rather than from a caller value.
                Microsoft.Dexterity.Bridge.Field<System.String> outMessageTemp = string.Empty;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter1Temp = InoutParameter1;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter2Temp = InoutParameter2;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter3Temp = InoutParameter3;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter4Temp = InoutParameter4;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter5Temp = InoutParameter5;
                // The temps are passed by ref so the Field overload can update them. The values
                // copied out below come from these temps, not from the strings the caller passed.
                short temp = Invoke(inDictTemp, inSourceTemp, ref outMessageTemp, ref inoutParameter1Temp, ref inoutParameter2Temp, ref inoutParameter3Temp, ref inoutParameter4Temp, ref inoutParameter5Temp);
                // Every out and ref string is reassigned, so a caller's variable is overwritten
                // even when the call left its value unchanged.
                OutMessage = ((string)(outMessageTemp));
                InoutParameter1 = ((string)(inoutParameter1Temp));
                InoutParameter2 = ((string)(inoutParameter2Temp));
                InoutParameter3 = ((string)(inoutParameter3Temp));
                InoutParameter4 = ((string)(inoutParameter4Temp));
                InoutParameter5 = ((string)(inoutParameter5Temp));
                return temp;
            }
            /// <summary>
            /// A snapshot of one call that is handed to Before and After handlers. The constructor
            /// converts each argument once. Getters return those cached copies, and setters change
            /// both the copy and the underlying Argument, so a handler's change reaches the call.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the function's return value, which is read from returnValue and not from
                /// args.
                /// </summary>
                private short _OutError;
                private short _InDict;
                private System.String _InSource;
                private System.String _OutMessage;
                private System.String _InoutParameter1;
                private System.String _InoutParameter2;
                private System.String _InoutParameter3;
                private System.String _InoutParameter4;
                private System.String _InoutParameter5;
                
                /// <summary>
                /// Internal, so only code in this assembly builds these, and it does so from the
                /// argument list the bridge supplies for a call.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the bridge's object values into short or string. If
                    // a value cannot be converted to the target type, the constructor throws.
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // In the args given here, the return value has no slot. InDict is therefore at
                    // index 0, and each parameter sits one place lower than in the array that the
                    // Ex6 and Ex7 Invoke methods build, where InDict is args[1].
                    this._InDict = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSource = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMessage = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InoutParameter1 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InoutParameter2 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InoutParameter3 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InoutParameter4 = ((string)(global::System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InoutParameter5 = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                /// <remarks>
                /// Returns value of return value
                /// </remarks>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    // Setting result changes what the function returns, because it updates
                    // _returnValue as well as the cached field. Reading result afterwards gives
                    // the new value.
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InDict
                /// </remarks>
                public virtual short inParam1 {
                    // inParam1 and inParam2 have no setter, so handlers can read the two inputs
                    // but cannot change them.
                    get {
                        return this._InDict;
                    }
                }
                /// <remarks>
                /// Returns value of InSource
                /// </remarks>
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                /// <remarks>
                /// Returns value of OutMessage
                /// </remarks>
                public virtual string outParam3 {
                    get {
                        return this._OutMessage;
                    }
                    // The numeric suffix of each property name is one more than the _arguments
                    // index it writes. For example, outParam3 writes index 2 and inoutParam8
                    // writes index 7. Keep this pairing if a property is added.
                    set {
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter1
                /// </remarks>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutParameter1;
                    }
                    // Both the cached field and the argument are updated, so the getter and the
                    // value the call sees stay in step.
                    set {
                        this._InoutParameter1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter2
                /// </remarks>
                public virtual string inoutParam5 {
                    get {
                        return this._InoutParameter2;
                    }
                    set {
                        this._InoutParameter2 = value;
                        this._arguments[4].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter3
                /// </remarks>
                public virtual string inoutParam6 {
                    get {
                        return this._InoutParameter3;
                    }
                    set {
                        this._InoutParameter3 = value;
                        this._arguments[5].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter4
                /// </remarks>
                public virtual string inoutParam7 {
                    get {
                        return this._InoutParameter4;
                    }
                    set {
                        this._InoutParameter4 = value;
                        this._arguments[6].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter5
                /// </remarks>
                public virtual string inoutParam8 {
                    get {
                        return this._InoutParameter5;
                    }
                    set {
                        this._InoutParameter5 = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handlers receive the function object as sender and ExecuteEx5's own InvokeEventArgs,
            /// which has five in/out properties.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the VSTM_Helper function _executeEx6. It takes a short, a source string, an
        /// out message and six in/out strings, and it returns a short. It is reached only through
        /// _Instance.
        /// </summary>
        public class ExecuteEx6Function : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared instance returned by _Instance. The private constructor means no
            /// other code can create a second instance.
            /// </summary>
            private static ExecuteEx6Function instance;
            
            /// <summary>
            /// Created on first read of UserProperties and kept from then on.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// point before the Dexterity function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, unlike the add accessors.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ExecuteEx6Function() {
            }
            
            /// <summary>
            /// The script is looked up by form name and function name through root.Dictionary on
            /// every access. Nothing is cached here, so each Invoke resolves it again.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx6"];
                }
            }
            
            /// <summary>
            /// A name starting with an underscore is not CLS-compliant, which is why the attribute
            /// marks this member as non-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExecuteEx6Function _Instance {
                get {
                    // The instance is created on the first access and the same object is returned
                    // on every later access, so events and user properties are shared by all
                    // callers.
                    if ((instance == null)) {
                        instance = new ExecuteEx6Function();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts empty on first read. Entries that callers add stay on the shared
                    // instance for the life of the process.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProps = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Never returns null: an unset field is turned into an empty string the first
                    // time it is read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Helps invoke functions. If handler is typed, checking is not required.
            /// </summary>
            /// <param name="args"> list of arguments</param>
            /// <param name="returnValue"> return value for function</param>
            /// <param name="handler">The handler to be fired</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class calls this for a handler. The cast holds because the add
                // accessors accept only InvokeEventHandler. Each call builds a new InvokeEventArgs
                // from the args and returnValue passed in.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Packs the call into the Argument array the script expects. Index 0 is the return
            /// value and the rest follow parameter order, which gives 1 + 2 inputs + 1 message + 6
            /// in/out = 10 slots. After the script runs, each out or in/out field that is not
            /// anchored takes its new value from its slot, and the return slot becomes the result.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSource, ref global::Microsoft.Dexterity.Bridge.Field<System.String> OutMessage, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter1, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter2, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter3, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter4, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter5, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter6) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[10];
                // The return value starts at 0 and has its own slot like a parameter, so the
                // script's result is read from args[0].
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = base.PrimitiveToArgument(returnValue);
                // The inputs are placed in slots too, but they are never read back after the call.
                args[1] = base.PrimitiveToArgument(InDict);
                args[2] = base.PrimitiveToArgument(InSource);
                args[3] = base.PrimitiveToArgument(OutMessage);
                args[4] = base.PrimitiveToArgument(InoutParameter1);
                args[5] = base.PrimitiveToArgument(InoutParameter2);
                args[6] = base.PrimitiveToArgument(InoutParameter3);
                args[7] = base.PrimitiveToArgument(InoutParameter4);
                args[8] = base.PrimitiveToArgument(InoutParameter5);
                args[9] = base.PrimitiveToArgument(InoutParameter6);
                // The read-back below has to come after this call, because it takes whatever the
                // script left in the slots.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only fields whose IsAnchored is false are updated; an anchored field keeps the
                // value it already holds. Slot 9 holds the sixth in/out string, so each slot index
                // is one more than the parameter's position after the return value.
                if ((InoutParameter6.IsAnchored == false)) {
                    InoutParameter6.Value = ((global::System.String)(args[9].Value));
                }
                if ((InoutParameter5.IsAnchored == false)) {
                    InoutParameter5.Value = ((global::System.String)(args[8].Value));
                }
                if ((InoutParameter4.IsAnchored == false)) {
                    InoutParameter4.Value = ((global::System.String)(args[7].Value));
                }
                if ((InoutParameter3.IsAnchored == false)) {
                    InoutParameter3.Value = ((global::System.String)(args[6].Value));
                }
                if ((InoutParameter2.IsAnchored == false)) {
                    InoutParameter2.Value = ((global::System.String)(args[5].Value));
                }
                if ((InoutParameter1.IsAnchored == false)) {
                    InoutParameter1.Value = ((global::System.String)(args[4].Value));
                }
                if ((OutMessage.IsAnchored == false)) {
                    // The message slot is args[3] because slots 1 and 2 hold the two inputs.
                    OutMessage.Value = ((global::System.String)(args[3].Value));
                }
                if ((returnValue.IsAnchored == false)) {
                    // The cast unboxes the slot's object, which has to be a boxed short or the
                    // cast throws.
                    returnValue.Value = ((System.Int16)(args[0].Value));
                }
                // Field<short> converts to short here, so the caller gets the number read from
                // args[0], or 0 if it was not copied.
                return returnValue;
            }
            /// <summary>
            /// The plain-value form of the Ex6 call. It wraps each value, forwards to the Field
            /// overload, and copies all seven strings back to the caller.
            /// </summary>
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5, ref string InoutParameter6) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inDictTemp = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inSourceTemp = InSource;
                // The out message has no incoming value, so it starts as string.Empty.
                Microsoft.Dexterity.Bridge.Field<System.String> outMessageTemp = string.Empty;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter1Temp = InoutParameter1;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter2Temp = InoutParameter2;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter3Temp = InoutParameter3;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter4Temp = InoutParameter4;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter5Temp = InoutParameter5;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter6Temp = InoutParameter6;
                // The temps are passed by ref so the Field overload can update them. The caller's
                // variables change only through the assignments below.
                short temp = Invoke(inDictTemp, inSourceTemp, ref outMessageTemp, ref inoutParameter1Temp, ref inoutParameter2Temp, ref inoutParameter3Temp, ref inoutParameter4Temp, ref inoutParameter5Temp, ref inoutParameter6Temp);
                // Each string is taken from its temp, so every out and ref variable is overwritten
                // after the call, changed or not.
                OutMessage = ((string)(outMessageTemp));
                InoutParameter1 = ((string)(inoutParameter1Temp));
                InoutParameter2 = ((string)(inoutParameter2Temp));
                InoutParameter3 = ((string)(inoutParameter3Temp));
                InoutParameter4 = ((string)(inoutParameter4Temp));
                InoutParameter5 = ((string)(inoutParameter5Temp));
                InoutParameter6 = ((string)(inoutParameter6Temp));
                return temp;
            }
            /// <summary>
            /// A snapshot of one _executeEx6 call for handlers. Setters on the out and in/out
            /// properties write back into the argument list; the two inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                private short _InDict;
                private System.String _InSource;
                private System.String _OutMessage;
                private System.String _InoutParameter1;
                private System.String _InoutParameter2;
                private System.String _InoutParameter3;
                private System.String _InoutParameter4;
                private System.String _InoutParameter5;
                private System.String _InoutParameter6;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The function's result comes from returnValue, not from the args array.
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Here args holds no return slot, so InDict is at index 0, while the Invoke
                    // above put it at args[1].
                    this._InDict = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSource = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMessage = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InoutParameter1 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InoutParameter2 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InoutParameter3 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InoutParameter4 = ((string)(global::System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InoutParameter5 = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                    // InoutParameter6 is read from args[8] here, while the array built by Invoke
                    // puts it in args[9].
                    this._InoutParameter6 = ((string)(global::System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <remarks>
                /// Returns value of return value
                /// </remarks>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    // Setting result updates _returnValue as well, so a handler can replace the
                    // value the function returns.
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InDict
                /// </remarks>
                public virtual short inParam1 {
                    // No setter, so handlers cannot change the dictionary input.
                    get {
                        return this._InDict;
                    }
                }
                /// <remarks>
                /// Returns value of InSource
                /// </remarks>
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                /// <remarks>
                /// Returns value of OutMessage
                /// </remarks>
                public virtual string outParam3 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        // Updates both the cache and _arguments[2], so the new message reaches the
                        // call.
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter1
                /// </remarks>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutParameter1;
                    }
                    set {
                        this._InoutParameter1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter2
                /// </remarks>
                public virtual string inoutParam5 {
                    get {
                        return this._InoutParameter2;
                    }
                    set {
                        this._InoutParameter2 = value;
                        this._arguments[4].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter3
                /// </remarks>
                public virtual string inoutParam6 {
                    get {
                        return this._InoutParameter3;
                    }
                    set {
                        this._InoutParameter3 = value;
                        this._arguments[5].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter4
                /// </remarks>
                public virtual string inoutParam7 {
                    get {
                        return this._InoutParameter4;
                    }
                    set {
                        this._InoutParameter4 = value;
                        this._arguments[6].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter5
                /// </remarks>
                public virtual string inoutParam8 {
                    get {
                        return this._InoutParameter5;
                    }
                    set {
                        this._InoutParameter5 = value;
                        this._arguments[7].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter6
                /// </remarks>
                public virtual string inoutParam9 {
                    // inoutParam9 is the last property and maps to _arguments[8], following the
                    // rule that the suffix is the index plus one.
                    get {
                        return this._InoutParameter6;
                    }
                    set {
                        // The cached field and _arguments[8] are set together, so what a handler
                        // reads after a write matches what was sent.
                        this._InoutParameter6 = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The handler type for Ex6 events. It carries ExecuteEx6's InvokeEventArgs, which has
            /// six in/out properties.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the VSTM_Helper function _executeEx7. It matches ExecuteEx6 except that it has
        /// seven in/out strings, which makes 11 argument slots.
        /// </summary>
        public class ExecuteEx7Function : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared instance, created by _Instance on first access.
            /// </summary>
            private static ExecuteEx7Function instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal, like in the
            /// Before event, passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way for code outside this class to get an object.
            /// </summary>
            private ExecuteEx7Function() {
            }
            
            /// <summary>
            /// The script is looked up by name through root.Dictionary on every access, in this
            /// case the function _executeEx7 of the form VSTM_Helper.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx7"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExecuteEx7Function _Instance {
                get {
                    // Created on first access and reused afterwards, so all callers share its
                    // handlers and user properties.
                    if ((instance == null)) {
                        instance = new ExecuteEx7Function();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Starts empty on first read and keeps every entry that callers add.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProps = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Never returns null; an unset field reads as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Helps invoke functions. If handler is typed, checking is not required.
            /// </summary>
            /// <param name="args"> list of arguments</param>
            /// <param name="returnValue"> return value for function</param>
            /// <param name="handler">The handler to be fired</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because the add accessors accept only this InvokeEventHandler
                // type. A new snapshot is built from args and returnValue on every call.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds 11 slots: the return value at 0, then InDict, InSource, OutMessage and
            /// InoutParameter1 to 7 at indexes 1 to 10. After the script runs, every field that is
            /// not anchored is refreshed from its slot, and the return slot gives the result.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> InSource, ref global::Microsoft.Dexterity.Bridge.Field<System.String> OutMessage, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter1, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter2, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter3, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter4, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter5, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter6, ref global::Microsoft.Dexterity.Bridge.Field<System.String> InoutParameter7) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[11];
                // Starts at 0. The script's result arrives through args[0].
                global::Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                args[0] = base.PrimitiveToArgument(returnValue);
                args[1] = base.PrimitiveToArgument(InDict);
                args[2] = base.PrimitiveToArgument(InSource);
                args[3] = base.PrimitiveToArgument(OutMessage);
                args[4] = base.PrimitiveToArgument(InoutParameter1);
                args[5] = base.PrimitiveToArgument(InoutParameter2);
                args[6] = base.PrimitiveToArgument(InoutParameter3);
                args[7] = base.PrimitiveToArgument(InoutParameter4);
                args[8] = base.PrimitiveToArgument(InoutParameter5);
                args[9] = base.PrimitiveToArgument(InoutParameter6);
                // The seventh in/out string takes the last slot, args[10], which the 11-element
                // array above allows.
                args[10] = base.PrimitiveToArgument(InoutParameter7);
                // This call must come before the read-back, because the slots hold the script's
                // values only once it has run.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Anchored fields are skipped; for the others, each string is taken from the slot
                // that Invoke filled for it.
                if ((InoutParameter7.IsAnchored == false)) {
                    InoutParameter7.Value = ((global::System.String)(args[10].Value));
                }
                if ((InoutParameter6.IsAnchored == false)) {
                    InoutParameter6.Value = ((global::System.String)(args[9].Value));
                }
                if ((InoutParameter5.IsAnchored == false)) {
                    InoutParameter5.Value = ((global::System.String)(args[8].Value));
                }
                if ((InoutParameter4.IsAnchored == false)) {
                    InoutParameter4.Value = ((global::System.String)(args[7].Value));
                }
                if ((InoutParameter3.IsAnchored == false)) {
                    InoutParameter3.Value = ((global::System.String)(args[6].Value));
                }
                if ((InoutParameter2.IsAnchored == false)) {
                    InoutParameter2.Value = ((global::System.String)(args[5].Value));
                }
                if ((InoutParameter1.IsAnchored == false)) {
                    InoutParameter1.Value = ((global::System.String)(args[4].Value));
                }
                if ((OutMessage.IsAnchored == false)) {
                    OutMessage.Value = ((global::System.String)(args[3].Value));
                }
                // The return slot is handled like the others, and the cast requires a boxed short
                // in args[0].
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((System.Int16)(args[0].Value));
                }
                // The result converts to short, so the caller gets the value copied from args[0],
                // or 0 if it was not copied.
                return returnValue;
            }
            /// <summary>
            /// The plain-value form of the Ex7 call. It wraps each value in a field, forwards to
            /// the Field overload, and writes all eight strings back to the caller.
            /// </summary>
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5, ref string InoutParameter6, ref string InoutParameter7) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> inDictTemp = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inSourceTemp = InSource;
                // The out message has no incoming value, so it starts as string.Empty.
                Microsoft.Dexterity.Bridge.Field<System.String> outMessageTemp = string.Empty;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter1Temp = InoutParameter1;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter2Temp = InoutParameter2;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter3Temp = InoutParameter3;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter4Temp = InoutParameter4;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter5Temp = InoutParameter5;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter6Temp = InoutParameter6;
                Microsoft.Dexterity.Bridge.Field<System.String> inoutParameter7Temp = InoutParameter7;
                // The temps are passed by ref so the Field overload can update them before they
                // are read below.
                short temp = Invoke(inDictTemp, inSourceTemp, ref outMessageTemp, ref inoutParameter1Temp, ref inoutParameter2Temp, ref inoutParameter3Temp, ref inoutParameter4Temp, ref inoutParameter5Temp, ref inoutParameter6Temp, ref inoutParameter7Temp);
                // Every out and ref string is reassigned from its temp, even when the script did
                // not change it.
                OutMessage = ((string)(outMessageTemp));
                InoutParameter1 = ((string)(inoutParameter1Temp));
                InoutParameter2 = ((string)(inoutParameter2Temp));
                InoutParameter3 = ((string)(inoutParameter3Temp));
                InoutParameter4 = ((string)(inoutParameter4Temp));
                InoutParameter5 = ((string)(inoutParameter5Temp));
                InoutParameter6 = ((string)(inoutParameter6Temp));
                InoutParameter7 = ((string)(inoutParameter7Temp));
                return temp;
            }
            /// <summary>
            /// A snapshot of one _executeEx7 call for handlers, following the same read-once,
            /// write-through pattern as the Ex6 version.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                private short _InDict;
                private System.String _InSource;
                private System.String _OutMessage;
                private System.String _InoutParameter1;
                private System.String _InoutParameter2;
                private System.String _InoutParameter3;
                private System.String _InoutParameter4;
                private System.String _InoutParameter5;
                private System.String _InoutParameter6;
                private System.String _InoutParameter7;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, and the parameters come from args with
                    // InDict at index 0.
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDict = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSource = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMessage = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InoutParameter1 = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InoutParameter2 = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InoutParameter3 = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InoutParameter4 = ((string)(global::System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InoutParameter5 = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InoutParameter6 = ((string)(global::System.Convert.ChangeType(args[8].Value, typeof(string))));
                    // The seventh in/out string is read from args[9], one lower than its args[10]
                    // slot in Invoke.
                    this._InoutParameter7 = ((string)(global::System.Convert.ChangeType(args[9].Value, typeof(string))));
                }
                
                /// <remarks>
                /// Returns value of return value
                /// </remarks>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        // Updating _returnValue as well lets a handler change what the function
                        // returns.
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InDict
                /// </remarks>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                /// <remarks>
                /// Returns value of InSource
                /// </remarks>
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                /// <remarks>
                /// Returns value of OutMessage
                /// </remarks>
                public virtual string outParam3 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        // Writes through to _arguments[2], so a handler's message reaches the
                        // call.
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter1
                /// </remarks>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutParameter1;
                    }
                    set {
                        this._InoutParameter1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter2
                /// </remarks>
                public virtual string inoutParam5 {
                    get {
                        return this._InoutParameter2;
                    }
                    set {
                        this._InoutParameter2 = value;
                        this._arguments[4].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter3
                /// </remarks>
                public virtual string inoutParam6 {
                    get {
                        return this._InoutParameter3;
                    }
                    set {
                        this._InoutParameter3 = value;
                        this._arguments[5].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter4
                /// </remarks>
                public virtual string inoutParam7 {
                    get {
                        return this._InoutParameter4;
                    }
                    set {
                        this._InoutParameter4 = value;
                        this._arguments[6].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter5
                /// </remarks>
                public virtual string inoutParam8 {
                    get {
                        return this._InoutParameter5;
                    }
                    set {
                        this._InoutParameter5 = value;
                        this._arguments[7].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter6
                /// </remarks>
                public virtual string inoutParam9 {
                    get {
                        return this._InoutParameter6;
                    }
                    set {
                        this._InoutParameter6 = value;
                        this._arguments[8].Value = value;
                    }
                }
                /// <remarks>
                /// Returns value of InoutParameter7
                /// </remarks>
                public virtual string inoutParam10 {
                    // inoutParam10 is the last property and maps to _arguments[9].
                    get {
                        return this._InoutParameter7;
                    }
                    set {
                        // The cache and the argument are set together, so both hold the handler's
                        // value.
                        this._InoutParameter7 = value;
                        this._arguments[9].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The handler type for Ex7 events. It carries ExecuteEx7's InvokeEventArgs, which has
            /// seven in/out properties.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ExecuteEx8Function : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The shared ExecuteEx8Function instance.
            /// </summary>
            private static ExecuteEx8Function instance;
            
            /// <summary>
            /// Holds user properties for this function object.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Holds the documentation text for this function object.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the same as in the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances can be created only from inside ExecuteEx8Function.
            /// </summary>
            private ExecuteEx8Function()
            {
            }
        }

    }
}

#pragma warning restore 1591
