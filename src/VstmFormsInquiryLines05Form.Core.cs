#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsInquiryLines05Form
	{
	}
}
#pragma warning restore 1591
