using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Represents the entry point for the VSTM_Forms_Lookup_06 form.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_06")]
    public class VstmFormsLookup06Form : FormProxy, IDisposable
    {
        /// <summary>
        /// The one shared form proxy. It is created lazily by Instance and cleared again by
        /// Dispose.
        /// </summary>
        private static VstmFormsLookup06Form instance = null;
    
        /// <summary>
        /// Becomes true once Dispose has run, and guards against a second removal from the
        /// dictionary.
        /// </summary>
        private bool disposed = false;

        // Call Dispose to free resources explicitly
        public void Dispose()
        {
            // Runs the managed cleanup. No finalizer is declared, so the false branch is reached
            // only if a subclass passes false.
            Dispose(true);
        }

        // Dispose can be called multiple times
        protected virtual void Dispose(bool managedResources)
        {
            // ignore native resources
            if (!managedResources)
	        {
				// Skips native-only cleanup entirely, because this proxy holds only managed
				// references.
				return;
			}
			
			// The flag makes repeated Dispose calls harmless. The form is removed from the
			// dictionary's form collection only once.
			if (!Disposed_)
			{
                // Removes the form from the dictionary's form collection so this form no longer
                // stays registered there.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_06"]);
				this.Disposed_ = true;
				// Clears the shared instance so the next access to Instance builds a new form
				// proxy instead of handing back a disposed one.
				instance = null;
			}
		}

        /// <summary>
        /// These collections are created with the form and handed out by the properties below. The
        /// procedure and function wrappers they expose are static singletons, so they are shared
        /// across form instances.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
    
                
        // Use Instance to get the shared instance
        protected VstmFormsLookup06Form() : base(root.Dictionary.Forms["VSTM_Forms_Lookup_06"])
        {

        }
        
        /// <summary>
        /// Builds the proxy the first time it is read and returns the same proxy on later reads,
        /// until Dispose clears it. The check has no locking, so two threads reading at once could
        /// each build one.
        /// </summary>
        internal static VstmFormsLookup06Form Instance 
        {
			get
			{
				if (instance == null)
				{
					// Constructing the proxy looks up the form by name through the base
					// constructor. That lookup has to succeed for this to work.
					instance = new VstmFormsLookup06Form();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Wraps the disposed flag so Dispose reads and writes it in one place.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }		
		
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
        private VstmFormsLookupWindow _VstmFormsLookup = null;
		
		/// <summary>
		/// Creates the window wrapper on first read and caches it for the life of this form proxy.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup  { get {
            // The wrapper is built only when first needed, and every later read returns the same
            // object.
            if (_VstmFormsLookup == null)
		        _VstmFormsLookup = new VstmFormsLookupWindow();
		    return _VstmFormsLookup; } }
		
        
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window named VSTM_Forms_Lookup on this form. The form and window names
            /// must match the dictionary exactly.
            /// </summary>
            protected internal VstmFormsLookupWindow() : base(root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"])
            {
            }
            
            
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll = null;
        
            /// <summary>
            /// Created on first use and then cached inside this window wrapper.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll { get {
                if (_VstmFormsLookupScroll == null) 
				    _VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
				return _VstmFormsLookupScroll; } }
            
            /// <summary>
            /// Every field property below looks up the field by name again on each read. Nothing is
            /// cached, so a renamed dictionary field fails only when that property is read.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<System.String> SearchText { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]; } }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]; } }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]; } }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]; } }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]; } }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]; } }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]; } }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]; } }
            
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<System.Int16> LocalViewButton { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]; } }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]; } }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]; } }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]; } }
            
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<System.String> LocalStatusString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]; } }
            
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<System.Int16> LocalScrollingWindowShrinkExpandSwitch { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]; } }
            
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow { get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]; } }
            
            /// <summary>
            /// Unlike the other fields, this builds a new composite wrapper on every read. Two
            /// reads return different wrapper objects around the same field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote { get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]); } }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<System.String> CfDeveloperId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]; } }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<System.String> CfFormId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]; } }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<System.String> CfFormName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]; } }
            
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]; } }
                        
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<System.String> CfGenericName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]; } }
            
            /// <summary>
            /// Holds a dictionary number as an Int16, unlike the string fields beside it.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<System.Int16> LocalReturnDict { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]; } }
            
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<System.String> LocalReturnForm { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]; } }
            
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<System.String> LocalReturnWindow { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]; } }
            
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<System.String> LocalReturnField { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]; } }
            
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<System.Boolean> LocalReturnModified { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]; } }
            
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<System.Boolean> Returning { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]; } }
        }
        
        
        
        /// <summary>
        /// This does not derive from WindowProxy. Every member forwards to the scrolling window
        /// found by name through the private scroll property.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow 
        {
            protected internal VstmFormsLookupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Looks the scrolling window up by name again each time it is used, so nothing goes
            /// stale between calls.
            /// </summary>
            private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"]; } }
            /// <summary>
            /// Reading and writing both go straight to the live scrolling window. Setting this
            /// changes the window's changed flag.
            /// </summary>
            public bool IsChanged { get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }

            /// <summary>
            /// Each event's add and remove forward to the live scrolling window. Handlers are
            /// therefore attached to the dictionary object, not stored in this wrapper. The
            /// before-original events use CancelEventHandler, so a handler can stop the original
            /// line script.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { this.scroll.LineChangeBeforeOriginal += value; } remove { this.scroll.LineChangeBeforeOriginal -= value; } }

            public event EventHandler LineChangeAfterOriginal { add { this.scroll.LineChangeAfterOriginal += value; } remove { this.scroll.LineChangeAfterOriginal -= value; } }

            public event CancelEventHandler LineDeleteBeforeOriginal { add { this.scroll.LineDeleteBeforeOriginal += value; } remove { this.scroll.LineDeleteBeforeOriginal -= value; } }

            public event EventHandler LineDeleteAfterOriginal { add { this.scroll.LineDeleteAfterOriginal += value; } remove { this.scroll.LineDeleteAfterOriginal -= value; } }

            public event CancelEventHandler LineFillBeforeOriginal { add { this.scroll.LineFillBeforeOriginal += value; } remove { this.scroll.LineFillBeforeOriginal -= value; } }

            public event EventHandler LineFillAfterOriginal { add { this.scroll.LineFillAfterOriginal += value; } remove { this.scroll.LineFillAfterOriginal -= value; } }

            public event CancelEventHandler LineInsertBeforeOriginal { add { this.scroll.LineInsertBeforeOriginal += value; } remove { this.scroll.LineInsertBeforeOriginal -= value; } }

            public event EventHandler LineInsertAfterOriginal { add { this.scroll.LineInsertAfterOriginal += value; } remove { this.scroll.LineInsertAfterOriginal -= value; } }

            public event CancelEventHandler LineLeaveBeforeOriginal { add { this.scroll.LineLeaveBeforeOriginal += value; } remove { this.scroll.LineLeaveBeforeOriginal -= value; } }

            public event EventHandler LineLeaveAfterOriginal { add { this.scroll.LineLeaveAfterOriginal += value; } remove { this.scroll.LineLeaveAfterOriginal -= value; } }

            public event CancelEventHandler LineEnterBeforeOriginal { add { this.scroll.LineEnterBeforeOriginal += value; } remove { this.scroll.LineEnterBeforeOriginal -= value; } }

            public event EventHandler LineEnterAfterOriginal { add { this.scroll.LineEnterAfterOriginal += value; } remove { this.scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// These are the line fields of the scrolling list. They share names with the
            /// window-level CfGenericId and CfGenericName but are separate fields.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public  FieldWithEvents<System.String> CfGenericId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]; } }
            
            [OriginalNameAttribute("CF_GenericName")]
            public  FieldWithEvents<System.String> CfGenericName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]; } }
                    }
        
        /// <summary>
        /// Wraps the form procedure INITIALIZE. The constructor is private, so the only way to get
        /// one is through _Instance.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            private static InitializeProcedure instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.InitializeProcedure.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before handlers run ahead of the script and after handlers run once it has finished.
            /// Both attach types are removed through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private InitializeProcedure()
            {
            }
        
            /// <summary>
            /// Looks the script up by name on every call, so a missing procedure fails only when
            /// this is used.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Procedures["INITIALIZE"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance 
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
            
            /// <summary>
	        /// Gets a collection of user-defined metadata about this Procedure.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            // Created empty on first read and kept for later reads. It is never filled in this
	            // class.
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Procedure.
	        /// </summary>
	        public string Documentation
	        {
	            // Returns an empty string rather than null when nothing has been set. Nothing here
	            // ever sets it.
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            /// <summary>
            /// The base class supplies the delegate untyped, and it must be this class's
            /// InvokeEventHandler or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Executes a Procedure.
            /// </summary>                    
            /// <param name="InSortBy">This argument corresponds to the script "INITIALIZE" parameter 1, which has an original data type of "Integer".</param>
            /// <param name="InGenericId">This argument corresponds to the script "INITIALIZE" parameter 2, which has an original data type of "String".</param>
            /// <param name="InGenericName">This argument corresponds to the script "INITIALIZE" parameter 3, which has an original data type of "String".</param>

            public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId, FieldReadOnly<System.String> InGenericName)
            {
                // Array positions follow the script's parameter order, so reordering these lines
                // would pass values to the wrong parameters.
                Argument[] args = new Argument[3];
                                args[0] = PrimitiveToArgument<System.Int16>(InSortBy);
                args[1] = PrimitiveToArgument<System.String>(InGenericId);
                args[2] = PrimitiveToArgument<System.String>(InGenericName);
                // No output is read back because every parameter of this procedure is input-only.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns each raw argument into the typed value exposed
                    // below. A value that cannot be converted to Int16 throws here, before any
                    // handler runs.
                    this._InSortBy = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._InGenericId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InGenericName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
                private System.Int16 _InSortBy;
                private System.String _InGenericId;
                private System.String _InGenericName;
                
                

                public virtual System.Int16 inParam1 { get { return this._InSortBy; } }
                public virtual System.String inParam2 { get { return this._InGenericId; } }
                public virtual System.String inParam3 { get { return this._InGenericName; } }
            }
        }
        
        /// <summary>
        /// Wraps InitializeWindowRibbon. Its fifth parameter is in and out, so both Invoke
        /// overloads return the updated RibbonTag.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.InitializeWindowRibbonProcedure.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private InitializeWindowRibbonProcedure()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Procedures["InitializeWindowRibbon"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Procedure.
            /// </summary>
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
	        /// Gets a collection of user-defined metadata about this Procedure.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Procedure.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Executes a Procedure.
            /// </summary>                    
            /// <param name="ProductId">This argument corresponds to the script "InitializeWindowRibbon" parameter 1, which has an original data type of "Integer".</param>
            /// <param name="FormId">This argument corresponds to the script "InitializeWindowRibbon" parameter 2, which has an original data type of "Integer".</param>
            /// <param name="WindowId">This argument corresponds to the script "InitializeWindowRibbon" parameter 3, which has an original data type of "Integer".</param>
            /// <param name="WindowType">This argument corresponds to the script "InitializeWindowRibbon" parameter 4, which has an original data type of "Integer".</param>
            /// <param name="RibbonTag">This argument corresponds to the script "InitializeWindowRibbon" parameter 5, which has an original data type of "Integer".</param>

            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                // Index 4 carries the ref parameter, and its value is read back from the same slot
                // after the call.
                Argument[] args = new Argument[5];
                                args[0] = PrimitiveToArgument<System.Int16>(ProductId);
                args[1] = PrimitiveToArgument<System.Int16>(FormId);
                args[2] = PrimitiveToArgument<System.Int16>(WindowId);
                args[3] = PrimitiveToArgument<System.Int16>(WindowType);
                args[4] = PrimitiveToArgument<System.Int16>(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Copies the value the script left in the fifth argument back into the caller's
                // field, which is how the ref parameter gets its output. An anchored field is
                // bound straight to a dictionary field, so it is skipped here and only unanchored
                // fields are written.
                if (!RibbonTag.IsAnchored) { ((FieldReadWrite<System.Int16>)RibbonTag).Value = (System.Int16)args[4].Value; }
            }
            
            /// <summary>
            /// Executes a Procedure.
            /// </summary>                    
            /// <param name="ProductId">This argument corresponds to the script "InitializeWindowRibbon" parameter 1, which has an original data type of "Integer".</param>
            /// <param name="FormId">This argument corresponds to the script "InitializeWindowRibbon" parameter 2, which has an original data type of "Integer".</param>
            /// <param name="WindowId">This argument corresponds to the script "InitializeWindowRibbon" parameter 3, which has an original data type of "Integer".</param>
            /// <param name="WindowType">This argument corresponds to the script "InitializeWindowRibbon" parameter 4, which has an original data type of "Integer".</param>
            /// <param name="RibbonTag">This argument corresponds to the script "InitializeWindowRibbon" parameter 5, which has an original data type of "Integer".</param>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                FieldReadOnly<System.Int16> tmp0 = ProductId;
                FieldReadOnly<System.Int16> tmp1 = FormId;
                FieldReadOnly<System.Int16> tmp2 = WindowId;
                FieldReadOnly<System.Int16> tmp3 = WindowType;
                // Wraps the plain Int16 in a field so the field-based overload can run, then line
                // 475 copies the result back into the ref parameter. Without that copy-back the
                // caller would keep its original RibbonTag value.
                Field<System.Int16> tmp4 = RibbonTag;
                Invoke(tmp0, tmp1, tmp2, tmp3, ref tmp4);
                RibbonTag = tmp4;
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // All five values are captured when the args object is built. Only inoutParam5
                    // writes back, so changing the other values has no effect on the script.
                    this._ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    this._WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    this._WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    this._RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }
                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;
                
                

                public virtual System.Int16 inParam1 { get { return this._ProductId; } }
                public virtual System.Int16 inParam2 { get { return this._FormId; } }
                public virtual System.Int16 inParam3 { get { return this._WindowId; } }
                public virtual System.Int16 inParam4 { get { return this._WindowType; } }
                public virtual System.Int16 inoutParam5 {
                    get { return this._RibbonTag; }
                    // Setting this also writes into the shared argument array at index 4. A
                    // before-original handler can therefore change the tag the script sees, and an
                    // after-original handler can change the value copied back to the caller.
                    set { this._RibbonTag = value; this._arguments[4].Value = value; }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure Open, which takes three string inputs and returns nothing.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.OpenProcedure.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private OpenProcedure()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Procedures["Open"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Procedure.
            /// </summary>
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
	        /// Gets a collection of user-defined metadata about this Procedure.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Procedure.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Executes a Procedure.
            /// </summary>                    
            /// <param name="InDeveloperId">This argument corresponds to the script "Open" parameter 1, which has an original data type of "String".</param>
            /// <param name="InFormId">This argument corresponds to the script "Open" parameter 2, which has an original data type of "String".</param>
            /// <param name="InFormName">This argument corresponds to the script "Open" parameter 3, which has an original data type of "String".</param>

            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
            {
                // Parameter order here is developer ID, form ID, then form name.
                Argument[] args = new Argument[3];
                                args[0] = PrimitiveToArgument<System.String>(InDeveloperId);
                args[1] = PrimitiveToArgument<System.String>(InFormId);
                args[2] = PrimitiveToArgument<System.String>(InFormName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Copies the three string arguments in Invoke's order, so inParam1 is the
                    // developer ID.
                    this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;
                
                

                public virtual System.String inParam1 { get { return this._InDeveloperId; } }
                public virtual System.String inParam2 { get { return this._InFormId; } }
                public virtual System.String inParam3 { get { return this._InFormName; } }
            }
        }
        
        /// <summary>
        /// Wraps OpenLookupReturn, whose eleven inputs include the return target's dictionary,
        /// form, window and field.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase
        {
            private static OpenLookupReturnProcedure instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.OpenLookupReturnProcedure.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private OpenLookupReturnProcedure()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Procedures["OpenLookupReturn"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance 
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
            
            /// <summary>
	        /// Gets a collection of user-defined metadata about this Procedure.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Procedure.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            
            /// <summary>
            /// Executes a Procedure.
            /// </summary>                    
            /// <param name="InDeveloperId">This argument corresponds to the script "OpenLookupReturn" parameter 1, which has an original data type of "String".</param>
            /// <param name="InFormId">This argument corresponds to the script "OpenLookupReturn" parameter 2, which has an original data type of "String".</param>
            /// <param name="InFormName">This argument corresponds to the script "OpenLookupReturn" parameter 3, which has an original data type of "String".</param>
            /// <param name="InSortBy">This argument corresponds to the script "OpenLookupReturn" parameter 4, which has an original data type of "Integer".</param>
            /// <param name="InGenericId">This argument corresponds to the script "OpenLookupReturn" parameter 5, which has an original data type of "String".</param>
            /// <param name="InGenericName">This argument corresponds to the script "OpenLookupReturn" parameter 6, which has an original data type of "String".</param>
            /// <param name="InDict">This argument corresponds to the script "OpenLookupReturn" parameter 7, which has an original data type of "Integer".</param>
            /// <param name="InForm">This argument corresponds to the script "OpenLookupReturn" parameter 8, which has an original data type of "String".</param>
            /// <param name="InWindow">This argument corresponds to the script "OpenLookupReturn" parameter 9, which has an original data type of "String".</param>
            /// <param name="InField">This argument corresponds to the script "OpenLookupReturn" parameter 10, which has an original data type of "String".</param>
            /// <param name="InModified">This argument corresponds to the script "OpenLookupReturn" parameter 11, which has an original data type of "Boolean".</param>

            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId, FieldReadOnly<System.String> InGenericName, FieldReadOnly<System.Int16> InDict, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField, FieldReadOnly<System.Boolean> InModified)
            {
                // Slots 0 to 10 follow the script's parameter order. The Int16 and Boolean entries
                // at 3, 6 and 10 must keep their types.
                Argument[] args = new Argument[11];
                                args[0] = PrimitiveToArgument<System.String>(InDeveloperId);
                args[1] = PrimitiveToArgument<System.String>(InFormId);
                args[2] = PrimitiveToArgument<System.String>(InFormName);
                args[3] = PrimitiveToArgument<System.Int16>(InSortBy);
                args[4] = PrimitiveToArgument<System.String>(InGenericId);
                args[5] = PrimitiveToArgument<System.String>(InGenericName);
                args[6] = PrimitiveToArgument<System.Int16>(InDict);
                args[7] = PrimitiveToArgument<System.String>(InForm);
                args[8] = PrimitiveToArgument<System.String>(InWindow);
                args[9] = PrimitiveToArgument<System.String>(InField);
                args[10] = PrimitiveToArgument<System.Boolean>(InModified);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // This is a snapshot of the eleven script arguments, in the same order Invoke
                    // built them. None of them can be written back from a handler.
                    this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    this._InSortBy = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    this._InGenericId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    this._InGenericName = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
                    this._InDict = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
                    this._InForm = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
                    this._InWindow = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
                    this._InField = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
                    this._InModified = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
                }
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;
                private System.Int16 _InSortBy;
                private System.String _InGenericId;
                private System.String _InGenericName;
                private System.Int16 _InDict;
                private System.String _InForm;
                private System.String _InWindow;
                private System.String _InField;
                private System.Boolean _InModified;
                
                

                public virtual System.String inParam1 { get { return this._InDeveloperId; } }
                public virtual System.String inParam2 { get { return this._InFormId; } }
                public virtual System.String inParam3 { get { return this._InFormName; } }
                public virtual System.Int16 inParam4 { get { return this._InSortBy; } }
                public virtual System.String inParam5 { get { return this._InGenericId; } }
                public virtual System.String inParam6 { get { return this._InGenericName; } }
                public virtual System.Int16 inParam7 { get { return this._InDict; } }
                public virtual System.String inParam8 { get { return this._InForm; } }
                public virtual System.String inParam9 { get { return this._InWindow; } }
                public virtual System.String inParam10 { get { return this._InField; } }
                public virtual System.Boolean inParam11 { get { return this._InModified; } }
            }
        }
        /// <summary>
        /// Hands out the shared procedure singletons, so all form proxies share the same event
        /// subscriptions.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            { }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn { get { return OpenLookupReturnProcedure._Instance; } }
        }
        
        /// <summary>
        /// Wraps the form function Close. Its result comes back through argument 0, not through a
        /// separate return channel.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            private static CloseFunction instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.CloseFunction.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private CloseFunction()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Functions["Close"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Function.
            /// </summary>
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
		    
		    	    /// <summary>
	        /// Gets a collection of user-defined metadata about this Function.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Function.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Executes a Function.
            /// </summary>
            /// <returns>The result of the invocation.</returns>        
            public bool Invoke()
            {
                // A one-slot array that holds only the output value.
                Argument[] args = new Argument[1];
                                Field<System.Boolean> __Closed = false;
                args[0] = PrimitiveToArgument<System.Boolean>(__Closed);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // The script writes its result into the single argument, so the value is read back
                // from args[0] after Invoke. An anchored field is not overwritten, and the cast
                // assumes the script left a bool there.
                if (!__Closed.IsAnchored) { ((FieldReadWrite<bool>)__Closed).Value = (bool)args[0].Value; }
                return (System.Boolean)__Closed;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                private System.Boolean _OutClosed;
                

                /// <summary>
                /// Writing result also updates the shared return argument, so a handler's value
                /// becomes the function's result.
                /// </summary>
                public virtual System.Boolean result { get { return this._OutClosed; } set { this._OutClosed = value; _returnValue.Value = value; } }
            }
        }
        
        /// <summary>
        /// Wraps Get_Form_Name, whose only output is the form name in argument 0.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.GetFormNameFunction.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private GetFormNameFunction()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Functions["Get_Form_Name"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Function.
            /// </summary>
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
		    
		    	    /// <summary>
	        /// Gets a collection of user-defined metadata about this Function.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Function.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Executes a Function.
            /// </summary>
            /// <returns>The result of the invocation.</returns>        
            public System.String Invoke()
            {
                Argument[] args = new Argument[1];
                                // Starts from a null string, so the result depends only on what
                                // the script writes into args[0]. If the script leaves it
                                // untouched, the caller may get null back.
                                Field<System.String> __Form = (System.String)null;
                args[0] = PrimitiveToArgument<System.String>(__Form);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Reads the form name back out of the argument array once the script has run. The
                // cast to string assumes the script stored a string there.
                if (!__Form.IsAnchored) { ((FieldReadWrite<string>)__Form).Value = (string)args[0].Value; }
                return (System.String)__Form;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }
                private System.String _OutForm;
                

                /// <summary>
                /// Setting result writes into the shared return argument, so a handler can replace
                /// the form name the caller receives.
                /// </summary>
                public virtual System.String result { get { return this._OutForm; } set { this._OutForm = value; _returnValue.Value = value; } }
            }
        }
        
        /// <summary>
        /// Wraps IsOpen, whose only output is the bool in argument 0.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            private static IsOpenFunction instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.IsOpenFunction.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private IsOpenFunction()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Functions["IsOpen"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Function.
            /// </summary>
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance 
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
		    
		    	    /// <summary>
	        /// Gets a collection of user-defined metadata about this Function.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Function.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Executes a Function.
            /// </summary>
            /// <returns>The result of the invocation.</returns>        
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                                Field<System.Boolean> __Is_Open = false;
                args[0] = PrimitiveToArgument<System.Boolean>(__Is_Open);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Copies the script's answer back from args[0], skipping fields that are anchored
                // to dictionary fields.
                if (!__Is_Open.IsAnchored) { ((FieldReadWrite<bool>)__Is_Open).Value = (bool)args[0].Value; }
                return (System.Boolean)__Is_Open;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutOpen = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                private System.Boolean _OutOpen;
                

                /// <summary>
                /// Setting result also writes into the return argument, so a handler can override
                /// the open state that is reported.
                /// </summary>
                public virtual System.Boolean result { get { return this._OutOpen; } set { this._OutOpen = value; _returnValue.Value = value; } }
            }
        }
        
        /// <summary>
        /// Wraps Range_Set, which takes a table buffer and four inputs and returns a bool.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            private static RangeSetFunction instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.RangeSetFunction.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private RangeSetFunction()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Functions["Range_Set"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Function.
            /// </summary>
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
		    
		    	    /// <summary>
	        /// Gets a collection of user-defined metadata about this Function.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Function.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Executes a Function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">This argument corresponds to the script "Range_Set" parameter 1, which refers to a VSTM_CF_MaintenanceHdr.</param>
            /// <param name="InCompany">This argument corresponds to the script "Range_Set" parameter 2, which has an original data type of "Integer".</param>
            /// <param name="InDeveloperId">This argument corresponds to the script "Range_Set" parameter 3, which has an original data type of "String".</param>
            /// <param name="InFormId">This argument corresponds to the script "Range_Set" parameter 4, which has an original data type of "String".</param>
            /// <param name="InSort">This argument corresponds to the script "Range_Set" parameter 5, which has an original data type of "Integer".</param>
            /// <returns>The result of the invocation.</returns>        
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<System.Int16> InCompany, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.Int16> InSort)
            {
                // Holds six slots because index 0 carries the function's bool result and the five
                // script parameters follow at indexes 1 to 5. For example, InSort goes in args[5],
                // not args[4].
                Argument[] args = new Argument[6];
                // The result field starts out false, so a script that never sets it reads as not
                // set.
                Field<System.Boolean> __Set = false;
                args[0] = PrimitiveToArgument<System.Boolean>(__Set);
                // Passes the table by reference so the script works on the caller's table buffer
                // and range, not on a copy of the values.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument<System.Int16>(InCompany);
                args[3] = PrimitiveToArgument<System.String>(InDeveloperId);
                args[4] = PrimitiveToArgument<System.String>(InFormId);
                args[5] = PrimitiveToArgument<System.Int16>(InSort);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Copies the result back from args[0], which sits ahead of the table and the other
                // parameters.
                if (!__Set.IsAnchored) { ((FieldReadWrite<bool>)__Set).Value = (bool)args[0].Value; }
                return (System.Boolean)__Set;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Reads the result from returnValue rather than from the argument array.
                    this._OutSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // The indexes here are one lower than in Invoke, so args[0] is taken to be the
                    // table. This assumes the args given to the event exclude the return slot.
                    // Clone wraps the script's table reference so a handler can see the same
                    // buffer.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._InCompany = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    this._InDeveloperId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    this._InFormId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                    this._InSort = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }
                private System.Boolean _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private System.Int16 _InCompany;
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.Int16 _InSort;
                

                /// <summary>
                /// Setting the result also writes into the shared return argument, so an
                /// after-original handler can change what Invoke returns.
                /// </summary>
                public virtual System.Boolean result { get { return this._OutSet; } set { this._OutSet = value; _returnValue.Value = value; } }
                /// <summary>
                /// Exposes the shared table, and a handler's changes to it reach the script's
                /// buffer. There is no setter because the table reference itself cannot be swapped.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return this._VstmCfMaintenanceHdr; } }
                public virtual System.Int16 inParam2 { get { return this._InCompany; } }
                public virtual System.String inParam3 { get { return this._InDeveloperId; } }
                public virtual System.String inParam4 { get { return this._InFormId; } }
                public virtual System.Int16 inParam5 { get { return this._InSort; } }
            }
        }
        
        /// <summary>
        /// Wraps IsReturning, which reports its result through argument 0.
        /// </summary>
        public class IsReturningFunction : FunctionBase
        {
            private static IsReturningFunction instance = null;
            /// <summary>
	        /// Arbitrary metadata context possibly provided by the user.
            /// </summary>
	        private Dictionary<string, string> userProperties = null;
	        /// <summary>
            /// Documentation text possibly provided by the user.
            /// </summary>
	        private string documentation = null;

             /// <summary>
            /// Represents an event for a Script.Invoke call.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">A VstmFormsLookup06Form.IsReturningFunction.InvokeEventArgs that contains the event data.</param>
        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        
            private IsReturningFunction()
            {
            }
        
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Lookup_06"].Functions["IsReturning"]; } }
        
            /// <summary>
            /// Singleton instance of wrapper to this Function.
            /// </summary>
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance 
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
		    
		    	    /// <summary>
	        /// Gets a collection of user-defined metadata about this Function.
            /// </summary>
	        public Dictionary<string, string> UserProperties
	        {
	            get
	            {
	                if (this.userProperties == null)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    this.userProperties = tmp;
	                }
	                return this.userProperties;
	            }
	        }

	        /// <summary>
	        /// Gets the external documentation for this Function.
	        /// </summary>
	        public string Documentation
	        {
	            get
	            {
	                if (this.documentation == null)
	                {
	                    this.documentation = "";
	                }
	                return this.documentation;
	            }
	        }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Executes a Function.
            /// </summary>
            /// <returns>The result of the invocation.</returns>        
            public bool Invoke()
            {
                // The flag starts out false, so if the script writes nothing the result reads as
                // false.
                Argument[] args = new Argument[1];
                                Field<System.Boolean> __Is_Returning = false;
                args[0] = PrimitiveToArgument<System.Boolean>(__Is_Returning);
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                if (!__Is_Returning.IsAnchored) { ((FieldReadWrite<bool>)__Is_Returning).Value = (bool)args[0].Value; }
                return (System.Boolean)__Is_Returning;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._IsReturning = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
                private System.Boolean _IsReturning;
                

                /// <summary>
                /// Setting result pushes the new value into the return argument, so a handler can
                /// override what Invoke returns.
                /// </summary>
                public virtual System.Boolean result { get { return this._IsReturning; } set { this._IsReturning = value; _returnValue.Value = value; } }
            }
        }
        /// <summary>
        /// Every property returns a static singleton, so handlers attached through one form proxy
        /// stay in place after that proxy is disposed.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            { }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close { get { return CloseFunction._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen { get { return IsOpenFunction._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet { get { return RangeSetFunction._Instance; } }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning { get { return IsReturningFunction._Instance; } }
        }
        /// <summary>
        /// Unlike the procedures and functions, the table wrapper is cached per FormTables instance
        /// and is not static.
        /// </summary>
        public class FormTables
        {
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;

            protected internal FormTables()
            { }
            
            /// <summary>
            /// Gets singleton wrapper.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr { 
                get {
                    // Created on first read, bound to the buffer owned by the form named
                    // VSTM_Forms_Lookup_06.
                    if (this._VstmCfMaintenanceHdr == null)
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_06");
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        /// <summary>
        /// This form exposes no commands, so the class has no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            { }
        }
    }
}
