/*
 * Declares the handler delegate type that FormOpenMaintFunction uses for its invoke events.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public partial class FormOpenMaintFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
