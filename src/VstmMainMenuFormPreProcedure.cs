/*
 * Wraps the parameterless dictionary procedure VSTM_Main_Menu_FORM_PRE behind a singleton. Invoke
 * runs it with an empty argument array and no invoke options, while the Before and After events
 * register handlers through the base class. Each handler is later called with this wrapper as
 * sender.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class VstmMainMenuFormPreProcedure : ProcedureBase {

		private static VstmMainMenuFormPreProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private VstmMainMenuFormPreProcedure() { }

		protected override Script WrappedScript {
			get {
				return (Script)root.Dictionary.Procedures["VSTM_Main_Menu_FORM_PRE"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmMainMenuFormPreProcedure _Instance {
			get {
				// Lazy creation: the first read constructs the instance, and later reads return
				// it.
				if ((instance == null)) {
					instance = new VstmMainMenuFormPreProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<String, String> propertyDictionary = new System.Collections.Generic.Dictionary<String, String>();
					this.userProperties = propertyDictionary;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if ((this.documentation == null)) {
					// There is no setter or other assignment, so after the first read this stays
					// an empty string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal passes only the delegate, not the attach type, so the same call serves
				// both events.
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)(handler);
			// The cast back to the typed handler throws if a delegate of another type was stored.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	};
}
