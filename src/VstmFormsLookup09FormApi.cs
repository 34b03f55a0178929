/*
 * Exposes the lookup form named "VSTM_Forms_Lookup_09" in root.Dictionary to managed code as a
 * typed proxy. It covers one window and its fields, one scrolling window, four procedures, five
 * functions and one table. Callers start from the lazily created static Instance, whose
 * Procedures, Functions, Tables and Commands accessors hand out helper objects. Fields, the
 * scrolling window and every script are looked up again by name on each access, so the wrappers
 * keep little state of their own. Script calls pack parameters into an Argument array in
 * positional order, run the script and copy back any in/out or return slot. Dispose removes the
 * form from the dictionary and clears Instance, so the next access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    [OriginalNameAttribute("VSTM_Forms_Lookup_09")]
    public partial class VstmFormsLookup09Form : FormProxy, IDisposable
    {
        #region /// Constructors and Finalizers ///

        #region Static Constructor/Factory Method

        /// <summary>
        /// The one proxy that Instance hands out. It starts null, is filled on the first read of
        /// Instance, and is set back to null by Dispose.
        /// </summary>
        private static VstmFormsLookup09Form instance;

        #endregion
        /// <summary>
        /// Read and written only through Disposed_. It is what turns a second Dispose call into a
        /// no-op instead of a second removal of the form from the dictionary.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Cached proxy for the main window, created on the first read of VstmFormsLookup. Dispose
        /// does not clear it, but a disposed proxy is dropped from Instance and normally not
        /// reached again.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;

        /// <summary>
        /// Releases resources associated with this object.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the public path runs the full release. No caller in this
            // class passes false.
            Dispose(true);
        }

        /// <summary>
        /// Releases resources associated with this object.
        /// </summary>
        /// <param name="managedResources">If true, releases managed resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // When managedResources is false the method returns before it reads or sets the flag.
            // The form then stays in the dictionary and the static instance stays set.
            if (!managedResources)
				return;
				// First call: the form is removed, the flag is set and instance is cleared. Any
				// later call finds the flag true and skips everything, so the Remove call never
				// runs twice for one proxy.
				if (!this.Disposed_)
            {
                // Release managed resources.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_09"]);

                // The flag is set only after Remove returns. If Remove throws, the flag stays
                // false and instance stays set, so a later Dispose tries the removal again.
                this.Disposed_ = true;
                // Clearing the static lets the next read of Instance build a new proxy. A caller
                // still holding this object keeps a disposed proxy whose flag is true.
                instance = null; 
            }
        }
        #endregion
		
	#region /// Sub-component Accessors ///

	/// <summary>
	/// Accessor to all the Procedures in the form.
	/// </summary>
	public FormProcedures Procedures
	{
		// Returns the FormProcedures created along with this proxy. Its properties return static
		// singletons, so every form proxy, including one rebuilt after Dispose, reaches the same
		// procedure objects.
		get { return procedures; }
	}

	/// <summary>
	/// Accessor to all the Functions in the form.
	/// </summary>
	public FormFunctions Functions
	{
		// Same pattern as Procedures: a per-proxy holder whose properties return static function
		// singletons.
		get { return functions; }
	}

	/// <summary>
	/// Accessor to all the Tables in the form.
	/// </summary>
	public FormTables Tables
	{
		// The holder returned here caches its table wrapper per holder, so a proxy rebuilt after
		// Dispose gets a new table wrapper.
		get { return tables; }
	}

	/// <summary>
	/// Accessor to all the Commands in the form.
	/// </summary>
	public FormCommands Commands
	{
		get { return commands; }
	}

	/// <summary>
	/// All four holders are created by field initializers, before the constructor body runs, and
	/// live as long as this proxy. None of them is replaced or cleared later.
	/// </summary>
	private FormProcedures procedures = new FormProcedures();
	private FormFunctions functions = new FormFunctions();
	private FormTables tables = new FormTables();
	private FormCommands commands = new FormCommands();
	#endregion
		#region /// Properties ///
		
		/// <summary>
		/// Protected, so outside code obtains the form through Instance. The base class receives
		/// the form object found by name in root.Dictionary.Forms at construction time.
		/// </summary>
		protected VstmFormsLookup09Form() : base(root.Dictionary.Forms["VSTM_Forms_Lookup_09"])
        {
        }

		/// <summary>
		/// Lazy accessor. Reading it twice returns the same object. After Dispose the next read
		/// constructs a new proxy, which again looks the form up by name.
		/// </summary>
		internal static VstmFormsLookup09Form Instance
		{
			get
			{
				if( instance == null )
				{
					instance = new VstmFormsLookup09Form();
				}
				return instance;
			}
		}
        
		/// <summary>
		/// Private wrapper over the disposed field. Dispose is its only user in this class.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		#endregion

		#region /// Nested Windows ///

		/// <summary>
		/// The window proxy is built on first access and then reused for the life of this form
		/// proxy.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public VstmFormsLookupWindow VstmFormsLookup
		{
			get
			{
				if (_VstmFormsLookup == null)
				{
					_VstmFormsLookup = new VstmFormsLookupWindow();
				}
				return _VstmFormsLookup;
			}
		}

		/// <summary>
		/// Wraps the "VSTM_Forms_Lookup" window. The base class receives the window found through
		/// the form and window names when the proxy is constructed.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public class VstmFormsLookupWindow : WindowProxy
		{
			protected internal VstmFormsLookupWindow() : 
				base(root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"])
			{
			}
		
            #region Nested Windows
		
            /// <summary>
            /// Cached scrolling-window wrapper. The wrapper keeps no reference of its own and
            /// resolves the scrolling window by name on each member use.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            #region Accessors

            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
            {
                get
                {
                    // Created on the first read and reused afterwards. Creating it does not touch
                    // the dictionary, because its constructor is empty.
                    if (_VstmFormsLookupScroll == null)
                    {
                        _VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow(); 
                    }
                    return _VstmFormsLookupScroll;
                }
            }
		
		    #endregion
            

            #endregion           

		


		#region /// Fields ///


		    /// <summary>
		    /// Every field accessor in this window follows one pattern. It walks root.Dictionary,
		    /// then the form, the window and Fields by name on each call, and casts the result to
		    /// the declared wrapper type. Nothing is cached, and if the found field is not of that
		    /// type the cast throws InvalidCastException.
		    /// </summary>
		    [OriginalNameAttribute("Search Text")]
		    public FieldWithEvents<string> SearchText
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"];
		        }
		    }

		    [OriginalNameAttribute("Select Button")]
		    public PushButton SelectButton
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"];
		        }
		    }

		    [OriginalNameAttribute("Cancel Button")]
		    public PushButton CancelButton
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"];
		        }
		    }

		    [OriginalNameAttribute("New Button")]
		    public PushButton NewButton
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["New Button"];
		        }
		    }

		    [OriginalNameAttribute("Open Button")]
		    public PushButton OpenButton
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"];
		        }
		    }

		    /// <summary>
		    /// The value type is short. A handler reading the selection gets a short, the same type
		    /// as the InSortBy parameter of Initialize and OpenLookupReturn.
		    /// </summary>
		    [OriginalNameAttribute("Sort By")]
		    public SingleSelectList<short> SortBy
		    {
		        get
		        {
			        return (SingleSelectList<short> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"];
		        }
		    }

		    [OriginalNameAttribute("Note Present Button - Toolbar")]
		    public PushButton NotePresentButtonToolbar
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"];
		        }
		    }

		    [OriginalNameAttribute("Note Absent Button - Toolbar")]
		    public PushButton NoteAbsentButtonToolbar
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"];
		        }
		    }

		    /// <summary>
		    /// Also a short-valued single-select list, like SortBy. It is read and written as a
		    /// short.
		    /// </summary>
		    [OriginalNameAttribute("(L) View Button")]
		    public SingleSelectList<short> LocalViewButton
		    {
		        get
		        {
			        return (SingleSelectList<short> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"];
		        }
		    }

		    [OriginalNameAttribute("WindowHelp")]
		    public PushButton WindowHelp
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"];
		        }
		    }

		    [OriginalNameAttribute("(L) Column Button 1")]
		    public PushButton LocalColumnButton1
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"];
		        }
		    }

		    [OriginalNameAttribute("(L) Column Button 2")]
		    public PushButton LocalColumnButton2
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"];
		        }
		    }

		    [OriginalNameAttribute("(L) Status String")]
		    public FieldWithEvents<string> LocalStatusString
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"];
		        }
		    }

		    /// <summary>
		    /// A third short-valued single-select list, resolved by name on each call like the
		    /// other fields.
		    /// </summary>
		    [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
		    public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
		    {
		        get
		        {
			        return (SingleSelectList<short> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"];
		        }
		    }

		    [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
		    public PushButton PbRefreshScrollingWindow
		    {
		        get
		        {
			        return (PushButton )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
		        }
		    }

		    /// <summary>
		    /// Unlike the other accessors, this one builds a new NoteObjectCompositeWithFullEvents
		    /// around the composite field on every read. Two reads therefore return two distinct
		    /// wrapper objects around the same field. A field that is not a CompositeField makes
		    /// the cast throw.
		    /// </summary>
		    [OriginalNameAttribute("WindowNote")]
		    public dd::NoteObjectCompositeWithFullEvents WindowNote
		    {
		        get
		        {
					return new dd::NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]);
		        }
		    }

		    /// <summary>
		    /// This and the next four string fields share their names with the scrolling window's
		    /// CF_GenericID and CF_GenericName. Those are looked up in the scrolling window's
		    /// Fields, so they are separate field objects from the ones here.
		    /// </summary>
		    [OriginalNameAttribute("CF_DeveloperID")]
		    public FieldWithEvents<string> CfDeveloperId
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"];
		        }
		    }

		    [OriginalNameAttribute("CF_FormID")]
		    public FieldWithEvents<string> CfFormId
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"];
		        }
		    }

		    [OriginalNameAttribute("CF_FormName")]
		    public FieldWithEvents<string> CfFormName
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"];
		        }
		    }

		    [OriginalNameAttribute("CF_GenericID")]
		    public FieldWithEvents<string> CfGenericId
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"];
		        }
		    }

		    [OriginalNameAttribute("CF_GenericName")]
		    public FieldWithEvents<string> CfGenericName
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"];
		        }
		    }

		    /// <summary>
		    /// These five fields carry a short, three strings and a bool. That matches, in type and
		    /// order, the last five parameters of OpenLookupReturn: InDict, InForm, InWindow,
		    /// InField and InModified.
		    /// </summary>
		    [OriginalNameAttribute("(L) Return Dict")]
		    public FieldWithEvents<short> LocalReturnDict
		    {
		        get
		        {
			        return (FieldWithEvents<short> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"];
		        }
		    }

		    [OriginalNameAttribute("(L) Return Form")]
		    public FieldWithEvents<string> LocalReturnForm
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"];
		        }
		    }

		    [OriginalNameAttribute("(L) Return Window")]
		    public FieldWithEvents<string> LocalReturnWindow
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"];
		        }
		    }

		    [OriginalNameAttribute("(L) Return Field")]
		    public FieldWithEvents<string> LocalReturnField
		    {
		        get
		        {
			        return (FieldWithEvents<string> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"];
		        }
		    }

		    /// <summary>
		    /// Bool-valued, like Returning below and the InModified parameter of OpenLookupReturn.
		    /// </summary>
		    [OriginalNameAttribute("(L) Return Modified")]
		    public FieldWithEvents<bool> LocalReturnModified
		    {
		        get
		        {
			        return (FieldWithEvents<bool> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"];
		        }
		    }

		    /// <summary>
		    /// A bool field on the window. IsReturningFunction is a separate script call and does
		    /// not read this property in the code shown.
		    /// </summary>
		    [OriginalNameAttribute("Returning")]
		    public FieldWithEvents<bool> Returning
		    {
		        get
		        {
			        return (FieldWithEvents<bool> )root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].Fields["Returning"];
		        }
		    }


		#endregion
}
		 #endregion
		
		 #region /// Nested Scrolling Windows ///

		/// <summary>
		/// Has no base class. Every member goes through the private scroll property, so the wrapper
		/// itself holds no state apart from being cached by the window proxy.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
		public class VstmFormsLookupScrollScrollingWindow
		{
			protected internal VstmFormsLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolves the scrolling window through form, window and scrolling-window names on
			/// every use. Each event add or remove and each field read repeats this lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"]; }
			}

		#region /// Events ///

		/// <summary>
		/// The Before events use CancelEventHandler, so a handler receives CancelEventArgs with its
		/// Cancel flag. The After events use a plain EventHandler. Add and remove forward the
		/// delegate unchanged to the scrolling window found by scroll.
		/// </summary>
		public event CancelEventHandler LineChangeBeforeOriginal
		{
			add { scroll.LineChangeBeforeOriginal += value; }
			remove { scroll.LineChangeBeforeOriginal -= value; }
		}

		/// <summary>
		/// After-variant of line change. It takes a plain EventHandler, so there is no Cancel flag
		/// to set.
		/// </summary>
		public event EventHandler LineChangeAfterOriginal
		{
			add { scroll.LineChangeAfterOriginal += value; }
			remove { scroll.LineChangeAfterOriginal -= value; }
		}

		/// <summary>
		/// The delete, fill, insert, leave and enter pairs below all follow the same forwarding as
		/// the change pair.
		/// </summary>
		public event CancelEventHandler LineDeleteBeforeOriginal
		{
			add { scroll.LineDeleteBeforeOriginal += value; }
			remove { scroll.LineDeleteBeforeOriginal -= value; }
		}

		public event EventHandler LineDeleteAfterOriginal
		{
			add { scroll.LineDeleteAfterOriginal += value; }
			remove { scroll.LineDeleteAfterOriginal -= value; }
		}

		public event CancelEventHandler LineFillBeforeOriginal
		{
			add { scroll.LineFillBeforeOriginal += value; }
			remove { scroll.LineFillBeforeOriginal -= value; }
		}

		public event EventHandler LineFillAfterOriginal
		{
			add { scroll.LineFillAfterOriginal += value; }
			remove { scroll.LineFillAfterOriginal -= value; }
		}

		public event CancelEventHandler LineInsertBeforeOriginal
		{
			add { scroll.LineInsertBeforeOriginal += value; }
			remove { scroll.LineInsertBeforeOriginal -= value; }
		}

		public event EventHandler LineInsertAfterOriginal
		{
			add { scroll.LineInsertAfterOriginal += value; }
			remove { scroll.LineInsertAfterOriginal -= value; }
		}

		public event CancelEventHandler LineLeaveBeforeOriginal
		{
			add { scroll.LineLeaveBeforeOriginal += value; }
			remove { scroll.LineLeaveBeforeOriginal -= value; }
		}

		public event EventHandler LineLeaveAfterOriginal
		{
			add { scroll.LineLeaveAfterOriginal += value; }
			remove { scroll.LineLeaveAfterOriginal -= value; }
		}

		/// <summary>
		/// The enter pair is the last of the six Before/After event pairs forwarded to the
		/// scrolling window.
		/// </summary>
		public event CancelEventHandler LineEnterBeforeOriginal
		{
			add { scroll.LineEnterBeforeOriginal += value; }
			remove { scroll.LineEnterBeforeOriginal -= value; }
		}

		public event EventHandler LineEnterAfterOriginal
		{
			add { scroll.LineEnterAfterOriginal += value; }
			remove { scroll.LineEnterAfterOriginal -= value; }
		}
		#endregion

		/// <summary>
		/// Passes the changed flag straight through in both directions. Setting it here sets it on
		/// the scrolling window found at that moment.
		/// </summary>
		public bool IsChanged
		{
			get{ return scroll.IsChanged; }
			set{ scroll.IsChanged = value; }
		}

		#region /// Fields ///


		    /// <summary>
		    /// Looks the field up in the scrolling window's own Fields, through scroll, not in the
		    /// main window's field list that holds the same name.
		    /// </summary>
		    [OriginalNameAttribute("CF_GenericID")]
		    public FieldWithEvents<string> CfGenericId
		    {
		        get
		        {
			        return (FieldWithEvents<string> )this.scroll.Fields["CF_GenericID"];
		        }
		    }

		    /// <summary>
		    /// Same pattern as CfGenericId: the field is resolved in the scrolling window's Fields
		    /// on each read and cast to FieldWithEvents&lt;string&gt;.
		    /// </summary>
		    [OriginalNameAttribute("CF_GenericName")]
		    public FieldWithEvents<string> CfGenericName
		    {
		        get
		        {
			        return (FieldWithEvents<string> )this.scroll.Fields["CF_GenericName"];
		        }
		    }


		#endregion
		
		}
		 #endregion
		#region /// Procedures ///

		/// <summary>
		/// Wraps the form procedure "INITIALIZE". A private constructor plus the static _Instance
		/// make one shared object. Callers invoke it, or attach handlers that run before or after
		/// it through the two Invoke events.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Static and never reset in this class, so it outlives Dispose of the form proxy.
			/// Handlers attached here stay attached across form proxies.
			/// </summary>
			private static InitializeProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			/// <summary>
			/// Registers the handler with AttachType.Before or AttachType.After. Removal passes
			/// only the delegate, without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private InitializeProcedure()
			{
			}

			/// <summary>
			/// Looked up by name on each access, so every Invoke and every base-class use resolves
			/// the script again.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Procedures["INITIALIZE"];
				}
			}

			[CLSCompliant( false )]
			public static InitializeProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read and kept with this singleton. Nothing in this class
			/// passes its contents to the script.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Only the getter assigns documentation, so callers always get an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler and gives it freshly
			/// built event args. The typed events are the only way this class registers handlers,
			/// so the cast matches what was stored there.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args ) );
			}

			/// <summary>
			/// Packs the three inputs into slots 0 to 2 in the script's parameter order and runs
			/// the script. All three are read-only inputs, so nothing is copied back afterwards.
			/// </summary>
			public void Invoke(
				FieldReadOnly<short> InSortBy,
				FieldReadOnly<string> InGenericId,
				FieldReadOnly<string> InGenericName
				)
			{
				Argument[] args = new Argument[ 3 ];
				args[ 0 ] = PrimitiveToArgument<short>( InSortBy );
				args[ 1 ] = PrimitiveToArgument<string>( InGenericId );
				args[ 2 ] = PrimitiveToArgument<string>( InGenericName );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InSortBy;
				private string _InGenericId;
				private string _InGenericName;

				/// <summary>
				/// Unpacks the same positions as Invoke. Convert.ChangeType turns a null value into
				/// a null string, but throws for a null short, so slot 0 must hold a value.
				/// </summary>
				internal InvokeEventArgs( Argument[] args ) : base( args )
				{
					this._InSortBy = (short)Convert.ChangeType( args[ 0 ].Value, typeof( short ));
					this._InGenericId = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ));
					this._InGenericName = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ));
				}

				/// <summary>
				/// The getters are named by position (inParam1 is slot 0, inParam2 is slot 1, and
				/// so on), not by parameter name. They are read-only here.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InSortBy; }
				}

				public virtual string inParam2
				{
					get { return _InGenericId; }
				}

				public virtual string inParam3
				{
					get { return _InGenericName; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps the procedure "InitializeWindowRibbon". It has four short inputs and one short
		/// in/out slot at index 4, which Invoke copies back to the caller.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private InitializeWindowRibbonProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Procedures["InitializeWindowRibbon"];
				}
			}

			[CLSCompliant( false )]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args ) );
			}

			/// <summary>
			/// Field-based overload. Slots 0 to 3 are inputs and slot 4 starts with RibbonTag's
			/// current value. After the script runs, slot 4 is read back into RibbonTag.
			/// </summary>
			public void Invoke(
				FieldReadOnly<short> ProductId,
				FieldReadOnly<short> FormId,
				FieldReadOnly<short> WindowId,
				FieldReadOnly<short> WindowType,
				ref Field<short> RibbonTag
				)
			{
				Argument[] args = new Argument[ 5 ];
				args[ 0 ] = PrimitiveToArgument<short>( ProductId );
				args[ 1 ] = PrimitiveToArgument<short>( FormId );
				args[ 2 ] = PrimitiveToArgument<short>( WindowId );
				args[ 3 ] = PrimitiveToArgument<short>( WindowType );
				args[ 4 ] = PrimitiveToArgument<short>( RibbonTag );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
				// The copy back is skipped when RibbonTag.IsAnchored is true. Otherwise slot 4's
				// value is cast straight to short, so it must already be a short.
				if( !RibbonTag.IsAnchored )
					RibbonTag.Value = (short)args[ 4 ].Value;
			}

			/// <summary>
			/// Primitive overload. It wraps each short through the implicit conversions, calls the
			/// Field-based overload, then unwraps RibbonTag. Example: pass RibbonTag = 0; if the
			/// script leaves 7 in slot 4 and the field is not anchored, the caller's variable ends
			/// as 7.
			/// </summary>
			public void Invoke(
				short ProductId,
				short FormId,
				short WindowId,
				short WindowType,
				ref short RibbonTag )
			{
				//---- Marshal call to real Invoke ------------------
				FieldReadOnly<short> primitive_ProductId = ProductId; // implicit cast
				FieldReadOnly<short> primitive_FormId = FormId; // implicit cast
				FieldReadOnly<short> primitive_WindowId = WindowId; // implicit cast
				FieldReadOnly<short> primitive_WindowType = WindowType; // implicit cast
				Field<short> primitive_RibbonTag = RibbonTag; // implicit cast

				Invoke( primitive_ProductId, primitive_FormId, primitive_WindowId, primitive_WindowType, ref primitive_RibbonTag );

				// Unwraps the Field back into the caller's ref short. Without this line the caller
				// would keep its input value even after the script changed slot 4.
				RibbonTag = primitive_RibbonTag; // implicit cast
				return;
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Reads all five slots in the order Invoke wrote them. A null in any slot makes
				/// the short conversion throw.
				/// </summary>
				internal InvokeEventArgs( Argument[] args ) : base( args )
				{
					this._ProductId = (short)Convert.ChangeType( args[ 0 ].Value, typeof( short ));
					this._FormId = (short)Convert.ChangeType( args[ 1 ].Value, typeof( short ));
					this._WindowId = (short)Convert.ChangeType( args[ 2 ].Value, typeof( short ));
					this._WindowType = (short)Convert.ChangeType( args[ 3 ].Value, typeof( short ));
					this._RibbonTag = (short)Convert.ChangeType( args[ 4 ].Value, typeof( short ));
				}

				public virtual short inParam1
				{
					get { return _ProductId; }
				}

				public virtual short inParam2
				{
					get { return _FormId; }
				}

				public virtual short inParam3
				{
					get { return _WindowId; }
				}

				public virtual short inParam4
				{
					get { return _WindowType; }
				}

				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					// Writes both the cached copy and _arguments[4]. A handler that sets this
					// changes the Argument object itself, so anything reading that slot afterwards
					// sees the new tag, not just this event-args object.
					set { _RibbonTag = value; _arguments[ 4 ].Value = value; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps the form procedure "Open". It has three string inputs and no output, and is built
		/// as the same shared singleton as the other procedures.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private OpenProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Procedures["Open"];
				}
			}

			[CLSCompliant( false )]
			public static OpenProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args ) );
			}

			/// <summary>
			/// Slots 0 to 2 take the developer id, form id and form name in that order. The order
			/// must follow the script's parameter list, because arguments are matched by position.
			/// </summary>
			public void Invoke(
				FieldReadOnly<string> InDeveloperId,
				FieldReadOnly<string> InFormId,
				FieldReadOnly<string> InFormName
				)
			{
				Argument[] args = new Argument[ 3 ];
				args[ 0 ] = PrimitiveToArgument<string>( InDeveloperId );
				args[ 1 ] = PrimitiveToArgument<string>( InFormId );
				args[ 2 ] = PrimitiveToArgument<string>( InFormName );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;

				/// <summary>
				/// Unpacks the three strings by the same positions. Null values pass through
				/// Convert.ChangeType as null strings.
				/// </summary>
				internal InvokeEventArgs( Argument[] args ) : base( args )
				{
					this._InDeveloperId = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ));
					this._InFormId = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ));
					this._InFormName = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ));
				}

				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}

				public virtual string inParam2
				{
					get { return _InFormId; }
				}

				public virtual string inParam3
				{
					get { return _InFormName; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps "OpenLookupReturn", which takes eleven read-only inputs. It combines the three
		/// Open parameters, the two generic values with the sort choice, and five values for where
		/// a lookup result goes back.
		/// </summary>
		public class OpenLookupReturnProcedure : ProcedureBase
		{
			private static OpenLookupReturnProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private OpenLookupReturnProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Procedures["OpenLookupReturn"];
				}
			}

			[CLSCompliant( false )]
			public static OpenLookupReturnProcedure _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new OpenLookupReturnProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args ) );
			}

			public void Invoke(
				FieldReadOnly<string> InDeveloperId,
				FieldReadOnly<string> InFormId,
				FieldReadOnly<string> InFormName,
				FieldReadOnly<short> InSortBy,
				FieldReadOnly<string> InGenericId,
				FieldReadOnly<string> InGenericName,
				FieldReadOnly<short> InDict,
				FieldReadOnly<string> InForm,
				FieldReadOnly<string> InWindow,
				FieldReadOnly<string> InField,
				FieldReadOnly<bool> InModified
				)
			{
				// Slot map: 0 to 2 are developer, form id and form name; 3 is the sort (short); 4
				// and 5 are the generic id and name; 6 is the dictionary (short); 7 to 9 are the
				// form, window and field names; 10 is the modified flag (bool). Reordering these
				// lines changes what the script receives.
				Argument[] args = new Argument[ 11 ];
				args[ 0 ] = PrimitiveToArgument<string>( InDeveloperId );
				args[ 1 ] = PrimitiveToArgument<string>( InFormId );
				args[ 2 ] = PrimitiveToArgument<string>( InFormName );
				args[ 3 ] = PrimitiveToArgument<short>( InSortBy );
				args[ 4 ] = PrimitiveToArgument<string>( InGenericId );
				args[ 5 ] = PrimitiveToArgument<string>( InGenericName );
				args[ 6 ] = PrimitiveToArgument<short>( InDict );
				args[ 7 ] = PrimitiveToArgument<string>( InForm );
				args[ 8 ] = PrimitiveToArgument<string>( InWindow );
				args[ 9 ] = PrimitiveToArgument<string>( InField );
				args[ 10 ] = PrimitiveToArgument<bool>( InModified );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InDeveloperId;
				private string _InFormId;
				private string _InFormName;
				private short _InSortBy;
				private string _InGenericId;
				private string _InGenericName;
				private short _InDict;
				private string _InForm;
				private string _InWindow;
				private string _InField;
				private bool _InModified;

				/// <summary>
				/// Mirrors the slot map in Invoke. The short slots 3 and 6 and the bool slot 10
				/// throw on null; the string slots accept null.
				/// </summary>
				internal InvokeEventArgs( Argument[] args ) : base( args )
				{
					this._InDeveloperId = (string)Convert.ChangeType( args[ 0 ].Value, typeof( string ));
					this._InFormId = (string)Convert.ChangeType( args[ 1 ].Value, typeof( string ));
					this._InFormName = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ));
					this._InSortBy = (short)Convert.ChangeType( args[ 3 ].Value, typeof( short ));
					this._InGenericId = (string)Convert.ChangeType( args[ 4 ].Value, typeof( string ));
					this._InGenericName = (string)Convert.ChangeType( args[ 5 ].Value, typeof( string ));
					this._InDict = (short)Convert.ChangeType( args[ 6 ].Value, typeof( short ));
					this._InForm = (string)Convert.ChangeType( args[ 7 ].Value, typeof( string ));
					this._InWindow = (string)Convert.ChangeType( args[ 8 ].Value, typeof( string ));
					this._InField = (string)Convert.ChangeType( args[ 9 ].Value, typeof( string ));
					this._InModified = (bool)Convert.ChangeType( args[ 10 ].Value, typeof( bool ));
				}

				public virtual string inParam1
				{
					get { return _InDeveloperId; }
				}

				public virtual string inParam2
				{
					get { return _InFormId; }
				}

				public virtual string inParam3
				{
					get { return _InFormName; }
				}

				public virtual short inParam4
				{
					get { return _InSortBy; }
				}

				public virtual string inParam5
				{
					get { return _InGenericId; }
				}

				public virtual string inParam6
				{
					get { return _InGenericName; }
				}

				public virtual short inParam7
				{
					get { return _InDict; }
				}

				public virtual string inParam8
				{
					get { return _InForm; }
				}

				public virtual string inParam9
				{
					get { return _InWindow; }
				}

				public virtual string inParam10
				{
					get { return _InField; }
				}

				/// <summary>
				/// inParam11 is slot 10, the only bool input. Like every getter here it has no
				/// setter, so handlers cannot change inputs through these args.
				/// </summary>
				public virtual bool inParam11
				{
					get { return _InModified; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		#region /// Procedure Accessors ///

		/// <summary>
		/// Per-form holder whose properties return the static procedure singletons. Reading
		/// Initialize twice, even from two different form proxies, yields the same object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute( "INITIALIZE" )]
			public InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}

			[OriginalNameAttribute( "InitializeWindowRibbon" )]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}

			[OriginalNameAttribute( "Open" )]
			public OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}

			[OriginalNameAttribute( "OpenLookupReturn" )]
			public OpenLookupReturnProcedure OpenLookupReturn
			{
				get { return OpenLookupReturnProcedure._Instance; }
			}
		}
		#endregion
		#endregion
		#region /// Functions ///

		/// <summary>
		/// Wraps the form function "Close". Functions differ from procedures in that slot 0 of the
		/// argument array carries the return value, and their events receive it separately as
		/// returnValue.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static CloseFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private CloseFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Functions["Close"];
			}
			}

			[CLSCompliant( false )]
			public static CloseFunction _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The function variant also passes returnValue, so an event-args object can read and
			/// overwrite the result.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Slot 0 is the return slot, pre-set to false. After the script runs, the method
			/// returns slot 0's value unless the field is anchored, in which case it returns the
			/// default false.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[ 1 ];
				Field<bool> closed_Returned = false; // default value
				args[ 0 ] = PrimitiveToArgument<bool>( closed_Returned );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
				// The cast to bool assumes the script put a bool into slot 0. The implicit
				// conversion of the Field back to bool produces the return value.
				if( !closed_Returned.IsAnchored )
					closed_Returned.Value = (bool)args[ 0 ].Value;

				return closed_Returned;
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutClosed;

				/// <summary>
				/// The result comes from returnValue, not from the args array. A null there makes
				/// the bool conversion throw.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					this._OutClosed = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ));
				}

				public virtual bool result
				{
					get { return _OutClosed; }
					// Setting result also writes _returnValue.Value, so a handler can replace the
					// value the call ends up reporting, not just its own cached copy.
					set { _OutClosed = value; _returnValue.Value = value; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps "Get_Form_Name", a function that takes no parameters and returns a string in slot
		/// 0.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static GetFormNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private GetFormNameFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Functions["Get_Form_Name"];
				}
			}

			[CLSCompliant( false )]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args, returnValue ) );
			}

			public string Invoke()
			{
				Argument[] args = new Argument[ 1 ];
				// Starts the return slot as a null string, not a default bool. If the script
				// leaves slot 0 untouched, Invoke returns null.
				Field<string> returnVar_Returned = (string)null; // default value
				args[ 0 ] = PrimitiveToArgument<string>( returnVar_Returned );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
				if( !returnVar_Returned.IsAnchored )
					returnVar_Returned.Value = (string)args[ 0 ].Value;

				return returnVar_Returned;
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutForm;

				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					// A null return value becomes a null string here rather than throwing, unlike
					// the bool-returning functions.
					this._OutForm = (string)Convert.ChangeType( returnValue.Value, typeof( string ));
				}

				public virtual string result
				{
					get { return _OutForm; }
					set { _OutForm = value; _returnValue.Value = value; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps "IsOpen". Its return handling follows the same pattern as Close: a bool in slot 0,
		/// default false.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			private static IsOpenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private IsOpenFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Functions["IsOpen"];
			}
			}

			[CLSCompliant( false )]
			public static IsOpenFunction _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new IsOpenFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Example: if the script sets slot 0 to true and the field is not anchored, the cast
			/// yields true and Invoke returns true. If the slot is not written, the pre-set false
			/// comes back.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[ 1 ];
				Field<bool> open_Returned = false; // default value
				args[ 0 ] = PrimitiveToArgument<bool>( open_Returned );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
				if( !open_Returned.IsAnchored )
					open_Returned.Value = (bool)args[ 0 ].Value;

				return open_Returned;
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;

				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					this._OutOpen = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ));
				}

				public virtual bool result
				{
					get { return _OutOpen; }
					set { _OutOpen = value; _returnValue.Value = value; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps "Range_Set". It passes a table buffer plus four inputs, and returns a bool in slot
		/// 0.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static RangeSetFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private RangeSetFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Functions["Range_Set"];
			}
			}

			[CLSCompliant( false )]
			public static RangeSetFunction _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new RangeSetFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args, returnValue ) );
			}

			public bool Invoke(
				VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr,
				FieldReadOnly<short> InCompany,
				FieldReadOnly<string> InDeveloperId,
				FieldReadOnly<string> InFormId,
				FieldReadOnly<short> InSort
				)
			{
				// Six slots: 0 is the bool return, pre-set false; 1 is the table converted by
				// Table.ToArgument; 2 to 5 are company, developer id, form id and sort. The table
				// goes through a dedicated conversion rather than PrimitiveToArgument.
				Argument[] args = new Argument[ 6 ];
				Field<bool> set_Returned = false; // default value
				args[ 0 ] = PrimitiveToArgument<bool>( set_Returned );
				args[ 1 ] = Table.ToArgument( VstmCfMaintenanceHdr );
				args[ 2 ] = PrimitiveToArgument<short>( InCompany );
				args[ 3 ] = PrimitiveToArgument<string>( InDeveloperId );
				args[ 4 ] = PrimitiveToArgument<string>( InFormId );
				args[ 5 ] = PrimitiveToArgument<short>( InSort );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
				if( !set_Returned.IsAnchored )
					set_Returned.Value = (bool)args[ 0 ].Value;

				return set_Returned;
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private string _InDeveloperId;
				private string _InFormId;
				private short _InSort;

				/// <summary>
				/// Reads the result from returnValue, the table reference from args[0] and the four
				/// inputs from args[1] through args[4]. The table reference is turned into a table
				/// wrapper through VstmCfMaintenanceHdrTable._Instance.Clone.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					this._OutSet = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone( (TableReferenceValue) args[ 0 ].Value );
					this._InCompany = (short)Convert.ChangeType( args[ 1 ].Value, typeof( short ));
					this._InDeveloperId = (string)Convert.ChangeType( args[ 2 ].Value, typeof( string ));
					this._InFormId = (string)Convert.ChangeType( args[ 3 ].Value, typeof( string ));
					this._InSort = (short)Convert.ChangeType( args[ 4 ].Value, typeof( short ));
				}

				public virtual bool result
				{
					get { return _OutSet; }
					set { _OutSet = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Exposes the cloned table wrapper. There is no setter, so a handler works with
				/// the table through the returned object rather than by replacing it.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get { return _VstmCfMaintenanceHdr; }
				}

				public virtual short inParam2
				{
					get { return _InCompany; }
				}

				public virtual string inParam3
				{
					get { return _InDeveloperId; }
				}

				public virtual string inParam4
				{
					get { return _InFormId; }
				}

				public virtual short inParam5
				{
					get { return _InSort; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		/// <summary>
		/// Wraps the form function "IsReturning". Its bool return in slot 0 defaults to false, the
		/// same pattern as IsOpen.
		/// </summary>
		public class IsReturningFunction : FunctionBase
		{
			private static IsReturningFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			#region /// Events ///

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion
			private IsReturningFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_09"].Functions["IsReturning"];
				}
			}

			[CLSCompliant( false )]
			public static IsReturningFunction _Instance
			{
				get
				{
					if( instance == null )
					{
						instance = new IsReturningFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null )
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
				handlerCasted( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// If the field is anchored, the default false is returned without reading slot 0.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[ 1 ];
				Field<bool> isReturning_Returned = false; // default value
				args[ 0 ] = PrimitiveToArgument<bool>( isReturning_Returned );

				this.WrappedScript.Invoke( args, InvokeOptions.None );
				if( !isReturning_Returned.IsAnchored )
					isReturning_Returned.Value = (bool)args[ 0 ].Value;

				return isReturning_Returned;
			}

			#region /// EventArgs ///

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsReturning;

				/// <summary>
				/// Like the other bool functions, a null returnValue makes this conversion throw.
				/// </summary>
				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue )
				{
					this._IsReturning = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ));
				}

				public virtual bool result
				{
					get { return _IsReturning; }
					set { _IsReturning = value; _returnValue.Value = value; }
				}
			}
			#endregion
			#region /// Event Handler ///

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			#endregion

		}
		#region /// Function Accessors ///

		/// <summary>
		/// Per-form holder for the five function singletons. Like FormProcedures, it returns the
		/// same static objects no matter which form proxy it belongs to.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute( "Close" )]
			public CloseFunction Close
			{
				get { return CloseFunction._Instance; }
			}

			[OriginalNameAttribute( "Get_Form_Name" )]
			public GetFormNameFunction GetFormName
			{
				get { return GetFormNameFunction._Instance; }
			}

			[OriginalNameAttribute( "IsOpen" )]
			public IsOpenFunction IsOpen
			{
				get { return IsOpenFunction._Instance; }
			}

			[OriginalNameAttribute( "Range_Set" )]
			public RangeSetFunction RangeSet
			{
				get { return RangeSetFunction._Instance; }
			}

			[OriginalNameAttribute( "IsReturning" )]
			public IsReturningFunction IsReturning
			{
				get { return IsReturningFunction._Instance; }
			}
		}
		#endregion
		#endregion
		#region /// Tables ///
		
		/// <summary>
		/// Accessors for the form's tables.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Cached table wrapper. Unlike the procedure and function singletons it belongs to
			/// this holder, and through it to one form proxy.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{ 
					// Built on first access with the form's name, then reused. A form proxy
					// rebuilt after Dispose gets a new FormTables and so a new wrapper.
					if (_VstmCfMaintenanceHdr == null)
					{
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_09");
					}
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		#endregion
		#region /// Commands ///

		/// <summary>
		/// Accessors for the form's commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Has no members besides its constructor. The form's Commands accessor therefore
			/// returns a holder that exposes no commands.
			/// </summary>
			protected internal FormCommands()
			{
			}

		}
		#endregion
	}
}
