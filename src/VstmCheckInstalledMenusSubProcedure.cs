/*
 * Wraps the dictionary procedure VSTM_Check_Installed_Menus_Sub, which takes seven Int16 inputs
 * and returns one Boolean through its eighth argument. Callers use either the Field-based Invoke
 * or the plain-value overload, which wraps its values and delegates to it. Both fill argument
 * slots 0 to 7 in the same order that InvokeEventArgs reads them back, so index positions must
 * stay aligned across the constructor, the properties and Invoke. Handlers attached through the
 * events can read the inputs and overwrite the Boolean result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	public class VstmCheckInstalledMenusSubProcedure : ProcedureBase {

		private static VstmCheckInstalledMenusSubProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private string documentation;

		private VstmCheckInstalledMenusSubProcedure() { }

		protected override Script WrappedScript {
			get {
				// Looked up by name on each read; the cast fails if the entry is not a Script.
				return (Script)root.Dictionary.Procedures["VSTM_Check_Installed_Menus_Sub"];
			}
		}

		[System.CLSCompliant(false)]
		public static VstmCheckInstalledMenusSubProcedure _Instance {
			get {
				if ((instance == null)) {
					// Single shared instance, built the first time _Instance is read.
					instance = new VstmCheckInstalledMenusSubProcedure();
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
				// Each slot is converted once at construction, so the properties give a snapshot.
				// The array must hold at least eight entries or indexing throws, and
				// Convert.ChangeType throws when a value cannot become Int16, for example a
				// numeric 40000, which exceeds Int16.MaxValue of 32767.
				this._NParentDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._NParentFormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
				this._NParentCmdId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
				this._NCmdDictId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
				this._NCmdFormId = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
				this._NCmdId = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
				this._NLoadMode = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
				// Slot 7 is the result slot; reading it here lets outParam8 report whatever the
				// slot holds when the handler runs.
				this._OutInstalled = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
			}

			public virtual System.Int16 inParam1 {
				get {
					return this._NParentDictId;
				}
			}

			public virtual System.Int16 inParam2 {
				get {
					return this._NParentFormId;
				}
			}

			public virtual System.Int16 inParam3 {
				get {
					return this._NParentCmdId;
				}
			}

			public virtual System.Int16 inParam4 {
				get {
					return this._NCmdDictId;
				}
			}

			public virtual System.Int16 inParam5 {
				get {
					return this._NCmdFormId;
				}
			}

			public virtual System.Int16 inParam6 {
				get {
					return this._NCmdId;
				}
			}

			public virtual System.Int16 inParam7 {
				get {
					return this._NLoadMode;
				}
			}

			public virtual System.Boolean outParam8 {
				get {
					return this._OutInstalled;
				}
				set {
					this._OutInstalled = value;
					// Writing through to the argument slot, not just the cached field, is what
					// carries a handler's replacement result in the argument array; the seven
					// input properties have no setter.
					this._arguments[7].Value = value;
				}
			}

			private System.Int16 _NParentDictId;
			private System.Int16 _NParentFormId;
			private System.Int16 _NParentCmdId;
			private System.Int16 _NCmdDictId;
			private System.Int16 _NCmdFormId;
			private System.Int16 _NCmdId;
			private System.Int16 _NLoadMode;
			private System.Boolean _OutInstalled;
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

		public void Invoke(FieldReadOnly<System.Int16> NParentDictId, FieldReadOnly<System.Int16> NParentFormId, FieldReadOnly<System.Int16> NParentCmdId, FieldReadOnly<System.Int16> NCmdDictId, FieldReadOnly<System.Int16> NCmdFormId, FieldReadOnly<System.Int16> NCmdId, FieldReadOnly<System.Int16> NLoadMode, ref Field<System.Boolean> OutInstalled) {
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument<System.Int16>(NParentDictId);
			args[1] = PrimitiveToArgument<System.Int16>(NParentFormId);
			args[2] = PrimitiveToArgument<System.Int16>(NParentCmdId);
			args[3] = PrimitiveToArgument<System.Int16>(NCmdDictId);
			args[4] = PrimitiveToArgument<System.Int16>(NCmdFormId);
			args[5] = PrimitiveToArgument<System.Int16>(NCmdId);
			args[6] = PrimitiveToArgument<System.Int16>(NLoadMode);
			args[7] = PrimitiveToArgument<System.Boolean>(OutInstalled);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is copied back from slot 7 only when OutInstalled reports IsAnchored as
			// false; the unboxing cast throws if the slot does not hold a boxed Boolean.
			if ((OutInstalled.IsAnchored == false)) {
				OutInstalled.Value = ((System.Boolean)(args[7].Value));
			}
		}

		public void Invoke(System.Int16 NParentDictId, System.Int16 NParentFormId, System.Int16 NParentCmdId, System.Int16 NCmdDictId, System.Int16 NCmdFormId, System.Int16 NCmdId, System.Int16 NLoadMode, out System.Boolean OutInstalled) {
			FieldReadOnly<System.Int16> tmp_NParentDictId = ((System.Int16)(NParentDictId));
			FieldReadOnly<System.Int16> tmp_NParentFormId = ((System.Int16)(NParentFormId));
			FieldReadOnly<System.Int16> tmp_NParentCmdId = ((System.Int16)(NParentCmdId));
			FieldReadOnly<System.Int16> tmp_NCmdDictId = ((System.Int16)(NCmdDictId));
			FieldReadOnly<System.Int16> tmp_NCmdFormId = ((System.Int16)(NCmdFormId));
			FieldReadOnly<System.Int16> tmp_NCmdId = ((System.Int16)(NCmdId));
			FieldReadOnly<System.Int16> tmp_NLoadMode = ((System.Int16)(NLoadMode));
			// The result field starts as false and the plain inputs become read-only fields
			// through implicit conversion; the answer returns through the Field overload's
			// copy-back and is then cast to bool.
			Field<System.Boolean> tmp_OutInstalled = ((System.Boolean)(false));
			this.Invoke(tmp_NParentDictId, tmp_NParentFormId, tmp_NParentCmdId, tmp_NCmdDictId, tmp_NCmdFormId, tmp_NCmdId, tmp_NLoadMode, ref tmp_OutInstalled);
			OutInstalled = ((System.Boolean)(tmp_OutInstalled));
		}
	};
}
