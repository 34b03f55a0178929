/*
 * Wraps the dictionary procedure VSTM_Dex_ini_LastRunSystem, which takes a single DateTime input
 * and returns nothing. Invoke packs that value into a one-slot argument array and runs the script,
 * and handlers attached through the two events get the same slot back as inParam1. There is no
 * overload taking a plain DateTime, so callers pass a FieldReadOnly<DateTime>.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class VstmDexIniLastRunSystemProcedure : ProcedureBase {

		private static VstmDexIniLastRunSystemProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private VstmDexIniLastRunSystemProcedure() { }

		protected override Script WrappedScript {
			get {
				return (Script)root.Dictionary.Procedures["VSTM_Dex_ini_LastRunSystem"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmDexIniLastRunSystemProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new VstmDexIniLastRunSystemProcedure();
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
				// Converted once when the event arguments are built; Convert.ChangeType throws if
				// slot 0 holds a value that cannot become a DateTime, and an empty array makes the
				// index throw.
				this._InDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
			}

			public virtual System.DateTime inParam1 {
				get {
					return this._InDate;
				}
			}

			private System.DateTime _InDate;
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

		public void Invoke(FieldReadOnly<System.DateTime> InDate) {
			// No result is read back after the call, since the only argument is an input.
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<System.DateTime>(InDate);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	};
}
