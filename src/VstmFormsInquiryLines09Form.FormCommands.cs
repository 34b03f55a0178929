namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Applications;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// 	<para>Form class for VSTM_Forms_Inquiry_Lines_09 commands.</para>
	/// </summary>
	public partial class VstmFormsInquiryLines09Form
	{
		/// <summary>
		/// 	<para>Access to commands in the form.</para>
		/// </summary>
		public class FormCommands
		{
			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the FormCommands class.</para>
			/// </summary>
			protected internal FormCommands()
			{
			}

			#endregion Constructors and Destructors
		}
	}
}
