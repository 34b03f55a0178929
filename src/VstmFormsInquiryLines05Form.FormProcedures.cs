using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{	
		/// <summary>
		/// The procedures of the VSTM_Forms_Inquiry_Lines_05 form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Creates the procedure collection.
			/// </summary>
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Handles the INITIALIZE procedure for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				// All four accessors return static singletons, so handlers attached through one
				// form wrapper stay attached after that wrapper is disposed and replaced.
				get { return VstmFormsInquiryLines05Form.InitializeProcedure._Instance; }
			}

			/// <summary>
			/// Handles the InitializeWindowRibbon procedure for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return VstmFormsInquiryLines05Form.InitializeWindowRibbonProcedure._Instance; }
			}

			/// <summary>
			/// Handles the Open procedure for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get { return VstmFormsInquiryLines05Form.OpenProcedure._Instance; }
			}

			/// <summary>
			/// Handles the OpenInquiry procedure for the VSTM_Forms_Inquiry_Lines_05 form. 
			/// </summary>
			[OriginalNameAttribute("OpenInquiry")]
			public OpenInquiryProcedure OpenInquiry
			{
				// Hands out the same static instance as OpenInquiryProcedure._Instance.
				get { return VstmFormsInquiryLines05Form.OpenInquiryProcedure._Instance; }
			}
		}
	}
}
