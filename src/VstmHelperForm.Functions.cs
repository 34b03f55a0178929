/*
 * Wraps named functions of the VSTM_Helper form's Dexterity script so .NET code can call them and
 * hook their calls. Each nested class finds its script by name through root.Dictionary in
 * WrappedScript and hands out one lazily created instance through _Instance. Its Invoke method
 * packs the return slot and any inputs into an Argument array, runs the script, and reads the
 * result back. Handlers added to the before and after events are registered with the FunctionBase
 * base class. FireInvokeEvent passes each handler a typed InvokeEventArgs whose result setter
 * writes back into the return argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class VstmHelperForm : FormProxy, IDisposable
    {
        public partial class FileGetTempDirectoryFunction : FunctionBase
        {
            /// <summary>
            /// Private, so _Instance is the only way to get an object; it creates one on first read
            /// and returns that same object afterwards.
            /// </summary>
            private FileGetTempDirectoryFunction()
            {
            }
            
            /// <summary>
            /// Resolved anew on every read: the form VSTM_Helper is looked up in the root
            /// dictionary, then its function _File_GetTempDirectory. Invoke reads this property
            /// once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_File_GetTempDirectory"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static FileGetTempDirectoryFunction _Instance
            {
                // Creates the shared instance only while the static field is still null. Every
                // later read returns that same object, so all callers work with one wrapper.
                get
                {
                    if (instance == null) {
                        instance = new FileGetTempDirectoryFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read and then kept, so entries added to the returned
                    // dictionary are still there on later reads of this instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Falls back to the empty string and caches it, so this property never returns
                    // null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Hands the handler to the base class with AttachType.Before, the only
                    // difference from the after event's add accessor.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same base call serves both events.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as the before event, but with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Overrides the FunctionBase hook that gives a registered delegate the call's
            /// arguments. The delegate must be this class's InvokeEventHandler or the cast throws
            /// InvalidCastException. A fresh InvokeEventArgs is built for each handler call, so
            /// handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public string Invoke()
            {
                // In every Invoke here, slot 0 carries the return value. This function takes no
                // inputs, so one slot is enough.
                Argument[] funcArgs = new Argument[1];
                // The null string converts implicitly into the Field<string> used as the return
                // slot.
                Field<string> returnValue = (string)null;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                // Runs the Dexterity script with InvokeOptions.None; the script leaves its result
                // in funcArgs[0].
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                // Only a field that is not anchored gets the value copied back from the argument
                // slot; an anchored field is returned as it stands.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((string)(funcArgs[0].Value));
                }
                // Field<string> converts implicitly to string on return, so callers get a plain
                // value, which is null if the slot held null.
                return returnValue;
            }
            
            /// <summary>
            /// Typed view of one call for handlers; the output path is read once in the constructor
            /// and cached in _OutPath.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a null value with string as target, Convert.ChangeType returns null, so
                    // result can start out null.
                    this._OutPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and also writes into the underlying return
                /// argument, so a handler's change reaches that argument and not only this object.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutPath;
                    }
                    set
                    {
                        this._OutPath = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this wrapper; sender is the wrapper instance
            /// passed in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FileLaunchFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance handed out by _Instance; null until the first read.
            /// </summary>
            private static FileLaunchFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read, then the empty string.
            /// </summary>
            private string documentation;
            
            private FileLaunchFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to the script function _File_Launch on the VSTM_Helper
                    // form, looked up on every read.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_File_Launch"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static FileLaunchFunction _Instance
            {
                get
                {
                    // Lazy creation, as with the other wrappers; the first read fixes the instance
                    // for the rest of the process.
                    if (instance == null) {
                        instance = new FileLaunchFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created and kept, so every caller sees one shared dictionary per
                    // wrapper.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers with AttachType.Before through the base class.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // The same removal call is used as for the before event, with no attach type.
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A delegate of any other type throws InvalidCastException at this cast.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InPath, FieldReadOnly<short> InAction)
            {
                // Three slots: 0 for the bool result, 1 for InPath and 2 for InAction, in the
                // order the script receives them.
                Argument[] funcArgs = new Argument[3];
                // The literal false converts implicitly into the Field<bool> used as the return
                // slot.
                Field<bool> returnValue = false;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                // Inputs are wrapped after the return slot so that the indexes match the script's
                // parameter order.
                funcArgs[1] = PrimitiveToArgument(InPath);
                funcArgs[2] = PrimitiveToArgument(InAction);
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The cast unboxes funcArgs[0].Value, so it throws if the slot holds anything
                    // other than a bool, null included.
                    returnValue.Value = ((bool)(funcArgs[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Captures the success flag, path and action once, when the handler's args are built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;

                private string _InPath;

                private short _InAction;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException for a null value here,
                    // because bool is a value type.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Takes args[0] as the path; a null value gives a null string rather than an
                    // error.
                    this._InPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws OverflowException when the value lies outside the
                    // short range, for example 40000, which exceeds 32767.
                    this._InAction = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter changes the cached flag and writes through to the return argument, so
                /// a handler's change reaches that argument and not only this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only; handlers can see the path but can only change result.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPath;
                    }
                }
                
                /// <summary>
                /// Read-only; the action is exposed as the short captured in the constructor.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InAction;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FileProbeFunction : FunctionBase
        {
            /// <summary>
            /// The single instance returned by _Instance, created on the first read.
            /// </summary>
            private static FileProbeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private FileProbeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to the script function _File_Probe on the VSTM_Helper
                    // form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_File_Probe"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static FileProbeFunction _Instance
            {
                get
                {
                    // Lazy creation on first read; afterwards the stored instance is reused.
                    if (instance == null) {
                        instance = new FileProbeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first use and kept for this instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Caches the empty string, so callers never get null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Each handler gets its own InvokeEventArgs built from the same args and return
                // argument.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InPath)
            {
                // Two slots: 0 for the bool result and 1 for the path.
                Argument[] funcArgs = new Argument[2];
                Field<bool> returnValue = false;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                funcArgs[1] = PrimitiveToArgument(InPath);
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                // Only a field that is not anchored is refreshed from slot 0 before it converts to
                // bool on return.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(funcArgs[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Captures the existence flag and the path once, when the handler's args are built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExists;

                private string _InPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value makes Convert.ChangeType throw, since bool cannot hold
                    // null.
                    this._OutExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the path from args[0]; a null value stays null.
                    this._InPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result also writes the return argument, so a handler's change reaches
                /// that argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutExists;
                    }
                    set
                    {
                        this._OutExists = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only path as passed in.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InPath;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormatPhoneNumberFunction : FunctionBase
        {
            /// <summary>
            /// The single instance returned by _Instance.
            /// </summary>
            private static FormatPhoneNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private FormatPhoneNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to _FormatPhoneNumber on the VSTM_Helper form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_FormatPhoneNumber"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static FormatPhoneNumberFunction _Instance
            {
                get
                {
                    // Created on first read only; later reads return the stored object.
                    if (instance == null) {
                        instance = new FormatPhoneNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created dictionary, kept for this instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Caches the empty string, so this property never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast needs this class's own InvokeEventHandler type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString)
            {
                // Two slots: 0 for the string result and 1 for the input string.
                Argument[] funcArgs = new Argument[2];
                // Starts as a null string in the return slot; the script's output replaces it when
                // the field is not anchored.
                Field<string> returnValue = (string)null;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                funcArgs[1] = PrimitiveToArgument(InString);
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // A cast from a null slot value is allowed for string, so the method can
                    // return null.
                    returnValue.Value = ((string)(funcArgs[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The formatted output, cached from the return argument.
                /// </summary>
                private string _OutString;

                private string _InString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Both reads tolerate null, since string accepts a null value from
                    // Convert.ChangeType.
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the new string into the return argument as well as the
                /// cache.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the input string captured in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InString;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormatSocialSecurityNumberFunction : FunctionBase
        {
            /// <summary>
            /// The single instance returned by _Instance.
            /// </summary>
            private static FormatSocialSecurityNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private FormatSocialSecurityNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to _FormatSocialSecurityNumber on the VSTM_Helper form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_FormatSocialSecurityNumber"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static FormatSocialSecurityNumberFunction _Instance
            {
                get
                {
                    // Created on first read; the stored object is reused afterwards.
                    if (instance == null) {
                        instance = new FormatSocialSecurityNumberFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created dictionary, kept for this instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Caches the empty string, so this property never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Each handler call gets a newly built InvokeEventArgs.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString)
            {
                // Same layout as the phone number wrapper: slot 0 is the result, slot 1 the input
                // string.
                Argument[] funcArgs = new Argument[2];
                Field<string> returnValue = (string)null;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                funcArgs[1] = PrimitiveToArgument(InString);
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The script's string output is copied into the field unless the field is
                    // anchored.
                    returnValue.Value = ((string)(funcArgs[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;

                private string _InString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null values come through as null strings rather than throwing.
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result changes both the cached string and the return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The input string as captured from args[0]; handlers cannot change it here.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InString;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetValidSystemPasswordFunction : FunctionBase
        {
            /// <summary>
            /// The single instance returned by _Instance.
            /// </summary>
            private static GetValidSystemPasswordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetValidSystemPasswordFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to _GetValidSystemPassword on the VSTM_Helper form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_GetValidSystemPassword"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static GetValidSystemPasswordFunction _Instance
            {
                get
                {
                    // Created on first read; the stored object is reused afterwards.
                    if (instance == null) {
                        instance = new GetValidSystemPasswordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created dictionary, kept for this instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Caches the empty string, so this property never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast needs this class's own InvokeEventHandler type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public bool Invoke()
            {
                // No inputs, so the array holds only the bool return slot.
                Argument[] funcArgs = new Argument[1];
                Field<bool> returnValue = false;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The unboxing cast throws if slot 0 holds a non-bool value such as null.
                    returnValue.Value = ((bool)(funcArgs[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutValid;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Throws InvalidCastException when the return value is null, since bool is a
                    // value type.
                    this._OutValid = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result writes the flag through to the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutValid;
                    }
                    set
                    {
                        this._OutValid = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetNextNoteIndexFunction : FunctionBase
        {
            /// <summary>
            /// The single instance returned by _Instance.
            /// </summary>
            private static GetNextNoteIndexFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNextNoteIndexFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to _Get_Next_Note_Index on the VSTM_Helper form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Get_Next_Note_Index"];
                }
            }
            
            /// <summary>
            /// Do NOT reference this variable directly in code!  This static property allows on-demand instance creation.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNextNoteIndexFunction _Instance
            {
                get
                {
                    // Created on first read; the stored object is reused afterwards.
                    if (instance == null) {
                        instance = new GetNextNoteIndexFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created dictionary, kept for this instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Caches the empty string, so this property never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Each handler gets its own InvokeEventArgs.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function, passing the input parameters as arguments and returning the return value
            /// </summary>
            public decimal Invoke()
            {
                // No inputs, so only the decimal return slot is allocated.
                Argument[] funcArgs = new Argument[1];
                // The int literal 0 widens to decimal and then converts into the Field<decimal>
                // return slot.
                Field<decimal> returnValue = 0;
                funcArgs[0] = PrimitiveToArgument(returnValue);
                WrappedScript.Invoke(funcArgs, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    // The unboxing cast needs a boxed decimal exactly; a boxed int such as 5 would
                    // throw here, even though it converts to 5m elsewhere.
                    returnValue.Value = ((decimal)(funcArgs[0].Value));
                }
                return returnValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private decimal _OutIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType accepts other numeric types, for example an int 5 becomes
                    // 5m; a null value throws, since decimal is a value type.
                    this._OutIndex = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Setting result writes the index into the return argument as well as the cache.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._OutIndex;
                    }
                    set
                    {
                        this._OutIndex = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class LaunchCountProdsFunction : FunctionBase
        {
            /// <summary>
            /// The single shared instance of this wrapper.
            /// </summary>
            private static LaunchCountProdsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so outside code cannot create further instances.
            /// </summary>
            private LaunchCountProdsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to _Launch_CountProds on the VSTM_Helper form.
                    return root.Dictionary.Forms["VSTM_Helper"].Functions["_Launch_CountProds"];
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler with AttachType.After; removal for both events goes
                    // through the same RemoveEventHandler call.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
