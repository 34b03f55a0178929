/*
 * Wraps the Dexterity form VSTM_Forms_Inquiry_10 so .NET code can run its procedures and
 * functions, attach handlers around them, and reach its table buffer and the fields of its
 * VSTM_Forms_Inquiry window. Callers reach the form proxy through Instance, which builds it on
 * first read. The proxy owns one FormProcedures, FormFunctions, FormTables and FormCommands
 * object, and the first two hand out one static wrapper per script. Each wrapper looks its script
 * up by name on every use, packs the caller's values into an Argument array in the script's
 * parameter order, and runs it. After the call, out-values are copied back into unanchored fields.
 * Dispose removes the form from root.Dictionary.Forms and clears the stored proxy, so the next
 * Instance read builds a new one.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Every lookup in this class repeats the literal "VSTM_Forms_Inquiry_10", so renaming the form
	/// means changing each occurrence as well as this attribute.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Inquiry_10")]
	public class VstmFormsInquiry10Form : FormProxy, IDisposable 
	{
		/// <summary>
		/// Shared proxy returned by Instance. It is null until the first read and is set back to
		/// null by Dispose.
		/// </summary>
		private static VstmFormsInquiry10Form instance = null;
		/// <summary>
		/// Becomes true once Dispose has done its work, so later calls return without touching the
		/// dictionary again.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Passes true, so the cleanup in the protected overload actually runs; no other path in
		/// this class reaches it.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Cleanup happens only when managedResources is true, and only once. With false the method
		/// returns at once, and a second call with true stops at the Disposed_ check.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources == false)
				return;
			if (Disposed_ == true)
				return;
			// Remove runs before Disposed_ and instance change, so if it throws, the object still
			// counts as undisposed and the static still points at it.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"]);
			Disposed_ = true;
			// Clearing the static lets Instance build a fresh proxy next time. The procedure and
			// function wrappers keep their own statics, which are not cleared, so the same wrapper
			// objects serve the next proxy.
			instance = null;
		}
		/// <summary>
		/// Protected, so outside code goes through Instance; the base receives the form object
		/// found by name at construction time.
		/// </summary>
		protected VstmFormsInquiry10Form()
			: base(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"])
		{
		}
		/// <summary>
		/// The first read constructs the proxy, and later reads return that same object until
		/// Dispose clears it.
		/// </summary>
		internal static VstmFormsInquiry10Form Instance
		{
			get
			{
				if ( instance == null )
				{
					instance = new VstmFormsInquiry10Form();
				}

				return instance;
			}
		}
		/// <summary>
		/// Private accessor over disposed; only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		/// <summary>
		/// A new FormProcedures comes with each form proxy. It stores nothing itself and only
		/// returns the static procedure singletons.
		/// </summary>
		private VstmFormsInquiry10Form.FormProcedures procedures = new VstmFormsInquiry10Form.FormProcedures();
		public VstmFormsInquiry10Form.FormProcedures Procedures
		{
			get { return procedures; }
		}
		/// <summary>
		/// Wraps the form's INITIALIZE procedure, which takes a sort value and a generic ID, both
		/// as inputs only.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			private static InitializeProcedure instance = null;
			/// <summary>
			/// Private, so the only object of this type is the one _Instance creates.
			/// </summary>
			private InitializeProcedure()
			{
			}
			/// <summary>
			/// Looked up by name on every access rather than stored, so each Invoke and each event
			/// hookup reads the script from root.Dictionary at that moment.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Procedures["INITIALIZE"]; }
			}

			/// <summary>
			/// Built on first read and kept in a static field. Disposing the form proxy does not
			/// reset it.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read. Because the wrapper is a singleton, every caller that
			/// reads UserProperties shares and can change the same map.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Starts null and is set to an empty string on first read; nothing in this class
			/// assigns any other text.
			/// </summary>
			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			/// <summary>
			/// Slots must follow the script's parameter order: InSortBy at 0, InGenericId at 1.
			/// Both are read-only inputs, so nothing is copied back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId)
			{
				Argument[] arguments = new Argument[2];
				arguments[0] = PrimitiveToArgument<Int16>(InSortBy);
				arguments[1] = PrimitiveToArgument<String>(InGenericId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			#endregion
			#region InvokeEvent
			/// <summary>
			/// The base class calls this when a handler registered through the events below is to
			/// run. The cast holds because those events only accept InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Values are converted once, in the constructor, so inParam1 and inParam2 keep the
			/// values seen at that moment.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InSortBy = default(Int16);
				private String _InGenericId = default(String);
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType throws OverflowException if the boxed argument is a wider
					// number outside -32768 to 32767. For the String conversion below, a null
					// value stays null.
					this._InSortBy = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._InGenericId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}

				public virtual Int16 inParam1 { get { return this._InSortBy; } }
				public virtual String inParam2 { get { return this._InGenericId; } }
			}
			/// <summary>
			/// Handler signature shared by both events of this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers the handler with AttachType.Before. Remove passes no attach type, so the
			/// same call detaches a handler added through either event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same as the event above, but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps InitializeWindowRibbon, which takes four Int16 inputs (product, form, window,
		/// window type) plus RibbonTag, which is passed both in and out.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance = null;
			private InitializeWindowRibbonProcedure()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Procedures["InitializeWindowRibbon"]; }
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			/// <summary>
			/// Field overload. The four inputs fill slots 0 to 3 and RibbonTag fills slot 4; after
			/// the script runs, the value it left in slot 4 goes back into RibbonTag.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument<Int16>(ProductId);
				arguments[1] = PrimitiveToArgument<Int16>(FormId);
				arguments[2] = PrimitiveToArgument<Int16>(WindowId);
				arguments[3] = PrimitiveToArgument<Int16>(WindowType);
				arguments[4] = PrimitiveToArgument<Int16>(RibbonTag);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored field receives arguments[4].Value; an anchored field is not
				// written here. The cast to FieldReadWrite is what allows the assignment.
				if (((FieldReadOnly<Int16>)RibbonTag).IsAnchored == false)
				{
					((FieldReadWrite<Int16>)RibbonTag).Value = (Int16)arguments[4].Value;
				}
			}
			/// <summary>
			/// Primitive overload. It wraps each Int16 in a field, calls the field overload, then
			/// unwraps RibbonTag. Example: with RibbonTag 0 on entry and a script that leaves 7 in
			/// slot 4, the unanchored temporary field takes 7 and RibbonTag returns as 7.
			/// </summary>
			public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
			{
				FieldReadOnly<Int16> InvokeArgProductId = (FieldReadOnly<Int16>)ProductId;
				FieldReadOnly<Int16> InvokeArgFormId = (FieldReadOnly<Int16>)FormId;
				FieldReadOnly<Int16> InvokeArgWindowId = (FieldReadOnly<Int16>)WindowId;
				FieldReadOnly<Int16> InvokeArgWindowType = (FieldReadOnly<Int16>)WindowType;
				// This is a Field<Int16> rather than FieldReadOnly because the field overload
				// takes it by ref and may write to it.
				Field<Int16> InvokeArgRibbonTag = (Field<Int16>)RibbonTag;
				Invoke(InvokeArgProductId, InvokeArgFormId, InvokeArgWindowId, InvokeArgWindowType, ref InvokeArgRibbonTag);
				// Copies the value, possibly updated by the script, back into the caller's ref
				// variable.
				RibbonTag = (Int16)InvokeArgRibbonTag;
			}
			#endregion
			#region InvokeEvent
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Handler view of the five arguments; inoutParam5 is the only one a handler can
			/// change.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _ProductId = default(Int16);
				private Int16 _FormId = default(Int16);
				private Int16 _WindowId = default(Int16);
				private Int16 _WindowType = default(Int16);
				private Int16 _RibbonTag = default(Int16);
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Slots are read by position, so this order must match the order Invoke fills
					// them in.
					this._ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					this._FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					this._WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}

				public virtual Int16 inParam1 { get { return this._ProductId; } }
				public virtual Int16 inParam2 { get { return this._FormId; } }
				public virtual Int16 inParam3 { get { return this._WindowId; } }
				public virtual Int16 inParam4 { get { return this._WindowType; } }
				/// <summary>
				/// The setter updates both the cached copy and the base argument array at index 4.
				/// Setting only _RibbonTag would leave the argument array unchanged.
				/// </summary>
				public virtual Int16 inoutParam5 { get { return this._RibbonTag; } set { this._RibbonTag = value; _arguments[4].Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers with AttachType.Before; remove detaches without naming an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Registers with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps the Open procedure, which takes developer ID, form ID and form name as string
		/// inputs in slots 0 to 2.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance = null;
			private OpenProcedure()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by name on each access, as in the other wrappers.
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Procedures["Open"]; }
			}

			/// <summary>
			/// Static singleton that survives Dispose of the form proxy.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Shared by every caller of this singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			/// <summary>
			/// All three parameters are read-only, so no value is copied back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName)
			{
				Argument[] arguments = new Argument[3];
				arguments[0] = PrimitiveToArgument<String>(InDeveloperId);
				arguments[1] = PrimitiveToArgument<String>(InFormId);
				arguments[2] = PrimitiveToArgument<String>(InFormName);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			#endregion
			#region InvokeEvent
			/// <summary>
			/// Builds a fresh InvokeEventArgs for each handler call from the arguments the base
			/// supplies.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Three string snapshots taken when the handler is called; null argument values stay
			/// null.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _InDeveloperId = default(String);
				private String _InFormId = default(String);
				private String _InFormName = default(String);
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}

				public virtual String inParam1 { get { return this._InDeveloperId; } }
				public virtual String inParam2 { get { return this._InFormId; } }
				public virtual String inParam3 { get { return this._InFormName; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Registers with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps OpenInquiry. Its parameter list is Open's three strings followed by INITIALIZE's
		/// sort value and generic ID.
		/// </summary>
		public class OpenInquiryProcedure : ProcedureBase
		{
			private static OpenInquiryProcedure instance = null;
			private OpenInquiryProcedure()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Procedures["OpenInquiry"]; }
			}

			/// <summary>
			/// Static singleton, created on first read.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenInquiryProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenInquiryProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Shared by every caller of this singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName, FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId)
			{
				// Five slots in script order. Slot 3 is the only Int16; the rest are strings, so
				// the compiler would not catch two string arguments passed in swapped order.
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument<String>(InDeveloperId);
				arguments[1] = PrimitiveToArgument<String>(InFormId);
				arguments[2] = PrimitiveToArgument<String>(InFormName);
				arguments[3] = PrimitiveToArgument<Int16>(InSortBy);
				arguments[4] = PrimitiveToArgument<String>(InGenericId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			#endregion
			#region InvokeEvent
			/// <summary>
			/// Builds a fresh InvokeEventArgs for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Read-only snapshot of all five inputs, in the same slot order Invoke uses.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _InDeveloperId = default(String);
				private String _InFormId = default(String);
				private String _InFormName = default(String);
				private Int16 _InSortBy = default(Int16);
				private String _InGenericId = default(String);
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
					// Slot 3 is converted to Int16 and throws OverflowException for out-of-range
					// numbers; the other slots go to String.
					this._InSortBy = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					this._InGenericId = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}

				public virtual String inParam1 { get { return this._InDeveloperId; } }
				public virtual String inParam2 { get { return this._InFormId; } }
				public virtual String inParam3 { get { return this._InFormName; } }
				public virtual Int16 inParam4 { get { return this._InSortBy; } }
				public virtual String inParam5 { get { return this._InGenericId; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Registers with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Groups the four procedure wrappers. Each property returns the static singleton, so
		/// repeated reads give the same object, even from different form proxies.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalNameAttribute("INITIALIZE")]
			public VstmFormsInquiry10Form.InitializeProcedure Initialize
			{
				get { return InitializeProcedure._Instance; }
			}
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public VstmFormsInquiry10Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
			[OriginalNameAttribute("Open")]
			public VstmFormsInquiry10Form.OpenProcedure Open
			{
				get { return OpenProcedure._Instance; }
			}
			[OriginalNameAttribute("OpenInquiry")]
			public VstmFormsInquiry10Form.OpenInquiryProcedure OpenInquiry
			{
				get { return OpenInquiryProcedure._Instance; }
			}
		}
		/// <summary>
		/// Created with each form proxy. Like procedures, it only hands out static singletons.
		/// </summary>
		private VstmFormsInquiry10Form.FormFunctions functions = new VstmFormsInquiry10Form.FormFunctions();
		public VstmFormsInquiry10Form.FormFunctions Functions
		{
			get { return functions; }
		}
		/// <summary>
		/// Wraps the form function Close, which takes no caller inputs and returns a bool.
		/// </summary>
		public class CloseFunction : FunctionBase
		{
			private static CloseFunction instance = null;
			private CloseFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved under Functions rather than Procedures; the name must match the form's
				// function exactly.
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Functions["Close"]; }
			}

			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CloseFunction();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			/// <summary>
			/// The return value travels in arguments[0]. The slot is seeded with false, the script
			/// writes the result there, and that value is copied into the local field before being
			/// returned as a bool.
			/// </summary>
			public bool Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<bool> InvokeArgOutClosed = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(InvokeArgOutClosed);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copy-back happens only when the local field is unanchored; otherwise it keeps
				// the value it was given.
				if (((FieldReadOnly<bool>)InvokeArgOutClosed).IsAnchored == false)
				{
					((FieldReadWrite<bool>)InvokeArgOutClosed).Value = (bool)arguments[0].Value;
				}

				// Returned through the conversion from Field<bool> to bool.
				return InvokeArgOutClosed;
			}
			#endregion
			#region InvokeEvent
			/// <summary>
			/// Unlike procedures, functions receive the return value as a separate Argument
			/// alongside args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The result setter writes both _OutClosed and _returnValue.Value, so a handler's
			/// change reaches the return argument and not only this object.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutClosed = default(Boolean);
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Read from returnValue, not args, because the base passes the return value
					// apart from the parameters.
					this._OutClosed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}
				public virtual bool result { get { return this._OutClosed; } set { this._OutClosed = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps Display_Existing_Record, which takes a VstmCfMaintenanceHdr table buffer and
		/// returns a bool.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase
		{
			private static DisplayExistingRecordFunction instance = null;
			private DisplayExistingRecordFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by name on each access.
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Functions["Display_Existing_Record"]; }
			}

			/// <summary>
			/// Static singleton, created on first read.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new DisplayExistingRecordFunction();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
			{
				// Slot 0 holds the return value seeded with false. Slot 1 holds the table, passed
				// through Table.ToArgument rather than PrimitiveToArgument.
				Argument[] arguments = new Argument[2];
				Field<bool> InvokeArgOutExisting = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(InvokeArgOutExisting);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored result field receives the script's value from slot 0.
				if (((FieldReadOnly<bool>)InvokeArgOutExisting).IsAnchored == false)
				{
					((FieldReadWrite<bool>)InvokeArgOutExisting).Value = (bool)arguments[0].Value;
				}

				return InvokeArgOutExisting;
			}
			#endregion
			#region InvokeEvent
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Exposes the bool result and the table as the handler sees them.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutExisting = default(Boolean);
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = default(VstmCfMaintenanceHdrTable);
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._OutExisting = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// In the event the table sits at args[0], not at slot 1 as in Invoke, because
					// the return value arrives separately. The handler gets the object returned by
					// Clone for that table reference.
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				/// <summary>
				/// Writing result also updates the return argument handed to the event.
				/// </summary>
				public virtual bool result { get { return this._OutExisting; } set { this._OutExisting = value; this._returnValue.Value = value; } }
				/// <summary>
				/// Getter only, so a handler cannot swap in a different table object.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return this._VstmCfMaintenanceHdr; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps Get_Form_Name, which takes no inputs and returns a string.
		/// </summary>
		public class GetFormNameFunction : FunctionBase
		{
			private static GetFormNameFunction instance = null;
			private GetFormNameFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Functions["Get_Form_Name"]; }
			}

			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetFormNameFunction();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				// The inner cast gives null a string type, so the conversion to Field<string>
				// applies; the return slot starts as null.
				Field<string> InvokeArgOutForm = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument<string>(InvokeArgOutForm);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored field receives the string left in slot 0.
				if (((FieldReadOnly<string>)InvokeArgOutForm).IsAnchored == false)
				{
					((FieldReadWrite<string>)InvokeArgOutForm).Value = (string)arguments[0].Value;
				}

				return InvokeArgOutForm;
			}
			#endregion
			#region InvokeEvent
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private String _OutForm = default(String);
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType returns null for a null value with target String, so a
					// null return stays null in result.
					this._OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				}
				/// <summary>
				/// Writing result also updates _returnValue.Value.
				/// </summary>
				public virtual String result { get { return this._OutForm; } set { this._OutForm = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps IsOpen, which takes no inputs and returns a bool; apart from names, it follows the
		/// same steps as Close.
		/// </summary>
		public class IsOpenFunction : FunctionBase
		{
			private static IsOpenFunction instance = null;
			private IsOpenFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Functions["IsOpen"]; }
			}

			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsOpenFunction();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			public bool Invoke()
			{
				Argument[] arguments = new Argument[1];
				// Seeded with false before the call, like the other bool function results.
				Field<bool> InvokeArgOutOpen = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(InvokeArgOutOpen);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (((FieldReadOnly<bool>)InvokeArgOutOpen).IsAnchored == false)
				{
					((FieldReadWrite<bool>)InvokeArgOutOpen).Value = (bool)arguments[0].Value;
				}

				return InvokeArgOutOpen;
			}
			#endregion
			#region InvokeEvent
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutOpen = default(Boolean);
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Taken from returnValue, since this function has no parameters in args.
					this._OutOpen = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}
				public virtual bool result { get { return this._OutOpen; } set { this._OutOpen = value; this._returnValue.Value = value; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Wraps Range_Set, which takes the header table plus company, developer ID, form ID and
		/// sort inputs, and returns a bool.
		/// </summary>
		public class RangeSetFunction : FunctionBase
		{
			private static RangeSetFunction instance = null;
			private RangeSetFunction()
			{
			}
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Functions["Range_Set"]; }
			}

			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RangeSetFunction();
					return instance;
				}
			}
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}

					return userProperties;
				}
			}

			private string documentation = null;
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			#region InvokeMethodOverloads
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<Int16> InSort)
			{
				// Six slots: 0 the return value seeded with false, 1 the table, 2 company, 3
				// developer ID, 4 form ID, 5 sort.
				Argument[] arguments = new Argument[6];
				Field<bool> InvokeArgOutSet = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument<bool>(InvokeArgOutSet);
				arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				arguments[2] = PrimitiveToArgument<Int16>(InCompany);
				arguments[3] = PrimitiveToArgument<String>(InDeveloperId);
				arguments[4] = PrimitiveToArgument<String>(InFormId);
				arguments[5] = PrimitiveToArgument<Int16>(InSort);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored result field receives the script's value from slot 0.
				if (((FieldReadOnly<bool>)InvokeArgOutSet).IsAnchored == false)
				{
					((FieldReadWrite<bool>)InvokeArgOutSet).Value = (bool)arguments[0].Value;
				}

				return InvokeArgOutSet;
			}
			#endregion
			#region InvokeEvent
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutSet = default(Boolean);
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = default(VstmCfMaintenanceHdrTable);
				private Int16 _InCompany = default(Int16);
				private String _InDeveloperId = default(String);
				private String _InFormId = default(String);
				private Int16 _InSort = default(Int16);
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Indexes here are one lower than in Invoke because the return value comes
					// through returnValue: args[0] is the table, args[1] is InCompany and args[4]
					// is InSort.
					this._OutSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					this._InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String));
					this._InSort = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				/// <summary>
				/// Only result can be written; the table and the four inputs are read-only
				/// snapshots.
				/// </summary>
				public virtual bool result { get { return this._OutSet; } set { this._OutSet = value; this._returnValue.Value = value; } }
				public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return this._VstmCfMaintenanceHdr; } }
				public virtual Int16 inParam2 { get { return this._InCompany; } }
				public virtual String inParam3 { get { return this._InDeveloperId; } }
				public virtual String inParam4 { get { return this._InFormId; } }
				public virtual Int16 inParam5 { get { return this._InSort; } }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
		}
		/// <summary>
		/// Groups the five function wrappers, each a static singleton shared across form proxies.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("Close")]
			public VstmFormsInquiry10Form.CloseFunction Close
			{
				get { return CloseFunction._Instance; }
			}
			[OriginalNameAttribute("Display_Existing_Record")]
			public VstmFormsInquiry10Form.DisplayExistingRecordFunction DisplayExistingRecord
			{
				get { return DisplayExistingRecordFunction._Instance; }
			}
			[OriginalNameAttribute("Get_Form_Name")]
			public VstmFormsInquiry10Form.GetFormNameFunction GetFormName
			{
				get { return GetFormNameFunction._Instance; }
			}
			[OriginalNameAttribute("IsOpen")]
			public VstmFormsInquiry10Form.IsOpenFunction IsOpen
			{
				get { return IsOpenFunction._Instance; }
			}
			[OriginalNameAttribute("Range_Set")]
			public VstmFormsInquiry10Form.RangeSetFunction RangeSet
			{
				get { return RangeSetFunction._Instance; }
			}
		}
		/// <summary>
		/// Holds the form's table proxies; only VstmCfMaintenanceHdr is exposed.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Null until first read, then kept for the life of this FormTables object.
			/// </summary>
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = null;
			protected internal FormTables()
			{
			}

			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if ( _VstmCfMaintenanceHdr == null )
					{
						// The form name is passed in, so the table proxy is built for this form's
						// copy of the table.
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_10");
					}
					return _VstmCfMaintenanceHdr;
				}
			}
		}
		/// <summary>
		/// Created per form proxy, so after Dispose and a new Instance read, the table proxy is
		/// built again on first use.
		/// </summary>
		private VstmFormsInquiry10Form.FormTables tables = new VstmFormsInquiry10Form.FormTables();
		public VstmFormsInquiry10Form.FormTables Tables
		{
			get { return tables; }
		}
		/// <summary>
		/// Declares no commands; it exists so the proxy offers the same Commands member as for
		/// other forms.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		private VstmFormsInquiry10Form.FormCommands commands = new VstmFormsInquiry10Form.FormCommands();
		public VstmFormsInquiry10Form.FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Built on first read of VstmFormsInquiry and kept for the life of this form proxy.
		/// </summary>
		private VstmFormsInquiry10Form.VstmFormsInquiryWindow _VstmFormsInquiry;
		[OriginalNameAttribute("VSTM_Forms_Inquiry")]
		public VstmFormsInquiry10Form.VstmFormsInquiryWindow @VstmFormsInquiry
		{

			get
			{
				if ( _VstmFormsInquiry == null )
				{
					_VstmFormsInquiry = new VstmFormsInquiry10Form.VstmFormsInquiryWindow();
				}

				return _VstmFormsInquiry;
			}
		}
		/// <summary>
		/// Proxy for the VSTM_Forms_Inquiry window. Each field property looks the field up by name
		/// on every read and casts it to the wrapper type for that field's data.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Inquiry")]
		public class VstmFormsInquiryWindow : WindowProxy
		{
			/// <summary>
			/// The window is looked up once, when the proxy is built; the field properties below
			/// repeat the full lookup through root.Dictionary instead of reusing it.
			/// </summary>
			protected internal VstmFormsInquiryWindow()
				: base(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"])
			{
			}

			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				// Each read walks the form, window and field collections and casts the result, so
				// a field name that no longer exists fails here rather than at construction.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]); }
			}
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]); }
			}
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]); }
			}
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]); }
			}
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]); }
			}
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]); }
			}
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]); }
			}
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]); }
			}
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]); }
			}
			/// <summary>
			/// Typed as Int16 values, the same type as the sort arguments of INITIALIZE,
			/// OpenInquiry and Range_Set.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<Int16> SortBy
			{
				get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]); }
			}
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]); }
			}
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]); }
			}
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]); }
			}
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]); }
			}
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]); }
			}
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				// Note Index is exposed as a decimal field.
				get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]); }
			}
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]); }
			}
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]); }
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]); }
			}
			/// <summary>
			/// Unlike the other fields, each read wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents, so two reads give two different wrapper objects.
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public NoteObjectCompositeWithFullEvents WindowNote
			{
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])); }
			}
			[OriginalNameAttribute("RecordNote")]
			public NoteObjectCompositeWithFullEvents RecordNote
			{
				// Built the same way as WindowNote: a new wrapper on every read.
				get { return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])); }
			}
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]); }
			}
			/// <summary>
			/// An Int16 field, while the similarly named field below is exposed as a push button.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<Int16> LocalPrintReturn
			{
				get { return (FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]); }
			}
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]); }
			}
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]); }
			}
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]); }
			}
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<Int16> ExportType
			{
				get { return (FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]); }
			}
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]); }
			}
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]); }
			}
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]); }
			}
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]); }
			}
			/// <summary>
			/// The CF_FormOptions array is exposed as ten separate bool fields, one per element,
			/// numbered 1 to 10 as in the bracketed names.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]); }
			}
			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]); }
			}
			/// <summary>
			/// Last element of the array; no property reaches past index 10.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10
			{
				get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]); }
			}
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]); }
			}
			/// <summary>
			/// A string field read by name on each access, like the other CF_ fields of this
			/// window.
			/// </summary>
			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<string> CfReportName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_10"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]); }
			}
		}
	}
}
