/*
 * Wraps the dictionary form VSTM_CustomFormSetup in a typed .NET proxy, so managed code can reach
 * its windows and fields through properties instead of name strings. The form proxy is a singleton
 * held in a static field and created on first access. Its windows are created lazily and cached
 * for the life of each proxy. Each field property, by contrast, looks the field up again through
 * the form and window collections on every read and casts it to a typed wrapper. Dispose removes
 * the form from the dictionary's form collection and clears the singleton, so the next Instance
 * read builds a fresh proxy with empty window caches.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;

	using Microsoft.Dexterity.Bridge;

	  // VSTM_CustomFormSetup

	[OriginalName("VSTM_CustomFormSetup")]
	public partial class VstmCustomFormSetupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		/// <summary>
		/// Singleton instance
		/// </summary>
		private static VstmCustomFormSetupForm instance;
		/// <summary>
		/// Did we dispose of the instance?
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Don't allow consumers to create one of these - use the singleton
		/// </summary>
		protected VstmCustomFormSetupForm() : base(root.Dictionary.Forms["VSTM_CustomFormSetup"])
		{}

		/// <summary>
		/// Singleton instance of our form proxy
		/// </summary>
		internal static VstmCustomFormSetupForm Instance
		{
			get
			{
				// The proxy is created on the first read and reused after that. Once Dispose sets
				// instance back to null, the next read constructs a new proxy, and its base
				// constructor looks the form up by name again.
				if (instance == null) instance = new VstmCustomFormSetupForm();
				return instance;
			}
		}

		/// <summary>
		/// Should be called by the form class destructor, but nothing to destroy yet.
		/// Strictly required only if dealing with resources prior to Dexterity close.
		/// </summary>
		public void Dispose()
		{
			// This always passes true, so the removal branch in Dispose(bool) runs unless this
			// object was already disposed.
			Dispose(true);
		}

		/// <summary>
		/// We set up this dispose call to manage some cleanup.
		/// Strictly required only if dealing with resources prior to Dexterity close.
		/// </summary>
		/// <param name="managedResources">Should always be true, we don't deal with unmanaged.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// A false argument does nothing: the form stays in the collection and the singleton is
			// kept.
			if (!managedResources)
				return;
			// The flag makes repeated Dispose calls on the same object harmless. Only the first
			// call removes the form and clears the singleton.
			if (!Disposed_)
			{
				// The form object is fetched under the same name the constructor used and then
				// handed to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_CustomFormSetup"]);
				Disposed_ = true;
				// Dropping the static reference makes Instance build a new proxy instead of
				// returning this one, whose form has just been removed from the collection.
				instance = null;
			}
		}

		/// <summary>
		/// Dispose(bool) reads and writes the disposed field only through this private wrapper.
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
		/// Procedures, Functions, Tables and Commands each return an object made by the field
		/// initialisers below, so repeated reads give the same object for the life of this proxy. A
		/// proxy rebuilt after Dispose gets new ones.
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

		/// <summary>
		/// All four objects are created as part of constructing the proxy, and none is reassigned
		/// anywhere in this code.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

	        /// <summary>
	        /// The attribute carries the dictionary window name. The property creates the window
	        /// proxy on its first read and caches it in the field below, so it lasts exactly as
	        /// long as this form proxy.
	        /// </summary>
	        [OriginalName("VSTM_CustomFormSetup")]
	        public VstmCustomFormSetupWindow VstmCustomFormSetup
	        {
	            get
	            {
	                if( _VstmCustomFormSetup == null )
	                    _VstmCustomFormSetup = new VstmCustomFormSetupWindow();
	                return _VstmCustomFormSetup;
	            }
	        }
	        private VstmCustomFormSetupWindow _VstmCustomFormSetup;

	        /// <summary>
	        /// This window follows the same lazy pattern as the main window but is cached in its
	        /// own field, so reading one never creates the other.
	        /// </summary>
	        [OriginalName("VSTM_CustomFormSetup_Test")]
	        public VstmCustomFormSetupTestWindow VstmCustomFormSetupTest
	        {
	            get
	            {
	                if( _VstmCustomFormSetupTest == null )
	                    _VstmCustomFormSetupTest = new VstmCustomFormSetupTestWindow();
	                return _VstmCustomFormSetupTest;
	            }
	        }
	        private VstmCustomFormSetupTestWindow _VstmCustomFormSetupTest;

	        [OriginalName("VSTM_CustomFormSetup")]
	        public partial class VstmCustomFormSetupWindow : WindowProxy
	        {
	            /// <summary>
	            /// The scrolling window proxy is created on first read and cached per window proxy.
	            /// A new VstmCustomFormSetupWindow, such as one under a rebuilt form proxy,
	            /// therefore gets its own scrolling window.
	            /// </summary>
	            [OriginalName("VSTM_CustomFormSetup_Scroll")]
	            public VstmCustomFormSetupScrollScrollingWindow VstmCustomFormSetupScroll
	            {
	                get
	                {
	                    if( _VstmCustomFormSetupScroll == null )
	                        _VstmCustomFormSetupScroll = new VstmCustomFormSetupScrollScrollingWindow();
	                    return _VstmCustomFormSetupScroll;
	                }
	            }
	            private VstmCustomFormSetupScrollScrollingWindow _VstmCustomFormSetupScroll;
	    
	            /// <summary>
	            /// This binds to the window that shares the form's name. Being protected internal,
	            /// it can only be called from this assembly or derived types; the form proxy's
	            /// VstmCustomFormSetup property is the caller shown here.
	            /// </summary>
	            protected internal VstmCustomFormSetupWindow() : base(root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"])
	            {
	            }
	    
	            /// <summary>
	            /// Field properties keep no cache. Each read walks root.Dictionary, the form, the
	            /// window and the field collection by name and then casts. If the dictionary
	            /// field's type no longer matches the cast, an InvalidCastException is thrown at
	            /// that read, not when the window is built.
	            /// </summary>
	            [OriginalName("CF_DeveloperID")]
	            public FieldWithEvents<string> CfDeveloperId
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["CF_DeveloperID"];}
	            }
	    
	            [OriginalName("CF_DeveloperName")]
	            public FieldWithEvents<string> CfDeveloperName
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["CF_DeveloperName"];}
	            }
	    
	            /// <summary>
	            /// CF_FormID is a string field, like CF_DeveloperID, and keeps the same uncached
	            /// lookup.
	            /// </summary>
	            [OriginalName("CF_FormID")]
	            public FieldWithEvents<string> CfFormId
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["CF_FormID"];}
	            }
	    
	            [OriginalName("CF_FormDescription")]
	            public FieldWithEvents<string> CfFormDescription
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["CF_FormDescription"];}
	            }
	    
	            /// <summary>
	            /// This is cast to SingleSelectList of short rather than FieldWithEvents, so the
	            /// dictionary field must be a list whose value type is short.
	            /// </summary>
	            [OriginalName("CF_FormType")]
	            public SingleSelectList<short> CfFormType
	            {
	                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["CF_FormType"];}
	            }
	    
	            /// <summary>
	            /// The form number is typed short, unlike the string ID fields, so its values are
	            /// limited to the Int16 range of -32768 to 32767.
	            /// </summary>
	            [OriginalName("CF_FormNumber")]
	            public FieldWithEvents<short> CfFormNumber
	            {
	                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["CF_FormNumber"];}
	            }
	    
	            /// <summary>
	            /// The Save, Clear and Delete buttons use the same uncached lookup as the value
	            /// fields but are cast to PushButton.
	            /// </summary>
	            [OriginalName("Save Button")]
	            public PushButton SaveButton
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Save Button"];}
	            }
	    
	            [OriginalName("Clear Button")]
	            public PushButton ClearButton
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Clear Button"];}
	            }
	    
	            [OriginalName("Delete Button")]
	            public PushButton DeleteButton
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Delete Button"];}
	            }
	    
	            /// <summary>
	            /// BrowseBox is a string field, not a button, even though it sits among the record
	            /// navigation controls.
	            /// </summary>
	            [OriginalName("BrowseBox")]
	            public FieldWithEvents<string> BrowseBox
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["BrowseBox"];}
	            }
	    
	            /// <summary>
	            /// The four toolbar navigation buttons use lookup keys that must match the
	            /// dictionary text exactly, including spaces and the hyphen. A misspelt key fails
	            /// at lookup time, not at compile time.
	            /// </summary>
	            [OriginalName("Top of File Button - Toolbar")]
	            public PushButton TopOfFileButtonToolbar
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Top of File Button - Toolbar"];}
	            }
	    
	            [OriginalName("Previous Button - Toolbar")]
	            public PushButton PreviousButtonToolbar
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Previous Button - Toolbar"];}
	            }
	    
	            [OriginalName("Next Button - Toolbar")]
	            public PushButton NextButtonToolbar
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Next Button - Toolbar"];}
	            }
	    
	            [OriginalName("End of File Button - Toolbar")]
	            public PushButton EndOfFileButtonToolbar
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["End of File Button - Toolbar"];}
	            }
	    
	            /// <summary>
	            /// Sort By is a second short-valued single-select list and is cast the same way as
	            /// CF_FormType.
	            /// </summary>
	            [OriginalName("Sort By")]
	            public SingleSelectList<short> SortBy
	            {
	                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Sort By"];}
	            }
	    
	            [OriginalName("Lookup Button 1")]
	            public PushButton LookupButton1
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Lookup Button 1"];}
	            }
	    
	            /// <summary>
	            /// Save Record, Display Existing Record and Handle Changes are all typed bool, so
	            /// they read and write as true or false values.
	            /// </summary>
	            [OriginalName("Save Record")]
	            public FieldWithEvents<bool> SaveRecord
	            {
	                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Save Record"];}
	            }
	    
	            [OriginalName("Display Existing Record")]
	            public FieldWithEvents<bool> DisplayExistingRecord
	            {
	                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Display Existing Record"];}
	            }
	    
	            [OriginalName("Handle Changes")]
	            public FieldWithEvents<bool> HandleChanges
	            {
	                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Handle Changes"];}
	            }
	    
	            /// <summary>
	            /// The "(L) " prefix of the dictionary name appears as Local in the property name,
	            /// while the lookup key keeps the original parentheses and space.
	            /// </summary>
	            [OriginalName("(L) Temp Control Number")]
	            public FieldWithEvents<string> LocalTempControlNumber
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Temp Control Number"];}
	            }
	    
	            [OriginalName("WindowPrint")]
	            public PushButton WindowPrint
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["WindowPrint"];}
	            }
	    
	            /// <summary>
	            /// The print return value is typed short, like Export Type below, and is kept
	            /// separate from the bool Print to Screen and Print to Printer flags.
	            /// </summary>
	            [OriginalName("(L) Print Return")]
	            public FieldWithEvents<short> LocalPrintReturn
	            {
	                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Print Return"];}
	            }
	    
	            [OriginalName("Print to Screen")]
	            public FieldWithEvents<bool> PrintToScreen
	            {
	                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Print to Screen"];}
	            }
	    
	            [OriginalName("Print to Printer")]
	            public FieldWithEvents<bool> PrintToPrinter
	            {
	                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Print to Printer"];}
	            }
	    
	            [OriginalName("Export Type")]
	            public FieldWithEvents<short> ExportType
	            {
	                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Export Type"];}
	            }
	    
	            /// <summary>
	            /// File Export Name is a string field, read and written like the other string
	            /// fields through a fresh lookup on each access.
	            /// </summary>
	            [OriginalName("File Export Name")]
	            public FieldWithEvents<string> FileExportName
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["File Export Name"];}
	            }
	    
	            /// <summary>
	            /// Although its name resembles the print-return value field, this one is cast to
	            /// PushButton. The cast follows the field's type in the dictionary, so that field
	            /// must remain a button there.
	            /// </summary>
	            [OriginalName("(L) Dummy Print Return")]
	            public PushButton LocalDummyPrintReturn
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Dummy Print Return"];}
	            }
	    
	            [OriginalName("Lookup Button 2")]
	            public PushButton LookupButton2
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Lookup Button 2"];}
	            }
	    
	            /// <summary>
	            /// This temp field holds a string, the same type as CF_DeveloperID.
	            /// </summary>
	            [OriginalName("(L) Temp DeveloperID")]
	            public FieldWithEvents<string> LocalTempDeveloperId
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Temp DeveloperID"];}
	            }
	    
	            [OriginalName("Zoom Button")]
	            public PushButton ZoomButton
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Zoom Button"];}
	            }
	    
	            /// <summary>
	            /// This is the only button here whose name carries the "(L) " prefix, and it is
	            /// reached by the same uncached lookup.
	            /// </summary>
	            [OriginalName("(L) Test Button")]
	            public PushButton LocalTestButton
	            {
	                get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Test Button"];}
	            }
	    
	            /// <summary>
	            /// The default and current language code fields are both strings and are looked up
	            /// independently, so reading one never touches the other.
	            /// </summary>
	            [OriginalName("(L) Language Code Default")]
	            public FieldWithEvents<string> LocalLanguageCodeDefault
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Language Code Default"];}
	            }
	    
	            [OriginalName("(L) Language Code Current")]
	            public FieldWithEvents<string> LocalLanguageCodeCurrent
	            {
	                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["(L) Language Code Current"];}
	            }
	        }
	}
}
