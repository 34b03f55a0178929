/*
 * Wraps procedures of the VSTM_Forms form in a Dexterity dictionary as .NET classes, each reached
 * through a lazily created singleton exposed as _Instance. A caller can pass plain values to a
 * simple Invoke overload, which wraps them in fields and forwards them to the field-based
 * overload, or it can pass fields directly. The field-based overload packs inputs and outputs into
 * an Argument array in the procedure's parameter order, runs WrappedScript, and then copies the
 * output slots back into the fields. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that FireInvokeEvent builds from the argument
 * array; its out setters also update the argument entries that the base class holds.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MenusForVisualStudioToolsDictionary {
        
        
public partial class VstmFormsForm : FormProxy, IDisposable {
	public partial class FormGetSizeProcedure: ProcedureBase {
		/// <summary>
		/// Creates the instance on first access and returns that same object afterwards. Casting to
		/// object makes the null test a reference comparison, so any == operator overload on the
		/// type is bypassed.
		/// </summary>
		[CLSCompliant(false)] 
		public static FormGetSizeProcedure _Instance {
			get {
				if ((object) instance == null) {
					instance= new FormGetSizeProcedure();
				}
				return instance;
			}
		}
		#region Script
		/// <summary>
		/// Handlers must match this signature. FireInvokeEvent casts each stored handler to this
		/// type, so a delegate of any other type fails that cast with InvalidCastException.
		/// </summary>
		public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
		/// <summary>
		/// Snapshot of one call's six arguments in parameter order: three inputs exposed read-only
		/// and three outputs that handlers may set.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InDeveloperId;
			private string _InFormId;
			private short _InSubForm;
			private short _OutHSize;
			private short _OutVSize;
			private short _OutErr;
			/// <summary>
			/// Reads positions 0 to 5 with Convert.ChangeType. A null value converts to null for
			/// the string slots but throws InvalidCastException for the short slots, and a value
			/// that cannot be converted raises the usual Convert exceptions. The array needs at
			/// least six entries, or indexing throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
				_InDeveloperId= (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InFormId= (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InSubForm= (short) Convert.ChangeType(args[2].Value, typeof(short));
				_OutHSize= (short) Convert.ChangeType(args[3].Value, typeof(short));
				_OutVSize= (short) Convert.ChangeType(args[4].Value, typeof(short));
				_OutErr= (short) Convert.ChangeType(args[5].Value, typeof(short));
			}
			/// <summary>
			/// The input properties have only getters, so handlers can read the developer id, form
			/// id and subform values but cannot change them.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _InDeveloperId;
				}
			}
			public virtual string inParam2 {
				get {
					return _InFormId;
				}
			}
			public virtual short inParam3 {
				get {
					return _InSubForm;
				}
			}
			/// <summary>
			/// The setter updates both the cached field and entry 3 of the base class's _arguments,
			/// so a handler's value reaches the argument list and not only this object. The getter
			/// reads the cached copy.
			/// </summary>
			public virtual short outParam4 {
				get {
					return _OutHSize;
				}
				set {
					_OutHSize= value;
					_arguments[3].Value= value;
				}
			}
			public virtual short outParam5 {
				get {
					return _OutVSize;
				}
				set {
					_OutVSize= value;
					_arguments[4].Value= value;
				}
			}
			public virtual short outParam6 {
				get {
					return _OutErr;
				}
				set {
					_OutErr= value;
					_arguments[5].Value= value;
				}
			}
		}
		/// <summary>
		/// Builds a new InvokeEventArgs from args for every handler call, so each handler starts
		/// from the values currently in the array. The wrapper itself is passed as the sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler myHandler= (InvokeEventHandler) handler;
			myHandler(this as ProcedureBase, new InvokeEventArgs(args));
		}
		#endregion
		/// <summary>
		/// Returns an empty string instead of null and stores it, so later reads return the same
		/// instance.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation= "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// Created empty on first read and then kept, so entries that callers add to the returned
		/// dictionary are still there on later reads.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties= 
						new Dictionary<string, string>();
					userProperties= tempUserProperties;
				}
				return userProperties;
			}
		}
		/// <summary>
		/// Packs the six fields into an array whose positions match the procedure's parameter
		/// order: 0 to 2 are inputs and 3 to 5 are outputs carrying their current values. It then
		/// runs the script and writes each output back. Example: if OutErr holds 0 beforehand and
		/// the script leaves slot 5 at 3, OutErr.Value becomes 3.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<short> OutHSize, ref Field<short> OutVSize, ref Field<short> OutErr) {
			Argument[] _arguments= new Argument[6];
			_arguments[0]= PrimitiveToArgument(InDeveloperId);
			_arguments[1]= PrimitiveToArgument(InFormId);
			_arguments[2]= PrimitiveToArgument(InSubForm);
			_arguments[3]= PrimitiveToArgument(OutHSize);
			_arguments[4]= PrimitiveToArgument(OutVSize);
			_arguments[5]= PrimitiveToArgument(OutErr);
			// The outputs are read from this same array after the call returns, so the array's
			// slot positions must stay aligned with the parameter order.
			WrappedScript.Invoke(_arguments, InvokeOptions.None);
			// Outputs are copied back in reverse slot order, and only into fields whose IsAnchored
			// is false; the code leaves other fields untouched. The cast unboxes, so the slot must
			// hold a boxed short or the cast throws InvalidCastException.
			if (!OutErr.IsAnchored) {
				OutErr.Value= (short) _arguments[5].Value;
			}
			if (!OutVSize.IsAnchored) {
				OutVSize.Value= (short) _arguments[4].Value;
			}
			if (!OutHSize.IsAnchored) {
				OutHSize.Value= (short) _arguments[3].Value;
			}
		}
		/// <summary>
		/// Wraps the plain inputs in read-only fields, starts every output at zero, delegates to
		/// the field overload and then unwraps the results. Example: calling with "X", "Y" and 1
		/// builds the array [X, Y, 1, 0, 0, 0] before the script runs.
		/// </summary>
		public void Invoke(string InDeveloperId, string InFormId, short InSubForm, out short OutHSize, out short OutVSize, out short OutErr) {
			FieldReadOnly<string> _wInDeveloperId= ((string) InDeveloperId );
			FieldReadOnly<string> _wInFormId= ((string) InFormId );
			FieldReadOnly<short> _wInSubForm= ((short) InSubForm );
			// Each output is seeded with 0, so the script sees a defined value in every output
			// slot.
			Field<short> _wOutHSize= ((short) 0);
			Field<short> _wOutVSize= ((short) 0);
			Field<short> _wOutErr= ((short) 0);
			Invoke(_wInDeveloperId, _wInFormId, _wInSubForm, ref _wOutHSize, ref _wOutVSize, ref _wOutErr);
			// Explicit casts turn the fields back into short values for the out parameters.
			OutHSize= (short) _wOutHSize;
			OutVSize= (short) _wOutVSize;
			OutErr= (short) _wOutErr;
		}
	}
	/// <summary>
	/// Same pattern for FormGetTitle with five slots: the title output is a string at index 3 and
	/// the error code sits at index 4.
	/// </summary>
	public class FormGetTitleProcedure: ProcedureBase {
		/// <summary>
		/// Backing store for _Instance; null until the first access.
		/// </summary>
		private static FormGetTitleProcedure instance;
		/// <summary>
		/// Attaches a handler with AttachType.Before. Removal, for both this event and
		/// InvokeAfterOriginal, passes only the delegate to RemoveEventHandler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		[CLSCompliant(false)] 
		public static FormGetTitleProcedure _Instance {
			get {
				if ((object) instance == null) {
					instance= new FormGetTitleProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private, so instances come only from _Instance.
		/// </summary>
		private FormGetTitleProcedure() {}
		#region Script
		/// <summary>
		/// Looks the procedure up by form name and procedure name on every read, with no caching.
		/// The as cast yields null when the entry is not a Script, and calling Invoke on that null
		/// then throws NullReferenceException.
		/// </summary>
		protected override Script WrappedScript {
			[System.Diagnostics.DebuggerStepThrough()] 
			get { 
				return 
					root.Dictionary.Forms["VSTM_Forms"].Procedures["FormGetTitle"] as Script;
			}
		}
		public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InDeveloperId;
			private string _InFormId;
			private short _InSubForm;
			private string _OutTitle;
			private short _OutErr;
			internal InvokeEventArgs(Argument[] args): base(args) {
				_InDeveloperId= (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InFormId= (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InSubForm= (short) Convert.ChangeType(args[2].Value, typeof(short));
				// The title slot converts to string, so a null there stays null. Only the short
				// slots throw on null.
				_OutTitle= (string) Convert.ChangeType(args[3].Value, typeof(string));
				_OutErr= (short) Convert.ChangeType(args[4].Value, typeof(short));
			}
			public virtual string inParam1 {
				get {
					return _InDeveloperId;
				}
			}
			public virtual string inParam2 {
				get {
					return _InFormId;
				}
			}
			public virtual short inParam3 {
				get {
					return _InSubForm;
				}
			}
			public virtual string outParam4 {
				get {
					return _OutTitle;
				}
				set {
					_OutTitle= value;
					_arguments[3].Value= value;
				}
			}
			public virtual short outParam5 {
				get {
					return _OutErr;
				}
				set {
					_OutErr= value;
					_arguments[4].Value= value;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler myHandler= (InvokeEventHandler) handler;
			myHandler(this as ProcedureBase, new InvokeEventArgs(args));
		}
		#endregion
		public string Documentation {
			get {
				if (documentation == null) {
					documentation= "";
				}
				return documentation;
			}
		}
		private string documentation;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties= 
						new Dictionary<string, string>();
					userProperties= tempUserProperties;
				}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<string> OutTitle, ref Field<short> OutErr) {
			Argument[] _arguments= new Argument[5];
			_arguments[0]= PrimitiveToArgument(InDeveloperId);
			_arguments[1]= PrimitiveToArgument(InFormId);
			_arguments[2]= PrimitiveToArgument(InSubForm);
			_arguments[3]= PrimitiveToArgument(OutTitle);
			_arguments[4]= PrimitiveToArgument(OutErr);
			WrappedScript.Invoke(_arguments, InvokeOptions.None);
			// The error code is written back first and the title second, each only when its field
			// is not anchored. The title cast fails unless slot 3 holds a string or null.
			if (!OutErr.IsAnchored) {
				OutErr.Value= (short) _arguments[4].Value;
			}
			if (!OutTitle.IsAnchored) {
				OutTitle.Value= (string) _arguments[3].Value;
			}
		}
		public void Invoke(string InDeveloperId, string InFormId, short InSubForm, out string OutTitle, out short OutErr) {
			FieldReadOnly<string> _wInDeveloperId= ((string) InDeveloperId );
			FieldReadOnly<string> _wInFormId= ((string) InFormId );
			FieldReadOnly<short> _wInSubForm= ((short) InSubForm );
			// The title output starts as an empty string, not null.
			Field<string> _wOutTitle= ((string) "" );
			Field<short> _wOutErr= ((short) 0);
			Invoke(_wInDeveloperId, _wInFormId, _wInSubForm, ref _wOutTitle, ref _wOutErr);
			OutTitle= (string) _wOutTitle;
			OutErr= (short) _wOutErr;
		}
	}
	/// <summary>
	/// Wraps FormIsOpen. The flag at index 3 is a bool: the event args convert it with
	/// Convert.ChangeType, and Invoke unboxes it.
	/// </summary>
	public class FormIsOpenProcedure: ProcedureBase {
		private static FormIsOpenProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		[CLSCompliant(false)] 
		public static FormIsOpenProcedure _Instance {
			get {
				if ((object) instance == null) {
					instance= new FormIsOpenProcedure();
				}
				return instance;
			}
		}
		private FormIsOpenProcedure() {}
		#region Script
		protected override Script WrappedScript {
			[System.Diagnostics.DebuggerStepThrough()] 
			get { 
				return 
					root.Dictionary.Forms["VSTM_Forms"].Procedures["FormIsOpen"] as Script;
			}
		}
		public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InDeveloperId;
			private string _InFormId;
			private short _InSubForm;
			private bool _OutIsOpen;
			private short _OutErr;
			internal InvokeEventArgs(Argument[] args): base(args) {
				_InDeveloperId= (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InFormId= (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InSubForm= (short) Convert.ChangeType(args[2].Value, typeof(short));
				// Convert.ChangeType turns numbers into bool (nonzero gives true) and accepts the
				// strings "True" or "False" in any case; any other string throws FormatException.
				_OutIsOpen= (bool) Convert.ChangeType(args[3].Value, typeof(bool));
				_OutErr= (short) Convert.ChangeType(args[4].Value, typeof(short));
			}
			public virtual string inParam1 {
				get {
					return _InDeveloperId;
				}
			}
			public virtual string inParam2 {
				get {
					return _InFormId;
				}
			}
			public virtual short inParam3 {
				get {
					return _InSubForm;
				}
			}
			public virtual bool outParam4 {
				get {
					return _OutIsOpen;
				}
				set {
					_OutIsOpen= value;
					_arguments[3].Value= value;
				}
			}
			public virtual short outParam5 {
				get {
					return _OutErr;
				}
				set {
					_OutErr= value;
					_arguments[4].Value= value;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler myHandler= (InvokeEventHandler) handler;
			myHandler(this as ProcedureBase, new InvokeEventArgs(args));
		}
		#endregion
		public string Documentation {
			get {
				if (documentation == null) {
					documentation= "";
				}
				return documentation;
			}
		}
		private string documentation;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties= 
						new Dictionary<string, string>();
					userProperties= tempUserProperties;
				}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Five slots in parameter order, with the open flag at index 3 and the error code at index
		/// 4. Both are read back after the script runs, each subject to its own IsAnchored check.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<bool> OutIsOpen, ref Field<short> OutErr) {
			Argument[] _arguments= new Argument[5];
			_arguments[0]= PrimitiveToArgument(InDeveloperId);
			_arguments[1]= PrimitiveToArgument(InFormId);
			_arguments[2]= PrimitiveToArgument(InSubForm);
			_arguments[3]= PrimitiveToArgument(OutIsOpen);
			_arguments[4]= PrimitiveToArgument(OutErr);
			WrappedScript.Invoke(_arguments, InvokeOptions.None);
			if (!OutErr.IsAnchored) {
				OutErr.Value= (short) _arguments[4].Value;
			}
			if (!OutIsOpen.IsAnchored) {
				OutIsOpen.Value= (bool) _arguments[3].Value;
			}
		}
		public void Invoke(string InDeveloperId, string InFormId, short InSubForm, out bool OutIsOpen, out short OutErr) {
			FieldReadOnly<string> _wInDeveloperId= ((string) InDeveloperId );
			FieldReadOnly<string> _wInFormId= ((string) InFormId );
			FieldReadOnly<short> _wInSubForm= ((short) InSubForm );
			// The flag starts as false, so if the script leaves slot 3 unchanged, false is what
			// comes back.
			Field<bool> _wOutIsOpen= ((bool) false );
			Field<short> _wOutErr= ((short) 0);
			Invoke(_wInDeveloperId, _wInFormId, _wInSubForm, ref _wOutIsOpen, ref _wOutErr);
			OutIsOpen= (bool) _wOutIsOpen;
			OutErr= (short) _wOutErr;
		}
	}
	/// <summary>
	/// Wraps FormOpen, which has three inputs and a single error output at index 3.
	/// </summary>
	public class FormOpenProcedure: ProcedureBase {
		private static FormOpenProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		[CLSCompliant(false)] 
		public static FormOpenProcedure _Instance {
			get {
				if ((object) instance == null) {
					instance= new FormOpenProcedure();
				}
				return instance;
			}
		}
		private FormOpenProcedure() {}
		#region Script
		protected override Script WrappedScript {
			[System.Diagnostics.DebuggerStepThrough()] 
			get { 
				return 
					root.Dictionary.Forms["VSTM_Forms"].Procedures["FormOpen"] as Script;
			}
		}
		public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InDeveloperId;
			private string _InFormId;
			private short _InSubForm;
			private short _OutErr;
			/// <summary>
			/// Four slots are read. The array must hold at least four entries, and a null in the
			/// subform or error slot throws InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
				_InDeveloperId= (string) Convert.ChangeType(args[0].Value, typeof(string));
				_InFormId= (string) Convert.ChangeType(args[1].Value, typeof(string));
				_InSubForm= (short) Convert.ChangeType(args[2].Value, typeof(short));
				_OutErr= (short) Convert.ChangeType(args[3].Value, typeof(short));
			}
			public virtual string inParam1 {
				get {
					return _InDeveloperId;
				}
			}
			public virtual string inParam2 {
				get {
					return _InFormId;
				}
			}
			public virtual short inParam3 {
				get {
					return _InSubForm;
				}
			}
			public virtual short outParam4 {
				get {
					return _OutErr;
				}
				set {
					_OutErr= value;
					_arguments[3].Value= value;
				}
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler myHandler= (InvokeEventHandler) handler;
			myHandler(this as ProcedureBase, new InvokeEventArgs(args));
		}
		#endregion
		public string Documentation {
			get {
				if (documentation == null) {
					documentation= "";
				}
				return documentation;
			}
		}
		private string documentation;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties= 
						new Dictionary<string, string>();
					userProperties= tempUserProperties;
				}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// There is only one output, so only slot 3 is read back after the script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSubForm, ref Field<short> OutErr) {
			Argument[] _arguments= new Argument[4];
			_arguments[0]= PrimitiveToArgument(InDeveloperId);
			_arguments[1]= PrimitiveToArgument(InFormId);
			_arguments[2]= PrimitiveToArgument(InSubForm);
			_arguments[3]= PrimitiveToArgument(OutErr);
			WrappedScript.Invoke(_arguments, InvokeOptions.None);
			if (!OutErr.IsAnchored) {
				OutErr.Value= (short) _arguments[3].Value;
			}
		}
		public void Invoke(string InDeveloperId, string InFormId, short InSubForm, out short OutErr) {
			FieldReadOnly<string> _wInDeveloperId= ((string) InDeveloperId );
			FieldReadOnly<string> _wInFormId= ((string) InFormId );
			FieldReadOnly<short> _wInSubForm= ((short) InSubForm );
			// The error output starts at 0. After the call, it holds whatever the script left in
			// slot 3.
			Field<short> _wOutErr= ((short) 0);
			Invoke(_wInDeveloperId, _wInFormId, _wInSubForm, ref _wOutErr);
			OutErr= (short) _wOutErr;
		}
	}
	public partial class FormOpenDialogProcedure: ProcedureBase {
		/// <summary>
		/// Backing store for _Instance; null until the first access.
		/// </summary>
		private static FormOpenDialogProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		[CLSCompliant(false)] 
		public static FormOpenDialogProcedure _Instance {
			get {
				if ((object) instance == null) {
					instance= new FormOpenDialogProcedure();
				}
				return instance;
			}
		}
		private FormOpenDialogProcedure() {}
		#region Script
		/// <summary>
		/// Resolves FormOpenDialog on the VSTM_Forms form on every read. A missing or non-Script
		/// entry leads to null here.
		/// </summary>
		protected override Script WrappedScript {
			[System.Diagnostics.DebuggerStepThrough()] 
			get { 
				return 
					root.Dictionary.Forms["VSTM_Forms"].Procedures["FormOpenDialog"] as Script;
			}
		}
		/// <summary>
		/// Casts the stored handler to this class's InvokeEventHandler and calls it with the
		/// wrapper as sender and fresh event args built from args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler myHandler= (InvokeEventHandler) handler;
			myHandler(this as ProcedureBase, new InvokeEventArgs(args));
		}
		#endregion
		public string Documentation {
			get {
				if (documentation == null) {
					documentation= "";
				}
				return documentation;
			}
		}
		private string documentation;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties= 
						new Dictionary<string, string>();
					userProperties= tempUserProperties;
				}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Nine slots in parameter order: developer id, form id, dialog icon, text, a short button
		/// value and three button strings. The error code at index 8 is the only value read back.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3, ref Field<short> OutErr) {
			Argument[] _arguments= new Argument[9];
			_arguments[0]= PrimitiveToArgument(InDeveloperId);
			_arguments[1]= PrimitiveToArgument(InFormId);
			_arguments[2]= PrimitiveToArgument(InDialogIcon);
			_arguments[3]= PrimitiveToArgument(InDialogText);
			_arguments[4]= PrimitiveToArgument(InDialogButton);
			_arguments[5]= PrimitiveToArgument(InDialogButton1);
			_arguments[6]= PrimitiveToArgument(InDialogButton2);
			_arguments[7]= PrimitiveToArgument(InDialogButton3);
			_arguments[8]= PrimitiveToArgument(OutErr);
			WrappedScript.Invoke(_arguments, InvokeOptions.None);
			// Unboxes slot 8 as a short only when OutErr is not anchored; any other stored type
			// throws InvalidCastException.
			if (!OutErr.IsAnchored) {
				OutErr.Value= (short) _arguments[8].Value;
			}
		}
	}
}

        
    }
    
    
}
