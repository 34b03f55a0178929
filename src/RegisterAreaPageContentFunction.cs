/*
 * Wraps the dictionary function "RegisterAreaPageContent", which takes a tag, a caption and seven
 * tag/position pairs and returns an Int16 error code. Invoke places these sixteen inputs in a
 * seventeen-slot Argument array after the error slot, runs the script and copies the error code
 * back. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal receive the same values through
 * InvokeEventArgs. That class exposes them as read-only inParam1 to inParam16, plus a writable
 * result. The one shared instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class RegisterAreaPageContentFunction : FunctionBase {

        /// <summary>
        /// Holds the shared instance, which _Instance creates on first use and then reuses.
        /// </summary>
        private static RegisterAreaPageContentFunction instance;

        private Dictionary<string, String> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches handlers with AttachType.Before; the After event differs only in its attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private RegisterAreaPageContentFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access; nothing is cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RegisterAreaPageContent"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance and each later read returns it.
        /// </summary>
        [CLSCompliant(false)]
        public static RegisterAreaPageContentFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegisterAreaPageContentFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, so it is never null.
        /// </summary>
        public Dictionary<string, String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, String> _ret_ = new Dictionary<string, String>();
                    this.userProperties = _ret_;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null when nothing has been stored.
        /// </summary>
        public String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and gives each call its own
        /// InvokeEventArgs built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Every pair must be supplied, since no parameter has a default. Pair k (1 to 7) is placed
        /// in slots 2k+1 and 2k+2, so InTag3 goes to args[7] and InPos3 to args[8].
        /// </summary>
        public Int16 Invoke(FieldReadOnly<Int16> InTag, FieldReadOnly<String> InCaption, FieldReadOnly<Int16> InTag1, FieldReadOnly<Int16> InPos1, FieldReadOnly<Int16> InTag2, FieldReadOnly<Int16> InPos2, FieldReadOnly<Int16> InTag3, FieldReadOnly<Int16> InPos3, FieldReadOnly<Int16> InTag4, FieldReadOnly<Int16> InPos4, FieldReadOnly<Int16> InTag5, FieldReadOnly<Int16> InPos5, FieldReadOnly<Int16> InTag6, FieldReadOnly<Int16> InPos6, FieldReadOnly<Int16> InTag7, FieldReadOnly<Int16> InPos7) {
            // The size is one error slot plus sixteen inputs. Changing the parameter list means
            // changing this size and every index below.
            Argument[] args = new Argument[17];
            // Starts at zero and is read back from slot 0 after the script runs.
            Field<Int16> OutErr = ((Int16)(0));
            args[0] = base.PrimitiveToArgument(OutErr);
            args[1] = base.PrimitiveToArgument(InTag);
            args[2] = base.PrimitiveToArgument(InCaption);
            args[3] = base.PrimitiveToArgument(InTag1);
            args[4] = base.PrimitiveToArgument(InPos1);
            args[5] = base.PrimitiveToArgument(InTag2);
            args[6] = base.PrimitiveToArgument(InPos2);
            args[7] = base.PrimitiveToArgument(InTag3);
            args[8] = base.PrimitiveToArgument(InPos3);
            args[9] = base.PrimitiveToArgument(InTag4);
            args[10] = base.PrimitiveToArgument(InPos4);
            args[11] = base.PrimitiveToArgument(InTag5);
            args[12] = base.PrimitiveToArgument(InPos5);
            args[13] = base.PrimitiveToArgument(InTag6);
            args[14] = base.PrimitiveToArgument(InPos6);
            args[15] = base.PrimitiveToArgument(InTag7);
            args[16] = base.PrimitiveToArgument(InPos7);
            // The script writes its result into args[0]; the input slots are only read back
            // through the event args.
            WrappedScript.Invoke(args);
            // The error code is copied back only when the field is not anchored.
            if ((OutErr.IsAnchored == false)) {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            return OutErr;
        }

        /// <summary>
        /// Carries one call's values to handlers. Only result can be changed, and it writes through
        /// to the shared return Argument.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            private String _InCaption;
            
            private Int16 _InTag1;
            
            private Int16 _InPos1;
            
            private Int16 _InTag2;
            
            private Int16 _InPos2;
            
            private Int16 _InTag3;
            
            private Int16 _InPos3;
            
            private Int16 _InTag4;
            
            private Int16 _InPos4;
            
            private Int16 _InTag5;
            
            private Int16 _InPos5;
            
            private Int16 _InTag6;
            
            private Int16 _InPos6;
            
            private Int16 _InTag7;
            
            private Int16 _InPos7;
            
            /// <summary>
            /// Indices run one lower than in Invoke because the result arrives separately as
            /// returnValue. Pair k is read from args[2k] and args[2k+1], so InTag3 comes from
            /// args[6] and InPos3 from args[7].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType lets the underlying value be another numeric type, but values
                // outside the Int16 range throw OverflowException.
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                // The caption is the only string among the inputs.
                this._InCaption = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._InTag1 = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                this._InPos1 = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                this._InTag2 = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                this._InPos2 = ((Int16)(Convert.ChangeType(args[5].Value, typeof(Int16))));
                this._InTag3 = ((Int16)(Convert.ChangeType(args[6].Value, typeof(Int16))));
                this._InPos3 = ((Int16)(Convert.ChangeType(args[7].Value, typeof(Int16))));
                this._InTag4 = ((Int16)(Convert.ChangeType(args[8].Value, typeof(Int16))));
                this._InPos4 = ((Int16)(Convert.ChangeType(args[9].Value, typeof(Int16))));
                this._InTag5 = ((Int16)(Convert.ChangeType(args[10].Value, typeof(Int16))));
                this._InPos5 = ((Int16)(Convert.ChangeType(args[11].Value, typeof(Int16))));
                this._InTag6 = ((Int16)(Convert.ChangeType(args[12].Value, typeof(Int16))));
                this._InPos6 = ((Int16)(Convert.ChangeType(args[13].Value, typeof(Int16))));
                this._InTag7 = ((Int16)(Convert.ChangeType(args[14].Value, typeof(Int16))));
                this._InPos7 = ((Int16)(Convert.ChangeType(args[15].Value, typeof(Int16))));
            }
            
            public virtual Int16 result {
                get {
                    return this._OutErr;
                }
                set {
                    this._OutErr = value;
                    // Keeps the cached copy and the shared return Argument in step, so later
                    // readers of either see the same value.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParamN returns the value read from args[N-1]: inParam1 is the tag, inParam2 the
            /// caption, and inParam8 is _InPos3, taken from args[7].
            /// </summary>
            public virtual Int16 inParam1 {
                get {
                    return this._InTag;
                }
            }
            
            public virtual String inParam2 {
                get {
                    return this._InCaption;
                }
            }
            
            /// <summary>
            /// Odd-numbered properties from inParam3 to inParam15 give the pair tags, and
            /// even-numbered ones from inParam4 to inParam16 give the positions.
            /// </summary>
            public virtual Int16 inParam3 {
                get {
                    return this._InTag1;
                }
            }
            
            public virtual Int16 inParam4 {
                get {
                    return this._InPos1;
                }
            }
            
            public virtual Int16 inParam5 {
                get {
                    return this._InTag2;
                }
            }
            
            public virtual Int16 inParam6 {
                get {
                    return this._InPos2;
                }
            }
            
            public virtual Int16 inParam7 {
                get {
                    return this._InTag3;
                }
            }
            
            public virtual Int16 inParam8 {
                get {
                    return this._InPos3;
                }
            }
            
            public virtual Int16 inParam9 {
                get {
                    return this._InTag4;
                }
            }
            
            public virtual Int16 inParam10 {
                get {
                    return this._InPos4;
                }
            }
            
            public virtual Int16 inParam11 {
                get {
                    return this._InTag5;
                }
            }
            
            public virtual Int16 inParam12 {
                get {
                    return this._InPos5;
                }
            }
            
            public virtual Int16 inParam13 {
                get {
                    return this._InTag6;
                }
            }
            
            public virtual Int16 inParam14 {
                get {
                    return this._InPos6;
                }
            }
            
            public virtual Int16 inParam15 {
                get {
                    return this._InTag7;
                }
            }
            
            /// <summary>
            /// Like the other inParam properties it has no setter, so handlers can read this
            /// position but not change it here.
            /// </summary>
            public virtual Int16 inParam16 {
                get {
                    return this._InPos7;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
