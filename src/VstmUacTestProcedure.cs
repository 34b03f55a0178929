/*
 * Wraps the dictionary procedure VSTM_UAC_Test, which takes a Boolean input in slot 0 and returns
 * a Boolean through slot 1. Callers either pass fields to the first Invoke, which reads slot 1
 * back after the script, or plain values to the second, which wraps them and unwraps the answer.
 * Handlers on the two events read the input as inParam1 and can change the answer through
 * outParam2.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class VstmUacTestProcedure : ProcedureBase {

		private static VstmUacTestProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private VstmUacTestProcedure() { }

		protected override Script WrappedScript {
			get {
				return (Script)root.Dictionary.Procedures["VSTM_UAC_Test"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmUacTestProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new VstmUacTestProcedure();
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
				// Both slots are converted at construction, so the array must have at least two
				// entries; Convert.ChangeType accepts numbers here too, turning 0 into false and
				// any other number into true.
				this._InVerbose = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
				this._OutUac = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
			}

			public virtual System.Boolean inParam1 {
				get {
					return this._InVerbose;
				}
			}

			public virtual System.Boolean outParam2 {
				get {
					return this._OutUac;
				}
				set {
					this._OutUac = value;
					// Writing slot 1 as well as the field lets the changed answer travel in the
					// argument array; the input has no setter.
					this._arguments[1].Value = value;
				}
			}

			private System.Boolean _InVerbose;
			private System.Boolean _OutUac;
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

		public void Invoke(FieldReadOnly<System.Boolean> InVerbose, ref Field<System.Boolean> OutUac) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<System.Boolean>(InVerbose);
			args[1] = PrimitiveToArgument<System.Boolean>(OutUac);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's result is copied from slot 1 only into a field that is not anchored.
			if ((OutUac.IsAnchored == false)) {
				OutUac.Value = ((System.Boolean)(args[1].Value));
			}
		}

		public void Invoke(System.Boolean InVerbose, out System.Boolean OutUac) {
			FieldReadOnly<System.Boolean> tmp_InVerbose = ((System.Boolean)(InVerbose));
			// The answer field starts as false and is read back after the Field overload returns.
			Field<System.Boolean> tmp_OutUac = ((System.Boolean)(false));
			this.Invoke(tmp_InVerbose, ref tmp_OutUac);
			OutUac = ((System.Boolean)(tmp_OutUac));
		}
	};
}
