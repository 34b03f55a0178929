using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{	
		/// <summary>
		/// The functions of the VSTM_Forms_Inquiry_Lines_05 form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Creates the function collection.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// Calls the Close function for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("Close")]
			public CloseFunction Close
			{
				// All five accessors return static singletons shared by every form wrapper.
				get { return VstmFormsInquiryLines05Form.CloseFunction._Instance; }
			}

			/// <summary>
			/// Calls the Display_Existing_Record function for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{
				// The same instance as DisplayExistingRecordFunction._Instance.
				get { return VstmFormsInquiryLines05Form.DisplayExistingRecordFunction._Instance; }
			}

			/// <summary>
			/// Calls the Get_Form_Name function for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get { return VstmFormsInquiryLines05Form.GetFormNameFunction._Instance; }
			}

			/// <summary>
			/// Calls the IsOpen function for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen
			{
				get { return VstmFormsInquiryLines05Form.IsOpenFunction._Instance; }
			}

			/// <summary>
			/// Calls the Range_Set function for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet
			{
				// The same instance as RangeSetFunction._Instance.
				get { return VstmFormsInquiryLines05Form.RangeSetFunction._Instance; }
			}
		}
	}
}
