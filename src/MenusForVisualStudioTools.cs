/*
 * Wraps six dictionary functions, looked up under the names Disable, Disabled, GetCaption,
 * GetFormResID, GetIDs and GetTag, as typed .NET classes. Each class is a lazily created singleton
 * reached through _Instance, and its WrappedScript looks the function up by name in
 * root.Dictionary.Functions on every read. Invoke packs a result slot at index 0 and then the
 * parameters, in order, into an Argument array. It runs the script, then copies the result and any
 * ref outputs back from that array. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or After, and FireInvokeEvent passes
 * each one a nested InvokeEventArgs that exposes the call's values and lets handlers overwrite the
 * result and output parameters.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps "Disable": Invoke sends a tag and a bool to the script and returns the Int16 that the
    /// script leaves in the result slot.
    /// </summary>
    public class DisableFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one shared instance; it is assigned only inside _Instance, on first access.
        /// </summary>
        private static DisableFunction instance;
        
        /// <summary>
        /// Backing field for UserProperties; it stays null until that getter first runs.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation; it is null until first read, then holds an empty
        /// string, because nothing else in the class assigns it.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before; removing it calls
        /// RemoveEventHandler without an attach type, the same call the after event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that added handlers are registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private DisableFunction()
        {
        }
        
        /// <summary>
        /// The lookup by the name "Disable" runs again on each read; this class keeps no reference
        /// to the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Disable"];
            }
        }
        
        /// <summary>
        /// The first read creates the object and stores it in instance; later reads return that
        /// same object, so handlers and user properties attached to it are shared by all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static DisableFunction _Instance
        {
            get
            {
                if ((DisableFunction.instance == null))
                {
                    DisableFunction.instance = new DisableFunction();
                }
                return DisableFunction.instance;
            }
        }
        
        /// <summary>
        /// Creates an empty dictionary on the first read and returns that same dictionary
        /// afterwards, so entries added by callers stay on the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// With no setter and no other assignment to the field, this always returns an empty
        /// string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string tempDocumentation = "";
                    this.documentation = tempDocumentation;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives one registered delegate and casts it back to InvokeEventHandler; the typed add
        /// accessors above only register delegates of that type. It then builds fresh event args
        /// from the call's arguments for that handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Builds three slots: 0 holds the result, 1 holds InTag and 2 holds InDisabled, matching
        /// the order in which the script receives them.
        /// </summary>
        public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InTag, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDisabled)
        {
            Argument[] args = new Argument[3];
            // The result holder starts at 0 and goes in as slot 0, so the script has a place to
            // write its Int16 result.
            Microsoft.Dexterity.Bridge.Field<Int16> OutErr = 0;
            args[0] = this.PrimitiveToArgument<Int16>(OutErr);
            args[1] = this.PrimitiveToArgument<Int16>(InTag);
            args[2] = this.PrimitiveToArgument<bool>(InDisabled);
            // After this call, the values in args are whatever the script left there, and the
            // steps below read them back.
            this.WrappedScript.Invoke(args);
            // The result is copied from args[0] only when OutErr is not anchored; an anchored
            // field is left untouched here.
            if ((OutErr.IsAnchored == false))
            {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            // Unwraps the Field<Int16> to a plain Int16 with an explicit cast.
            return ((Int16)(OutErr));
        }
        
        /// <summary>
        /// Gives handlers typed access to one call. The constructor reads the result from
        /// returnValue and the parameters from args starting at index 0, so here args[0] is InTag,
        /// one place earlier than in the array Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            private bool _InDisabled;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType coerces whatever numeric type the Argument holds; for example, an
                // Int32 5 becomes Int16 5, while a value outside −32768..32767 throws
                // OverflowException.
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                this._InDisabled = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and _returnValue, so a new result set by a
            /// handler reaches the Argument passed in and not just this object.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._OutErr;
                }
                set
                {
                    this._OutErr = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: a handler can see InTag but cannot replace it through this class.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return this._InTag;
                }
            }
            
            /// <summary>
            /// Also read-only; it holds InDisabled after conversion to bool.
            /// </summary>
            public virtual bool inParam2
            {
                get
                {
                    return this._InDisabled;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by both events; sender is the singleton wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "Disabled", which takes only a tag and returns an Int16 result; otherwise it is built
    /// like DisableFunction.
    /// </summary>
    public class DisabledFunction : FunctionBase
    {
        /// <summary>
        /// The single instance, created on the first read of _Instance.
        /// </summary>
        private static DisabledFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before-original handlers are added with AttachType.Before; removal uses the same call
        /// for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After-original handlers are added with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private DisabledFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up under "Disabled", which differs from DisableFunction's "Disable" by
                // one letter, so each class resolves a different script.
                return root.Dictionary.Functions["Disabled"];
            }
        }
        
        /// <summary>
        /// Lazily creates the instance on the first read and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static DisabledFunction _Instance
        {
            get
            {
                if ((DisabledFunction.instance == null))
                {
                    DisabledFunction.instance = new DisabledFunction();
                }
                return DisabledFunction.instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and then reused.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always returns an empty string, because no code in the class assigns anything else.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string tempDocumentation = "";
                    this.documentation = tempDocumentation;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the registered delegate back to this class's handler type and calls it with new
        /// event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two slots only: the result at index 0 and InTag at index 1.
        /// </summary>
        public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InTag)
        {
            Argument[] args = new Argument[2];
            Microsoft.Dexterity.Bridge.Field<Int16> OutErr = 0;
            args[0] = this.PrimitiveToArgument<Int16>(OutErr);
            args[1] = this.PrimitiveToArgument<Int16>(InTag);
            this.WrappedScript.Invoke(args);
            // The result is copied back from slot 0 only when OutErr is not anchored.
            if ((OutErr.IsAnchored == false))
            {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            return ((Int16)(OutErr));
        }
        
        /// <summary>
        /// Its only parameter, InTag, is read from args[0]; the result comes from returnValue, not
        /// from the array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result is converted from returnValue; InTag is converted from args[0].
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
            }
            
            /// <summary>
            /// Setting this writes through to _returnValue, so a handler can change what the call
            /// reports.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._OutErr;
                }
                set
                {
                    this._OutErr = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of InTag.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return this._InTag;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "GetCaption": given a tag, it returns an Int16 result and a caption string through a
    /// ref or out parameter.
    /// </summary>
    public class GetCaptionFunction : FunctionBase
    {
        /// <summary>
        /// Singleton storage, set only by _Instance.
        /// </summary>
        private static GetCaptionFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetCaptionFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read.
                return root.Dictionary.Functions["GetCaption"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read and returns that same instance afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetCaptionFunction _Instance
        {
            get
            {
                if ((GetCaptionFunction.instance == null))
                {
                    GetCaptionFunction.instance = new GetCaptionFunction();
                }
                return GetCaptionFunction.instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and reused afterwards.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always an empty string, since nothing else assigns the field.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string tempDocumentation = "";
                    this.documentation = tempDocumentation;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate and passes it new args built from this call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The caption travels as slot 2, both in and out. Because it is a ref Field&lt;string&gt;,
        /// the value read back is written into the caller's own field object.
        /// </summary>
        public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InTag, ref Microsoft.Dexterity.Bridge.Field<string> OutCaption)
        {
            // Three slots: 0 is the result, 1 is InTag and 2 is OutCaption.
            Argument[] args = new Argument[3];
            Microsoft.Dexterity.Bridge.Field<Int16> OutErr = 0;
            args[0] = this.PrimitiveToArgument<Int16>(OutErr);
            args[1] = this.PrimitiveToArgument<Int16>(InTag);
            args[2] = this.PrimitiveToArgument<string>(OutCaption);
            this.WrappedScript.Invoke(args);
            // The caption is copied back before the result, and each copy is skipped independently
            // when its field is anchored.
            if ((OutCaption.IsAnchored == false))
            {
                OutCaption.Value = ((string)(args[2].Value));
            }
            if ((OutErr.IsAnchored == false))
            {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            return ((Int16)(OutErr));
        }
        
        /// <summary>
        /// Overload for plain values. It wraps InTag, starts the caption as an empty string, calls
        /// the Field-based Invoke and unwraps the caption. For example, Invoke(3, out c) sends 3 in
        /// slot 1 and "" in slot 2, and c receives whatever string was read back from slot 2.
        /// </summary>
        public Int16 Invoke(Int16 InTag, out string OutCaption)
        {
            // Implicit conversion from Int16 to FieldReadOnly<Int16>, as the Field-based overload
            // requires.
            FieldReadOnly<Int16> tempInTag = InTag;
            Microsoft.Dexterity.Bridge.Field<string> OutCaptionLocal = string.Empty;
            Int16 RetVal = this.Invoke(tempInTag, ref OutCaptionLocal);
            // Implicit conversion from Field<string> back to a plain string for the out parameter.
            OutCaption = OutCaptionLocal;
            return RetVal;
        }
        
        /// <summary>
        /// In this array the caption sits at args[1], after InTag at args[0]; that is one place
        /// earlier than the slot 2 that Invoke uses.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            private string _OutCaption;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                // The caption is converted with ChangeType to string.
                this._OutCaption = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setter pushes a new result into _returnValue as well as the cached field.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._OutErr;
                }
                set
                {
                    this._OutErr = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of the tag passed in.
            /// </summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return this._InTag;
                }
            }
            
            /// <summary>
            /// A handler can replace the caption. The setter writes to _arguments[1], the caption's
            /// slot in this array, so the new text goes back into the call's arguments.
            /// </summary>
            public virtual string outParam2
            {
                get
                {
                    return this._OutCaption;
                }
                set
                {
                    this._OutCaption = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "GetFormResID": sends a dictionary id and a form name, and returns the Int16 from the
    /// result slot, here named OutResId.
    /// </summary>
    public class GetFormResIdFunction : FunctionBase
    {
        /// <summary>
        /// Singleton storage, filled on the first read of _Instance.
        /// </summary>
        private static GetFormResIdFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetFormResIdFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup string is "GetFormResID" exactly, with capital ID, even though the
                // class name spells it Id.
                return root.Dictionary.Functions["GetFormResID"];
            }
        }
        
        /// <summary>
        /// Lazily creates and then reuses one instance.
        /// </summary>
        [CLSCompliant(false)]
        public static GetFormResIdFunction _Instance
        {
            get
            {
                if ((GetFormResIdFunction.instance == null))
                {
                    GetFormResIdFunction.instance = new GetFormResIdFunction();
                }
                return GetFormResIdFunction.instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on the first read and is reused afterwards.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string, because nothing else sets the field.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string tempDocumentation = "";
                    this.documentation = tempDocumentation;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate and calls it with args built from this call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slots are 0 for the result, 1 for InDictId and 2 for InFormName; both parameters are
        /// read-only, so only slot 0 is read back.
        /// </summary>
        public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
        {
            Argument[] args = new Argument[3];
            Microsoft.Dexterity.Bridge.Field<Int16> OutResId = 0;
            args[0] = this.PrimitiveToArgument<Int16>(OutResId);
            args[1] = this.PrimitiveToArgument<Int16>(InDictId);
            args[2] = this.PrimitiveToArgument<string>(InFormName);
            this.WrappedScript.Invoke(args);
            // OutResId is updated from slot 0 only when it is not anchored.
            if ((OutResId.IsAnchored == false))
            {
                OutResId.Value = ((Int16)(args[0].Value));
            }
            return ((Int16)(OutResId));
        }
        
        /// <summary>
        /// Here InDictId is args[0] and InFormName is args[1], while the result comes from
        /// returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutResId;
            
            private Int16 _InDictId;
            
            private string _InFormName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutResId = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InDictId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                // The form name is converted to string; the dictionary id was converted to Int16
                // on the line above.
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting this changes both the cached value and _returnValue, so a handler can
            /// override the resource id that is reported.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._OutResId;
                }
                set
                {
                    this._OutResId = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual Int16 inParam1
            {
                get
                {
                    return this._InDictId;
                }
            }
            
            /// <summary>
            /// Read-only view of the form name passed in.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._InFormName;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "GetIDs": given a tag, it returns an Int16 result plus three Int16 outputs named
    /// OutDict, OutForm and OutCmd.
    /// </summary>
    public class GetIDsFunction : FunctionBase
    {
        /// <summary>
        /// Singleton storage, set only in _Instance.
        /// </summary>
        private static GetIDsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetIDsFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name every time it is read.
                return root.Dictionary.Functions["GetIDs"];
            }
        }
        
        /// <summary>
        /// Creates the instance once and returns it afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetIDsFunction _Instance
        {
            get
            {
                if ((GetIDsFunction.instance == null))
                {
                    GetIDsFunction.instance = new GetIDsFunction();
                }
                return GetIDsFunction.instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and kept.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always an empty string, since nothing else assigns the field.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string tempDocumentation = "";
                    this.documentation = tempDocumentation;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate and calls it with new event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Five slots: 0 is the result, 1 is InTag, and 2, 3 and 4 are OutDict, OutForm and OutCmd.
        /// The three ref fields go in with their current values and are read back afterwards.
        /// </summary>
        public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InTag, ref Microsoft.Dexterity.Bridge.Field<Int16> OutDict, ref Microsoft.Dexterity.Bridge.Field<Int16> OutForm, ref Microsoft.Dexterity.Bridge.Field<Int16> OutCmd)
        {
            Argument[] args = new Argument[5];
            Microsoft.Dexterity.Bridge.Field<Int16> OutErr = 0;
            args[0] = this.PrimitiveToArgument<Int16>(OutErr);
            args[1] = this.PrimitiveToArgument<Int16>(InTag);
            args[2] = this.PrimitiveToArgument<Int16>(OutDict);
            args[3] = this.PrimitiveToArgument<Int16>(OutForm);
            args[4] = this.PrimitiveToArgument<Int16>(OutCmd);
            this.WrappedScript.Invoke(args);
            // Copies back in reverse slot order, 4 down to 0; each field is skipped when it is
            // anchored.
            if ((OutCmd.IsAnchored == false))
            {
                OutCmd.Value = ((Int16)(args[4].Value));
            }
            if ((OutForm.IsAnchored == false))
            {
                OutForm.Value = ((Int16)(args[3].Value));
            }
            if ((OutDict.IsAnchored == false))
            {
                OutDict.Value = ((Int16)(args[2].Value));
            }
            if ((OutErr.IsAnchored == false))
            {
                OutErr.Value = ((Int16)(args[0].Value));
            }
            return ((Int16)(OutErr));
        }
        
        /// <summary>
        /// Overload for plain values. It starts all three outputs at 0 and unwraps them after the
        /// call. For example, Invoke(7, out d, out f, out c) sends 7 in slot 1 and zeros in slots 2
        /// to 4, sets d, f and c from slots 2 to 4, and returns slot 0.
        /// </summary>
        public Int16 Invoke(Int16 InTag, out Int16 OutDict, out Int16 OutForm, out Int16 OutCmd)
        {
            FieldReadOnly<Int16> tempInTag = InTag;
            Microsoft.Dexterity.Bridge.Field<Int16> OutDictLocal = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<Int16> OutFormLocal = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<Int16> OutCmdLocal = ((short)(0));
            Int16 RetVal = this.Invoke(tempInTag, ref OutDictLocal, ref OutFormLocal, ref OutCmdLocal);
            // Each output is unwrapped from its Field<Int16> by implicit conversion.
            OutDict = OutDictLocal;
            OutForm = OutFormLocal;
            OutCmd = OutCmdLocal;
            return RetVal;
        }
        
        /// <summary>
        /// In this array, args[0] is InTag, args[1] is OutDict, args[2] is OutForm and args[3] is
        /// OutCmd; the result comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutErr;
            
            private Int16 _InTag;
            
            private Int16 _OutDict;
            
            private Int16 _OutForm;
            
            private Int16 _OutCmd;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutErr = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InTag = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                this._OutDict = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                this._OutForm = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                this._OutCmd = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
            }
            
            /// <summary>
            /// Setting this writes the new value through to _returnValue.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._OutErr;
                }
                set
                {
                    this._OutErr = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual Int16 inParam1
            {
                get
                {
                    return this._InTag;
                }
            }
            
            /// <summary>
            /// Writes to _arguments[1], so a handler can change the OutDict value reported by the
            /// call.
            /// </summary>
            public virtual Int16 outParam2
            {
                get
                {
                    return this._OutDict;
                }
                set
                {
                    this._OutDict = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Writes to _arguments[2], the OutForm slot in this array.
            /// </summary>
            public virtual Int16 outParam3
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
            /// Writes to _arguments[3], the OutCmd slot in this array.
            /// </summary>
            public virtual Int16 outParam4
            {
                get
                {
                    return this._OutCmd;
                }
                set
                {
                    this._OutCmd = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps "GetTag": sends three Int16 inputs whose names match GetIDs' outputs and returns the
    /// Int16 left in the result slot, here named OutTag.
    /// </summary>
    public class GetTagFunction : FunctionBase
    {
        /// <summary>
        /// Singleton storage, set on the first read of _Instance.
        /// </summary>
        private static GetTagFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetTagFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by the name "GetTag" on every read.
                return root.Dictionary.Functions["GetTag"];
            }
        }
        
        /// <summary>
        /// Lazily creates the instance and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetTagFunction _Instance
        {
            get
            {
                if ((GetTagFunction.instance == null))
                {
                    GetTagFunction.instance = new GetTagFunction();
                }
                return GetTagFunction.instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and reused afterwards.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string, because nothing else assigns the field.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string tempDocumentation = "";
                    this.documentation = tempDocumentation;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate and passes it args built from this call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Four slots: 0 is the result, then InDict, InForm and InCmd at 1, 2 and 3. All inputs are
        /// read-only, so only slot 0 is read back.
        /// </summary>
        public Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> InCmd)
        {
            Argument[] args = new Argument[4];
            Microsoft.Dexterity.Bridge.Field<Int16> OutTag = 0;
            args[0] = this.PrimitiveToArgument<Int16>(OutTag);
            args[1] = this.PrimitiveToArgument<Int16>(InDict);
            args[2] = this.PrimitiveToArgument<Int16>(InForm);
            args[3] = this.PrimitiveToArgument<Int16>(InCmd);
            this.WrappedScript.Invoke(args);
            // OutTag takes slot 0's value only when it is not anchored.
            if ((OutTag.IsAnchored == false))
            {
                OutTag.Value = ((Int16)(args[0].Value));
            }
            return ((Int16)(OutTag));
        }
        
        /// <summary>
        /// Here InDict, InForm and InCmd are args[0], args[1] and args[2], while the result comes
        /// from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _OutTag;
            
            private Int16 _InDict;
            
            private Int16 _InForm;
            
            private Int16 _InCmd;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutTag = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                this._InDict = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                this._InForm = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                this._InCmd = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
            }
            
            /// <summary>
            /// A handler that sets this changes the tag reported, through _returnValue.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._OutTag;
                }
                set
                {
                    this._OutTag = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual Int16 inParam1
            {
                get
                {
                    return this._InDict;
                }
            }
            
            public virtual Int16 inParam2
            {
                get
                {
                    return this._InForm;
                }
            }
            
            /// <summary>
            /// Read-only view of InCmd; like the other two inputs, it cannot be changed by
            /// handlers.
            /// </summary>
            public virtual Int16 inParam3
            {
                get
                {
                    return this._InCmd;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the GetTagFunction singleton.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
