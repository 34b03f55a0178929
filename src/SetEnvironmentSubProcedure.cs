/*
 * Gives .NET code a handle on the parameterless dictionary procedure Set_Environment_Sub. All
 * callers share the one object returned by _Instance, so they also share its UserProperties.
 * Invoke runs the script with no arguments and no options, and the two events let handlers be
 * attached before or after the script through the base class.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class SetEnvironmentSubProcedure : ProcedureBase {

		private static SetEnvironmentSubProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private SetEnvironmentSubProcedure() { }

		protected override Script WrappedScript {
			get {
				// The name lookup happens each time the property is read, so no Script reference
				// is kept between calls.
				return (Script)root.Dictionary.Procedures["Set_Environment_Sub"];
			}
		}

		[System.CLSCompliant(false)]
		public static SetEnvironmentSubProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SetEnvironmentSubProcedure();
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
			// The stored delegate is cast back to this class's handler type before the call; a
			// delegate of any other type makes the cast throw.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke() {
			// A zero-length array matches the procedure's empty parameter list.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	};
}
