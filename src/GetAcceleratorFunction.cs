namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Gets the corresponding key and modifier from the internal DB and returns them.
    /// </summary>
    public class GetAcceleratorFunction : FunctionBase {

        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private static GetAcceleratorFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private GetAcceleratorFunction() {
        }
        
        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the host script.
                return root.Dictionary.Functions["GetAccelerator"];
            }
        }

        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetAcceleratorFunction _Instance {
            get {
                // One shared instance per process, created on first access.
                if ((instance == null)) {
                    instance = new GetAcceleratorFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///    Get properties placed on the Dictionary object by the user.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Empty until callers add entries.
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///    Get the documentation from the package.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "Gets the corresponding key and modifier from the internal DB and returns them.";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The events only accept this class's delegate type, so the cast succeeds for handlers
            // added through them.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InTag, ref Field<int> OutKey, ref Field<int> OutModifier) {
            // Slots are error code, tag, key and modifier, in that order. The key and modifier are
            // passed in and read back after the call.
            Argument[] arguments = new Argument[4];
            // Zero is returned if the script leaves the error slot unchanged. The meaning of other
            // values is defined by the script.
            Field<short> OutErr = ((short)(0));
            arguments[0] = PrimitiveToArgument(OutErr);
            arguments[1] = PrimitiveToArgument(InTag);
            // OutKey and OutModifier go in with their current values, so the script sees whatever
            // the caller held before the call.
            arguments[2] = PrimitiveToArgument(OutKey);
            arguments[3] = PrimitiveToArgument(OutModifier);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back only when its field is not anchored, since anchored
            // fields already follow the host. The order of these copies does not matter because
            // each reads its own slot.
            if ((OutModifier.IsAnchored == false)) {
                OutModifier.Value = ((int)(arguments[3].Value));
            }
            if ((OutKey.IsAnchored == false)) {
                OutKey.Value = ((int)(arguments[2].Value));
            }
            if ((OutErr.IsAnchored == false)) {
                OutErr.Value = ((short)(arguments[0].Value));
            }
            // When the error code is non-zero, the key and modifier still hold whatever the script
            // left in those slots.
            return OutErr;
        }
        
        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        public short Invoke(short InTag, ref int OutKey, ref int OutModifier) {
            // Wraps plain values in fields so the field overload can do the call. The ref locals
            // are then written back to the caller.
            FieldReadOnly<short> InTagField = InTag;
            Field<int> OutKeyField = OutKey;
            Field<int> OutModifierField = OutModifier;
            // The fields created here are not anchored, so the overload always copies the script's
            // outputs into them.
            short OutErrResult = Invoke(InTagField, ref OutKeyField, ref OutModifierField);
            // Without these copies, the caller's ints would keep their values from before the
            // call.
            OutKey = OutKeyField;
            OutModifier = OutModifierField;
            return OutErrResult;
        }
        
        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _OutErr;
            
            private short _InTag;
            
            private int _OutKey;
            
            private int _OutModifier;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is kept outside args, so args indexes sit one below those used
                // in Invoke.
                this._OutErr = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // For example, Invoke's slot 1 (tag) is args[0] here, slot 2 (key) is args[1], and
                // slot 3 (modifier) is args[2].
                this._InTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Values that do not fit an int make Convert throw.
                this._OutKey = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._OutModifier = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            /// <summary>
            ///    The outbound value from this script. Set this value to influence
            ///    the result of this script. 
            /// </summary>
            public virtual short result {
                get {
                    return this._OutErr;
                }
                // Setting result overrides the error code returned to the original caller.
                set {
                    this._OutErr = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only, because the tag is an input to the lookup.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InTag;
                }
            }

            public virtual int inoutParam2 {
                get {
                    return this._OutKey;
                }
                // Writing here also updates args[1], so a handler's key replaces the script's key
                // for the caller.
                set {
                    this._OutKey = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual int inoutParam3 {
                get {
                    return this._OutModifier;
                }
                // Writes through to args[2], so the caller receives the handler's modifier value.
                set {
                    this._OutModifier = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        ///    Gets the corresponding key and modifier from the internal DB and returns them.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
