/*
 * Exposes one form from a Dexterity application dictionary to .NET code as a typed proxy: a single
 * shared form object, one window with its fields, wrappers for the form's procedures and
 * functions, one table and an empty command container. Each procedure or function wrapper packs
 * its parameters into an Argument array in a fixed slot order, runs the dictionary script through
 * WrappedScript, and copies results back out of those slots. Handlers attached before or after the
 * script receive typed event arguments that read the same slots and can write back through the
 * inout and result setters. The form object, every wrapper and the per-form containers are created
 * lazily and then reused; the form's Instance lives in one static field that Dispose clears.
 * Callers go through Instance, which rebuilds the proxy after Dispose has removed the form from
 * the dictionary's Forms collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Dictionary '(Menus For Visual Studio Tools)'
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Setup_09")]
    public class VstmFormsSetup09Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared form proxy handed out by Instance; Dispose sets it back to null so that the next
        /// Instance read builds a fresh proxy.
        /// </summary>
        static VstmFormsSetup09Form instance;
        /// <summary>
        /// Clean up.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so a call from user code takes the cleanup branch in the
            // overload below.
            Dispose(true);
        }

        /// <summary>
        /// Free memory.
        /// </summary>
        /// <param name="managedResources">Whether managed resources should be
        /// disposed explicitly.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing at all is done, not even setting the disposed flag; a later
            // Dispose(true) still performs the full cleanup.
            if (!managedResources)
            {
                return;
            }

            // The flag makes a repeated Dispose a no-op. For example, calling Dispose twice
            // removes the form from the Forms collection once; the second call finds Disposed_
            // true and skips the Remove.
            if (!Disposed_)
            {
                // Remove ourselves from the global list so that we are actually freed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_09"]);
                // Set only after Remove returns, so if the lookup or the removal throws, the flag
                // stays false and a later Dispose attempts the cleanup again.
                Disposed_ = true;
                // Clears the static slot only, so any caller still holding this object keeps a
                // reference to a form that is no longer in the Forms collection.
                instance = null;
            }
        }

        /// <summary>
        /// Plain wrapper over the disposed field below; Dispose is the only code here that reads or
        /// writes it.
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        bool disposed;
        /// <summary>
        /// Backing field for the VstmFormsSetup property, null until that property is first read
        /// and then kept for this form object's lifetime.
        /// </summary>
        VstmFormsSetup09Form.VstmFormsSetupWindow _VstmFormsSetup;

        /// <summary>
        /// Each container below is created together with the form object and handed out unchanged.
        /// The procedure and function wrappers it returns are static singletons, so after a Dispose
        /// and rebuild the new form still reaches the same wrapper objects.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }

        FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }

        /// <summary>
        /// Unlike the procedure and function wrappers, the table object is cached inside this
        /// container, so a rebuilt form gets a new table object.
        /// </summary>
        FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }

        FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so outside code reaches the form only through Instance. The base constructor
        /// receives the form looked up by name in the dictionary's Forms collection at the time of
        /// construction.
        /// </summary>
        protected VstmFormsSetup09Form() : base(root.Dictionary.Forms["VSTM_Forms_Setup_09"]) { }

        /// <summary>
        /// Lazy creation: the first read after startup or after Dispose constructs the proxy, and
        /// every later read returns that same object until Dispose clears the slot.
        /// </summary>
        internal static VstmFormsSetup09Form Instance
        {
            get
            {
                if (instance == null)
                    instance = new VstmFormsSetup09Form();
                return instance;
            }
        }

        #region Windows
        /// <summary>
        /// VSTM_Forms_Setup
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Setup")]
        public VstmFormsSetupWindow VstmFormsSetup
        {
            get
            {
                // Built on first access and then reused, so every caller of this form object
                // shares one window proxy.
                if (_VstmFormsSetup == null)
                {
                    _VstmFormsSetup = new VstmFormsSetup09Form.VstmFormsSetupWindow();
                }
                return _VstmFormsSetup;
            }
        }
        
        /// <summary>
        /// Window proxy whose properties resolve each field by name on every read instead of
        /// caching it. A field therefore always comes from the dictionary's current Forms
        /// collection, at the cost of a chain of name lookups per access.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so outside code receives the window only through the form's
            /// VstmFormsSetup property. The base is given the window found under this form's name
            /// in the dictionary.
            /// </summary>
            protected internal VstmFormsSetupWindow() : base(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"]) { }

            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    // Walks form, then window, then field by name and casts to PushButton. If the
                    // dictionary returns a field of another type, the cast throws
                    // InvalidCastException when the property is read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Unlike the other properties, this builds a new composite wrapper on every read
            /// around the composite field found by name, so two reads give two distinct wrapper
            /// objects over the same field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"]))); } }

            [OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // String field accessor: the generic argument must match the field's data type
                    // or the cast throws. The two properties that follow use the same pattern.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                }
            }

            [OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                }
            }

            [OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    // First of ten boolean accessors for the CF_FormOptions array. Each property
                    // number equals the element index in the field name, counted from 1:
                    // CfFormOptions1 reads "CF_FormOptions[1]" and CfFormOptions10 reads
                    // "CF_FormOptions[10]".
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                }
            }

            [OriginalNameAttribute("CF_FormOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_09"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                }
            }
        }
        #endregion // Windows

        #region Procedures
        /// <summary>
        /// Index 0 of procedures.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for this procedure, created on first _Instance read and never
            /// cleared. Disposing the form does not reset it, so attached handlers remain
            /// registered.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Lazily created by UserProperties and kept on the singleton, so every caller sees and
            /// changes the same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handler signature for both events. The sender is this wrapper and the argument
            /// object is built fresh for each firing.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers through the base class with AttachType.Before, so the handler runs ahead
            /// of the dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, not the attach type, so the same method used
                // for both events is identified only by the delegate given here.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same registration as above but with AttachType.After, so the handler runs once the
            /// dictionary script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// Resolved by name on each access rather than cached, so each Invoke and event
            /// registration goes through the dictionary's current form lookup.
            /// </summary>
            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Procedures["InitializeWindowRibbon"]); } }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Event view of the five procedure arguments. The constructor snapshots each value as
            /// a short, and only the fifth, the inout one, can be written back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType throws if a slot holds null, because short is a value
                    // type. It also throws OverflowException if the value lies outside
                    // -32768..32767.
                    _ProductId = ((short)(Convert.ChangeType(_arguments[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(_arguments[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(_arguments[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(_arguments[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(_arguments[4].Value, typeof(short))));
                }

                /// <summary>
                /// Parameter 1 of Procedure 'InitializeWindowRibbon'.
                /// </summary>
                public virtual short inParam1 { get { return _ProductId; } }

                /// <summary>
                /// Parameter 2 of Procedure 'InitializeWindowRibbon'.
                /// </summary>
                public virtual short inParam2 { get { return _FormId; } }

                /// <summary>
                /// Parameter 3 of Procedure 'InitializeWindowRibbon'.
                /// </summary>
                public virtual short inParam3 { get { return _WindowId; } }

                /// <summary>
                /// Parameter 4 of Procedure 'InitializeWindowRibbon'.
                /// </summary>
                public virtual short inParam4 { get { return _WindowType; } }

                /// <summary>
                /// Parameter 5 of Procedure 'InitializeWindowRibbon'.
                /// </summary>
                public virtual short inoutParam5 {
                    // The getter returns the snapshot taken when the event fired, not a live read
                    // of the argument.
                    get { return _RibbonTag; }
                    set
                    {
                        _RibbonTag = ((short)(value));
                        // Writing the argument, not just the snapshot, is what passes the new
                        // value on. For example, a Before handler that sets inoutParam5 = 7 puts 7
                        // into slot 4 before the script reads it, as long as the base shares the
                        // same Argument array.
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Lazy creation means reading the property never returns null; the first read creates
            /// an empty dictionary that stays on the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Only this getter assigns the field, so with the code shown the property always
            /// returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached delegate. The cast assumes every delegate
            /// was registered through the typed events above; any other delegate type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new argument object per handler means each one snapshots the slots as they are
                // at that moment, including changes an earlier handler wrote back.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The slot order must match the script's parameter order: product, form, window,
            /// window type, then the inout ribbon tag in slot 4. The event arguments read the same
            /// indexes.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<short>(ProductId);
                args[1] = PrimitiveToArgument<short>(FormId);
                args[2] = PrimitiveToArgument<short>(WindowId);
                args[3] = PrimitiveToArgument<short>(WindowType);
                args[4] = PrimitiveToArgument<short>(RibbonTag);
                // Runs synchronously; any handlers attached through the events fire around this
                // call, and the script may overwrite slot 4.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored RibbonTag receives the script's value from slot 4. An
                // anchored field is left to whatever the argument binding did, so this copy
                // applies to standalone values such as those made by the overload below.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts: it wraps each value in a field through
            /// implicit conversion, calls the field overload, and returns the result through the
            /// ref parameter.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId_field = ProductId;
                FieldReadOnly<short> FormId_field = FormId;
                FieldReadOnly<short> WindowId_field = WindowId;
                FieldReadOnly<short> WindowType_field = WindowType;
                // The field created here is standalone, so the field overload copies slot 4 back
                // into it after the script. For example, RibbonTag 0 going in and 5 left in slot 4
                // by the script yields RibbonTag 5 on return.
                Field<short> RibbonTag_field = RibbonTag;
                Invoke(ProductId_field, FormId_field, WindowId_field, WindowType_field, ref RibbonTag_field);
                RibbonTag = RibbonTag_field;
            }
        }

        /// <summary>
        /// Index 1 of procedures.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton for the Open procedure, lazily built by _Instance and kept for the
            /// process lifetime, as with the procedure above.
            /// </summary>
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenProcedure() { }

            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Procedures["Open"]); } }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Event view of the three string inputs. None has a setter, so handlers can read but
            /// not change what the script receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _InDeveloperId;
                string _InFormId;
                string _InFormName;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a missing argument shows up as null rather than throwing.
                    _InDeveloperId = ((string)(Convert.ChangeType(_arguments[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                }

                /// <summary>
                /// Parameter 1 of Procedure 'Open'.
                /// </summary>
                public virtual string inParam1 { get { return _InDeveloperId; } }

                /// <summary>
                /// Parameter 2 of Procedure 'Open'.
                /// </summary>
                public virtual string inParam2 { get { return _InFormId; } }

                /// <summary>
                /// Parameter 3 of Procedure 'Open'.
                /// </summary>
                public virtual string inParam3 { get { return _InFormName; } }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Three input-only slots, so nothing is copied back after the script. Slot order is
            /// developer id, form id, form name, matching the event's inParam1 to inParam3.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(InDeveloperId);
                args[1] = PrimitiveToArgument<string>(InFormId);
                args[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        #region Procedures

        /// <summary>
        /// This class provides access to all of the prodecures that belong to this
        /// form.  This class should not be constructed directly.  Instead, simply
        /// use the Procedures property our your <see cref="VstmFormsSetup09Form"/>
        /// object.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so the form builds the only instance; each property returns the
            /// static singleton of its wrapper.
            /// </summary>
            protected internal FormProcedures() { }

            /// <summary>
            /// Procedure 'InitializeWindowRibbon'
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }

            /// <summary>
            /// Procedure 'Open'
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }
        #endregion // Procedures
        #endregion // Procedures

        #region Functions
        /// <summary>
        /// Index 0 of functions.
        /// </summary>
        public class ClearActivityFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for the ClearActivity function, lazily created by _Instance and
            /// never reset.
            /// </summary>
            private static ClearActivityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ClearActivityFunction() { }

            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Functions["ClearActivity"]); } }

            [CLSCompliant(false)]
            public static ClearActivityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearActivityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The return value arrives as a separate argument in FunctionEventArgs, apart from the
            /// parameter array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _OutStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return slot is converted to short at construction. A null value or one
                    // outside the short range throws from Convert.ChangeType.
                    _OutStatus = ((short)(Convert.ChangeType(_returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// Return value of Function 'ClearActivity'.
                /// </summary>
                public virtual short result {
                    get { return _OutStatus; }
                    set
                    {
                        _OutStatus = ((short)(value));
                        // Writes into the return value argument, so a handler can replace what the
                        // function returns, for example setting result = 1 after the script ran.
                        _returnValue.Value = value;
                    }
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Function variant of the dispatch: the base passes the return value argument
            /// alongside the parameters, and the cast to the typed delegate follows the same rule
            /// as in the procedure wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// A function without parameters still needs an array of one, because the return value
            /// occupies slot 0 of what is sent to the script.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // The zero is only the starting value; it is returned unchanged if the script and
                // the handlers leave slot 0 alone.
                Field<short> result_field = ((short)(0));
                args[0] = PrimitiveToArgument<short>(result_field);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The field is created locally and not anchored, so this branch always runs here
                // and copies the script's result out of slot 0.
                if (!result_field.IsAnchored)
                {
                    result_field.Value = ((short)(args[0].Value));
                }
                // Explicit conversion from the field to its short value. For example, if the
                // script left 2 in slot 0, Invoke returns 2.
                return ((short)(result_field));
            }
        }

        /// <summary>
        /// Index 1 of functions.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for the Close function, built on first _Instance read and never
            /// reset.
            /// </summary>
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private CloseFunction() { }

            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Functions["Close"]); } }

            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType to bool accepts numeric values as well (nonzero gives
                    // true) but throws on null.
                    _OutClosed = ((bool)(Convert.ChangeType(_returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Return value of Function 'Close'.
                /// </summary>
                public virtual bool result {
                    get { return _OutClosed; }
                    set
                    {
                        _OutClosed = ((bool)(value));
                        _returnValue.Value = value;
                    }
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same single-slot pattern as ClearActivity, but the result is boolean.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // Defaults to false, so Invoke returns false if nothing writes the result slot.
                Field<bool> result_field = ((bool)(false));
                args[0] = PrimitiveToArgument<bool>(result_field);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result_field.IsAnchored)
                {
                    result_field.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result_field));
            }
        }

        /// <summary>
        /// Index 2 of functions.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for the Get_Form_Name function, lazily built and kept for the
            /// process lifetime.
            /// </summary>
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetFormNameFunction() { }

            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Functions["Get_Form_Name"]); } }

            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value gives a null string rather than an exception, because
                    // string is a reference type.
                    _OutForm = ((string)(Convert.ChangeType(_returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Return value of Function 'Get_Form_Name'.
                /// </summary>
                public virtual string result {
                    get { return _OutForm; }
                    set
                    {
                        _OutForm = ((string)(value));
                        _returnValue.Value = value;
                    }
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts as null, so if the script leaves the slot untouched Invoke returns null,
                // not an empty string.
                Field<string> result_field = ((string)(null));
                args[0] = PrimitiveToArgument<string>(result_field);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result_field.IsAnchored)
                {
                    result_field.Value = ((string)(args[0].Value));
                }
                // Explicit conversion from the field yields its string value, or null in the case
                // described above.
                return ((string)(result_field));
            }
        }

        /// <summary>
        /// Index 3 of functions.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for the Range_Set function, created on first _Instance read.
            /// </summary>
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RangeSetFunction() { }

            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Functions["Range_Set"]); } }

            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSet;
                VstmCfSetupTable _VstmCfSetup;
                short _InCompany;
                string _InDeveloperId;
                string _InFormId;

                /// <summary>
                /// Parameter indexes on this side start at 0 for the table, because the return
                /// value comes in separately. In Invoke below the same table sits in slot 1, after
                /// the result slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = ((bool)(Convert.ChangeType(_returnValue.Value, typeof(bool))));
                    // Gives the handler a table object of its own made from the table reference
                    // passed to the script, through the Clone method of the shared
                    // VstmCfSetupTable instance. If slot 0 does not hold a TableReferenceValue,
                    // the cast throws InvalidCastException.
                    _VstmCfSetup = ((VstmCfSetupTable)(VstmCfSetupTable._Instance.Clone(((TableReferenceValue)(_arguments[0].Value)))));
                    // Company arrives as a short; a null or out-of-range value throws from
                    // Convert.ChangeType, as with the other short slots.
                    _InCompany = ((short)(Convert.ChangeType(_arguments[1].Value, typeof(short))));
                    _InDeveloperId = ((string)(Convert.ChangeType(_arguments[2].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(_arguments[3].Value, typeof(string))));
                }

                /// <summary>
                /// Return value of Function 'Range_Set'.
                /// </summary>
                public virtual bool result {
                    get { return _OutSet; }
                    // The only writable member here: setting result changes what Range_Set
                    // returns. The table and the three inputs are exposed read-only.
                    set
                    {
                        _OutSet = ((bool)(value));
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Parameter 1 of Function 'Range_Set'.
                /// </summary>
                public virtual VstmCfSetupTable inoutParam1 { get { return _VstmCfSetup; } }

                /// <summary>
                /// Parameter 2 of Function 'Range_Set'.
                /// </summary>
                public virtual short inParam2 { get { return _InCompany; } }

                /// <summary>
                /// Parameter 3 of Function 'Range_Set'.
                /// </summary>
                public virtual string inParam3 { get { return _InDeveloperId; } }

                /// <summary>
                /// Parameter 4 of Function 'Range_Set'.
                /// </summary>
                public virtual string inParam4 { get { return _InFormId; } }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot layout: 0 result, 1 table, 2 company, 3 developer id, 4 form id. This order
            /// must match the script's parameter list, and the event arguments read the same values
            /// shifted down by one.
            /// </summary>
            public bool Invoke(
                        VstmCfSetupTable VstmCfSetup,
                        FieldReadOnly<short> InCompany,
                        FieldReadOnly<string> InDeveloperId,
                        FieldReadOnly<string> InFormId)
            {
                Argument[] args = new Argument[5];
                Field<bool> result_field = ((bool)(false));
                args[0] = PrimitiveToArgument<bool>(result_field);
                // Table.ToArgument passes the table itself rather than a copied value, which is
                // how the script can act on the caller's VstmCfSetup buffer.
                args[1] = Table.ToArgument(VstmCfSetup);
                args[2] = PrimitiveToArgument<short>(InCompany);
                args[3] = PrimitiveToArgument<string>(InDeveloperId);
                args[4] = PrimitiveToArgument<string>(InFormId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result_field.IsAnchored)
                {
                    // The result comes back from slot 0 exactly as in the parameterless functions;
                    // the table and the inputs are not copied back here.
                    result_field.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result_field));
            }
        }

        /// <summary>
        /// Index 4 of functions.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            /// <summary>
            /// Static singleton for the SetResourceState function, lazily created and never reset.
            /// </summary>
            private static SetResourceStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetResourceStateFunction() { }

            protected override Script WrappedScript { get { return (root.Dictionary.Forms["VSTM_Forms_Setup_09"].Functions["SetResourceState"]); } }

            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _OutStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Same short return handling as ClearActivity: null or out-of-range values
                    // throw during construction.
                    _OutStatus = ((short)(Convert.ChangeType(_returnValue.Value, typeof(short))));
                }

                /// <summary>
                /// Return value of Function 'SetResourceState'.
                /// </summary>
                public virtual short result {
                    get { return _OutStatus; }
                    set
                    {
                        _OutStatus = ((short)(value));
                        _returnValue.Value = value;
                    }
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if(userProperties == null)
                    {
                        Dictionary<string, string> newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Parameterless like ClearActivity. The one-slot array carries only the short result,
            /// which starts at 0.
            /// </summary>
            public short Invoke()
            {
                Argument[] args = new Argument[1];
                Field<short> result_field = ((short)(0));
                args[0] = PrimitiveToArgument<short>(result_field);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result_field.IsAnchored)
                {
                    result_field.Value = ((short)(args[0].Value));
                }
                // Returns the value the script, or a handler through the result setter, left in
                // slot 0.
                return ((short)(result_field));
            }
        }
        #region Functions

        /// <summary>
        /// This class provides access to all of the functions that belong to this
        /// form.  This class should not be constructed directly.  Instead, simply
        /// use the Functions property our your <see cref="VstmFormsSetup09Form"/>
        /// object.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Built only by the form. Each property forwards to the static _Instance of its
            /// wrapper, so every form object shares the same function wrappers and their attached
            /// handlers.
            /// </summary>
            protected internal FormFunctions() { }

            /// <summary>
            /// Function 'ClearActivity'
            /// </summary>
            [OriginalNameAttribute("ClearActivity")]
            public ClearActivityFunction ClearActivity { get { return ClearActivityFunction._Instance; } }

            /// <summary>
            /// Function 'Close'
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close { get { return CloseFunction._Instance; } }

            /// <summary>
            /// Function 'Get_Form_Name'
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }

            /// <summary>
            /// Function 'Range_Set'
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }

            /// <summary>
            /// Function 'SetResourceState'
            /// </summary>
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState { get { return SetResourceStateFunction._Instance; } }
        }
        #endregion // Functions
        #endregion // Functions

        #region Tables
        /// <summary>
        /// Holds the form's table wrapper. One container exists per form object, and it creates the
        /// table on first access.
        /// </summary>
        public class FormTables
        {
            VstmCfSetupTable _VstmCfSetup;

            protected internal FormTables() { }

            [OriginalNameAttribute("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup
            {
                get
                {
                    if (_VstmCfSetup == null)
                    {
                        // The table wrapper is built with this form's dictionary name and cached,
                        // so later reads through this container return the same table object.
                        _VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_09");
                    }
                    return _VstmCfSetup;
                }
            }
        }
        #endregion // Tables

        #region Commands
        /// <summary>
        /// Container class for all user Commands for Form 'VSTM_Forms_Setup_09'.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Protected internal constructor, so only the form creates the container. It has no
            /// members, and the Commands property returns it as an empty object.
            /// </summary>
            protected internal FormCommands() { }
        }
        #endregion // Commands
    }
}
