namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// 	<para>Form class for VSTM_Forms_Inquiry_Lines_09.</para>
	/// </summary>
	[OriginalName("VSTM_Forms_Inquiry_Lines_09")]
	public partial class VstmFormsInquiryLines09Form : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{
		#region Constructors and Destructors

		/// <summary>
		/// 	<para>Initialize an instance of the VstmFormsInquiryLines09Form class.</para>
		/// </summary>
		protected VstmFormsInquiryLines09Form() : 
				base(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"])
		{
		}

		#endregion Constructors and Destructors

		#region Public Methods

		/// <summary>
		/// Releases the form proxy and clears the singleton, so the next call to Instance builds a
		/// new proxy against a fresh dictionary entry.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		#endregion Public Methods

		#region Protected Methods

		protected virtual void Dispose(bool managedResources)
		{
			// A call from a finalizer path has nothing to release here, since the dictionary form
			// entry is managed state.
			if (!managedResources)
			{
				return;
			}

			// Guards against a second Dispose removing the form entry twice; after the first call
			// the flag stays true on this object.
			if (this.Disposed_ == false)
			{
				// Removes the form from the dictionary's form collection by name, so any later
				// lookup of this form through the dictionary starts from a new entry.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_09"]);
				this.Disposed_ = true;
				// Clearing the static field lets Instance create a new proxy; handlers attached to
				// the old proxy are not carried over.
				instance = null;
			}
		}

		#endregion Protected Methods

		#region Public Properties

		/// <summary>
		/// 	<para>Access to scripts in the VSTM_Forms_Inquiry_Lines_09 form.</para>
		/// </summary>
		public Dict.VstmFormsInquiryLines09Form.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// 	<para>Access to functions in the VSTM_Forms_Inquiry_Lines_09 form.</para>
		/// </summary>
		public Dict.VstmFormsInquiryLines09Form.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// 	<para>Access to tables in the VSTM_Forms_Inquiry_Lines_09 form.</para>
		/// </summary>
		public Dict.VstmFormsInquiryLines09Form.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// 	<para>Access to commands in the VSTM_Forms_Inquiry_Lines_09 form.</para>
		/// </summary>
		public Dict.VstmFormsInquiryLines09Form.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		#endregion Public Properties

		#region Fields (7)

		/// <summary>
		/// 	<para>VSTM_Forms_Inquiry_Lines_09 instance - singleton.</para>
		/// </summary>
		private static VstmFormsInquiryLines09Form instance;
		private bool disposed;
		private VstmFormsInquiryLines09Form.VstmFormsInquiryWindow _VstmFormsInquiry;
		/// <summary>
		/// 	<para>Access to scripts in the form.</para>
		/// </summary>
		private VstmFormsInquiryLines09Form.FormProcedures procedures = new VstmFormsInquiryLines09Form.FormProcedures();
		/// <summary>
		/// 	<para>Access to functions in the form.</para>
		/// </summary>
		private VstmFormsInquiryLines09Form.FormFunctions functions = new VstmFormsInquiryLines09Form.FormFunctions();
		/// <summary>
		/// 	<para>Access to tables in the form.</para>
		/// </summary>
		private VstmFormsInquiryLines09Form.FormTables tables = new VstmFormsInquiryLines09Form.FormTables();
		/// <summary>
		/// 	<para>Access to commands in the form.</para>
		/// </summary>
		private VstmFormsInquiryLines09Form.FormCommands commands = new VstmFormsInquiryLines09Form.FormCommands();

		#endregion Fields

		#region Properties (3)
		/// <summary>
		/// 	<para>VSTM_Forms_Inquiry_Lines_09 instance - singleton.</para>
		/// </summary>
		internal static VstmFormsInquiryLines09Form Instance
		{
			// Lazily creates the single proxy on first use. The check is not locked, so two
			// threads racing here could each build one.
			get
			{
				if (instance == null)
				{
					instance = new VstmFormsInquiryLines09Form();
				}

				return instance;
			}
		}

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
		/// 	<para>VSTM_Forms_Inquiry window proxy.</para>
		/// </summary>
		[OriginalName("VSTM_Forms_Inquiry")]
		public VstmFormsInquiryLines09Form.VstmFormsInquiryWindow VstmFormsInquiry
		{
			get
			{
				// The window proxy is built once per form proxy and reused on later calls.
				if ((this._VstmFormsInquiry == null))
				{
					this._VstmFormsInquiry = new VstmFormsInquiryLines09Form.VstmFormsInquiryWindow();
				}

				return this._VstmFormsInquiry;
			}
		}

		#endregion Properties
	}
}
