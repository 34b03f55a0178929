/*
 * Wraps three helper-form script functions that differ only in how many in/out string parameters
 * they carry: ten, two and three. Each gets a typed Invoke and a typed event-argument class. A
 * plain-value Invoke wraps its arguments in Field objects and calls the Field overload. That
 * overload packs them into an Argument array with the short result in slot 0, runs WrappedScript,
 * and copies every non-anchored slot back. The two- and three-parameter classes are lazily created
 * singletons; their before/after event handlers receive the script's arguments through
 * FireInvokeEvent as an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    public partial class VstmHelperForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ExecuteModifiedEx10Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Builds a 14-slot array: slot 0 holds the short result, slots 1 and 2 the read-only
            /// InDict and InSource, slot 3 OutMessage, and slots 4 to 13 InoutParameter1 to
            /// InoutParameter10. So an in/out parameter's slot is its number plus 3, e.g.
            /// InoutParameter7 is slot 10. After the script runs, each ref Field is refreshed from
            /// its slot unless it is anchored, and the result is read from slot 0.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, ref Microsoft.Dexterity.Bridge.Field<string> OutMessage, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter1, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter2, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter3, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter4, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter5, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter6, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter7, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter8, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter9, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter10) {
                // Fourteen is one result slot plus the thirteen parameters; adding or removing a
                // parameter means changing this length and every index below together.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
                // Seeded with 0 so slot 0 carries a defined short into the call before the script
                // supplies the real result.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument<short>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InDict);
                args[2] = this.PrimitiveToArgument<string>(InSource);
                args[3] = this.PrimitiveToArgument<string>(OutMessage);
                args[4] = this.PrimitiveToArgument<string>(InoutParameter1);
                args[5] = this.PrimitiveToArgument<string>(InoutParameter2);
                args[6] = this.PrimitiveToArgument<string>(InoutParameter3);
                args[7] = this.PrimitiveToArgument<string>(InoutParameter4);
                args[8] = this.PrimitiveToArgument<string>(InoutParameter5);
                args[9] = this.PrimitiveToArgument<string>(InoutParameter6);
                args[10] = this.PrimitiveToArgument<string>(InoutParameter7);
                args[11] = this.PrimitiveToArgument<string>(InoutParameter8);
                args[12] = this.PrimitiveToArgument<string>(InoutParameter9);
                args[13] = this.PrimitiveToArgument<string>(InoutParameter10);
                // Runs the wrapped script with InvokeOptions.None; the values it produces are read
                // back from the same args array afterwards, so the array must not be rebuilt
                // between this call and the copy-back.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from the last parameter down to the result. If one Field variable
                // is passed by ref for two parameters, the later write wins: a variable given as
                // both InoutParameter10 and InoutParameter1 ends with slot 4's value. A slot
                // holding a non-null value that is not a string makes the cast throw
                // InvalidCastException.
                if ((InoutParameter10.IsAnchored == false)) {
                    InoutParameter10.Value = ((string)(args[13].Value));
                }
                if ((InoutParameter9.IsAnchored == false)) {
                    InoutParameter9.Value = ((string)(args[12].Value));
                }
                if ((InoutParameter8.IsAnchored == false)) {
                    InoutParameter8.Value = ((string)(args[11].Value));
                }
                if ((InoutParameter7.IsAnchored == false)) {
                    InoutParameter7.Value = ((string)(args[10].Value));
                }
                if ((InoutParameter6.IsAnchored == false)) {
                    InoutParameter6.Value = ((string)(args[9].Value));
                }
                if ((InoutParameter5.IsAnchored == false)) {
                    InoutParameter5.Value = ((string)(args[8].Value));
                }
                if ((InoutParameter4.IsAnchored == false)) {
                    InoutParameter4.Value = ((string)(args[7].Value));
                }
                if ((InoutParameter3.IsAnchored == false)) {
                    InoutParameter3.Value = ((string)(args[6].Value));
                }
                if ((InoutParameter2.IsAnchored == false)) {
                    InoutParameter2.Value = ((string)(args[5].Value));
                }
                if ((InoutParameter1.IsAnchored == false)) {
                    InoutParameter1.Value = ((string)(args[4].Value));
                }
                // OutMessage travels like the in/out strings: its incoming value is sent in slot 3
                // and then overwritten here with whatever the script left there.
                if ((OutMessage.IsAnchored == false)) {
                    OutMessage.Value = ((string)(args[3].Value));
                }
                // Slot 0 is unboxed straight to short, so a slot holding another boxed numeric
                // type, such as an int, would throw InvalidCastException here. The event-argument
                // constructor converts the same value with Convert.ChangeType instead.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                // Uses the conversion from Field<short> to short; the local was refreshed just
                // above unless anchored, in which case the seeded 0 is what converts.
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Lets callers pass plain values. Each argument is wrapped in a Field through the
            /// library's conversion operators, the Field overload does the work, and the refreshed
            /// Field values are converted back into the out and ref variables.
            /// </summary>
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5, ref string InoutParameter6, ref string InoutParameter7, ref string InoutParameter8, ref string InoutParameter9, ref string InoutParameter10) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInDict = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSource = InSource;
                // An out parameter has no incoming value, so the message always starts as
                // string.Empty no matter what the caller's variable held.
                Microsoft.Dexterity.Bridge.Field<string> tempOutMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter1 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter1));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter2 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter2));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter3 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter3));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter4 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter4));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter5 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter5));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter6 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter6));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter7 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter7));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter8 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter8));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter9 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter9));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter10 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter10));
                // The temporaries go in by ref so the Field overload can refresh them; only these
                // locals carry the script's results back to the caller.
                short returnValue = this.Invoke(tempInDict, tempInSource, ref tempOutMessage, ref tempInoutParameter1, ref tempInoutParameter2, ref tempInoutParameter3, ref tempInoutParameter4, ref tempInoutParameter5, ref tempInoutParameter6, ref tempInoutParameter7, ref tempInoutParameter8, ref tempInoutParameter9, ref tempInoutParameter10);
                // Every ref string is reassigned, even when the script left its slot unchanged, so
                // the caller sees the round-tripped value.
                OutMessage = tempOutMessage;
                InoutParameter1 = tempInoutParameter1;
                InoutParameter2 = tempInoutParameter2;
                InoutParameter3 = tempInoutParameter3;
                InoutParameter4 = tempInoutParameter4;
                InoutParameter5 = tempInoutParameter5;
                InoutParameter6 = tempInoutParameter6;
                InoutParameter7 = tempInoutParameter7;
                InoutParameter8 = tempInoutParameter8;
                InoutParameter9 = tempInoutParameter9;
                InoutParameter10 = tempInoutParameter10;
                return returnValue;
            }
            
            /// <summary>
            /// Typed view over the arguments that a before or after handler receives. The
            /// constructor snapshots every value once into private fields. Getters return those
            /// snapshots; setters update both the snapshot and the matching base-class argument, so
            /// a handler's change reaches the call.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Snapshot of the function's short result, exposed through result.
                /// </summary>
                private short _OutError;
                
                private short _InDict;
                
                private string _InSource;
                
                private string _OutMessage;
                
                private string _InoutParameter1;
                
                private string _InoutParameter2;
                
                private string _InoutParameter3;
                
                private string _InoutParameter4;
                
                private string _InoutParameter5;
                
                private string _InoutParameter6;
                
                private string _InoutParameter7;
                
                private string _InoutParameter8;
                
                private string _InoutParameter9;
                
                private string _InoutParameter10;
                
                /// <summary>
                /// In this array the result arrives separately as returnValue, so InDict is at
                /// index 0 and InoutParameter10 at index 12, each one lower than the slot Invoke
                /// builds. Convert.ChangeType turns a boxed int 5 into short 5, throws
                /// OverflowException outside -32768 to 32767, and throws InvalidCastException for a
                /// null short; a null string stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InoutParameter1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InoutParameter2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InoutParameter3 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InoutParameter4 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InoutParameter5 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InoutParameter6 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InoutParameter7 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InoutParameter8 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InoutParameter9 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    this._InoutParameter10 = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes through to the base class's _returnValue, so a handler can
                /// change the short the function reports. The getter returns only the snapshot, not
                /// changes made to the argument by other code.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 and inParam2 have no setters, so through this class a handler can read
                /// InDict and InSource but never change them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                
                /// <summary>
                /// The number in these property names counts InDict as 1. So inoutParamN holds
                /// InoutParameter N-3 at argument index N-1; outParam3 therefore maps to OutMessage
                /// at index 2.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Example of the mapping: inoutParam4 is InoutParameter1, read from and written to
                /// argument index 3.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutParameter1;
                    }
                    set {
                        this._InoutParameter1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._InoutParameter2;
                    }
                    set {
                        this._InoutParameter2 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual string inoutParam6 {
                    get {
                        return this._InoutParameter3;
                    }
                    set {
                        this._InoutParameter3 = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                public virtual string inoutParam7 {
                    get {
                        return this._InoutParameter4;
                    }
                    set {
                        this._InoutParameter4 = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutParam8 {
                    get {
                        return this._InoutParameter5;
                    }
                    set {
                        this._InoutParameter5 = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string inoutParam9 {
                    get {
                        return this._InoutParameter6;
                    }
                    set {
                        this._InoutParameter6 = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                public virtual string inoutParam10 {
                    get {
                        return this._InoutParameter7;
                    }
                    set {
                        this._InoutParameter7 = value;
                        this._arguments[9].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam11 is InoutParameter8 at argument index 10.
                /// </summary>
                public virtual string inoutParam11 {
                    get {
                        return this._InoutParameter8;
                    }
                    set {
                        this._InoutParameter8 = value;
                        this._arguments[10].Value = value;
                    }
                }
                
                public virtual string inoutParam12 {
                    get {
                        return this._InoutParameter9;
                    }
                    set {
                        this._InoutParameter9 = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam13 is InoutParameter10 at index 12, the highest index the constructor
                /// reads.
                /// </summary>
                public virtual string inoutParam13 {
                    get {
                        return this._InoutParameter10;
                    }
                    set {
                        this._InoutParameter10 = value;
                        this._arguments[12].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature a handler must match to receive this function's typed event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ExecuteModifiedEx10Function.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same pattern as the ten-parameter wrapper, for the script with two in/out strings. It
        /// also supplies singleton access, the script lookup, metadata properties and before/after
        /// events.
        /// </summary>
        public class ExecuteModifiedEx2Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backs _Instance: null until first read, then the same object is returned on every
            /// later read.
            /// </summary>
            private static ExecuteModifiedEx2Function instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal in both events goes
            /// through RemoveEventHandler with no attach type.
            /// </summary>
            public event ExecuteModifiedEx2Function.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event ExecuteModifiedEx2Function.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private ExecuteModifiedEx2Function() {
            }
            
            /// <summary>
            /// Resolves the script by form name and function name through root.Dictionary on each
            /// read instead of storing it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx2"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because the name begins with an underscore, which CLS
            /// rules do not allow in public identifiers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExecuteModifiedEx2Function _Instance {
                get {
                    // Created on first access with no locking around the check.
                    if ((instance == null)) {
                        instance = new ExecuteModifiedEx2Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null. An empty dictionary is created on first read and the same
            /// instance is returned afterwards, so entries callers add persist with the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string: the field is set to "" on first read, and no member of this
            /// class assigns it anything else.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler; a delegate of another
            /// type throws InvalidCastException here. Each call builds a fresh InvokeEventArgs, so
            /// its snapshot reflects the arguments as they stand when that handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six slots: result at 0, InDict 1, InSource 2, OutMessage 3, InoutParameter1 4 and
            /// InoutParameter2 5, the same layout as the ten-parameter version cut short after slot
            /// 5.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, ref Microsoft.Dexterity.Bridge.Field<string> OutMessage, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter1, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter2) {
                // Length six is one result slot plus five parameters and must change together with
                // the indexes below.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument<short>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InDict);
                args[2] = this.PrimitiveToArgument<string>(InSource);
                args[3] = this.PrimitiveToArgument<string>(OutMessage);
                args[4] = this.PrimitiveToArgument<string>(InoutParameter1);
                args[5] = this.PrimitiveToArgument<string>(InoutParameter2);
                // Runs the function named "_executeModifiedEx2" found by WrappedScript; results
                // are then read from args.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from the last parameter down to the result, so if the same
                // variable is passed for both in/out parameters, InoutParameter1's slot 4 value is
                // the one that remains.
                if ((InoutParameter2.IsAnchored == false)) {
                    InoutParameter2.Value = ((string)(args[5].Value));
                }
                if ((InoutParameter1.IsAnchored == false)) {
                    InoutParameter1.Value = ((string)(args[4].Value));
                }
                if ((OutMessage.IsAnchored == false)) {
                    OutMessage.Value = ((string)(args[3].Value));
                }
                // Direct unboxing to short: a slot 0 value of another numeric type throws
                // InvalidCastException.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Plain-value entry point: wraps each value in a Field, delegates to the Field
            /// overload and converts the refreshed Fields back into the caller's variables.
            /// </summary>
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInDict = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSource = InSource;
                // The message starts as string.Empty because an out parameter brings no value in.
                Microsoft.Dexterity.Bridge.Field<string> tempOutMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter1 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter1));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter2 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter2));
                // Passed by ref so the Field overload can refresh the temporaries, which are then
                // copied back below.
                short returnValue = this.Invoke(tempInDict, tempInSource, ref tempOutMessage, ref tempInoutParameter1, ref tempInoutParameter2);
                OutMessage = tempOutMessage;
                InoutParameter1 = tempInoutParameter1;
                InoutParameter2 = tempInoutParameter2;
                return returnValue;
            }
            
            /// <summary>
            /// Typed view of the two-string call's arguments for before and after handlers. It
            /// holds snapshots taken at construction, and its setters write both the snapshot and
            /// the underlying argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private short _InDict;
                
                private string _InSource;
                
                private string _OutMessage;
                
                private string _InoutParameter1;
                
                private string _InoutParameter2;
                
                /// <summary>
                /// The result comes separately, so args[0] is InDict and args[4] is
                /// InoutParameter2, one below their slots in Invoke. A null or out-of-range short
                /// makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InoutParameter1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InoutParameter2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue, so a handler can replace the reported
                /// short.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: no setter, so InDict cannot be changed through the event arguments.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Read-only view of InSource at argument index 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                
                /// <summary>
                /// OutMessage at argument index 2; setting it changes what the call reports as the
                /// message.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// InoutParameter1 at argument index 3.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutParameter1;
                    }
                    set {
                        this._InoutParameter1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// InoutParameter2 at argument index 4, the last index this class reads.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._InoutParameter2;
                    }
                    set {
                        this._InoutParameter2 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for the two-string function; FireInvokeEvent passes the function
            /// object as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ExecuteModifiedEx2Function.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same wrapper pattern for the script with three in/out strings: singleton access, script
        /// lookup by name, metadata properties, before/after events and two Invoke overloads.
        /// </summary>
        public class ExecuteModifiedEx3Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backs _Instance: null until first read, then reused for every later read.
            /// </summary>
            private static ExecuteModifiedEx3Function instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attached with AttachType.Before; both events remove through RemoveEventHandler,
            /// which takes no attach type.
            /// </summary>
            public event ExecuteModifiedEx3Function.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attached with AttachType.After.
            /// </summary>
            public event ExecuteModifiedEx3Function.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ExecuteModifiedEx3Function() {
            }
            
            /// <summary>
            /// Looks up "_executeModifiedEx3" on the VSTM_Helper form through root.Dictionary each
            /// time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx3"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExecuteModifiedEx3Function _Instance {
                get {
                    // Created lazily on first access and returned unchanged afterwards.
                    if ((instance == null)) {
                        instance = new ExecuteModifiedEx3Function();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, never null, and shared by every caller of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Becomes "" on first read; no member of this class assigns it anything else.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// A delegate that is not this class's InvokeEventHandler throws InvalidCastException
            /// at the cast. Each call gives the handler a new InvokeEventArgs snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: result 0, InDict 1, InSource 2, OutMessage 3, then InoutParameter1 to
            /// InoutParameter3 in slots 4 to 6. As in the other wrappers, a parameter's slot is its
            /// number plus 3.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, ref Microsoft.Dexterity.Bridge.Field<string> OutMessage, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter1, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter2, ref Microsoft.Dexterity.Bridge.Field<string> InoutParameter3) {
                // One result slot plus six parameters; this length and the indexes below must stay
                // in step.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = this.PrimitiveToArgument<short>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InDict);
                args[2] = this.PrimitiveToArgument<string>(InSource);
                args[3] = this.PrimitiveToArgument<string>(OutMessage);
                args[4] = this.PrimitiveToArgument<string>(InoutParameter1);
                args[5] = this.PrimitiveToArgument<string>(InoutParameter2);
                args[6] = this.PrimitiveToArgument<string>(InoutParameter3);
                // After this call the script's values are read back from the same args array.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Reverse copy-back: with one variable passed for InoutParameter3 and
                // InoutParameter1, slot 4's value is the one left in it.
                if ((InoutParameter3.IsAnchored == false)) {
                    InoutParameter3.Value = ((string)(args[6].Value));
                }
                if ((InoutParameter2.IsAnchored == false)) {
                    InoutParameter2.Value = ((string)(args[5].Value));
                }
                if ((InoutParameter1.IsAnchored == false)) {
                    InoutParameter1.Value = ((string)(args[4].Value));
                }
                if ((OutMessage.IsAnchored == false)) {
                    OutMessage.Value = ((string)(args[3].Value));
                }
                // Slot 0 is unboxed directly, so only a boxed short avoids InvalidCastException.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Wraps plain values in Fields, runs the Field overload, and converts the results back
            /// into the caller's out and ref strings.
            /// </summary>
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInDict = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInSource = InSource;
                // Starts empty because out parameters carry no incoming value.
                Microsoft.Dexterity.Bridge.Field<string> tempOutMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter1 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter1));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter2 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter2));
                Microsoft.Dexterity.Bridge.Field<string> tempInoutParameter3 = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutParameter3));
                // By-ref temporaries receive the refreshed values that are copied back to the
                // caller below.
                short returnValue = this.Invoke(tempInDict, tempInSource, ref tempOutMessage, ref tempInoutParameter1, ref tempInoutParameter2, ref tempInoutParameter3);
                OutMessage = tempOutMessage;
                InoutParameter1 = tempInoutParameter1;
                InoutParameter2 = tempInoutParameter2;
                InoutParameter3 = tempInoutParameter3;
                return returnValue;
            }
            
            /// <summary>
            /// Typed snapshot of the three-string call's arguments for handlers; its setters push
            /// changes into the underlying arguments and return value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutError;
                
                private short _InDict;
                
                private string _InSource;
                
                private string _OutMessage;
                
                private string _InoutParameter1;
                
                private string _InoutParameter2;
                
                private string _InoutParameter3;
                
                /// <summary>
                /// Indexes run one below Invoke's slots because the result comes separately:
                /// args[0] is InDict and args[5] is InoutParameter3. A null or out-of-range short
                /// throws in Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InoutParameter1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InoutParameter2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InoutParameter3 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the snapshot and _returnValue, changing the short the
                /// call reports.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, so handlers cannot alter InDict here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InSource;
                    }
                }
                
                /// <summary>
                /// OutMessage at argument index 2; a handler can replace the message through the
                /// setter.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OutMessage;
                    }
                    set {
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// InoutParameter1 at argument index 3.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._InoutParameter1;
                    }
                    set {
                        this._InoutParameter1 = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// InoutParameter2 at argument index 4.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._InoutParameter2;
                    }
                    set {
                        this._InoutParameter2 = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// InoutParameter3 at argument index 5, the highest index this class touches.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._InoutParameter3;
                    }
                    set {
                        this._InoutParameter3 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for the three-string function; FireInvokeEvent passes the function
            /// object as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ExecuteModifiedEx3Function.InvokeEventArgs e);
        }
    }
}
