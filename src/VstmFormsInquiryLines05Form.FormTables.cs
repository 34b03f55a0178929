/*
 * Gives access to the form's two table buffers, header and line. Each property creates its buffer
 * on first read and returns that same object on every later read. Each buffer is built with the
 * form's name.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{	
		/// <summary>
		/// The tables of the VSTM_Forms_Inquiry_Lines_05 form.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Both stay null until their property is first read.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;
			private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine = null;

			/// <summary>
			/// Creates the table collection.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// VSTM_CF_MaintenanceHdr (VSTM_CF_MaintenanceHdr) 
			/// </summary>
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// The first read builds the header buffer for this form. Later reads reuse it.
					if (_VstmCfMaintenanceHdr == null) 
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_05");
					return _VstmCfMaintenanceHdr;
				}
			}
			
			/// <summary>
			/// VSTM_CF_MaintenanceLine (VSTM_CF_MaintenanceLine) 
			/// </summary>
			[OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					// Works the same way as the header buffer, for the line table.
					if (_VstmCfMaintenanceLine == null) 
						_VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_05");
					return _VstmCfMaintenanceLine;
				}
			}
		}
	}
}
