using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{

    public partial class VstmHelperForm : FormProxy, IDisposable
    {

        public partial class ExecuteExFunction : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Singleton instance of script.
            /// </summary>
            
            [CLSCompliant(false)]
            public static ExecuteExFunction _Instance
            {
                get {
                    // Created on first access and reused after that, so handlers attached to it
                    // stay attached for later calls.
                    if (instance == null) { 
						instance = new ExecuteExFunction();
            			
                    }
                    return instance;
                }
            }
			
            /// <summary>Returns the script.  </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access rather than cached, so
                    // the call always goes to whatever script the dictionary holds under that name
                    // now.
                    return (Script)root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx"];
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily, so callers always get a usable, never-null dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Callers get an empty string, never null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            ///<summary>Dispatches InvokeEventArgs to event handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The base class stores the handler as a plain Delegate; the cast holds because
                // only this class's InvokeEventHandler can be added through these events.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
			
			///<summary>Provides typed access to settings (argument values and return value) on events for this function.</summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                ///<summary>Constructor.</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The event args array holds only the parameters, so indexes here are one
                    // lower than in Invoke. args[0] is InDict, and the return value comes
                    // separately.
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                
                private short _OutError;
                ///<summary>Returns the value to be returned by the function.</summary>
                ///<returns>The result</returns>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        _OutError = value;
                        // Writing through to the return argument lets a handler change the result
                        // the caller gets, not just this cached copy.
                        _returnValue.Value = value;
                    }
                }
                
                private short _InDict;
                ///<summary>Returns the value of the &lt;InParam1&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InParam1&gt; parameter.</returns>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }
                
                private string _InSource;
                ///<summary>Returns the value of the &lt;InParam2&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InParam2&gt; parameter.</returns>
                public virtual string inParam2
                {
                    get
                    {
                        return _InSource;
                    }
                }
                
                private string _OutMessage;
                ///<summary>Returns the value of the &lt;OutParam3&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;OutParam3&gt; parameter.</returns>
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        // Both the cached field and the argument slot are set, so the getter and
                        // the value passed on stay equal.
                        _OutMessage = value;
                        // Index 2 is OutMessage in the parameter-only array, the same slot as
                        // __args[3] in Invoke.
                        _arguments[2].Value = value;
                    }
                }
                
            }
            
            // Class wrapping the underlying script. Necessary because the underlying script might be overridden by other applications.
            public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InSource, ref Field<string> OutMessage)
            {
                Argument[] __args = new Argument[4];
                // The result travels as argument 0 so the script can fill it like any other out
                // value; 0 is what the caller sees if nothing writes it.
                Field<short> _Result = 0;
                __args[0] = PrimitiveToArgument<short>(_Result);
                __args[1] = PrimitiveToArgument<short>(InDict);
                __args[2] = PrimitiveToArgument<string>(InSource);
                __args[3] = PrimitiveToArgument<string>(OutMessage);
                WrappedScript.Invoke(__args);
                // Anchored fields are left untouched; only unanchored fields take the value the
                // script left in its argument slot.
                if (!OutMessage.IsAnchored) { OutMessage.Value = (string)__args[3].Value; }
                if (!_Result.IsAnchored) { _Result.Value = (short)__args[0].Value; }
                return _Result;
            }
            
            // Class wrapping the underlying script. Necessary because the underlying script might be overridden by other applications.
            public short Invoke(short InDict, string InSource, out string OutMessage)
            {
                FieldReadOnly<short> __InDict = InDict;
                FieldReadOnly<string> __InSource = InSource;
                // The out message starts as an empty string, so the script never receives null in
                // that slot.
                Field<string> __OutMessage = string.Empty;
                short __result = Invoke(__InDict, __InSource, ref __OutMessage);
                OutMessage = __OutMessage;
                return __result;
            }
            
        }
        
        
        
        public partial class ExecuteEx1Function : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ExecuteEx1Function instance;
            /// <summary>
            /// Singleton instance of script.
            /// </summary>
            
            [CLSCompliant(false)]
            public static ExecuteEx1Function _Instance
            {
                get {
                    // Created on first access and reused after that; the private constructor means
                    // this is the only way to get an instance, so all handlers attach to one
                    // object.
                    if (instance == null) { 
						instance = new ExecuteEx1Function();
            			
                    }
                    return instance;
                }
            }
	
            //The event system used here is still under development. It is not yet fully
            //supported, and may change in the future. Use at your own risk.
            ///<summary>Adds an event handler for before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers see the arguments as the caller passed them and can change
                    // them before the script reads them.
                    AddEventHandler(value, AttachType.Before);
                } 
                remove
                {
                    // The same remove serves both events, so one call detaches the handler
                    // whichever way it was added.
                    RemoveEventHandler(value);
                }
            }
            
            //The event system used here is still under development. It is not yet fully
            //supported, and may change in the future. Use at your own risk.
            ///<summary>Adds an event handler for after the original script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see the values the script produced and can still change the
                    // result and out values.
                    AddEventHandler(value, AttachType.After);
                } 
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private ExecuteEx1Function()
            {
            }
			
            /// <summary>Returns the script.  </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access rather than cached, so
                    // the call always goes to whatever script the dictionary holds under that name
                    // now.
                    return (Script)root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx1"];
                }
            }
            
            // Written by the UpdateProxy class. Placed here to preserve user changes, e.g. to the summary comment.
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            // Written by the UpdateProxy class. Placed here to preserve user changes, e.g. to the summary comment.
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            ///<summary>Dispatches InvokeEventArgs to event handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
			
			///<summary>Provides typed access to settings (argument values and return value) on events for this function.</summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                ///<summary>Constructor.</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The event args array holds only the parameters, so indexes here are one
                    // lower than in Invoke. args[0] is InDict, and the return value comes
                    // separately.
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InoutParameter1 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                
                private short _OutError;
                ///<summary>Returns the value to be returned by the function.</summary>
                ///<returns>The result</returns>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                private short _InDict;
                ///<summary>Returns the value of the &lt;InParam1&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InParam1&gt; parameter.</returns>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }
                
                private string _InSource;
                ///<summary>Returns the value of the &lt;InParam2&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InParam2&gt; parameter.</returns>
                public virtual string inParam2
                {
                    get
                    {
                        return _InSource;
                    }
                }
                
                private string _OutMessage;
                ///<summary>Returns the value of the &lt;OutParam3&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;OutParam3&gt; parameter.</returns>
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        // Index 2 is OutMessage in the parameter-only array, the same slot as
                        // __args[3] in Invoke.
                        _arguments[2].Value = value;
                    }
                }
                
                private string _InoutParameter1;
                ///<summary>Returns the value of the &lt;InoutParam4&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam4&gt; parameter.</returns>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _InoutParameter1;
                    }
                    set
                    {
                        _InoutParameter1 = value;
                        // Index 3 is the first in/out value, the same slot as __args[4] in Invoke.
                        _arguments[3].Value = value;
                    }
                }
                
            }
            
            // Class wrapping the underlying script. Necessary because the underlying script might be overridden by other applications.
            public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1)
            {
                Argument[] __args = new Argument[5];
                Field<short> _Result = 0;
                __args[0] = PrimitiveToArgument<short>(_Result);
                __args[1] = PrimitiveToArgument<short>(InDict);
                __args[2] = PrimitiveToArgument<string>(InSource);
                __args[3] = PrimitiveToArgument<string>(OutMessage);
                __args[4] = PrimitiveToArgument<string>(InoutParameter1);
                WrappedScript.Invoke(__args);
                // Anchored fields are left untouched; only unanchored fields take the value the
                // script left in its slot. Each slot is independent, so the order of these copies
                // has no effect.
                if (!InoutParameter1.IsAnchored) { InoutParameter1.Value = (string)__args[4].Value; }
                if (!OutMessage.IsAnchored) { OutMessage.Value = (string)__args[3].Value; }
                if (!_Result.IsAnchored) { _Result.Value = (short)__args[0].Value; }
                return _Result;
            }
            
            // Class wrapping the underlying script. Necessary because the underlying script might be overridden by other applications.
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1)
            {
                FieldReadOnly<short> __InDict = InDict;
                FieldReadOnly<string> __InSource = InSource;
                // The out message starts as an empty string, so the script never receives null in
                // that slot.
                Field<string> __OutMessage = string.Empty;
                // The caller's value goes in, and the value after the call comes back through the
                // same ref parameter.
                Field<string> __InoutParameter1 = InoutParameter1;
                short __result = Invoke(__InDict, __InSource, ref __OutMessage, ref __InoutParameter1);
                OutMessage = __OutMessage;
                InoutParameter1 = __InoutParameter1;
                return __result;
            }
            
        }
        
        
        
        public partial class ExecuteEx10Function : FunctionBase
        {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            private static ExecuteEx10Function instance;
            /// <summary>
            /// Singleton instance of script.
            /// </summary>
            
            [CLSCompliant(false)]
            public static ExecuteEx10Function _Instance
            {
                get {
                    // Created on first access and reused after that; the private constructor means
                    // this is the only way to get an instance, so all handlers attach to one
                    // object.
                    if (instance == null) { 
						instance = new ExecuteEx10Function();
            			
                    }
                    return instance;
                }
            }
	
            //The event system used here is still under development. It is not yet fully
            //supported, and may change in the future. Use at your own risk.
            ///<summary>Adds an event handler for before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                } 
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            //The event system used here is still under development. It is not yet fully
            //supported, and may change in the future. Use at your own risk.
            ///<summary>Adds an event handler for after the original script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                } 
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private ExecuteEx10Function()
            {
            }
			
            /// <summary>Returns the script.  </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access rather than cached, so
                    // the call always goes to whatever script the dictionary holds under that name
                    // now.
                    return (Script)root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx10"];
                }
            }
            
            // Written by the UpdateProxy class. Placed here to preserve user changes, e.g. to the summary comment.
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            // Written by the UpdateProxy class. Placed here to preserve user changes, e.g. to the summary comment.
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            ///<summary>Dispatches InvokeEventArgs to event handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
			
			
			///<summary>Provides typed access to settings (argument values and return value) on events for this function.</summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                ///<summary>Constructor.</summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The event args array holds only the parameters, so indexes here are one
                    // lower than in Invoke. For example, InoutParameter10 is args[12] here but
                    // __args[13] in Invoke.
                    _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InoutParameter1 = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InoutParameter2 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _InoutParameter3 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InoutParameter4 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _InoutParameter5 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _InoutParameter6 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _InoutParameter7 = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _InoutParameter8 = (string)Convert.ChangeType(args[10].Value, typeof(string));
                    _InoutParameter9 = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    _InoutParameter10 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                }
                
                private short _OutError;
                ///<summary>Returns the value to be returned by the function.</summary>
                ///<returns>The result</returns>
                public virtual short result
                {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                private short _InDict;
                ///<summary>Returns the value of the &lt;InParam1&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InParam1&gt; parameter.</returns>
                public virtual short inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }
                
                private string _InSource;
                ///<summary>Returns the value of the &lt;InParam2&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InParam2&gt; parameter.</returns>
                public virtual string inParam2
                {
                    get
                    {
                        return _InSource;
                    }
                }
                
                private string _OutMessage;
                ///<summary>Returns the value of the &lt;OutParam3&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;OutParam3&gt; parameter.</returns>
                public virtual string outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        _arguments[2].Value = value;
                    }
                }
                
                private string _InoutParameter1;
                ///<summary>Returns the value of the &lt;InoutParam4&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam4&gt; parameter.</returns>
                public virtual string inoutParam4
                {
                    get
                    {
                        return _InoutParameter1;
                    }
                    set
                    {
                        _InoutParameter1 = value;
                        // Each in/out setter writes slot n + 2 for in/out value n. Here value 1 is
                        // slot 3 and value 10 is slot 12.
                        _arguments[3].Value = value;
                    }
                }
                
                private string _InoutParameter2;
                ///<summary>Returns the value of the &lt;InoutParam5&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam5&gt; parameter.</returns>
                public virtual string inoutParam5
                {
                    get
                    {
                        return _InoutParameter2;
                    }
                    set
                    {
                        _InoutParameter2 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                private string _InoutParameter3;
                ///<summary>Returns the value of the &lt;InoutParam6&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam6&gt; parameter.</returns>
                public virtual string inoutParam6
                {
                    get
                    {
                        return _InoutParameter3;
                    }
                    set
                    {
                        _InoutParameter3 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                private string _InoutParameter4;
                ///<summary>Returns the value of the &lt;InoutParam7&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam7&gt; parameter.</returns>
                public virtual string inoutParam7
                {
                    get
                    {
                        return _InoutParameter4;
                    }
                    set
                    {
                        _InoutParameter4 = value;
                        _arguments[6].Value = value;
                    }
                }
                
                private string _InoutParameter5;
                ///<summary>Returns the value of the &lt;InoutParam8&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam8&gt; parameter.</returns>
                public virtual string inoutParam8
                {
                    get
                    {
                        return _InoutParameter5;
                    }
                    set
                    {
                        _InoutParameter5 = value;
                        _arguments[7].Value = value;
                    }
                }
                
                private string _InoutParameter6;
                ///<summary>Returns the value of the &lt;InoutParam9&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam9&gt; parameter.</returns>
                public virtual string inoutParam9
                {
                    get
                    {
                        return _InoutParameter6;
                    }
                    set
                    {
                        _InoutParameter6 = value;
                        _arguments[8].Value = value;
                    }
                }
                
                private string _InoutParameter7;
                ///<summary>Returns the value of the &lt;InoutParam10&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam10&gt; parameter.</returns>
                public virtual string inoutParam10
                {
                    get
                    {
                        return _InoutParameter7;
                    }
                    set
                    {
                        _InoutParameter7 = value;
                        _arguments[9].Value = value;
                    }
                }
                
                private string _InoutParameter8;
                ///<summary>Returns the value of the &lt;InoutParam11&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam11&gt; parameter.</returns>
                public virtual string inoutParam11
                {
                    get
                    {
                        return _InoutParameter8;
                    }
                    set
                    {
                        _InoutParameter8 = value;
                        _arguments[10].Value = value;
                    }
                }
                
                private string _InoutParameter9;
                ///<summary>Returns the value of the &lt;InoutParam12&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam12&gt; parameter.</returns>
                public virtual string inoutParam12
                {
                    get
                    {
                        return _InoutParameter9;
                    }
                    set
                    {
                        _InoutParameter9 = value;
                        _arguments[11].Value = value;
                    }
                }
                
                private string _InoutParameter10;
                ///<summary>Returns the value of the &lt;InoutParam13&gt; parameter passed to the function.</summary>
                ///<returns>Value of the &lt;InoutParam13&gt; parameter.</returns>
                public virtual string inoutParam13
                {
                    get
                    {
                        return _InoutParameter10;
                    }
                    set
                    {
                        _InoutParameter10 = value;
                        // Last slot of the parameter-only array, the same slot as __args[13] in
                        // Invoke.
                        _arguments[12].Value = value;
                    }
                }
                
            }
            
            // Class wrapping the underlying script. Necessary because the underlying script might be overridden by other applications.
            public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1, ref Field<string> InoutParameter2, ref Field<string> InoutParameter3, ref Field<string> InoutParameter4, ref Field<string> InoutParameter5, ref Field<string> InoutParameter6, ref Field<string> InoutParameter7, ref Field<string> InoutParameter8, ref Field<string> InoutParameter9, ref Field<string> InoutParameter10)
            {
                // Fourteen slots: slot 0 for the result, then InDict, InSource, OutMessage and the
                // ten in/out values, so in/out value n sits at index n + 3 (value 10 is at 13).
                Argument[] __args = new Argument[14];
                Field<short> _Result = 0;
                __args[0] = PrimitiveToArgument<short>(_Result);
                __args[1] = PrimitiveToArgument<short>(InDict);
                __args[2] = PrimitiveToArgument<string>(InSource);
                __args[3] = PrimitiveToArgument<string>(OutMessage);
                __args[4] = PrimitiveToArgument<string>(InoutParameter1);
                __args[5] = PrimitiveToArgument<string>(InoutParameter2);
                __args[6] = PrimitiveToArgument<string>(InoutParameter3);
                __args[7] = PrimitiveToArgument<string>(InoutParameter4);
                __args[8] = PrimitiveToArgument<string>(InoutParameter5);
                __args[9] = PrimitiveToArgument<string>(InoutParameter6);
                __args[10] = PrimitiveToArgument<string>(InoutParameter7);
                __args[11] = PrimitiveToArgument<string>(InoutParameter8);
                __args[12] = PrimitiveToArgument<string>(InoutParameter9);
                __args[13] = PrimitiveToArgument<string>(InoutParameter10);
                WrappedScript.Invoke(__args);
                // Anchored fields are left untouched; only unanchored fields take the value the
                // script left in its slot. Each slot is independent, so the order of these copies
                // has no effect.
                if (!InoutParameter10.IsAnchored) { InoutParameter10.Value = (string)__args[13].Value; }
                if (!InoutParameter9.IsAnchored) { InoutParameter9.Value = (string)__args[12].Value; }
                if (!InoutParameter8.IsAnchored) { InoutParameter8.Value = (string)__args[11].Value; }
                if (!InoutParameter7.IsAnchored) { InoutParameter7.Value = (string)__args[10].Value; }
                if (!InoutParameter6.IsAnchored) { InoutParameter6.Value = (string)__args[9].Value; }
                if (!InoutParameter5.IsAnchored) { InoutParameter5.Value = (string)__args[8].Value; }
                if (!InoutParameter4.IsAnchored) { InoutParameter4.Value = (string)__args[7].Value; }
                if (!InoutParameter3.IsAnchored) { InoutParameter3.Value = (string)__args[6].Value; }
                if (!InoutParameter2.IsAnchored) { InoutParameter2.Value = (string)__args[5].Value; }
                if (!InoutParameter1.IsAnchored) { InoutParameter1.Value = (string)__args[4].Value; }
                if (!OutMessage.IsAnchored) { OutMessage.Value = (string)__args[3].Value; }
                if (!_Result.IsAnchored) { _Result.Value = (short)__args[0].Value; }
                return _Result;
            }
            
            // Class wrapping the underlying script. Necessary because the underlying script might be overridden by other applications.
            public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5, ref string InoutParameter6, ref string InoutParameter7, ref string InoutParameter8, ref string InoutParameter9, ref string InoutParameter10)
            {
                FieldReadOnly<short> __InDict = InDict;
                FieldReadOnly<string> __InSource = InSource;
                // The out message starts as an empty string, so the script never receives null in
                // that slot.
                Field<string> __OutMessage = string.Empty;
                // Each ref value goes in as it is and is copied back after the call, so the script
                // can read and replace all ten.
                Field<string> __InoutParameter1 = InoutParameter1;
                Field<string> __InoutParameter2 = InoutParameter2;
                Field<string> __InoutParameter3 = InoutParameter3;
                Field<string> __InoutParameter4 = InoutParameter4;
                Field<string> __InoutParameter5 = InoutParameter5;
                Field<string> __InoutParameter6 = InoutParameter6;
                Field<string> __InoutParameter7 = InoutParameter7;
                Field<string> __InoutParameter8 = InoutParameter8;
                Field<string> __InoutParameter9 = InoutParameter9;
                Field<string> __InoutParameter10 = InoutParameter10;
                short __result = Invoke(__InDict, __InSource, ref __OutMessage, ref __InoutParameter1, ref __InoutParameter2, ref __InoutParameter3, ref __InoutParameter4, ref __InoutParameter5, ref __InoutParameter6, ref __InoutParameter7, ref __InoutParameter8, ref __InoutParameter9, ref __InoutParameter10);
                // The values are copied back only after the inner Invoke returns, so the caller's
                // variables are unchanged if that call throws.
                OutMessage = __OutMessage;
                InoutParameter1 = __InoutParameter1;
                InoutParameter2 = __InoutParameter2;
                InoutParameter3 = __InoutParameter3;
                InoutParameter4 = __InoutParameter4;
                InoutParameter5 = __InoutParameter5;
                InoutParameter6 = __InoutParameter6;
                InoutParameter7 = __InoutParameter7;
                InoutParameter8 = __InoutParameter8;
                InoutParameter9 = __InoutParameter9;
                InoutParameter10 = __InoutParameter10;
                return __result;
            }
            
        }
        
        
        
        public partial class ExecuteEx2Function : FunctionBase
        {

            private static ExecuteEx2Function instance;
            /// <summary>
            /// Singleton instance of script.
            /// </summary>
            
            [CLSCompliant(false)]
            public static ExecuteEx2Function _Instance
            {
                get {
                    // Created on first access and reused after that; the private constructor means
                    // this is the only way to get an instance, so all handlers attach to one
                    // object.
                    if (instance == null) { 
						instance = new ExecuteEx2Function();
            			
                    }
                    return instance;
                }
            }
	
            //The event system used here is still under development. It is not yet fully
            //supported, and may change in the future. Use at your own risk.
            ///<summary>Adds an event handler for before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                } 
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            //The event system used here is still under development. It is not yet fully
            //supported, and may change in the future. Use at your own risk.
            ///<summary>Adds an event handler for after the original script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                } 
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private ExecuteEx2Function()
            {
            }
			
            /// <summary>Returns the script.  </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name on every access rather than cached, so
                    // the call always goes to whatever script the dictionary holds under that name
                    // now.
                    return (Script)root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx2"];
                }
            }
            
            // Written by the UpdateProxy class. Placed here to preserve user changes, e.g. to the summary comment.
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            // Written by the UpdateProxy class. Placed here to preserve user changes, e.g. to the summary comment.
            private string documentation;
            
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            ///<summary>Dispatches InvokeEventArgs to event handlers.</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        
    }

}
