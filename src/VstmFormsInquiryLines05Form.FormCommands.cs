using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{	
		/// <summary>
		/// The commands of the VSTM_Forms_Inquiry_Lines_05 form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Creates the command collection.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
