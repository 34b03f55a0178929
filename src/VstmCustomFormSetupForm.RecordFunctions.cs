/*
 * Wraps six functions of the "VSTM_CustomFormSetup" form in the Dexterity dictionary as nested
 * singleton classes, and adds event members to two others declared elsewhere. Each wrapper finds
 * its script by name through WrappedScript, and Invoke packs the arguments into an Argument array
 * with the return value in slot 0. After the script runs, Invoke reads that slot back and returns
 * it. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * AttachType.Before or AttachType.After. They are reached through FireInvokeEvent, which builds a
 * typed InvokeEventArgs from the parameter array and a separate return Argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmCustomFormSetupForm: FormProxy, IDisposable
	{
		public partial class RegisterFormMaintFunction : FunctionBase {
			/// <summary>
			/// Only the handler delegate is declared here for this function; its InvokeEventArgs
			/// type and other members sit in another part of the partial class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Lets callers run the form's Display_Existing_Record function with a header and a line
		/// table, and lets handlers observe or change its boolean result.
		/// </summary>
		public class DisplayExistingRecordFunction : FunctionBase {
			/// <summary>
			/// Carries one call's data to a handler: the current return value and both table
			/// parameters. A handler can replace the return value through result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutExisting;
				private VstmFormSetupHdrTable _VstmFormSetupHdr;
				private VstmFormSetupLineTable _VstmFormSetupLine;
				/// <summary>
				/// The args array holds only parameters, without the return slot, so the header is
				/// args[0] and the line table args[1]. Invoke places the same header at __args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// Convert.ChangeType throws when given null for a value type, so the return
					// Argument must hold a value when the event fires.
					_OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Clone on the shared table singleton gives a table object bound to the
					// reference passed to the script, so handlers work with the buffer the call
					// uses.
					_VstmFormSetupHdr = VstmFormSetupHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmFormSetupLine = VstmFormSetupLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result {
					get {
						return _OutExisting;
					}
					// Sets both the cached field and the underlying return Argument; the write to
					// _returnValue is what lets a handler's choice reach the caller.
					set {
						_OutExisting = value;
						_returnValue.Value = value;
					}
				}
				public virtual VstmFormSetupHdrTable inoutParam1 {
					get {
						return _VstmFormSetupHdr;
					}
				}
				public virtual VstmFormSetupLineTable inoutParam2 {
					get {
						return _VstmFormSetupLine;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here are attached to run before the wrapped script. Removal does not
			/// depend on which of the two events was used to add them.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here run after the wrapped script, so they see and may override the
			/// result it produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Backs _Instance; private constructors mean every caller shares this one object and
			/// its registered handlers.
			/// </summary>
			static DisplayExistingRecordFunction instance;
			private DisplayExistingRecordFunction() {;}
			/// <summary>
			/// Looks the script up by form and function name on each access instead of caching it.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Display_Existing_Record"];
				}
			}
			/// <summary>
			/// Lazily creates the single wrapper on first access and returns the same object
			/// afterwards.
			/// </summary>
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance {
				get {
					if (instance == null) {
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on first read and never filled by code in this class; any entries come
			/// from callers.
			/// </summary>
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var retValue = new Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Read as an empty string when nothing has assigned it, so callers never get null from
			/// Documentation.
			/// </summary>
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Called by the base class for each attached handler; the cast fails if a delegate of
			/// another type was registered.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eHandler = (InvokeEventHandler)handler;
				eHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Both tables are passed by reference, so anything the script does to their buffers is
			/// visible to the caller afterwards.
			/// </summary>
			public bool Invoke(VstmFormSetupHdrTable VstmFormSetupHdr, VstmFormSetupLineTable VstmFormSetupLine) {
				// Three slots: index 0 for the boolean result, then the header and line tables in
				// the script's parameter order.
				Argument[] __args = new Argument[3];
				// Starts the result at false so the return slot holds a value even if the script
				// never assigns it.
				var OutExisting = (Field<bool>)false;
				__args[0] = PrimitiveToArgument(OutExisting);
				__args[1] = Table.ToArgument(VstmFormSetupHdr);
				__args[2] = Table.ToArgument(VstmFormSetupLine);
				WrappedScript.Invoke(__args);
				// The result is copied back from slot 0 only when the field is not anchored.
				// Otherwise the field's own value is returned as is.
				if (!OutExisting.IsAnchored) {
					OutExisting.Value = (bool)__args[0].Value;
				}
				return (bool)OutExisting;
			}
		}
		/// <summary>
		/// Same calling pattern as DisplayExistingRecordFunction, but aimed at the Handle_Changes
		/// script, whose boolean result is captured as OutHandled.
		/// </summary>
		public class HandleChangesFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutHandled;
				private VstmFormSetupHdrTable _VstmFormSetupHdr;
				private VstmFormSetupLineTable _VstmFormSetupLine;
				/// <summary>
				/// Same layout as the other table-based wrappers: args[0] is the header, args[1] is
				/// the line table, and the return value comes separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmFormSetupHdr = VstmFormSetupHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmFormSetupLine = VstmFormSetupLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result {
					get {
						return _OutHandled;
					}
					set {
						// A handler that sets result writes straight into the return Argument,
						// which Invoke later reads back from slot 0.
						_OutHandled = value;
						_returnValue.Value = value;
					}
				}
				public virtual VstmFormSetupHdrTable inoutParam1 {
					get {
						return _VstmFormSetupHdr;
					}
				}
				public virtual VstmFormSetupLineTable inoutParam2 {
					get {
						return _VstmFormSetupLine;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
			static HandleChangesFunction instance;
			private HandleChangesFunction() {;}
			/// <summary>
			/// A rename of the form or function in the dictionary breaks this lookup by string
			/// name.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Handle_Changes"];
				}
			}
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance {
				get {
					if (instance == null) {
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var retValue = new Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eHandler = (InvokeEventHandler)handler;
				eHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Takes the same argument order as the other two table-based wrappers: result slot,
			/// header, then lines.
			/// </summary>
			public bool Invoke(VstmFormSetupHdrTable VstmFormSetupHdr, VstmFormSetupLineTable VstmFormSetupLine) {
				Argument[] __args = new Argument[3];
				var OutHandled = (Field<bool>)false;
				__args[0] = PrimitiveToArgument(OutHandled);
				__args[1] = Table.ToArgument(VstmFormSetupHdr);
				__args[2] = Table.ToArgument(VstmFormSetupLine);
				WrappedScript.Invoke(__args);
				if (!OutHandled.IsAnchored) {
					OutHandled.Value = (bool)__args[0].Value;
				}
				return (bool)OutHandled;
			}
		}
		/// <summary>
		/// Runs the form's Save_Record script with both tables and returns its boolean outcome,
		/// which starts as false.
		/// </summary>
		public class SaveRecordFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutSaved;
				private VstmFormSetupHdrTable _VstmFormSetupHdr;
				private VstmFormSetupLineTable _VstmFormSetupLine;
				/// <summary>
				/// A null return value, or a non-table value in either parameter slot, makes this
				/// constructor throw before the handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VstmFormSetupHdr = VstmFormSetupHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_VstmFormSetupLine = VstmFormSetupLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result {
					get {
						return _OutSaved;
					}
					set {
						_OutSaved = value;
						_returnValue.Value = value;
					}
				}
				public virtual VstmFormSetupHdrTable inoutParam1 {
					get {
						return _VstmFormSetupHdr;
					}
				}
				public virtual VstmFormSetupLineTable inoutParam2 {
					get {
						return _VstmFormSetupLine;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
			/// <summary>
			/// One instance per process, shared by every caller of _Instance.
			/// </summary>
			static SaveRecordFunction instance;
			private SaveRecordFunction() {;}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Save_Record"];
				}
			}
			[CLSCompliant(false)]
			public static SaveRecordFunction _Instance {
				get {
					if (instance == null) {
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var retValue = new Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eHandler = (InvokeEventHandler)handler;
				eHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The tables go in as references rather than copies of values, so the script acts on
			/// the caller's buffers.
			/// </summary>
			public bool Invoke(VstmFormSetupHdrTable VstmFormSetupHdr, VstmFormSetupLineTable VstmFormSetupLine) {
				Argument[] __args = new Argument[3];
				var OutSaved = (Field<bool>)false;
				__args[0] = PrimitiveToArgument(OutSaved);
				__args[1] = Table.ToArgument(VstmFormSetupHdr);
				__args[2] = Table.ToArgument(VstmFormSetupLine);
				WrappedScript.Invoke(__args);
				if (!OutSaved.IsAnchored) {
					OutSaved.Value = (bool)__args[0].Value;
				}
				return (bool)OutSaved;
			}
		}
		/// <summary>
		/// Calls Get_Next_Form_Number with a form type and an optional form number, and returns a
		/// 16-bit number.
		/// </summary>
		public class GetNextFormNumberFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _OutFormNumber;
				private Int16 _InFormType;
				private Int16 _InFormNumber;
				/// <summary>
				/// All three values are converted to Int16, so a value outside -32768..32767 makes
				/// Convert.ChangeType throw OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_OutFormNumber = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InFormType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InFormNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				public virtual Int16 result {
					get {
						return _OutFormNumber;
					}
					set {
						_OutFormNumber = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return _InFormType;
					}
				}
				/// <summary>
				/// Reports the second parameter as the event received it, even when the caller left
				/// it unset in Invoke.
				/// </summary>
				public virtual Int16 inOptionalParam2 {
					get {
						return _InFormNumber;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
			static GetNextFormNumberFunction instance;
			private GetNextFormNumberFunction() {;}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Next_Form_Number"];
				}
			}
			[CLSCompliant(false)]
			public static GetNextFormNumberFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetNextFormNumberFunction();
					}
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var retValue = new Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eHandler = (InvokeEventHandler)handler;
				eHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// InFormNumber is marked Optional, so callers may leave it out and its default value
			/// is still packed into slot 2.
			/// </summary>
			public Int16 Invoke(
				FieldReadOnly<Int16> InFormType,
				[Optional]FieldReadOnly<Int16> InFormNumber
			) {
				Argument[] __args = new Argument[3];
				// Example: the result starts at 0; if the script leaves 7 in slot 0 and the field
				// is not anchored, Invoke returns 7.
				var OutFormNumber = (Field<Int16>)(Int16)0;
				__args[0] = PrimitiveToArgument(OutFormNumber);
				__args[1] = PrimitiveToArgument(InFormType);
				__args[2] = PrimitiveToArgument(InFormNumber);
				WrappedScript.Invoke(__args);
				if (!OutFormNumber.IsAnchored) {
					OutFormNumber.Value = (Int16)__args[0].Value;
				}
				return (Int16)OutFormNumber;
			}
		}
		/// <summary>
		/// Calls Get_Form_Count for one form type and returns an int count, unlike the Int16 values
		/// used for form numbers.
		/// </summary>
		public class GetFormCountFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				private int _OutCount;
				private Int16 _InFormType;
				/// <summary>
				/// Only one parameter reaches the handler, so args has a single entry, the form
				/// type, while the count travels in returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_OutCount = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_InFormType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual int result {
					get {
						return _OutCount;
					}
					set {
						_OutCount = value;
						_returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return _InFormType;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
			static GetFormCountFunction instance;
			private GetFormCountFunction() {;}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Get_Form_Count"];
				}
			}
			[CLSCompliant(false)]
			public static GetFormCountFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetFormCountFunction();
					}
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var retValue = new Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eHandler = (InvokeEventHandler)handler;
				eHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public int Invoke(
				FieldReadOnly<Int16> InFormType
			) {
				// Two slots: the count result at index 0 and the form type at index 1.
				Argument[] __args = new Argument[2];
				var OutCount = (Field<int>)0;
				__args[0] = PrimitiveToArgument(OutCount);
				__args[1] = PrimitiveToArgument(InFormType);
				WrappedScript.Invoke(__args);
				if (!OutCount.IsAnchored) {
					OutCount.Value = (int)__args[0].Value;
				}
				// Example: with the script storing 3 in slot 0, the cast reads 3 back and the
				// caller receives 3; if the script stores nothing, the initial 0 is returned.
				return (int)OutCount;
			}
		}
		/// <summary>
		/// Wraps Check_Developer_Used, passing one developer id string and returning the script's
		/// boolean answer.
		/// </summary>
		public class CheckDeveloperUsedFunction : FunctionBase {
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutUsed;
				private string _InDeveloperId;
				/// <summary>
				/// The string parameter also passes through Convert.ChangeType, which turns a
				/// non-string value into its string form.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					_OutUsed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result {
					get {
						return _OutUsed;
					}
					set {
						_OutUsed = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _InDeveloperId;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
			static CheckDeveloperUsedFunction instance;
			private CheckDeveloperUsedFunction() {;}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_CustomFormSetup"].Functions["Check_Developer_Used"];
				}
			}
			[CLSCompliant(false)]
			public static CheckDeveloperUsedFunction _Instance {
				get {
					if (instance == null) {
						instance = new CheckDeveloperUsedFunction();
					}
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						var retValue = new Dictionary<string, string>();
						userProperties = retValue;
					}
					return userProperties;
				}
			}
			string documentation;
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var eHandler = (InvokeEventHandler)handler;
				eHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The id is read-only here; the only value coming back from the script is the boolean
			/// in slot 0.
			/// </summary>
			public bool Invoke(
				FieldReadOnly<string> InDeveloperId
			) {
				Argument[] __args = new Argument[2];
				var OutUsed = (Field<bool>)false;
				__args[0] = PrimitiveToArgument(OutUsed);
				__args[1] = PrimitiveToArgument(InDeveloperId);
				WrappedScript.Invoke(__args);
				if (!OutUsed.IsAnchored) {
					OutUsed.Value = (bool)__args[0].Value;
				}
				return (bool)OutUsed;
			}
		}
		public partial class DeveloperDeletedFunction : FunctionBase {
			/// <summary>
			/// Uses the InvokeEventHandler delegate declared in another part of this partial class,
			/// with the same before and after attach pattern as the other wrappers.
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
			/// <summary>
			/// Singleton storage, user properties and documentation for this wrapper are declared
			/// here, and the members that use them live in its other partial part.
			/// </summary>
			static DeveloperDeletedFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;
			/// <summary>
			/// Private, so the wrapper cannot be built outside its own class; outside code reaches
			/// it through the static instance field.
			/// </summary>
			private DeveloperDeletedFunction() {;}
		}
	}
}
