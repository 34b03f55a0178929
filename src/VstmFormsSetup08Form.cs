/*
 * Exposes one Dexterity form to .NET code as typed proxies: the form itself, one window and its
 * fields, two procedures, five functions and one table. Every lookup goes through
 * root.Dictionary.Forms using the same form name string, so that string must match in every
 * wrapper. Callers reach a script through the form's Procedures or Functions group, which returns
 * a lazily built singleton wrapper. Invoke packs .NET values into an Argument array, runs the
 * wrapped script, then copies any out value back unless its field is anchored. Before and after
 * handlers receive typed event args built from the same arguments. Disposing the form removes it
 * from the dictionary's form collection and clears the singleton, so the next Instance read builds
 * a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The string in this attribute is the one that every wrapper in this class passes to
    /// root.Dictionary.Forms. If the form is renamed in the dictionary, the attribute and every
    /// lookup string must change together.
    /// </summary>
    [OriginalName("VSTM_Forms_Setup_08")]
    public class VstmFormsSetup08Form : FormProxy, IDisposable {
        
        /// <summary>
        /// This is the single shared proxy for the form. It is created on the first Instance read
        /// and set back to null by Dispose, so a later read rebuilds it.
        /// </summary>
        private static VstmFormsSetup08Form instance;
        
        /// <summary>
        /// The four groups are created along with the form proxy. The procedure and function groups
        /// hold no state; they forward to each wrapper's static singleton. A new form proxy built
        /// after Dispose therefore still reaches the same script wrapper objects.
        /// </summary>
        private VstmFormsSetup08Form.FormProcedures procedures = new VstmFormsSetup08Form.FormProcedures();
        
        private VstmFormsSetup08Form.FormFunctions functions = new VstmFormsSetup08Form.FormFunctions();
        
        /// <summary>
        /// The tables group, unlike the script groups, caches its table object per group instance.
        /// A form proxy rebuilt after Dispose gets a new table object.
        /// </summary>
        private VstmFormsSetup08Form.FormTables tables = new VstmFormsSetup08Form.FormTables();
        
        private VstmFormsSetup08Form.FormCommands commands = new VstmFormsSetup08Form.FormCommands();
        
        /// <summary>
        /// The constructor is protected, so outside code must go through Instance. The base call
        /// looks the form up by name here, once for each proxy built.
        /// </summary>
        protected VstmFormsSetup08Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Setup_08"]) {
        }
        
        /// <summary>
        /// Creation is lazy, with a plain null check and no lock. The first reader builds the
        /// proxy, and every later reader gets the same object until Dispose resets the field.
        /// </summary>
        internal static VstmFormsSetup08Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsSetup08Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This returns the group built when the proxy was constructed. The group is never
        /// replaced, so callers may keep the reference for the life of this proxy.
        /// </summary>
        public VstmFormsSetup08Form.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public VstmFormsSetup08Form.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public VstmFormsSetup08Form.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public VstmFormsSetup08Form.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// This flag is set once the managed path of Dispose has run. It guards the removal from
        /// the dictionary, so a second Dispose on the same proxy does nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The private property only wraps the flag; both the check and the set in Dispose go
        /// through it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Passes true so the removal runs. There is no other public path into Dispose(bool) in
        /// this class.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work; with false the method returns at once. On the first
        /// true call it removes the form from the dictionary's form collection, marks this proxy
        /// disposed and clears the static instance. Later calls on the same proxy find Disposed_
        /// set and skip everything.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The form is looked up by name again to get the object for Remove, instead of
                // reusing a reference kept from construction.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_08"]);
                this.Disposed_ = true;
                // Clearing the static field affects only the form singleton. The procedure and
                // function wrappers keep their own static instances untouched.
                instance = null;
            }
        }

		/// <summary>
		/// Backing field for the window proxy. It is built on the first VstmFormsSetup read and
		/// kept for the life of this form proxy.
		/// </summary>
		private VstmFormsSetup08Form.VstmFormsSetupWindow _VstmFormsSetup;

		[OriginalName("VSTM_Forms_Setup")]
		public VstmFormsSetup08Form.VstmFormsSetupWindow VstmFormsSetup {
			get {
				if (this._VstmFormsSetup == null) {
					this._VstmFormsSetup = new VstmFormsSetup08Form.VstmFormsSetupWindow();
				}
				return this._VstmFormsSetup;
			}
		}

		[OriginalName("VSTM_Forms_Setup")]
		public class VstmFormsSetupWindow : WindowProxy {
			protected internal VstmFormsSetupWindow() : 
					base(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"]) {
			}

			[OriginalName("OK Button")]
			public PushButton OkButton {
				get {
					// The cast assumes the dictionary field is a push button. A field of another
					// kind throws InvalidCastException when this property is read, not when the
					// window is built.
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
				}
			}

			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
				}
			}

			/// <summary>
			/// The property name drops the punctuation, but the lookup still uses the exact
			/// dictionary name, including the spaced hyphen.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
				}
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
				}
			}

			/// <summary>
			/// Unlike the other fields, this property wraps the composite field in a new object on
			/// every read. Two reads therefore give two distinct wrapper objects over the same
			/// dictionary field.
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
				}
			}

			/// <summary>
			/// This field is exposed as FieldWithEvents&lt;string&gt;, so reads and writes go
			/// through the Bridge field type and not a plain string.
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
				}
			}

			/// <summary>
			/// The same string field pattern as CfDeveloperId, looked up under CF_FormID.
			/// </summary>
			[OriginalName("CF_FormID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
				}
			}

			/// <summary>
			/// The same string field pattern, looked up under CF_FormName.
			/// </summary>
			[OriginalName("CF_FormName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
				}
			}

			/// <summary>
			/// The ten option properties map one to one onto the array elements named
			/// CF_FormOptions[1] through [10]. The number in each property name equals the index in
			/// the field name, starting at 1; for example, CfFormOptions1 reads CF_FormOptions[1],
			/// not an element [0].
			/// </summary>
			[OriginalName("CF_FormOptions[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
				}
			}

			/// <summary>
			/// Second element of the bool option array, looked up by its indexed name like the
			/// first.
			/// </summary>
			[OriginalName("CF_FormOptions[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
				}
			}

			[OriginalName("CF_FormOptions[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
				}
			}

			[OriginalName("CF_FormOptions[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
				}
			}

			[OriginalName("CF_FormOptions[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
				}
			}

			[OriginalName("CF_FormOptions[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
				}
			}

			[OriginalName("CF_FormOptions[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
				}
			}

			[OriginalName("CF_FormOptions[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
				}
			}

			[OriginalName("CF_FormOptions[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
				}
			}

			/// <summary>
			/// Last of the ten option elements. No property in this class reads an index above 10.
			/// </summary>
			[OriginalName("CF_FormOptions[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_08"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
				}
			}
		}


		/// <summary>
		/// Wraps the form procedure InitializeWindowRibbon. The two events let .NET code run before
		/// or after the dictionary script, and Invoke calls the script directly. A private
		/// constructor plus _Instance make it a lazily built singleton that every form proxy
		/// shares.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Both events remove
			/// through the same RemoveEventHandler call, which is not given an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The static singleton is built on the first _Instance read. Dispose on the form does
			/// not reset it.
			/// </summary>
			private static VstmFormsSetup08Form.InitializeWindowRibbonProcedure instance;

			private InitializeWindowRibbonProcedure() : base() {
			}

			/// <summary>
			/// The script is resolved by name on every read of this property, so Invoke always uses
			/// whatever the dictionary currently holds under that name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Procedures["InitializeWindowRibbon"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.InitializeWindowRibbonProcedure _Instance {
				get {
					if ((VstmFormsSetup08Form.InitializeWindowRibbonProcedure.instance == null)) {
						VstmFormsSetup08Form.InitializeWindowRibbonProcedure.instance = new VstmFormsSetup08Form.InitializeWindowRibbonProcedure();
					}
					return VstmFormsSetup08Form.InitializeWindowRibbonProcedure.instance;
				}
			}

			/// <summary>
			/// Backing store for UserProperties, created on first read so the property never
			/// returns null.
			/// </summary>
			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			/// <summary>
			/// Returns an empty string rather than null when nothing has been set. Nothing in this
			/// class assigns it any other value.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// This override turns the untyped delegate and argument array into a typed call. A
			/// delegate of any other type throws on the cast. A new InvokeEventArgs is built for
			/// each call, so its cached values reflect the arguments as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The slots follow this method's parameter order: the four read-only shorts go in
			/// slots 0 to 3, and RibbonTag goes in slot 4, the only slot read back. After the
			/// script returns, an unanchored RibbonTag takes the value left in args[4]; an anchored
			/// one is not overwritten here. For example, RibbonTag 0 unanchored and a script that
			/// stores 7 leaves RibbonTag.Value at 7.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = this.PrimitiveToArgument(ProductId);
				args[1] = this.PrimitiveToArgument(FormId);
				args[2] = this.PrimitiveToArgument(WindowId);
				args[3] = this.PrimitiveToArgument(WindowType);
				args[4] = this.PrimitiveToArgument(RibbonTag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!RibbonTag.IsAnchored) {
					// The cast to short assumes the script left a short in slot 4. Any other boxed
					// type throws InvalidCastException here.
					RibbonTag.Value = ((short)(args[4].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain shorts. Each value is converted into a local field, the field
			/// overload runs, and the caller's ref variable receives RibbonTag_local afterwards.
			/// For example, passing 0 and having the script store 7 gives the caller 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_local = ProductId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_local = FormId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_local = WindowId;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_local = WindowType;
				Microsoft.Dexterity.Bridge.Field<short> RibbonTag_local = RibbonTag;
				this.Invoke(ProductId_local, FormId_local, WindowId_local, WindowType_local, ref RibbonTag_local);
				RibbonTag = ((short)(RibbonTag_local));
			}
			
			/// <summary>
			/// A single delegate type serves both events. The sender is always this wrapper, as
			/// FireInvokeEvent passes this.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Snapshot of the five arguments, taken when the event args are built. Only the last
			/// one can be changed by a handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _ProductId;
				
				private short _FormId;
				
				private short _WindowId;
				
				private short _WindowType;
				
				private short _RibbonTag;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType turns whatever boxed value the argument holds into a
					// short. A value outside the short range throws OverflowException, and a null
					// value throws InvalidCastException.
					this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}

				/// <summary>
				/// The properties are named by position, not by parameter: inParam1 is ProductId,
				/// inParam2 FormId, inParam3 WindowId and inParam4 WindowType.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._ProductId;
					}
				}

				public virtual short inParam2 {
					get {
						return this._FormId;
					}
				}

				public virtual short inParam3 {
					get {
						return this._WindowId;
					}
				}

				public virtual short inParam4 {
					get {
						return this._WindowType;
					}
				}

				/// <summary>
				/// The setter updates both the cached field and args[4] in the argument array
				/// passed in. A handler's new value is therefore carried in the arguments, not only
				/// in this object. The getter returns the cached copy.
				/// </summary>
				public virtual short inoutParam5{
					get {
						return this._RibbonTag;
					}
					set {
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
		}

		/// <summary>
		/// Wraps the form procedure Open. It takes three read-only strings and returns nothing, so
		/// Invoke reads nothing back after the script.
		/// </summary>
		public class OpenProcedure : ProcedureBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// This singleton is separate from the ribbon wrapper's and is built on its own first
			/// _Instance read.
			/// </summary>
			private static VstmFormsSetup08Form.OpenProcedure instance;

			private OpenProcedure() : base() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Procedures["Open"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.OpenProcedure _Instance {
				get {
					if ((VstmFormsSetup08Form.OpenProcedure.instance == null)) {
						VstmFormsSetup08Form.OpenProcedure.instance = new VstmFormsSetup08Form.OpenProcedure();
					}
					return VstmFormsSetup08Form.OpenProcedure.instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots 0 to 2 hold developer ID, form ID and form name, in that order. With no ref
			/// parameter there is no anchored check and nothing to copy back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = this.PrimitiveToArgument(InDeveloperId);
				args[1] = this.PrimitiveToArgument(InFormId);
				args[2] = this.PrimitiveToArgument(InFormName);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// All three values are read-only here: there is no setter, so handlers can inspect the
			/// arguments but cannot change them through this object.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _InDeveloperId;
				
				private string _InFormId;
				
				private string _InFormName;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// ChangeType to string returns null for a null argument instead of throwing,
					// unlike the short conversions in the ribbon procedure's args.
					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				/// <summary>
				/// These properties are also positional: inParam1 is the developer ID, inParam2 the
				/// form ID and inParam3 the form name.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._InDeveloperId;
					}
				}

				public virtual string inParam2 {
					get {
						return this._InFormId;
					}
				}

				public virtual string inParam3 {
					get {
						return this._InFormName;
					}
				}
			}
		}


		/// <summary>
		/// Entry point to the form's procedures. Each property returns the static singleton, so
		/// every caller reaching a procedure through any form proxy gets the same wrapper object.
		/// </summary>
		public class FormProcedures {

			protected internal FormProcedures() {
			}

			[OriginalName("InitializeWindowRibbon")]
			public VstmFormsSetup08Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return VstmFormsSetup08Form.InitializeWindowRibbonProcedure._Instance;
				}
			}

			[OriginalName("Open")]
			public VstmFormsSetup08Form.OpenProcedure Open {
				get {
					return VstmFormsSetup08Form.OpenProcedure._Instance;
				}
			}
		}


		/// <summary>
		/// Wraps the form function ClearActivity. It takes no inputs, and its short status comes
		/// back through the single argument slot.
		/// </summary>
		public class ClearActivityFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Static singleton for this function, created on first use and never reset in this
			/// class.
			/// </summary>
			private static VstmFormsSetup08Form.ClearActivityFunction instance;

			private ClearActivityFunction() : base() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Functions["ClearActivity"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.ClearActivityFunction _Instance {
				get {
					if ((VstmFormsSetup08Form.ClearActivityFunction.instance == null)) {
						VstmFormsSetup08Form.ClearActivityFunction.instance = new VstmFormsSetup08Form.ClearActivityFunction();
					}
					return VstmFormsSetup08Form.ClearActivityFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Functions pass a separate returnValue argument alongside the argument array; both
			/// are handed to the event args so a handler can read and replace the result.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// OutStatus starts at 0 and is passed in slot 0. After the script runs, an unanchored
			/// OutStatus takes the slot's value, and that value is returned. If the script leaves
			/// the slot at 0, the method returns 0.
			/// </summary>
			public short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((Microsoft.Dexterity.Bridge.Field<short>)((short)0));
				args[0] = this.PrimitiveToArgument(OutStatus);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutStatus.IsAnchored) {
					OutStatus.Value = ((short)(args[0].Value));
				}
				return ((short)(OutStatus));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The event args read the function's result from returnValue, not from the argument
			/// array. Setting result writes both the cached copy and returnValue.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _OutStatus;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// A null return value makes this short conversion throw, just as the short
					// argument conversions do.
					this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}

				public virtual short result {
					get {
						return this._OutStatus;
					}
					set {
						this._OutStatus = value;
						this._returnValue.Value = value;
					}
				}

			}
		}

		/// <summary>
		/// Wraps the form function Close. It has the same shape as ClearActivity, but the result is
		/// a bool.
		/// </summary>
		public class CloseFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private static VstmFormsSetup08Form.CloseFunction instance;

			private CloseFunction() : base() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Functions["Close"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.CloseFunction _Instance {
				get {
					if ((VstmFormsSetup08Form.CloseFunction.instance == null)) {
						VstmFormsSetup08Form.CloseFunction.instance = new VstmFormsSetup08Form.CloseFunction();
					}
					return VstmFormsSetup08Form.CloseFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// OutClosed starts false and is read back from slot 0 after the script. False is
			/// returned both when the script stores false and when it stores nothing.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> OutClosed = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(OutClosed);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutClosed.IsAnchored) {
					OutClosed.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutClosed));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _OutClosed;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The bool conversion accepts any value that Convert.ChangeType can turn into
					// a bool; anything else throws here, while the event args are being built.
					this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				public virtual bool result {
					get {
						return this._OutClosed;
					}
					set {
						this._OutClosed = value;
						this._returnValue.Value = value;
					}
				}

			}
		}

		/// <summary>
		/// Wraps the form function Get_Form_Name. It has no inputs and returns a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private static VstmFormsSetup08Form.GetFormNameFunction instance;

			private GetFormNameFunction() : base() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Functions["Get_Form_Name"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.GetFormNameFunction _Instance {
				get {
					if ((VstmFormsSetup08Form.GetFormNameFunction.instance == null)) {
						VstmFormsSetup08Form.GetFormNameFunction.instance = new VstmFormsSetup08Form.GetFormNameFunction();
					}
					return VstmFormsSetup08Form.GetFormNameFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// OutForm starts as null, so unless the script stores a string in slot 0 the method
			/// returns null. Callers must handle a null result.
			/// </summary>
			public string Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<string> OutForm = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
				args[0] = this.PrimitiveToArgument(OutForm);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutForm.IsAnchored) {
					OutForm.Value = ((string)(args[0].Value));
				}
				return ((string)(OutForm));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _OutForm;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// ChangeType to string passes a null return value through as null instead of
					// throwing.
					this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}

				public virtual string result {
					get {
						return this._OutForm;
					}
					set {
						this._OutForm = value;
						this._returnValue.Value = value;
					}
				}

			}
		}

		/// <summary>
		/// Wraps the form function Range_Set. It takes a table plus three read-only values and
		/// returns a bool through slot 0.
		/// </summary>
		public class RangeSetFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private static VstmFormsSetup08Form.RangeSetFunction instance;

			private RangeSetFunction() : base() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Functions["Range_Set"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.RangeSetFunction _Instance {
				get {
					if ((VstmFormsSetup08Form.RangeSetFunction.instance == null)) {
						VstmFormsSetup08Form.RangeSetFunction.instance = new VstmFormsSetup08Form.RangeSetFunction();
					}
					return VstmFormsSetup08Form.RangeSetFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the bool result, slot 1 the table converted by Table.ToArgument, and slots
			/// 2 to 4 the company and the two string IDs, in parameter order. Only slot 0 is read
			/// back; OutSet starts false, so false is returned unless the script sets it.
			/// </summary>
			public bool Invoke(VstmCfSetupTable VstmCfSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<bool> OutSet = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				args[0] = this.PrimitiveToArgument(OutSet);
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfSetup);
				args[2] = this.PrimitiveToArgument(InCompany);
				args[3] = this.PrimitiveToArgument(InDeveloperId);
				args[4] = this.PrimitiveToArgument(InFormId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutSet.IsAnchored) {
					OutSet.Value = ((bool)(args[0].Value));
				}
				return ((bool)(OutSet));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The event args expose the result, the table and the three inputs. Only result has a
			/// setter, and it writes through to returnValue like the other functions' args.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _OutSet;
				
				private VstmCfSetupTable _VstmCfSetup;
				
				private short _InCompany;
				
				private string _InDeveloperId;
				
				private string _InFormId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfSetup = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}

				public virtual bool result {
					get {
						return this._OutSet;
					}
					set {
						this._OutSet = value;
						this._returnValue.Value = value;
					}
				}

				public virtual VstmCfSetupTable inoutParam1{
					get {
						return this._VstmCfSetup;
					}
				}

				public virtual short inParam2 {
					get {
						return this._InCompany;
					}
				}

				public virtual string inParam3 {
					get {
						return this._InDeveloperId;
					}
				}

				public virtual string inParam4 {
					get {
						return this._InFormId;
					}
				}

			}
		}

		/// <summary>
		/// Wraps the form function SetResourceState. It has the same shape as ClearActivity: no
		/// inputs and a short status that starts at 0.
		/// </summary>
		public class SetResourceStateFunction : FunctionBase {
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private static VstmFormsSetup08Form.SetResourceStateFunction instance;

			private SetResourceStateFunction() : base() {
			}

			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Setup_08"].Functions["SetResourceState"];
				}
			}

			[System.CLSCompliant(false)]
			public static VstmFormsSetup08Form.SetResourceStateFunction _Instance {
				get {
					if ((VstmFormsSetup08Form.SetResourceStateFunction.instance == null)) {
						VstmFormsSetup08Form.SetResourceStateFunction.instance = new VstmFormsSetup08Form.SetResourceStateFunction();
					}
					return VstmFormsSetup08Form.SetResourceStateFunction.instance;
				}
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get {
					if ((userProperties == null)) {
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			private string documentation;

			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The status is read back from slot 0 only when OutStatus is unanchored. With no
			/// change by the script, the method returns the starting 0.
			/// </summary>
			public short Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				Microsoft.Dexterity.Bridge.Field<short> OutStatus = ((Microsoft.Dexterity.Bridge.Field<short>)((short)0));
				args[0] = this.PrimitiveToArgument(OutStatus);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutStatus.IsAnchored) {
					OutStatus.Value = ((short)(args[0].Value));
				}
				return ((short)(OutStatus));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _OutStatus;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				}

				public virtual short result {
					get {
						return this._OutStatus;
					}
					set {
						this._OutStatus = value;
						this._returnValue.Value = value;
					}
				}

			}
		}

		/// <summary>
		/// Functions group: like FormProcedures, each property returns the function wrapper's
		/// static singleton, so all callers share one wrapper per function.
		/// </summary>
		public class FormFunctions {

			protected internal FormFunctions() {
			}

			[OriginalName("ClearActivity")]
			public VstmFormsSetup08Form.ClearActivityFunction ClearActivity {
				get {
					return VstmFormsSetup08Form.ClearActivityFunction._Instance;
				}
			}

			[OriginalName("Close")]
			public VstmFormsSetup08Form.CloseFunction Close {
				get {
					return VstmFormsSetup08Form.CloseFunction._Instance;
				}
			}

			[OriginalName("Get_Form_Name")]
			public VstmFormsSetup08Form.GetFormNameFunction GetFormName {
				get {
					return VstmFormsSetup08Form.GetFormNameFunction._Instance;
				}
			}

			[OriginalName("Range_Set")]
			public VstmFormsSetup08Form.RangeSetFunction RangeSet {
				get {
					return VstmFormsSetup08Form.RangeSetFunction._Instance;
				}
			}

			[OriginalName("SetResourceState")]
			public VstmFormsSetup08Form.SetResourceStateFunction SetResourceState {
				get {
					return VstmFormsSetup08Form.SetResourceStateFunction._Instance;
				}
			}
		}


		/// <summary>
		/// Holds the table proxies used by this form. Its only member is the VSTM_CF_Setup table,
		/// which is also the table type that RangeSet.Invoke takes.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Cached table object, built on the first read of VstmCfSetup and kept for the life of
			/// this group.
			/// </summary>
			private VstmCfSetupTable _VstmCfSetup;
	
			protected internal FormTables() {
			}
	
			[OriginalName("VSTM_CF_Setup")]
			public VstmCfSetupTable VstmCfSetup {
				get {
					if ((this._VstmCfSetup == null)) {
						this._VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_08");
					}
					return this._VstmCfSetup;
				}
			}
		}


		/// <summary>
		/// No commands are exposed. The empty group exists so the Commands property always has an
		/// object to return.
		/// </summary>
		public class FormCommands {

			protected internal FormCommands() {
			}
		}
	}
}
