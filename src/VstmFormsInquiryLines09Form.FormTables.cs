namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// 	<para>Form class for VSTM_Forms_Inquiry_Lines_09 tables.</para>
	/// </summary>
	public partial class VstmFormsInquiryLines09Form
	{
		/// <summary>
		/// 	<para>Access to tables on the VSTM_Forms_Inquiry_Lines_09 form.</para>
		/// </summary>
		public class FormTables
		{
			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the FormTables class.</para>
			/// </summary>
			protected internal FormTables()
			{
			}

			#endregion Constructors and Destructors

			#region Fields (2)

			/// <summary>
			/// 	<para>VSTM_CF_MaintenanceHdr table.</para>
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			/// <summary>
			/// 	<para>VSTM_CF_MaintenanceLine table.</para>
			/// </summary>
			private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

			#endregion Fields

			#region Public Properties (2)

			/// <summary>
			/// 	<para>VSTM_CF_MaintenanceHdr local table proxy.</para>
			/// </summary>
			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public Dict.VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// Created on first use and kept, so repeated reads return one table buffer for
					// this form.
					if ((this._VstmCfMaintenanceHdr == null))
					{
						// The form name ties this proxy to the form's own copy of the table rather
						// than a global one.
						this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable(@"VSTM_Forms_Inquiry_Lines_09");
					}

					return this._VstmCfMaintenanceHdr;
				}
			}

			/// <summary>
			/// 	<para>VSTM_CF_MaintenanceLine local table proxy.</para>
			/// </summary>
			[OriginalName("VSTM_CF_MaintenanceLine")]
			public Dict.VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					if ((this._VstmCfMaintenanceLine == null))
					{
						// Built with the same form name as the header table so both refer to this
						// form's buffers.
						this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable(@"VSTM_Forms_Inquiry_Lines_09");
					}

					return this._VstmCfMaintenanceLine;
				}
			}
			#endregion Public Properties
		}
	}
}
