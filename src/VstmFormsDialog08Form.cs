/*
 * Exposes the Dexterity form named VSTM_Forms_Dialog_08 in root.Dictionary.Forms to .NET code as
 * typed proxies: one form object, one window with its fields, three procedures and six functions.
 * Callers reach the form through the lazily created static Instance, its window through
 * VstmFormsDialog, and its scripts through Procedures or Functions, whose properties return one
 * static wrapper per script. Each wrapper packs typed values into an Argument array, runs the
 * wrapped script, and copies any result slot back. .NET handlers can attach before or after a
 * script and receive typed argument objects. Dispose removes the form from the dictionary's form
 * collection and clears Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog_08")]
    public partial class VstmFormsDialog08Form : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// The one form proxy that Instance hands out, shared by every caller. Dispose sets it back
        /// to null, so the next read of Instance builds a new proxy instead of returning the
        /// disposed one.
        /// </summary>
        private static VstmFormsDialog08Form instance;
        
        /// <summary>
        /// Set only through Disposed_. Once it is true, later Dispose calls on the same object skip
        /// the removal step, so the form is removed at most once per proxy object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Holds the window proxy after the first read of VstmFormsDialog. Dispose does not clear
        /// it, so a disposed form object still returns the same window proxy.
        /// </summary>
        private VstmFormsDialog08Form.VstmFormsDialogWindow _VstmFormsDialog;

        /// <summary>
        /// Passes true so that the managed cleanup branch of Dispose(bool) runs. No finalizer is
        /// declared in this class, so the false branch is reached only if a subclass calls
        /// Dispose(false) itself.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing. With true,
        /// the first call removes the form from the dictionary's form collection, marks the object
        /// disposed and clears the static instance. Any later call finds Disposed_ already true and
        /// does nothing. Subclasses can override this and should call the base to keep that
        /// cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // The form is looked up by name again and passed to Remove before the flag is set.
                // If the lookup or Remove throws, Disposed_ stays false and the static instance is
                // kept, so a later Dispose call tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_08"]);
                this.Disposed_ = true;
                // Clearing the shared static here is what lets Instance create a fresh proxy after
                // disposal. Without this line, Instance would keep returning a proxy whose form
                // had already been removed from the collection.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created when this proxy was built. The same holder is
        /// returned for the whole life of the proxy, and it keeps no state of its own.
        /// </summary>
        public VstmFormsDialog08Form.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormFunctions holder. Each property on that holder returns a static
        /// per-function singleton, so two form proxies reach the same function wrappers.
        /// </summary>
        public VstmFormsDialog08Form.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormTables holder, which declares no members in this file.
        /// </summary>
        public VstmFormsDialog08Form.FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormCommands holder. Like the tables holder, it has only a
        /// constructor in this file.
        /// </summary>
        public VstmFormsDialog08Form.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// In C#, field initializers run before the base constructor, so all four holders already
        /// exist while FormProxy's constructor runs with the looked-up form. The holders hold no
        /// data, so creating them this early has no side effects beyond the allocation.
        /// </summary>
        private VstmFormsDialog08Form.FormProcedures procedures = new VstmFormsDialog08Form.FormProcedures();

        private VstmFormsDialog08Form.FormFunctions functions = new VstmFormsDialog08Form.FormFunctions();

        private VstmFormsDialog08Form.FormTables tables = new VstmFormsDialog08Form.FormTables();

        private VstmFormsDialog08Form.FormCommands commands = new VstmFormsDialog08Form.FormCommands();

        /// <summary>
        /// Passes the form found under the name VSTM_Forms_Dialog_08 to FormProxy. The constructor
        /// is protected, so outside subclasses the only way to get an object is the Instance
        /// property.
        /// </summary>
        protected VstmFormsDialog08Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Dialog_08"])
        {
        }
        
        /// <summary>
        /// Lazy creation of the shared proxy. First read: instance is null, so a proxy is
        /// constructed and stored. Later reads return that same object. After Dispose sets instance
        /// to null, the next read constructs a new proxy, which runs the form lookup in the
        /// constructor again.
        /// </summary>
        internal static VstmFormsDialog08Form Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new VstmFormsDialog08Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private pass-through over the disposed field. Dispose is its only user in this file.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Creates the window proxy on the first read and returns the cached one afterwards, so
        /// each form object has at most one window proxy. The attribute records the dictionary name
        /// of the window this property stands for.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
        public VstmFormsDialog08Form.VstmFormsDialogWindow VstmFormsDialog
        {
            get
            {
                if ((this._VstmFormsDialog == null))
                {
                    this._VstmFormsDialog = new VstmFormsDialog08Form.VstmFormsDialogWindow();
                }
                return this._VstmFormsDialog;
            }
        }
        
        /// <summary>
        /// Proxy for the window named VSTM_Forms_Dialog inside the same form. Every field property
        /// repeats the full lookup through root.Dictionary.Forms, the window and the field name,
        /// then casts the result. No field object is cached, so each read reflects whatever the
        /// dictionary returns at that moment.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Hands the named window of the named form to WindowProxy. Because the constructor is
            /// protected internal, code outside this assembly cannot create window proxies unless
            /// it subclasses; the form's VstmFormsDialog property caches one.
            /// </summary>
            protected internal VstmFormsDialogWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"])
            {
            }
            
            /// <summary>
            /// Each read does three name lookups and a reference cast to PushButton. If the field
            /// stored under "OK Button" is of another type, the cast throws InvalidCastException
            /// when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Each read looks up the "Cancel Button" field by name and casts it to PushButton. The
            /// cast throws InvalidCastException on a type mismatch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list whose values are Int16, so reads and writes through it
            /// use 16-bit values. A mismatched field type makes the cast throw when the property is
            /// read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error Icon")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ErrorIcon
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"]));
                }
            }
            
            /// <summary>
            /// A string field that also exposes events. The property name follows the dictionary
            /// name "Text Field" with the space removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"]));
                }
            }
            
            /// <summary>
            /// The dictionary stores the elements of the "(L) Buttons" array as separately named
            /// fields with the index in brackets. This property maps element 1 to a PushButton, and
            /// the next two properties map elements 2 and 3 the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Maps the second element of the "(L) Buttons" array. Its lookup is the same as the
            /// first element's, with only the bracketed index changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Maps the third element of the same array, the last one this window exposes. Adding a
            /// fourth element would need a new property like these three.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// A string field with events that stands for the dictionary field CF_DeveloperID. The
            /// two properties that follow expose CF_FormID and CF_FormName the same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Exposes the CF_FormID field as a string field with events. Like every field here, it
            /// is looked up again on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Exposes the CF_FormName field as a string field with events. This is the last field
            /// the window proxy exposes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level procedure InitializeWindowRibbon, which takes four read-only Int16
        /// values and one Int16 that the script can change. Invoke passes them in that order, and
        /// handlers see them through InvokeEventArgs.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// The single wrapper for this procedure. It is created on the first read of _Instance
            /// and never cleared, so it outlives any form proxy disposal.
            /// </summary>
            private static VstmFormsDialog08Form.InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Free-form string pairs for callers. The dictionary is created on the first read of
            /// UserProperties, and nothing else in this file reads it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. Nothing in this file assigns it a value, so the
            /// getter only ever sets it to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before through the base
            /// AddEventHandler. Remove passes only the delegate, so the same delegate is removed
            /// without naming the attach type it was added with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as the before-event, but registered with AttachType.After. Both events use the
            /// InvokeEventHandler delegate declared in this class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// The procedure is looked up by name on every read, not cached. Invoke reads it once
            /// per call, just before running the script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because a public identifier that begins with an
            /// underscore is not CLS-compliant. Returns the one lazily created wrapper, the same
            /// object that FormProcedures.InitializeWindowRibbon returns.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after the first. Entries live as long as
            /// the static wrapper, which is never cleared.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null backing field into an empty string, so callers never receive null. With
            /// no other assignment in this file, the result is always an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base with the raw arguments and one handler. The cast means a handler
            /// of any other delegate type throws InvalidCastException here. A new InvokeEventArgs
            /// is built for each handler call, so each handler gets its own snapshot of the
            /// argument values.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds five argument slots in the script's parameter order: ProductId, FormId,
            /// WindowId and WindowType, then RibbonTag in slot 4. It runs the script and then
            /// copies slot 4 back into RibbonTag, which is the only value the script can hand back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
                _args[0] = this.PrimitiveToArgument(ProductId);
                _args[1] = this.PrimitiveToArgument(FormId);
                _args[2] = this.PrimitiveToArgument(WindowId);
                _args[3] = this.PrimitiveToArgument(WindowType);
                _args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(_args);
                // An anchored field is left alone. Only a field that is not anchored gets the
                // value the script left in slot 4, cast to Int16.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((System.Int16)(_args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each Int16 is wrapped through implicit
            /// conversion into a read-only field, and RibbonTag into a writable field, before the
            /// field-based overload runs. Example: with RibbonTag = 0 going in and the script
            /// leaving 3 in slot 4, the inner overload stores 3 in _RibbonTag and the caller's
            /// variable becomes 3.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _ProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _FormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _WindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> _WindowType = WindowType;
                Microsoft.Dexterity.Bridge.Field<System.Int16> _RibbonTag = RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Converts the field back to Int16 and writes it to the caller's ref variable.
                // This step is how the script's change reaches a caller who passed a plain short.
                RibbonTag = ((System.Int16)(_RibbonTag));
            }
            
            /// <summary>
            /// Typed view of the five arguments for before and after handlers. Its constructor
            /// converts each argument slot to Int16 once and keeps the results.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private System.Int16 _ProductId;
                
                private System.Int16 _FormId;
                
                private System.Int16 _WindowId;
                
                private System.Int16 _WindowType;
                
                private System.Int16 _RibbonTag;
                
                /// <summary>
                /// Convert.ChangeType throws InvalidCastException when a slot value is null,
                /// because Int16 is a value type. It throws OverflowException when the value does
                /// not fit in 16 bits; for example, an Int32 of 40000 fails, while 300 converts to
                /// 300.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// inParam1 through inParam4 return slots 0 to 3, which hold ProductId, FormId,
                /// WindowId and WindowType. They are read-only snapshots taken when the event args
                /// were built.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The one writable value, mapped to RibbonTag in slot 4. Reading it returns the
                /// snapshot, or the last value a handler set.
                /// </summary>
                public virtual System.Int16 inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        // Writes through to the base argument array as well as the local copy, so
                        // a handler's change is carried in the argument slot itself and not only
                        // in this object's field.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events of this procedure. The sender is the wrapper
            /// singleton, and the args are a fresh InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the procedure Open, which takes three read-only strings: a developer id, a form id
        /// and a form name. It has no writable parameters, so Invoke copies nothing back after the
        /// script runs.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Lazily created singleton for Open. FormProcedures.Open always returns this object.
            /// </summary>
            private static VstmFormsDialog08Form.OpenProcedure instance;
            
            /// <summary>
            /// Caller-owned string pairs, created on the first read of UserProperties and not used
            /// by the wrapper itself.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned in this file, so Documentation yields an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers handlers to run before the Open script through the base AddEventHandler
            /// with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers to run after the Open script. Removing a handler uses only the
            /// delegate, as with the before-event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so callers must go through _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Looks up the Open procedure of this form by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Exposes the single Open wrapper. The leading underscore is why the property is
            /// marked as not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary created on first use. Repeated reads return the same
            /// dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with a fresh
            /// typed view of the three string arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the three inputs into slots 0 to 2 in the order developer id, form id, form
            /// name, then runs the script. The method returns nothing, and none of the slots is
            /// read back afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                _args[0] = this.PrimitiveToArgument(InDeveloperId);
                _args[1] = this.PrimitiveToArgument(InFormId);
                _args[2] = this.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(_args);
            }
            
            /// <summary>
            /// Typed snapshot of Open's three string arguments for event handlers. None of the
            /// values can be changed through this class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                /// <summary>
                /// Convert.ChangeType with a target of string returns null for a null slot value
                /// and otherwise converts the value to a string, so these three conversions do not
                /// fail on null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1, inParam2 and inParam3 return the developer id, form id and form name
                /// from slots 0, 1 and 2, in that order.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Open's events. Each call receives the wrapper as the sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the procedure OpenDialog, which takes nine read-only inputs: a developer id, form
        /// id and form name (strings), a dialog icon (Int16), the dialog text (string), a dialog
        /// button value (Int16), and three button strings. It has no writable parameters, so
        /// nothing is copied back.
        /// </summary>
        public class OpenDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Single OpenDialog wrapper. It is created on the first read of _Instance and returned
            /// by FormProcedures.OpenDialog afterwards.
            /// </summary>
            private static VstmFormsDialog08Form.OpenDialogProcedure instance;
            
            /// <summary>
            /// Dictionary of caller properties, created lazily and kept for the life of the static
            /// wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field that stays unassigned in this file, so Documentation returns an empty
            /// string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers for OpenDialog are attached with AttachType.Before through the base
            /// class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for OpenDialog are attached with AttachType.After. Both events are
            /// removed by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the singleton from _Instance is the only instance.
            /// </summary>
            private OpenDialogProcedure()
            {
            }
            
            /// <summary>
            /// Looks up the OpenDialog procedure by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Procedures["OpenDialog"];
                }
            }
            
            /// <summary>
            /// Returns the lazily created OpenDialog wrapper. It is marked not CLS-compliant
            /// because of the underscore prefix.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.OpenDialogProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenDialogProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on the first read of UserProperties and returned unchanged afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Yields an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh nine-value typed view for each handler call. A handler of a different
            /// delegate type fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills nine slots in the script's parameter order: slots 0 to 2 hold the ids and
            /// name, slot 3 the icon, slot 4 the text, slot 5 the button value, and slots 6 to 8
            /// the three button strings. It then runs the script and returns without reading any
            /// slot back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDialogIcon, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogText, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDialogButton, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogButton1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogButton2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogButton3)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[9];
                _args[0] = this.PrimitiveToArgument(InDeveloperId);
                _args[1] = this.PrimitiveToArgument(InFormId);
                _args[2] = this.PrimitiveToArgument(InFormName);
                _args[3] = this.PrimitiveToArgument(InDialogIcon);
                _args[4] = this.PrimitiveToArgument(InDialogText);
                _args[5] = this.PrimitiveToArgument(InDialogButton);
                _args[6] = this.PrimitiveToArgument(InDialogButton1);
                _args[7] = this.PrimitiveToArgument(InDialogButton2);
                _args[8] = this.PrimitiveToArgument(InDialogButton3);
                this.WrappedScript.Invoke(_args);
            }
            
            /// <summary>
            /// Read-only typed snapshot of OpenDialog's nine arguments, converted once in the
            /// constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private System.Int16 _InDialogIcon;
                
                private string _InDialogText;
                
                private System.Int16 _InDialogButton;
                
                private string _InDialogButton1;
                
                private string _InDialogButton2;
                
                private string _InDialogButton3;
                
                /// <summary>
                /// The string slots convert null to null, but slots 3 and 5 convert to Int16. Those
                /// two throw InvalidCastException on null and OverflowException on values outside
                /// -32768 to 32767.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InDialogIcon = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._InDialogText = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InDialogButton = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    this._InDialogButton1 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InDialogButton2 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InDialogButton3 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 to inParam9 follow slots 0 to 8 in order. inParam4 is the icon,
                /// inParam5 the text, inParam6 the button value, and inParam7 to inParam9 the three
                /// button strings.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InFormName;
                    }
                }
                
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return this._InDialogIcon;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._InDialogText;
                    }
                }
                
                public virtual System.Int16 inParam6
                {
                    get
                    {
                        return this._InDialogButton;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return this._InDialogButton1;
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return this._InDialogButton2;
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return this._InDialogButton3;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for OpenDialog's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the three procedure wrappers under Procedures. Each property returns a static
        /// singleton, so every form proxy, including one made after Dispose, reaches the same
        /// wrapper objects and the handlers already attached to them.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Protected internal, so code outside this assembly gets the holder only through the
            /// form's Procedures property.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns the InitializeWindowRibbon singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsDialog08Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return VstmFormsDialog08Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Open singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public VstmFormsDialog08Form.OpenProcedure Open
            {
                get
                {
                    return VstmFormsDialog08Form.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the OpenDialog singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenDialog")]
            public VstmFormsDialog08Form.OpenDialogProcedure OpenDialog
            {
                get
                {
                    return VstmFormsDialog08Form.OpenDialogProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function Close, which takes no inputs and returns a bool. Invoke gives
        /// that bool back to the caller; handlers read it through result and can change it there.
        /// </summary>
        public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Lazily created singleton for Close, reachable through FormFunctions.Close.
            /// </summary>
            private static VstmFormsDialog08Form.CloseFunction instance;
            
            /// <summary>
            /// Caller-owned string pairs, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Unassigned in this file, so Documentation always returns an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches handlers before the Close script runs, using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers after the Close script runs, using AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so _Instance is the only source of this wrapper.
            /// </summary>
            private CloseFunction()
            {
            }
            
            /// <summary>
            /// Looks up the function Close in this form's function collection on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Returns the single Close wrapper. The underscore-leading name is why it is marked
            /// not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.CloseFunction _Instance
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
            /// Dictionary created on the first read and reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The function form of the hook carries the return value separately from the
            /// arguments. Both are handed to a new InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses a one-slot array in which slot 0 carries the function's result. The field
            /// starts as false, so if the script leaves the slot at false the caller gets false. If
            /// the script sets it to true, the copy-back makes the method return true.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result is held in a Field so it can be passed as an argument and then read
                // back after the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> _Closed = false;
                _args[0] = this.PrimitiveToArgument(_Closed);
                this.WrappedScript.Invoke(_args);
                // The result slot is copied back only when the field is not anchored; an anchored
                // field keeps its own value.
                if ((_Closed.IsAnchored == false))
                {
                    _Closed.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_Closed));
            }
            
            /// <summary>
            /// Typed view of Close's return value. Close has no inputs, so result is the only
            /// member.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutClosed;
                
                /// <summary>
                /// Reads only returnValue, converted to bool. Convert.ChangeType throws
                /// InvalidCastException if that value is null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Reading result gives the converted return value. Setting it updates both the
                /// local copy and the base return-value argument, so the change is carried in that
                /// argument and not only in this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutClosed;
                    }
                    set
                    {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Close's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function Get_Form_Name, which takes no inputs and returns a string.
        /// </summary>
        public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton for Get_Form_Name, created on the first read of _Instance.
            /// </summary>
            private static VstmFormsDialog08Form.GetFormNameFunction instance;
            
            /// <summary>
            /// Lazily created dictionary of caller properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned here, so Documentation yields an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds handlers that run before Get_Form_Name, using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds handlers that run after Get_Form_Name, using AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetFormNameFunction()
            {
            }
            
            /// <summary>
            /// Looks up the Get_Form_Name function of this form by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Returns the Get_Form_Name wrapper, creating it once.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.GetFormNameFunction _Instance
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
            /// Returns the same dictionary after the first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the arguments and the return value in a new typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the returned string. The field starts as null, so a script that never
            /// writes the slot leaves the caller with null, while a script that writes a name makes
            /// that name the return value.
            /// </summary>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The cast to string picks the string conversion for the null start value.
                Microsoft.Dexterity.Bridge.Field<string> _Form = ((string)(null));
                _args[0] = this.PrimitiveToArgument(_Form);
                this.WrappedScript.Invoke(_args);
                // Copies the script's string into the field only when the field is not anchored.
                if ((_Form.IsAnchored == false))
                {
                    _Form.Value = ((string)(_args[0].Value));
                }
                return ((string)(_Form));
            }
            
            /// <summary>
            /// Typed view of Get_Form_Name's string result for handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _OutForm;
                
                /// <summary>
                /// Converting to string turns a null return value into null and anything else into
                /// its string form, so this constructor does not throw on null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// result returns the string snapshot. Its setter also writes the base return-value
                /// argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutForm;
                    }
                    set
                    {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Get_Form_Name's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function Set_Button_Mode, which takes an Int16 mode and three caption strings
        /// and returns a bool.
        /// </summary>
        public class SetButtonModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton for Set_Button_Mode, returned by FormFunctions.SetButtonMode.
            /// </summary>
            private static VstmFormsDialog08Form.SetButtonModeFunction instance;
            
            /// <summary>
            /// Dictionary of caller properties, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Unassigned here, so Documentation is always an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Set_Button_Mode, registered through the base class with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Set_Button_Mode, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private SetButtonModeFunction()
            {
            }
            
            /// <summary>
            /// Looks up Set_Button_Mode in this form's functions on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Functions["Set_Button_Mode"];
                }
            }
            
            /// <summary>
            /// Lazily created Set_Button_Mode wrapper, marked not CLS-compliant because of its
            /// name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.SetButtonModeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetButtonModeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on the first read and reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new typed view of the return value and the four inputs for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses five slots: slot 0 is the bool result, starting as false, slot 1 the mode, and
            /// slots 2 to 4 the captions. After the script runs, slot 0 is copied into the result
            /// field unless it is anchored, and the field converted to bool is returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InButtonMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption3)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                _args[0] = this.PrimitiveToArgument(_OutSuccess);
                _args[1] = this.PrimitiveToArgument(InButtonMode);
                _args[2] = this.PrimitiveToArgument(InCaption1);
                _args[3] = this.PrimitiveToArgument(InCaption2);
                _args[4] = this.PrimitiveToArgument(InCaption3);
                this.WrappedScript.Invoke(_args);
                if ((_OutSuccess.IsAnchored == false))
                {
                    _OutSuccess.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// Typed view of Set_Button_Mode's result and its four inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private System.Int16 _InButtonMode;
                
                private string _InCaption1;
                
                private string _InCaption2;
                
                private string _InCaption3;
                
                /// <summary>
                /// The result comes from returnValue, and the four inputs are read from args
                /// starting at index 0, with the mode in args[0]. In Invoke's own array the mode
                /// sits in slot 1, because slot 0 holds the result there.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InButtonMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InCaption1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCaption2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCaption3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// result reads the bool snapshot. Its setter updates the snapshot and the base
                /// return-value argument together.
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
                /// inParam1 is the Int16 mode, and inParam2 to inParam4 are captions 1 to 3.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InButtonMode;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InCaption1;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InCaption2;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InCaption3;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Set_Button_Mode's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function Set_Buttons, which takes three button strings and returns a bool.
        /// </summary>
        public class SetButtonsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton for Set_Buttons, created on first access.
            /// </summary>
            private static VstmFormsDialog08Form.SetButtonsFunction instance;
            
            /// <summary>
            /// Lazily created dictionary of caller properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Unassigned, so Documentation returns an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Set_Buttons, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Set_Buttons, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper comes only from _Instance.
            /// </summary>
            private SetButtonsFunction()
            {
            }
            
            /// <summary>
            /// Looks up Set_Buttons by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Functions["Set_Buttons"];
                }
            }
            
            /// <summary>
            /// Returns the single Set_Buttons wrapper, creating it once.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.SetButtonsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetButtonsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary after the first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Hands each handler a fresh typed view of the result and the three button strings.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses four slots: slot 0 is the bool result, starting as false, and slots 1 to 3 are
            /// the button strings. The result slot is read back after the script runs and returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InButton1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InButton2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InButton3)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                _args[0] = this.PrimitiveToArgument(_OutSuccess);
                _args[1] = this.PrimitiveToArgument(InButton1);
                _args[2] = this.PrimitiveToArgument(InButton2);
                _args[3] = this.PrimitiveToArgument(InButton3);
                this.WrappedScript.Invoke(_args);
                if ((_OutSuccess.IsAnchored == false))
                {
                    _OutSuccess.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// Typed view of Set_Buttons' result and its three string inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private string _InButton1;
                
                private string _InButton2;
                
                private string _InButton3;
                
                /// <summary>
                /// returnValue supplies the result, and args[0] to args[2] supply the three
                /// buttons. Only the bool conversion can throw, on a null return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InButton1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InButton2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InButton3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates the local bool and the base return-value argument.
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
                /// inParam1 to inParam3 are button strings 1 to 3, in order.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InButton1;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InButton2;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InButton3;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Set_Buttons' events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function Set_Icon_Mode, which takes one Int16 mode and returns a bool.
        /// </summary>
        public class SetIconModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton for Set_Icon_Mode, returned by FormFunctions.SetIconMode.
            /// </summary>
            private static VstmFormsDialog08Form.SetIconModeFunction instance;
            
            /// <summary>
            /// Caller-owned string pairs, created on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Never assigned here, so Documentation gives an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Set_Icon_Mode, added with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Set_Icon_Mode, added with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so _Instance is the only entry point.
            /// </summary>
            private SetIconModeFunction()
            {
            }
            
            /// <summary>
            /// Looks up Set_Icon_Mode by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Functions["Set_Icon_Mode"];
                }
            }
            
            /// <summary>
            /// Lazily created Set_Icon_Mode wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.SetIconModeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetIconModeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created once and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the result and the icon mode in a new typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots: slot 0 is the bool result, starting as false, and slot 1 is the
            /// Int16 icon mode. The result slot is copied back after the script runs and returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InIconMode)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                _args[0] = this.PrimitiveToArgument(_OutSuccess);
                _args[1] = this.PrimitiveToArgument(InIconMode);
                this.WrappedScript.Invoke(_args);
                if ((_OutSuccess.IsAnchored == false))
                {
                    _OutSuccess.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// Typed view of Set_Icon_Mode's result and its mode input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private System.Int16 _InIconMode;
                
                /// <summary>
                /// The mode is read from args[0] and converted to Int16. That conversion throws
                /// OverflowException for values outside the 16-bit range and InvalidCastException
                /// for null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InIconMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result changes both the local bool and the base return-value argument.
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
                /// inParam1 is the Int16 icon mode.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._InIconMode;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Set_Icon_Mode's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the function Set_Text, which takes one string and returns a bool.
        /// </summary>
        public class SetTextFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Singleton for Set_Text, created on the first read of _Instance.
            /// </summary>
            private static VstmFormsDialog08Form.SetTextFunction instance;
            
            /// <summary>
            /// Lazily created dictionary of caller properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Unassigned in this file, so Documentation returns an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers for Set_Text, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for Set_Text, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers must use _Instance.
            /// </summary>
            private SetTextFunction()
            {
            }
            
            /// <summary>
            /// Looks up Set_Text by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_08"].Functions["Set_Text"];
                }
            }
            
            /// <summary>
            /// Returns the single Set_Text wrapper, creating it once.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsDialog08Form.SetTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary after the first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Hands each handler a fresh typed view of the result and the text.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots: slot 0 is the bool result, starting as false, and slot 1 is the
            /// text. The result is read back after the script runs and returned.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText)
            {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
                _args[0] = this.PrimitiveToArgument(_OutSuccess);
                _args[1] = this.PrimitiveToArgument(InText);
                this.WrappedScript.Invoke(_args);
                if ((_OutSuccess.IsAnchored == false))
                {
                    _OutSuccess.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// Typed view of Set_Text's result and its text input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private string _InText;
                
                /// <summary>
                /// The text conversion returns null for a null slot value. The bool conversion of
                /// the return value throws InvalidCastException on null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the local bool and the base return-value argument.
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
                /// inParam1 is the text passed to Set_Text.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InText;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Set_Text's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the six function wrappers under the form's Functions property. Every property
        /// returns a static singleton, so handlers attached through one form proxy stay attached
        /// for any later proxy.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal, so outside code reaches this holder through the Functions
            /// property of the form.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Returns the Close singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public VstmFormsDialog08Form.CloseFunction Close
            {
                get
                {
                    return VstmFormsDialog08Form.CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Get_Form_Name singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsDialog08Form.GetFormNameFunction GetFormName
            {
                get
                {
                    return VstmFormsDialog08Form.GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Button_Mode singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Button_Mode")]
            public VstmFormsDialog08Form.SetButtonModeFunction SetButtonMode
            {
                get
                {
                    return VstmFormsDialog08Form.SetButtonModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Buttons singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Buttons")]
            public VstmFormsDialog08Form.SetButtonsFunction SetButtons
            {
                get
                {
                    return VstmFormsDialog08Form.SetButtonsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Icon_Mode singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Icon_Mode")]
            public VstmFormsDialog08Form.SetIconModeFunction SetIconMode
            {
                get
                {
                    return VstmFormsDialog08Form.SetIconModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the Set_Text singleton, creating it on the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Text")]
            public VstmFormsDialog08Form.SetTextFunction SetText
            {
                get
                {
                    return VstmFormsDialog08Form.SetTextFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holder reached through the form's Tables property. It declares no table members in this
        /// file.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Holder reached through the form's Commands property. It declares no command members in
        /// this file.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}

#pragma warning restore 1591
