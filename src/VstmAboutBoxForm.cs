/*
 * Wraps one dictionary form with its two windows, its two procedures and its one function, so
 * managed code can read the form's fields and call or intercept its scripts. Every wrapper finds
 * its target by name through root.Dictionary.Forms["VSTM_About_Box"] and casts what it gets to the
 * expected field or script type. The form object is a lazily created singleton that creates its
 * two window proxies on first use, and Dispose removes the form from the loaded forms and clears
 * the singleton. The procedure and function wrappers are static singletons, reached through the
 * collector objects the form exposes. Their events attach handlers before or after the original
 * script and hand them typed argument objects.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    ///<summary>
    /// Form Class for VSTM_About_Box
    ///</summary>
    [OriginalName("VSTM_About_Box")]
    public class VstmAboutBoxForm : FormProxy, IDisposable
    {

        /// <summary>
        /// Shared default instance; Instance fills it on first read and Dispose clears it, so the
        /// next read after disposal builds a fresh wrapper.
        /// </summary>
        static VstmAboutBoxForm instance;

        /// <summary>
        /// Backing flag for Disposed_; it stops a second Dispose call from removing the form from
        /// the loaded forms again.
        /// </summary>
        bool disposed;

        /// <summary>
        /// Protected, so outside code gets the form through Instance; the base proxy receives the
        /// form looked up by name, and that lookup runs on every construction.
        /// </summary>
        protected VstmAboutBoxForm() : base(root.Dictionary.Forms["VSTM_About_Box"])
        {

        }


        /// <summary>
        /// Lazy singleton accessor. Two reads in a row return the same object, but a read after
        /// Dispose returns a new one.
        /// </summary>
        internal static VstmAboutBoxForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmAboutBoxForm();
                }

                return instance;
            }
        }


        /// <summary>
        /// Disposes this object instance and removes it from the collection of loaded forms.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed branch of Dispose(bool) runs; a call with false does
            // nothing in this class.
            Dispose(true);
        }


        /// <summary>
        /// Infrastructure. Disposes this object instance and removes it from the collection of loaded forms.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; with false the method leaves the flag, the
            // singleton and the form collection untouched.
            if (managedResources)
            {
                // dispose managed resources
                if (!Disposed_)
                {
                    // remove a reference to VSTM_About_Box from the collection of loaded Forms
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_About_Box"]);
                    // The flag is set before the singleton is cleared, so this object stays marked
                    // disposed even after Instance later hands out a new wrapper.
                    Disposed_ = true;

                    // set reference to the default instance to null
                    instance = null;
                }
            }
        }


        /// <summary>
        /// Private wrapper around the disposed flag; it is used only by Dispose(bool).
        /// </summary>
        bool Disposed_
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
        /// Window proxies are created on first access and then kept for the life of this form
        /// object, and Dispose does not reset them.
        /// </summary>
        VstmAboutBoxWindow _VstmAboutBox;
        ModulesWindow _Modules;


        ///<summary>
        /// Window VSTM_About_Box in VSTM_About_Box
        ///</summary>
        [OriginalName("VSTM_About_Box")]
        public VstmAboutBoxWindow VstmAboutBox
        {
            get
            {
                // First access creates the proxy, and later reads return the same object.
                if (_VstmAboutBox == null)
                {
                    _VstmAboutBox = new VstmAboutBoxWindow();
                }

                return _VstmAboutBox;
            }
        }


        ///<summary>
        /// Window Modules in VSTM_About_Box
        ///</summary>
        [OriginalName("Modules")]
        public ModulesWindow Modules
        {
            get
            {
                // Same lazy pattern as VstmAboutBox, for the Modules window.
                if (_Modules == null)
                {
                    _Modules = new ModulesWindow();
                }

                return _Modules;
            }
        }

        ///<summary>
        /// Window Class for VSTM_About_Box in VSTM_About_Box
        ///</summary>
        [OriginalName("VSTM_About_Box")]
        public class VstmAboutBoxWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the window named like the form; the constructor is protected
            /// internal, so the form's VstmAboutBox property is the usual way to get one.
            /// </summary>
            protected internal VstmAboutBoxWindow() : base(root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"])
            {

            }


            /// <summary>
            /// Each field accessor below looks its field up by name on every read and casts it.
            /// Nothing is cached, and a field whose runtime type differs from the cast makes the
            /// read throw InvalidCastException.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // The cast to PushButton decides the type callers see, so changing the field's
                    // kind in the dictionary needs a matching change here.
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["OK Button"];
                }
            }


            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["Zoom Button"];
                }
            }


            /// <summary>
            /// String-valued field exposed with events; its value type is fixed by the
            /// FieldWithEvents&lt;string&gt; cast.
            /// </summary>
            [OriginalName("(L) Dummy String")]
            public FieldWithEvents<string> LocalDummyString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) Dummy String"];
                }
            }


            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["Zoom Button 2"];
                }
            }


            [OriginalName("(L) Uninstall Button")]
            public PushButton LocalUninstallButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) Uninstall Button"];
                }
            }


            /// <summary>
            /// The bracketed index in the dictionary name becomes a suffix, so element 1 of this
            /// array is its own property and other elements need their own accessors.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["Zoom Buttons[1]"];
                }
            }


            [OriginalName("(L) Registration Button")]
            public PushButton LocalRegistrationButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) Registration Button"];
                }
            }


            /// <summary>
            /// Short-valued field, read through a FieldWithEvents&lt;short&gt; cast like the other
            /// numeric fields.
            /// </summary>
            [OriginalName("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) WIN_PRE"];
                }
            }


            [OriginalName("(L) WIN_PRE2")]
            public FieldWithEvents<short> LocalWinPrE2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) WIN_PRE2"];
                }
            }


            [OriginalName("(L) Subscription String")]
            public FieldWithEvents<string> LocalSubscriptionString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) Subscription String"];
                }
            }


            [OriginalName("(L) Addin String")]
            public FieldWithEvents<string> LocalAddinString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["(L) Addin String"];
                }
            }


            [OriginalName("Info Button")]
            public PushButton InfoButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["Info Button"];
                }
            }


            /// <summary>
            /// Element 5 of the same array as ZoomButtons1. Only elements 1 and 5 have accessors in
            /// this class.
            /// </summary>
            [OriginalName("Zoom Buttons[5]")]
            public PushButton ZoomButtons5
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["VSTM_About_Box"].Fields["Zoom Buttons[5]"];
                }
            }
        }

        ///<summary>
        /// Window Class for Modules in VSTM_About_Box
        ///</summary>
        [OriginalName("Modules")]
        public class ModulesWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the Modules window of the same form. Its accessors use the same by-name
            /// lookup and cast on every read as the other window.
            /// </summary>
            protected internal ModulesWindow() : base(root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"])
            {

            }


            /// <summary>
            /// Boolean array elements; indexes 1 to 3 each have their own property, in the order
            /// they are declared here rather than by index.
            /// </summary>
            [OriginalName("(L) Module Registered[3]")]
            public FieldWithEvents<bool> LocalModuleRegistered3
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Module Registered[3]"];
                }
            }


            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["OK Button"];
                }
            }


            [OriginalName("(L) Module Registered[1]")]
            public FieldWithEvents<bool> LocalModuleRegistered1
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Module Registered[1]"];
                }
            }


            [OriginalName("(L) Module Registered[2]")]
            public FieldWithEvents<bool> LocalModuleRegistered2
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Module Registered[2]"];
                }
            }


            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["Zoom Button"];
                }
            }


            /// <summary>
            /// Short array elements mapped one property per index, with indexes 1 and 2 present for
            /// this array and the next.
            /// </summary>
            [OriginalName("(L) Menus Items[1]")]
            public FieldWithEvents<short> LocalMenusItems1
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Menus Items[1]"];
                }
            }


            [OriginalName("(L) Menus Items[2]")]
            public FieldWithEvents<short> LocalMenusItems2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Menus Items[2]"];
                }
            }


            [OriginalName("(L) Area Pages[1]")]
            public FieldWithEvents<short> LocalAreaPages1
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Area Pages[1]"];
                }
            }


            [OriginalName("(L) Area Pages[2]")]
            public FieldWithEvents<short> LocalAreaPages2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Area Pages[2]"];
                }
            }


            /// <summary>
            /// Indexes 1 to 8 of this array each get their own accessor. Reading past 8 has no
            /// property here.
            /// </summary>
            [OriginalName("(L) Forms Used[1]")]
            public FieldWithEvents<short> LocalFormsUsed1
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[1]"];
                }
            }


            [OriginalName("(L) Forms Used[2]")]
            public FieldWithEvents<short> LocalFormsUsed2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[2]"];
                }
            }


            [OriginalName("(L) Forms Used[3]")]
            public FieldWithEvents<short> LocalFormsUsed3
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[3]"];
                }
            }


            [OriginalName("(L) Forms Used[4]")]
            public FieldWithEvents<short> LocalFormsUsed4
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[4]"];
                }
            }


            [OriginalName("(L) Forms Used[5]")]
            public FieldWithEvents<short> LocalFormsUsed5
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[5]"];
                }
            }


            [OriginalName("(L) Forms Used[6]")]
            public FieldWithEvents<short> LocalFormsUsed6
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[6]"];
                }
            }


            [OriginalName("(L) Forms Used[7]")]
            public FieldWithEvents<short> LocalFormsUsed7
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[7]"];
                }
            }


            [OriginalName("(L) Forms Used[8]")]
            public FieldWithEvents<short> LocalFormsUsed8
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Used[8]"];
                }
            }


            /// <summary>
            /// Companion array to the one above, again with indexes 1 to 8.
            /// </summary>
            [OriginalName("(L) Forms Max[1]")]
            public FieldWithEvents<short> LocalFormsMax1
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[1]"];
                }
            }


            [OriginalName("(L) Forms Max[2]")]
            public FieldWithEvents<short> LocalFormsMax2
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[2]"];
                }
            }


            [OriginalName("(L) Forms Max[3]")]
            public FieldWithEvents<short> LocalFormsMax3
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[3]"];
                }
            }


            [OriginalName("(L) Forms Max[4]")]
            public FieldWithEvents<short> LocalFormsMax4
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[4]"];
                }
            }


            [OriginalName("(L) Forms Max[5]")]
            public FieldWithEvents<short> LocalFormsMax5
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[5]"];
                }
            }


            [OriginalName("(L) Forms Max[6]")]
            public FieldWithEvents<short> LocalFormsMax6
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[6]"];
                }
            }


            [OriginalName("(L) Forms Max[7]")]
            public FieldWithEvents<short> LocalFormsMax7
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[7]"];
                }
            }


            [OriginalName("(L) Forms Max[8]")]
            public FieldWithEvents<short> LocalFormsMax8
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_About_Box"].Windows["Modules"].Fields["(L) Forms Max[8]"];
                }
            }
        }
        ///<summary>
        /// Procedure class for InitializeWindowRibbon.
        ///</summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {


            /// <summary>
            /// Holds the single wrapper shared by every caller; FormProcedures returns this same
            /// object.
            /// </summary>
            static InitializeWindowRibbonProcedure instance;

            ///<summary>
            /// Singleton instance. Used to wrap invocation of this script.
            ///</summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Created on first read and never cleared, so it outlives the form singleton's
                    // Dispose.
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }


            ///<summary>
            /// Enumerates the set of keys and values available on the underlying Script object.
            ///</summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily creates an empty dictionary on first read, and nothing in this class adds
            /// entries to it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var instance = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = instance;
                    }

                    return userProperties;
                }

            }

            ///<summary>
            /// The Documentation associated with the underlying Script object.
            ///</summary>
            string documentation;
            /// <summary>
            /// The verbatim literal is stored on first read, so later reads skip the null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() : base()
            {

            }

            /// <summary>
            /// Looked up by name on each access, so every Invoke and handler attachment goes
            /// through the current dictionary entry.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_About_Box"].Procedures["InitializeWindowRibbon"];
                }
            }


            ///<summary>
            /// Represents the method that will handle an intercepted event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            ///<summary>
            /// Provides intercepted event data.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Copies of the five incoming arguments, taken once when the event args are built.
                /// </summary>
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;

                /// <summary>
                /// Converts each of args[0] to args[4] to short. Fewer than five entries throws
                /// IndexOutOfRangeException, and a null value throws InvalidCastException from
                /// Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType checks range. An int of 40000 throws OverflowException
                    // because short tops out at 32767, while 12 converts to 12.
                    this._ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }

                ///<summary>
                /// Access the value of inParam1 for read operations. Incoming value for write operations.
                ///</summary>
                public virtual short inParam1
                {
                    // Returns the value converted from args[0], whatever the property name says.
                    // inParam2 to inParam4 follow with args[1] to args[3].
                    get
                    {
                        return _ProductId;
                    }
                }

                ///<summary>
                /// Access the value of inParam2 for read operations. Incoming value for write operations.
                ///</summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                ///<summary>
                /// Access the value of inParam3 for read operations. Incoming value for write operations.
                ///</summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                ///<summary>
                /// Access the value of inParam4 for read operations. Incoming value for write operations.
                ///</summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                ///<summary>
                /// Access or modify inoutParam5 value for read, write, and return operations.
                ///</summary>
                public virtual short inoutParam5
                {
                    // Only the fifth argument can be written, which fits the ref parameter in
                    // Invoke.
                    get
                    {
                        return _RibbonTag;
                    }

                    set
                    {
                        this._RibbonTag = value;
                        // Writes into the argument array too, not just the cached copy, so a
                        // handler that sets 7 here changes the value at _arguments[4], not only
                        // what this object returns.
                        this._arguments[4].Value = value;
                    }
                }



            }

            /// <summary>
            /// Handlers attached here are registered with AttachType.Before and run ahead of the
            /// dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                // Removal takes no attach type, so both events remove through the same base call.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal but registered with AttachType.After, so the
                    // handler runs once the script has finished.
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Callback from the base class for each attached handler. The cast is safe because the
            /// add accessors only accept InvokeEventHandler, and each call builds a new
            /// InvokeEventArgs from the same args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }



            ///<summary>
            /// Invoke method for this script.
            ///</summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // The script takes five parameters, so the array length and the order below must
                // match its parameter list.
                var args = new Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // The ref field is converted like the others; its value comes back through args[4]
                // after the call.
                args[4] = this.PrimitiveToArgument(RibbonTag);

                this.WrappedScript.Invoke(args);
                // An anchored field is not written back here; otherwise the value in args[4] after
                // the script ran is copied into the field.
                if (!RibbonTag.IsAnchored)
                {
                    // The cast to short assumes the script left a short in args[4]; any other
                    // boxed type throws InvalidCastException.
                    RibbonTag.Value = (short)args[4].Value;
                }
            }

            ///<summary>
            /// Invoke method for this script.
            ///</summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Plain shorts are turned into field wrappers through implicit conversions so this
                // overload can reuse the field-based Invoke.
                FieldReadOnly<short> productid = ProductId;
                FieldReadOnly<short> formid = FormId;
                FieldReadOnly<short> windowid = WindowId;
                FieldReadOnly<short> windowtype = WindowType;
                // A local Field<short> carries the ref value in and out. For example, 3 goes in,
                // and if the script sets the ribbon tag to 9 the caller's RibbonTag becomes 9
                // after the cast on the next lines.
                Field<short> ribbontag = RibbonTag;
                this.Invoke(productid, formid, windowid, windowtype, ref ribbontag);
                // Copies the result back to the caller's ref short, since the field-based overload
                // only updated the local wrapper.
                RibbonTag = (short)ribbontag;
            }




        }
        ///<summary>
        /// Procedure class for Refresh_Registration.
        ///</summary>
        public class RefreshRegistrationProcedure : ProcedureBase
        {


            /// <summary>
            /// Shared wrapper for the parameterless procedure, created on first read and not
            /// cleared by the form's Dispose.
            /// </summary>
            static RefreshRegistrationProcedure instance;

            ///<summary>
            /// Singleton instance. Used to wrap invocation of this script.
            ///</summary>
            [CLSCompliant(false)]
            public static RefreshRegistrationProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RefreshRegistrationProcedure();
                    }

                    return instance;
                }
            }


            ///<summary>
            /// Enumerates the set of keys and values available on the underlying Script object.
            ///</summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var instance = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = instance;
                    }

                    return userProperties;
                }

            }

            ///<summary>
            /// The Documentation associated with the underlying Script object.
            ///</summary>
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            private RefreshRegistrationProcedure() : base()
            {

            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name each time WrappedScript is read, like the other procedure
                    // wrapper.
                    return root.Dictionary.Forms["VSTM_About_Box"].Procedures["Refresh_Registration"];
                }
            }


            ///<summary>
            /// Represents the method that will handle an intercepted event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            ///<summary>
            /// Provides intercepted event data.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// The procedure has no parameters, so there is nothing to unpack and handlers only
                /// get what ProcedureEventArgs offers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }


            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Callback from the base class for each handler; a new InvokeEventArgs is built for
            /// every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }



            ///<summary>
            /// Invoke method for this script.
            ///</summary>
            public void Invoke()
            {
                // An empty array matches the script's empty parameter list, and no values come
                // back.
                var args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }




        }


        ///<summary>
        /// Procedure collectors for form VSTM_About_Box in Dictionary Application.MenusForVisualStudioTools
        ///</summary>
        public class FormProcedures
        {
            /// <summary>
            /// Groups the procedure singletons. Every form object returns the same static wrappers
            /// through it.
            /// </summary>
            protected internal FormProcedures()
            {

            }


            ///<summary>
            /// Procedure Class for InitializeWindowRibbon in VSTM_About_Box
            ///</summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Returns the static singleton, so a handler attached through one path shows
                    // through every other path.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }


            ///<summary>
            /// Procedure Class for Refresh_Registration in VSTM_About_Box
            ///</summary>
            [OriginalName("Refresh_Registration")]
            public RefreshRegistrationProcedure RefreshRegistration
            {
                get
                {
                    return RefreshRegistrationProcedure._Instance;
                }
            }
        }


        /// <summary>
        /// Function Class for GetVersionInfo
        /// </summary>
        public class GetVersionInfoFunction : FunctionBase
        {


            /// <summary>
            /// Single shared function wrapper, created on first read of _Instance and never
            /// cleared.
            /// </summary>
            private static GetVersionInfoFunction instance;

            /// <summary>
            /// Singleton instance. Used to wrap invocation of this function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetVersionInfoFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetVersionInfoFunction();
                    }

                    return instance;
                }
            }


            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Enumerates the set of keys and values available on the underlying Script object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var instance = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = instance;
                    }

                    return userProperties;
                }

            }

            private string documentation;
            /// <summary>
            /// The Documentation associated with the underlying Script object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }




            /// <summary>
            /// Private, so _Instance is the only entry point.
            /// </summary>
            private GetVersionInfoFunction() : base()
            {

            }


            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Note the dictionary name is Get_Version_Info. This lookup is what Invoke and
                    // the events act on.
                    return root.Dictionary.Forms["VSTM_About_Box"].Functions["Get_Version_Info"];
                }

            }

            /// <summary>
            /// Represents the method that will handle an intercepted event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            /// <summary>
            /// Provides intercepted event data.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {

                /// <summary>
                /// Cached copy of the script's return value, taken when the event args are built.
                /// </summary>
                string _OutString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {

                    // Reads returnValue, not an entry in args. A null return converts to a null
                    // string instead of throwing.
                    this._OutString = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                }


                /// <summary>
                /// Access or modify result value for read, write, and return operations.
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
                        // Keeps the cached string and _returnValue in step, so a handler's new
                        // result is stored in the return value, not only here.
                        this._returnValue.Value = value;
                    }
                }


            }


            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove
                {
                    base.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Function form of the callback, which also passes the return-value argument so the
            /// event args can expose it through result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }


            //-------------------------------------Wrapper Functions For Invoking-------------------------------------------
            public string Invoke()
            {
                // One parameter slot, which the script fills with a string.
                var args = new Argument[1];
                // Starts from a null string, so the script supplies the whole value.
                Field<string> OutString = (string)null;
                args[0] = this.PrimitiveToArgument(OutString);

                this.WrappedScript.Invoke(args);
                // An anchored field is not written back; otherwise the string left in args[0] is
                // copied into it.
                if (!OutString.IsAnchored)
                {
                    OutString.Value = (string)args[0].Value;
                }
                // The explicit cast unwraps the field. If args[0] still holds null, the method
                // returns null.
                return (string)OutString;
            }



        }


        /// <summary>
        /// Document Schema collector for VSTM_About_Box in Dictionary
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Groups the function singletons; GetVersionInfo returns the shared static wrapper.
            /// </summary>
            protected internal FormFunctions()
            {

            }


            /// <summary>
            /// Function Class for Get_Version_Info
            /// </summary>
            [OriginalName("Get_Version_Info")]
            public GetVersionInfoFunction GetVersionInfo
            {
                get
                {
                    return GetVersionInfoFunction._Instance;
                }
            }
        }


        /// <summary>
        /// Table Accessor Class for the VSTM_About_Box Document
        /// </summary>
        public class FormTables
        {

            /// <summary>
            /// No tables are exposed for this form, so this collector has no members.
            /// </summary>
            protected internal FormTables()
            {

            }

        }

        /// <summary>
        /// Command Collector class for VSTM_About_Box in Dictionary Application.MenusForVisualStudioTools
        /// </summary>
        public class FormCommands
        {

            /// <summary>
            /// Also empty; the form exposes no commands here.
            /// </summary>
            protected internal FormCommands()
            {
            }

        }


        /// <summary>
        /// Collectors are created once per form object and marked readonly, so repeated reads of
        /// Procedures or Functions return the same collector until a new form wrapper is built.
        /// </summary>
        readonly FormProcedures procedures = new FormProcedures();
        readonly FormFunctions functions = new FormFunctions();
        readonly FormTables tables = new FormTables();
        readonly FormCommands commands = new FormCommands();


        ///<summary>
        /// Collects Procedures for VSTM_About_Box form
        ///</summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the per-instance collector, whose members point at static singletons
                // shared by all form objects.
                return this.procedures;
            }
        }

        ///<summary>
        /// Collects Document Schemas for VSTM_About_Box form
        ///</summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Collects dictionary-level tables
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Collects commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
    }
}
