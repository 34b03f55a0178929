/*
 * Wraps the VSTM_Forms_Lookup_Lines_04 form of the runtime dictionary as a singleton proxy, giving
 * typed access to its window, four procedures, five functions and one table. Each procedure or
 * function is a lazily created static singleton. Its Invoke packs typed values into an Argument
 * array in the script's parameter order, runs the script looked up by name, and copies any out or
 * return slot back. Before and After events hand handlers an InvokeEventArgs that converts each
 * slot to its .NET type. Dispose removes the form from the dictionary and clears the singleton.
 */
using System;
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    [OriginalNameAttribute("VSTM_Forms_Lookup_Lines_04")]
    public partial class VstmFormsLookupLines04Form:
        FormProxy,
        IDisposable
    {
        #region Constructor, destructor, singleton support
        /// <summary>
        /// Protected, so callers go through Instance. The base gets the form object looked up by
        /// name, the same name string that every wrapper in this file repeats.
        /// </summary>
        protected
        VstmFormsLookupLines04Form():
            base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"])
        {
        }

        /// <summary>
        /// Creates the proxy on first access and returns that same proxy until Dispose clears the
        /// static field. After that, the next get builds a new proxy with new window and table
        /// wrappers. The static procedure and function singletons are not reset, so the new proxy
        /// shares them with the old one.
        /// </summary>
        internal static VstmFormsLookupLines04Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmFormsLookupLines04Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// The public Dispose always takes the managed path.
        /// </summary>
        public void
        Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the true branch does any work, so Dispose(false) does nothing. The disposed flag
        /// makes a second Dispose(true) a no-op. The first call removes the form from
        /// root.Dictionary.Forms, marks this proxy disposed and nulls the static instance.
        /// </summary>
        protected virtual void
        Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Removal runs before the flag is set. If Remove throws, the proxy stays
                    // undisposed and the static instance stays set, so a later Dispose tries the
                    // removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"]);
                    Disposed_ = true;
                    // Clearing the static field lets Instance build a new proxy. Any references
                    // that callers kept still point to this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Shared by all callers through Instance until Dispose sets it back to null.
        /// </summary>
        private static VstmFormsLookupLines04Form instance;
        private bool disposed;

        /// <summary>
        /// Private pass-through to the disposed field; only Dispose(bool) reads and writes it.
        /// </summary>
        private bool
        Disposed_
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
        #endregion Constructor, destructor, singleton support

        #region Form attributes
        #region Nested Windows
        /// <summary>
        /// Cached per proxy, so a new form proxy after Dispose also gets a new window wrapper.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        #endregion Nested Windows

        #region Local Windows Accessors
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup
        {
            get
            {
                // Created on first access; later gets return the same window wrapper for the life
                // of this proxy.
                if (_VstmFormsLookup == null)
                {
                    _VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return _VstmFormsLookup;
            }
        }
        #endregion Local Windows Accessors

        #region Procedures
        #region public class InitializeProcedure [INITIALIZE]
        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure. A private constructor and the static
        /// _Instance make it a single shared object, reached through FormProcedures.Initialize. Its
        /// events are registered through the base's AddEventHandler.
        /// </summary>
        public class
        InitializeProcedure:
            ProcedureBase
        {
            /// <summary>
            /// Static, so the same object is returned to every FormProcedures holder and every form
            /// proxy, old or new.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Marked not CLS-compliant because the public name starts with an underscore, which
            /// CLS identifier rules do not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure
            _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            private
            InitializeProcedure() : base()
            {
            }

            /// <summary>
            /// Looked up by form and procedure name on each use instead of being held. It is used
            /// by Invoke here and, being an override, by the base class.
            /// </summary>
            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Packs the three inputs in the script's parameter order: sort value in slot 0,
            /// generic ID in slot 1, generic name in slot 2. Nothing is read back afterward,
            /// because all three are inputs.
            /// </summary>
            public void
            Invoke(
                FieldReadOnly<Int16> InSortBy,
                FieldReadOnly<string> InGenericId,
                FieldReadOnly<string> InGenericName
                )
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument<Int16>(InSortBy);
                arguments[1] = PrimitiveToArgument<string>(InGenericId);
                arguments[2] = PrimitiveToArgument<string>(InGenericName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Handler signature shared by the Before and After events; FireInvokeEvent passes this
            /// procedure singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The two events differ only in the AttachType given to AddEventHandler. Removal
            /// passes just the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Built by FireInvokeEvent for each handler call. The constructor converts each
            /// argument slot with Convert.ChangeType, so a null in the Int16 slot throws
            /// InvalidCastException, while a null in a string slot gives a null string.
            /// </summary>
            public class
            InvokeEventArgs:
                ProcedureEventArgs
            {
                internal
                InvokeEventArgs(Argument [] args) : base(args)
                {
                    _InSortBy = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _InGenericId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InGenericName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                /// <summary>
                /// The inParam properties are read-only and named by slot order, inParam1 being the
                /// sort value. Handlers can see the inputs through them but cannot change them.
                /// </summary>
                public virtual Int16
                inParam1
                {
                    get
                    {
                        return _InSortBy;
                    }
                }

                public virtual string
                inParam2
                {
                    get
                    {
                        return _InGenericId;
                    }
                }

                public virtual string
                inParam3
                {
                    get
                    {
                        return _InGenericName;
                    }
                }

                private Int16 _InSortBy;
                private string _InGenericId;
                private string _InGenericName;
            }

            /// <summary>
            /// Lazily set to the empty string, so this never returns null.
            /// </summary>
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

            /// <summary>
            /// One dictionary per procedure singleton. Because the singleton is shared, entries
            /// added by one caller are visible to every other caller.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Called by the base with the argument array and each stored delegate. The cast relies
            /// on the delegate being this class's InvokeEventHandler, the only type the events
            /// above accept.
            /// </summary>
            protected override void
            FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
        }
        #endregion

        #region public class InitializeWindowRibbonProcedure [InitializeWindowRibbon]
        /// <summary>
        /// Wrapper for InitializeWindowRibbon. Its fifth parameter, RibbonTag, is in-out, so the
        /// script can hand back a new value that the caller receives.
        /// </summary>
        public class
        InitializeWindowRibbonProcedure:
            ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Same lazily created static singleton as the other wrappers;
            /// FormProcedures.InitializeWindowRibbon returns it.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure
            _Instance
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

            private
            InitializeWindowRibbonProcedure() : base()
            {
            }

            /// <summary>
            /// Resolves the InitializeWindowRibbon script by form and procedure name on every
            /// access.
            /// </summary>
            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// The four Int16 inputs go in slots 0 to 3, and RibbonTag's current value goes in slot
            /// 4. After the script runs, only slot 4 is read back.
            /// </summary>
            public void
            Invoke(
                FieldReadOnly<Int16> ProductId,
                FieldReadOnly<Int16> FormId,
                FieldReadOnly<Int16> WindowId,
                FieldReadOnly<Int16> WindowType,
                ref Field<Int16> RibbonTag
                )
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<Int16>(ProductId);
                arguments[1] = PrimitiveToArgument<Int16>(FormId);
                arguments[2] = PrimitiveToArgument<Int16>(WindowId);
                arguments[3] = PrimitiveToArgument<Int16>(WindowType);
                arguments[4] = PrimitiveToArgument<Int16>(RibbonTag);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored field is updated from slot 4; an anchored field is left as it
                // is. For example, if RibbonTag holds 0 and the script leaves 7 in slot 4, an
                // unanchored RibbonTag ends up holding 7. The unboxing cast needs slot 4 to
                // contain an Int16.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (Int16)arguments[4].Value;
                }
            }

            /// <summary>
            /// Overload for plain Int16 values. It wraps each value in a field by explicit
            /// conversion, calls the field overload, then copies the field's value back into the
            /// caller's variable through ref.
            /// </summary>
            public void
            Invoke(
                Int16 ProductId,
                Int16 FormId,
                Int16 WindowId,
                Int16 WindowType,
                ref Int16 RibbonTag
                )
            {
                FieldReadOnly<Int16> fieldProductId = (FieldReadOnly<Int16>)ProductId;
                FieldReadOnly<Int16> fieldFormId = (FieldReadOnly<Int16>)FormId;
                FieldReadOnly<Int16> fieldWindowId = (FieldReadOnly<Int16>)WindowId;
                FieldReadOnly<Int16> fieldWindowType = (FieldReadOnly<Int16>)WindowType;
                // The tag is wrapped as a writable Field, not a FieldReadOnly, because the field
                // overload may write the script's value into it.
                Field<Int16> fieldRibbonTag = (Field<Int16>)RibbonTag;
                Invoke(fieldProductId, fieldFormId, fieldWindowId, fieldWindowType, ref fieldRibbonTag);
                // Runs after the field overload returns, so RibbonTag gets whatever the field
                // holds. Trace: passed in as 0, the script leaves 7, the unanchored field takes 7,
                // and the caller's variable becomes 7.
                RibbonTag = (Int16)fieldRibbonTag;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                ProcedureEventArgs
            {
                /// <summary>
                /// Converts all five slots to Int16. A null in any slot throws
                /// InvalidCastException, because Int16 is a value type.
                /// </summary>
                internal
                InvokeEventArgs(Argument [] args) : base(args)
                {
                    _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                public virtual Int16
                inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                public virtual Int16
                inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                public virtual Int16
                inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                public virtual Int16
                inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// Unlike the inputs, this property has a setter, so a handler can change the tag.
                /// </summary>
                public virtual Int16
                inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }

                    // Updates both the cached copy and slot 4 of the argument array held by the
                    // base class, so reading the property after setting it gives the new value.
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }

                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
        }
        #endregion

        #region public class OpenProcedure [Open]
        /// <summary>
        /// Wrapper for the form's Open procedure. It takes three string inputs in this slot order:
        /// developer ID, form ID and form name.
        /// </summary>
        public class
        OpenProcedure:
            ProcedureBase
        {
            private static OpenProcedure instance;

            [CLSCompliant(false)]
            public static OpenProcedure
            _Instance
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

            private
            OpenProcedure() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Procedures["Open"];
                }
            }

            /// <summary>
            /// All three arguments are inputs, so nothing is read back from the array after the
            /// script runs.
            /// </summary>
            public void
            Invoke(
                FieldReadOnly<string> InDeveloperId,
                FieldReadOnly<string> InFormId,
                FieldReadOnly<string> InFormName
                )
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[1] = PrimitiveToArgument<string>(InFormId);
                arguments[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                ProcedureEventArgs
            {
                internal
                InvokeEventArgs(Argument [] args) : base(args)
                {
                    // Convert.ChangeType to string gives null for a null slot and the converted
                    // text for any other convertible value.
                    _InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                public virtual string
                inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual string
                inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual string
                inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }

                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
        }
        #endregion

        #region public class OpenLookupReturnProcedure [OpenLookupReturn]
        /// <summary>
        /// Wrapper for OpenLookupReturn, the widest call here, with eleven inputs. They are the
        /// three Open values, the three INITIALIZE values, an Int16 InDict, form, window and field
        /// strings, and a bool modified flag.
        /// </summary>
        public class
        OpenLookupReturnProcedure:
            ProcedureBase
        {
            private static OpenLookupReturnProcedure instance;

            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure
            _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }

            private
            OpenLookupReturnProcedure() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Procedures["OpenLookupReturn"];
                }
            }

            public void
            Invoke(
                FieldReadOnly<string> InDeveloperId,
                FieldReadOnly<string> InFormId,
                FieldReadOnly<string> InFormName,
                FieldReadOnly<Int16> InSortBy,
                FieldReadOnly<string> InGenericId,
                FieldReadOnly<string> InGenericName,
                FieldReadOnly<Int16> InDict,
                FieldReadOnly<string> InForm,
                FieldReadOnly<string> InWindow,
                FieldReadOnly<string> InField,
                FieldReadOnly<bool> InModified
                )
            {
                // Slot order must match the script's parameter list exactly: 0 to 2 developer ID,
                // form ID and form name; 3 sort; 4 and 5 generic ID and name; 6 dict; 7 to 9 form,
                // window and field; 10 modified. Swapping two string slots would still compile but
                // would deliver values to the wrong parameters.
                Argument[] arguments = new Argument[11];
                arguments[0] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[1] = PrimitiveToArgument<string>(InFormId);
                arguments[2] = PrimitiveToArgument<string>(InFormName);
                arguments[3] = PrimitiveToArgument<Int16>(InSortBy);
                arguments[4] = PrimitiveToArgument<string>(InGenericId);
                arguments[5] = PrimitiveToArgument<string>(InGenericName);
                arguments[6] = PrimitiveToArgument<Int16>(InDict);
                arguments[7] = PrimitiveToArgument<string>(InForm);
                arguments[8] = PrimitiveToArgument<string>(InWindow);
                arguments[9] = PrimitiveToArgument<string>(InField);
                arguments[10] = PrimitiveToArgument<bool>(InModified);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                ProcedureEventArgs
            {
                /// <summary>
                /// Reads the slots back in the same order as Invoke packed them. The Int16 and bool
                /// slots throw InvalidCastException on null; the string slots give null.
                /// </summary>
                internal
                InvokeEventArgs(Argument [] args) : base(args)
                {
                    _InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InSortBy = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _InGenericId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    _InGenericName = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
                    _InDict = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
                    _InForm = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
                    _InWindow = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
                    _InField = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
                    _InModified = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
                }

                public virtual string
                inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual string
                inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual string
                inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }

                public virtual Int16
                inParam4
                {
                    get
                    {
                        return _InSortBy;
                    }
                }

                public virtual string
                inParam5
                {
                    get
                    {
                        return _InGenericId;
                    }
                }

                public virtual string
                inParam6
                {
                    get
                    {
                        return _InGenericName;
                    }
                }

                public virtual Int16
                inParam7
                {
                    get
                    {
                        return _InDict;
                    }
                }

                public virtual string
                inParam8
                {
                    get
                    {
                        return _InForm;
                    }
                }

                public virtual string
                inParam9
                {
                    get
                    {
                        return _InWindow;
                    }
                }

                public virtual string
                inParam10
                {
                    get
                    {
                        return _InField;
                    }
                }

                /// <summary>
                /// Slot 10 is the only bool among the inputs, surfaced here as inParam11.
                /// </summary>
                public virtual bool
                inParam11
                {
                    get
                    {
                        return _InModified;
                    }
                }

                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private Int16 _InSortBy;
                private string _InGenericId;
                private string _InGenericName;
                private Int16 _InDict;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
        }
        #endregion

        public class
        FormProcedures
        {
            protected internal
            FormProcedures()
            {
            }

            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn
            {
                get
                {
                    return OpenLookupReturnProcedure._Instance;
                }
            }
        }
        #endregion Procedures

        #region Functions
        #region public class CloseFunction [Close]
        /// <summary>
        /// Wrapper for the form's Close function. Its bool result travels through slot 0 of the
        /// argument array, not through a declared parameter.
        /// </summary>
        public class
        CloseFunction:
            FunctionBase
        {
            private static CloseFunction instance;

            [CLSCompliant(false)]
            public static CloseFunction
            _Instance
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

            private
            CloseFunction() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Functions["Close"];
                }
            }

            /// <summary>
            /// Seeds slot 0 with a false field, runs the script, then returns the bool held in that
            /// field.
            /// </summary>
            public bool
            Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> fieldClosed = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(fieldClosed);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // When the field is anchored, slot 0 is not copied into it, and the method returns
                // the field's own value.
                if (!fieldClosed.IsAnchored)
                {
                    fieldClosed.Value = (bool)arguments[0].Value;
                }
                return (bool)fieldClosed;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                FunctionEventArgs
            {
                /// <summary>
                /// The result comes from the separate returnValue argument, not from args. A null
                /// returnValue value throws InvalidCastException on conversion to bool.
                /// </summary>
                internal
                InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                public virtual bool
                result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    // Writes the new bool into both the cached copy and _returnValue, so a handler
                    // can replace the result carried by the return-value argument.
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }

                private bool _OutClosed;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Function events also receive the return-value argument, which the base passes
            /// separately from args.
            /// </summary>
            protected override void
            FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion

        #region public class GetFormNameFunction [Get_Form_Name]
        /// <summary>
        /// Wrapper for Get_Form_Name, which hands back a string through slot 0.
        /// </summary>
        public class
        GetFormNameFunction:
            FunctionBase
        {
            private static GetFormNameFunction instance;

            [CLSCompliant(false)]
            public static GetFormNameFunction
            _Instance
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

            private
            GetFormNameFunction() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Functions["Get_Form_Name"];
                }
            }

            public string
            Invoke()
            {
                Argument[] arguments = new Argument[1];
                // The inner (string) cast sends the null through the conversion from string.
                // fieldForm is therefore a field object holding null, not a null reference, which
                // the later IsAnchored check needs.
                Field<string> fieldForm = (Field<string>)(string)null;
                arguments[0] = PrimitiveToArgument<string>(fieldForm);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!fieldForm.IsAnchored)
                {
                    fieldForm.Value = (string)arguments[0].Value;
                }
                // Converts the field back to a plain string for the caller.
                return (string)fieldForm;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                FunctionEventArgs
            {
                internal
                InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converting a null returnValue to string yields null here rather than the
                    // exception that the bool-returning functions would raise.
                    _OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }

                public virtual string
                result
                {
                    get
                    {
                        return _OutForm;
                    }
                    // As in the other functions, setting result also updates _returnValue.
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }

                private string _OutForm;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion

        #region public class IsOpenFunction [IsOpen]
        /// <summary>
        /// Wrapper for the form's IsOpen function, which returns a bool through slot 0.
        /// </summary>
        public class
        IsOpenFunction:
            FunctionBase
        {
            private static IsOpenFunction instance;

            [CLSCompliant(false)]
            public static IsOpenFunction
            _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }

            private
            IsOpenFunction() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Functions["IsOpen"];
                }
            }

            /// <summary>
            /// Same pattern as Close: slot 0 is seeded with false before the call, and the result
            /// is read back from it afterward unless the field is anchored.
            /// </summary>
            public bool
            Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> fieldOpen = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(fieldOpen);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!fieldOpen.IsAnchored)
                {
                    fieldOpen.Value = (bool)arguments[0].Value;
                }
                return (bool)fieldOpen;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                FunctionEventArgs
            {
                /// <summary>
                /// Takes the bool from returnValue only; args carries nothing else for this
                /// function.
                /// </summary>
                internal
                InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutOpen = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                public virtual bool
                result
                {
                    get
                    {
                        return _OutOpen;
                    }
                    set
                    {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }

                private bool _OutOpen;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion

        #region public class RangeSetFunction [Range_Set]
        /// <summary>
        /// Wrapper for Range_Set, the only call here that passes a table. The
        /// VSTM_CF_MaintenanceHdr table wrapper goes in beside four values, and a bool comes back
        /// in slot 0.
        /// </summary>
        public class
        RangeSetFunction:
            FunctionBase
        {
            private static RangeSetFunction instance;

            [CLSCompliant(false)]
            public static RangeSetFunction
            _Instance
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

            private
            RangeSetFunction() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Functions["Range_Set"];
                }
            }

            /// <summary>
            /// Slot 0 holds the bool result, slot 1 the table, then company, developer ID, form ID
            /// and sort in slots 2 to 5. Only slot 0 is read back.
            /// </summary>
            public bool
            Invoke(
                VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr,
                FieldReadOnly<Int16> InCompany,
                FieldReadOnly<string> InDeveloperId,
                FieldReadOnly<string> InFormId,
                FieldReadOnly<Int16> InSort
                )
            {
                Argument[] arguments = new Argument[6];
                Field<bool> fieldSet = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(fieldSet);
                // The table is the only argument here built by Dex.Table.ToArgument instead of
                // PrimitiveToArgument.
                arguments[1] = Dex.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = PrimitiveToArgument<Int16>(InCompany);
                arguments[3] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[4] = PrimitiveToArgument<string>(InFormId);
                arguments[5] = PrimitiveToArgument<Int16>(InSort);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!fieldSet.IsAnchored)
                {
                    fieldSet.Value = (bool)arguments[0].Value;
                }
                return (bool)fieldSet;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                FunctionEventArgs
            {
                /// <summary>
                /// Handler slots are one lower than in Invoke: args[0] is the table, args[1]
                /// company, and so on, while the result comes separately from returnValue.
                /// </summary>
                internal
                InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Builds the handler's table object with Clone on the shared
                    // VstmCfMaintenanceHdrTable instance. The cast requires args[0] to hold a
                    // TableReferenceValue.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InDeveloperId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InFormId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    _InSort = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                public virtual bool
                result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Has only a getter despite the in-out name, so handlers work with the cloned
                /// table object and cannot replace it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable
                inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }

                public virtual Int16
                inParam2
                {
                    get
                    {
                        return _InCompany;
                    }
                }

                public virtual string
                inParam3
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                public virtual string
                inParam4
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                public virtual Int16
                inParam5
                {
                    get
                    {
                        return _InSort;
                    }
                }

                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private Int16 _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private Int16 _InSort;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion

        #region public class IsReturningFunction [IsReturning]
        /// <summary>
        /// Wrapper for IsReturning. It runs the script to get its bool, whereas the window's
        /// Returning property reads a field directly.
        /// </summary>
        public class
        IsReturningFunction:
            FunctionBase
        {
            private static IsReturningFunction instance;

            [CLSCompliant(false)]
            public static IsReturningFunction
            _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }

            private
            IsReturningFunction() : base()
            {
            }

            protected override Script
            WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Functions["IsReturning"];
                }
            }

            /// <summary>
            /// Slot 0 is seeded with false and read back after the script, following the same steps
            /// as Close and IsOpen.
            /// </summary>
            public bool
            Invoke()
            {
                Argument[] arguments = new Argument[1];
                Field<bool> fieldIsReturning = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument<bool>(fieldIsReturning);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!fieldIsReturning.IsAnchored)
                {
                    fieldIsReturning.Value = (bool)arguments[0].Value;
                }
                return (bool)fieldIsReturning;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler
            InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler
            InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            public class
            InvokeEventArgs:
                FunctionEventArgs
            {
                internal
                InvokeEventArgs(Argument [] args, Argument returnValue) : base(args, returnValue)
                {
                    // Like the other bool functions, a null return value throws
                    // InvalidCastException on conversion.
                    _IsReturning = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                public virtual bool
                result
                {
                    get
                    {
                        return _IsReturning;
                    }
                    set
                    {
                        _IsReturning = value;
                        _returnValue.Value = value;
                    }
                }

                private bool _IsReturning;
            }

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

            private Dictionary<string, string> userProperties;
            private string documentation;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            protected override void
            FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion

        /// <summary>
        /// Holder returned by the form's Functions property. Each property hands out the static
        /// singleton of its wrapper, so all form proxies share the same function objects.
        /// </summary>
        public class
        FormFunctions
        {
            protected internal
            FormFunctions()
            {
            }

            [OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }

            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get
                {
                    return IsReturningFunction._Instance;
                }
            }
        }
        #endregion Functions

        #region Nested Tables
        /// <summary>
        /// Holder returned by the form's Tables property. Unlike procedures and functions, the
        /// table wrapper is cached per FormTables object, and each FormTables belongs to one form
        /// proxy.
        /// </summary>
        public class
        FormTables
        {
            protected internal
            FormTables()
            {
            }

            /// <summary>
            /// Stays null until first access; a new form proxy after Dispose gets a new FormTables
            /// and therefore a new table wrapper.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (_VstmCfMaintenanceHdr == null)
                    {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_04");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
        }
        #endregion Nested Tables

        #region Commands
        /// <summary>
        /// Has no members, because the form exposes no commands, yet the Commands accessor still
        /// returns an object rather than null.
        /// </summary>
        public class
        FormCommands
        {
            protected internal
            FormCommands()
            {
            }
        }
        #endregion Commands

        /// <summary>
        /// All four holders are created together with the proxy, before any accessor can run, so
        /// the accessors below never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion Form attributes

        #region Accessors
        /// <summary>
        /// Returns the holder created at construction; its members resolve to the shared static
        /// procedure wrappers.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        #endregion Accessors
    }
}
