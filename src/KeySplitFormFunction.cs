/*
 * Declares part of the wrapper for the KeySplitForm function script on the VSTM_Forms form. It
 * holds the private constructor, the name-based script lookup, and the before and after events,
 * which register handlers with the base class.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmFormsForm {
		public partial class KeySplitFormFunction : FunctionBase {
			static KeySplitFormFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			private KeySplitFormFunction() : base() { }
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name each time.
					return root.Dictionary.Forms["VSTM_Forms"].Functions["KeySplitForm"];
				}
			}

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		}
	}
}
