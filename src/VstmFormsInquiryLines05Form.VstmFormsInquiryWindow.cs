using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
		#region ScrollingWindows
		public partial class VstmFormsInquiryScrollScrollingWindow
		{
		}
		#endregion
	}
}
