/*
 * Wraps one named form from the bridge's dictionary as a lazily created shared object, and exposes
 * its functions as singleton wrappers that can be called from .NET or hooked with before and after
 * handlers. Instance builds the form object on first use, and the object's constructor looks the
 * form up by the same name string that every wrapper here uses. Each function wrapper packs its
 * output into a one-element Argument array, runs the wrapped script, and copies the value back
 * before returning it. Dispose passes that form to the dictionary's Forms.Remove and clears the
 * shared instance, so the next Instance read builds a new object.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Form &apos;VSTM_Forms_Blank_06&apos;.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Blank_06")]
    public partial class VstmFormsBlank06Form : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Holds the single form object that Instance hands out; Dispose sets it back to null.
        /// </summary>
        private static VstmFormsBlank06Form instance;
        
        /// <summary>
        /// Backing store for Disposed_; false on every new instance, so a form object rebuilt after
        /// Dispose can be disposed again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Read and lazily filled by the VstmFormsBlank property, so each form object builds its
        /// window wrapper at most once.
        /// </summary>
        private VstmFormsBlankWindow _VstmFormsBlank;
        
        /// <summary>
        /// Releases resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so this public path runs the removal branch of Dispose(bool).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Allows inheritors to override/specialize cleanup of managed resources.
        /// </summary>
        /// <param name="managedResources">
        /// TRUE = caller expects managed resources to be released; FALSE = caller does not expect managed resources to be released.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens at all, and the disposed flag stays unchanged.
            if ((managedResources == false))
            {
                return;
            }
            // Guards against repeat calls: the first Dispose removes the form and sets the flag,
            // and a second call on the same object finds the flag true and does nothing.
            if ((this.Disposed_ == false))
            {
                // Looks the form up again by name rather than using a stored reference, then
                // passes it to the dictionary's Forms.Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_06"]);
                this.Disposed_ = true;
                // Only the form's own static is cleared; the static singletons of CloseFunction,
                // GetFormNameFunction and the procedure wrappers keep their objects across
                // Dispose.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four accessors return the group objects created by the field initializers below,
        /// one set per form object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Field initializers run before the base constructor, so a new set of group objects exists
        /// for every form object that Instance creates.
        /// </summary>
        private VstmFormsBlank06Form.FormProcedures procedures = new VstmFormsBlank06Form.FormProcedures();
        
        /// <summary>
        /// Provides access to functions declared within this form.
        /// </summary>
        private VstmFormsBlank06Form.FormFunctions functions = new VstmFormsBlank06Form.FormFunctions();
        
        /// <summary>
        /// Provides access to tables accessible from within this form.
        /// </summary>
        private VstmFormsBlank06Form.FormTables tables = new VstmFormsBlank06Form.FormTables();
        
        /// <summary>
        /// Provides access to commands available within this form.
        /// </summary>
        private VstmFormsBlank06Form.FormCommands commands = new VstmFormsBlank06Form.FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VstmFormsBlank06Form"/> class.
        /// </summary>
        protected VstmFormsBlank06Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Blank_06"])
        {
        }
        
        /// <summary>
        /// Internal, so code outside the assembly cannot reach the shared form object through this
        /// property.
        /// </summary>
        internal static VstmFormsBlank06Form Instance
        {
            get
            {
                // No lock guards this check, so the single-instance rule holds only when one
                // thread makes the first call.
                if ((instance == null))
                {
                    instance = new VstmFormsBlank06Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, used only by Dispose(bool) to read and set the flag.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Function &apos;Close&apos;.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared by every FormFunctions object, so all callers get the same CloseFunction and
            /// share its handlers and UserProperties.
            /// </summary>
            private static CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when the function is called and before control passes to the original implementation.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The AttachType passed here is the only difference between the Before and
                    // After events; both remove through the same RemoveEventHandler call.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when the function is called and after control passes from the original implementation.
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
            
            private CloseFunction()
            {
            }
            
            /// <summary>
            /// Resolved by name on every read rather than cached, so each Invoke looks the script
            /// up in the dictionary again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_06"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Lazily created on first read with a private constructor, so this is the only way to
            /// get a CloseFunction.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static VstmFormsBlank06Form.CloseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Users may define C#-compliant identifiers as properties of this object to store information of interest.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read and kept for the life of the singleton, so values
                    // stored here are seen by every caller.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property is currently ignored and always returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class with the handler that was registered; the cast only works
            /// for delegates of this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the script with no inputs and returns its single output as a bool.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts the output holder at false, so false is what comes back when the
                // copy-back below is skipped.
                Microsoft.Dexterity.Bridge.Field<bool> tmp_OutClosed = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tmp_OutClosed)));
                this.WrappedScript.Invoke(args);
                // When the holder is not anchored, the value the script left in args[0] is copied
                // back into it; for example, if args[0].Value comes back true, the holder becomes
                // true and Invoke returns true.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tmp_OutClosed)).IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(tmp_OutClosed)).Value = ((bool)(args[0].Value));
                }
                // Explicit conversion from the holder field to bool, which gives the value set
                // just above or the starting false.
                return ((bool)(tmp_OutClosed));
            }
            
            /// <summary>
            /// Carries the function's return value to Before and After handlers and lets them
            /// replace it.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the return argument, not args; Convert.ChangeType passes a boxed bool
                    // through unchanged and parses a string such as "True".
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    // Writes both the cached copy and the bridge's return argument, so a handler's
                    // change reaches the call instead of only the getter.
                    set
                    {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the &apos;Close&apos; function.
            /// </summary>
            /// <param name="sender">
            /// Reference to the object that raised the event.
            /// </param>
            /// <param name="e">
            /// Event data, including function return and parameter values.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function &apos;Get_Form_Name&apos;.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            
            /// <summary>
            /// Same singleton pattern as CloseFunction, with its own separate static field.
            /// </summary>
            private static GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            private GetFormNameFunction()
            {
            }
            
            /// <summary>
            /// Looks up Get_Form_Name on the same named form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_06"].Functions["Get_Form_Name"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static VstmFormsBlank06Form.GetFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Users may define C#-compliant identifiers as properties of this object to store information of interest.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// This property is currently ignored and always returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same flow as CloseFunction.Invoke, but the single output is a string.
            /// </summary>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The holder starts as null, so null is returned when the copy-back below is
                // skipped.
                Microsoft.Dexterity.Bridge.Field<string> tmp_OutForm = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(tmp_OutForm)));
                this.WrappedScript.Invoke(args);
                // A non-anchored holder takes the string the script placed in args[0]; a null
                // value there passes through the cast as null.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(tmp_OutForm)).IsAnchored == false))
                {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(tmp_OutForm)).Value = ((string)(args[0].Value));
                }
                return ((string)(tmp_OutForm));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value with a string target, so
                    // handlers can see a null result.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return this._OutForm;
                    }
                    set
                    {
                        // Updating _returnValue as well as the field lets a handler override the
                        // name returned by the call.
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the &apos;Get_Form_Name&apos; function.
            /// </summary>
            /// <param name="sender">
            /// Reference to the object that raised the event.
            /// </param>
            /// <param name="e">
            /// Event data, including function return and parameter values.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless accessor group; both properties return the process-wide singletons, so
        /// separate FormFunctions objects hand out the same wrappers.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("Close")]
            public VstmFormsBlank06Form.CloseFunction Close
            {
                get
                {
                    // Creates the CloseFunction singleton on its first read.
                    return VstmFormsBlank06Form.CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsBlank06Form.GetFormNameFunction GetFormName
            {
                get
                {
                    return VstmFormsBlank06Form.GetFormNameFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Tables gives nothing to reach for this form.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
