/*
 * Lets .NET code run or hook the parameterless dictionary procedure VSTM_Main_Menu_FORM_PRE2. One
 * instance, created on demand by _Instance, serves every caller. Invoke sends an empty argument
 * list, and the two events pass handlers to the base class tagged Before or After; InvokeEventArgs
 * adds nothing beyond the base class's own data.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class VstmMainMenuFormPrE2Procedure : ProcedureBase {

		private static VstmMainMenuFormPrE2Procedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private VstmMainMenuFormPrE2Procedure() { }

		protected override Script WrappedScript {
			get {
				// Fetched by name from the procedure collection every time; nothing is cached
				// here.
				return (Script)root.Dictionary.Procedures["VSTM_Main_Menu_FORM_PRE2"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmMainMenuFormPrE2Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new VstmMainMenuFormPrE2Procedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ((this.userProperties == null)) {
					// The dictionary is created on first read and then returned each time; because
					// the wrapper is a singleton, entries put here are visible to every user of
					// _Instance.
					System.Collections.Generic.Dictionary<String, String> propertyDictionary = new System.Collections.Generic.Dictionary<String, String>();
					this.userProperties = propertyDictionary;
				}
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if ((this.documentation == null)) {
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
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	};
}
