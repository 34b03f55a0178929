/*
 * Wraps the dictionary procedure named Set_Environment so .NET code can run it and hook it. A
 * single lazily built instance is handed out through _Instance. Invoke runs the script, and
 * handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * under AttachType.Before or AttachType.After. The procedure has no parameters, so both the
 * outgoing call and the event arguments carry an empty argument array.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class SetEnvironmentProcedure : ProcedureBase {

		private static SetEnvironmentProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private SetEnvironmentProcedure() { }

		protected override Script WrappedScript {
			get {
				// Resolved by name on every read rather than cached; the explicit cast throws
				// InvalidCastException if that entry is not a Script.
				return (Script)root.Dictionary.Procedures["Set_Environment"];
			}
		}

		[System.CLSCompliant(false)]
		public static SetEnvironmentProcedure _Instance {
			get {
				if ((instance == null)) {
					// Created on first read and reused afterwards; with the constructor private,
					// this is the only way to obtain the object.
					instance = new SetEnvironmentProcedure();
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
