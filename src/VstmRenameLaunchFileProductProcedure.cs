/*
 * Wraps the dictionary procedure VSTM_Rename_Launch_File_Product, whose single argument is an
 * Int16 output. The Field overload of Invoke sends that field as slot 0 and copies the slot back
 * after the script runs. The out overload starts from 0 and returns what the Field overload
 * leaves. Handlers attached through the events see the slot as outParam1 and may replace it.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class VstmRenameLaunchFileProductProcedure : ProcedureBase {

		private static VstmRenameLaunchFileProductProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private VstmRenameLaunchFileProductProcedure() { }

		protected override Script WrappedScript {
			get {
				return (Script)root.Dictionary.Procedures["VSTM_Rename_Launch_File_Product"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmRenameLaunchFileProductProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new VstmRenameLaunchFileProductProcedure();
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
				// Slot 0 is converted to Int16 when the event arguments are built; a value outside
				// -32768 to 32767 makes Convert.ChangeType throw OverflowException.
				this._OutRenamed = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
			}

			public virtual System.Int16 outParam1 {
				get {
					return this._OutRenamed;
				}
				set {
					this._OutRenamed = value;
					// Also writing the argument slot makes a handler's new value part of the
					// array, not only of this object.
					this._arguments[0].Value = value;
				}
			}

			private System.Int16 _OutRenamed;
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

		public void Invoke(ref Field<System.Int16> OutRenamed) {
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<System.Int16>(OutRenamed);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The copy-back is skipped when the field reports IsAnchored; the unboxing cast throws
			// unless slot 0 holds a boxed Int16.
			if ((OutRenamed.IsAnchored == false)) {
				OutRenamed.Value = ((System.Int16)(args[0].Value));
			}
		}

		public void Invoke(out System.Int16 OutRenamed) {
			// The temporary field starts at 0 and is cast back to short after the Field overload
			// returns.
			Field<System.Int16> tmp_OutRenamed = ((System.Int16)(0));
			this.Invoke(ref tmp_OutRenamed);
			OutRenamed = ((System.Int16)(tmp_OutRenamed));
		}
	};
}
