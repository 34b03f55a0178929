/*
 * Exposes the Dexterity form VSTM_Forms_Dialog_05 to .NET code through the Dexterity Bridge. It
 * does this with a window proxy whose properties look up dialog fields by name, plus one nested
 * wrapper class for each of the form's three procedures and six functions. A call goes from a
 * wrapper's Invoke into an Argument array, through WrappedScript.Invoke, and back out of that
 * array into a ref parameter or return value. Handlers attached before or after the form script
 * receive the arguments wrapped in typed InvokeEventArgs built in FireInvokeEvent. The form proxy
 * and every wrapper are lazily created statics shared by all callers. Dispose removes the form
 * from the dictionary's form collection and clears the form's static, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>
	/// Proxy for the form, keyed by the name string passed to the base constructor; the same string
	/// is repeated in every lookup below, so renaming the form means changing each occurrence.
	/// Obtain it through the static Instance rather than constructing it, since the constructor is
	/// protected.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Dialog_05")]
	public class VstmFormsDialog05Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Typed access to the form's one window; the window object is resolved by name in the
		/// constructor, but each field property below does its own full lookup.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Dialog")]
		public class VstmFormsDialogWindow : WindowProxy
		{
			/// <summary>
			/// Passes the window found through the form and window name strings to WindowProxy;
			/// protected internal so only this assembly or subclasses create it, normally via the
			/// form's VstmFormsDialog property.
			/// </summary>
			protected internal VstmFormsDialogWindow() : base((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"])) { }


			/// <summary>
			/// Every field property here walks form, window and field names on each read and caches
			/// nothing; the explicit cast throws InvalidCastException if the field in the
			/// dictionary has a different type than declared here.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton OkButton { get { return (global::Microsoft.Dexterity.Bridge.PushButton)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"])); } }

			[OriginalNameAttribute("Cancel Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton CancelButton { get { return (global::Microsoft.Dexterity.Bridge.PushButton)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"])); } }

			/// <summary>
			/// Exposed as a single-select list with short values, so the selected item is handled
			/// as a short rather than text.
			/// </summary>
			[OriginalNameAttribute("Error Icon")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ErrorIcon { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"])); } }

			/// <summary>
			/// String-valued field with events; like the others, a missing field name surfaces only
			/// when this getter runs, not when the window proxy is built.
			/// </summary>
			[OriginalNameAttribute("Text Field")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"])); } }

			/// <summary>
			/// The three push-button properties map to elements 1, 2 and 3 of the same array field,
			/// addressed by the bracketed index inside the field name string.
			/// </summary>
			[OriginalNameAttribute("(L) Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalButtons1 { get { return (global::Microsoft.Dexterity.Bridge.PushButton)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"])); } }

			[OriginalNameAttribute("(L) Buttons[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalButtons2 { get { return (global::Microsoft.Dexterity.Bridge.PushButton)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"])); } }

			[OriginalNameAttribute("(L) Buttons[3]")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalButtons3 { get { return (global::Microsoft.Dexterity.Bridge.PushButton)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"])); } }

			/// <summary>
			/// The three CF_ string fields are resolved the same way as the buttons above; they are
			/// separate fields from the arguments passed to the Open procedures.
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"])); } }

			[OriginalNameAttribute("CF_FormID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"])); } }

			[OriginalNameAttribute("CF_FormName")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"])); } }
		}


		#region Procedures
		/// <summary>
		/// Wraps the form procedure InitializeWindowRibbon: four short inputs and one short in/out
		/// argument, callable through Invoke and hookable through the two events.
		/// </summary>
		public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are tied to the
			/// point before the form script body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				// Removal does not take an attach type, so the same remove path serves handlers
				// added through either event.
				remove { RemoveEventHandler(value); }
			}
		
			/// <summary>
			/// Same handler delegate type as the before event, but registered with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Resolved through the dictionary on every access, so the wrapper holds no script
			/// reference of its own and still finds the script after the form proxy is disposed and
			/// rebuilt.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Procedures["InitializeWindowRibbon"]; } }
			
			/// <summary>
			/// Shared by all FormProcedures objects; Dispose on the form does not reset it.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance; 
			
			/// <summary>
			/// Built on first read and then reused; the private constructor leaves this getter as
			/// the only way to get an instance.
			/// </summary>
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
			
			private InitializeWindowRibbonProcedure() { }
			private Dictionary<string, string> userProperties; 
			/// <summary>
			/// Created empty on first read; because the wrapper is a singleton, every caller sees
			/// and can modify the same dictionary.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			/// <summary>
			/// Never returns null: the backing field is set to an empty string on first read and
			/// nothing in this class assigns it otherwise.
			/// </summary>
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			/// <summary>
			/// Called with the raw argument array for one registered handler; the cast assumes the
			/// delegate was added through one of this class's events, which only accept
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Converts the five script arguments into typed values at construction, in the same
			/// order Invoke packs them: index 0 to 3 are the inputs and index 4 is the in/out tag.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
				{
					// Convert.ChangeType to a value type throws if an argument value is null and
					// also throws OverflowException when a numeric value does not fit in a short.
					_ProductId = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
				}
				
				private short _ProductId;
				public virtual short inParam1 { get { return _ProductId; } }
				private short _FormId;
				public virtual short inParam2 { get { return _FormId; } }
				private short _WindowId;
				public virtual short inParam3 { get { return _WindowId; } }
				private short _WindowType;
				public virtual short inParam4 { get { return _WindowType; } }
				private short _RibbonTag;
				/// <summary>
				/// The only writable property here: setting it updates the cached copy and also
				/// writes into the shared argument slot 4, so a handler can change the value the
				/// script or caller sees.
				/// </summary>
				public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Field-based overload that does the actual work; the simple short overload below
			/// delegates to it.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
			{
				// Five slots, one per script parameter, filled in declaration order; the order
				// must match the script's parameter list.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				
				// Runs the form script synchronously with the packed arguments; any handlers
				// attached through the events are tied to this call by the Bridge base class.
				WrappedScript.Invoke(args);
				// Only an unanchored RibbonTag receives the value copied back from slot 4; an
				// anchored one is left as is here. Example: with RibbonTag starting at 0 and slot
				// 4 holding 7 after the call, RibbonTag ends at 7.
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)RibbonTag).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)RibbonTag).Value  = (short)args[4].Value;}
			}
			/// <summary>
			/// Convenience overload for plain shorts: each value is wrapped in a field via implicit
			/// conversion, passed to the field overload, and the in/out tag is unwrapped again
			/// afterwards.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ProductId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = FormId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = WindowId;
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = WindowType;
				global::Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = RibbonTag;
				Invoke (_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				// Copies the possibly updated field back into the caller's short through the
				// implicit conversion from Field<short>; without this the ref parameter would keep
				// its original value.
				RibbonTag = _RibbonTag;
				
			}
			
		}
		#endregion
		#region Procedures
		/// <summary>
		/// Wraps the form procedure Open, which takes three string inputs and returns nothing, so
		/// Invoke does no copy-back.
		/// </summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Procedures["Open"]; } }
			
			private static OpenProcedure instance; 
			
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
			
			private OpenProcedure() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
				{
					// For string targets Convert.ChangeType returns null when the argument value
					// is null, so these properties may be null rather than throwing.
					_InDeveloperId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				private string _InDeveloperId;
				public virtual string inParam1 { get { return _InDeveloperId; } }
				private string _InFormId;
				public virtual string inParam2 { get { return _InFormId; } }
				private string _InFormName;
				public virtual string inParam3 { get { return _InFormName; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Packs the three strings in script parameter order and runs the script; there is no
			/// out value to read back.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InFormName)
			{
				var args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				
				WrappedScript.Invoke(args);
			}
		}
		#endregion
		#region Procedures
		/// <summary>
		/// Wraps the form procedure OpenDialog, which takes nine inputs: three strings, then a
		/// short, a string, a short and three strings.
		/// </summary>
		public class OpenDialogProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Procedures["OpenDialog"]; } }
			
			private static OpenDialogProcedure instance; 
			
			[CLSCompliant(false)]
			public static OpenDialogProcedure _Instance 
			{ 
				get 
				{ 
					if (instance == null) 
						instance = new OpenDialogProcedure(); 
					return instance; 
				} 
			}
			
			private OpenDialogProcedure() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// The nine conversions follow Invoke's packing order exactly: index 3 and 5 are
				/// shorts and the rest strings, so the inParam numbers are one more than the array
				/// index.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
				{
					_InDeveloperId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_InFormId = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_InFormName = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
					// A null value here throws because short is a value type, while the string
					// slots around it accept null.
					_InDialogIcon = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
					_InDialogText = (string)global::System.Convert.ChangeType(args[4].Value, typeof(string));
					_InDialogButton = (short)global::System.Convert.ChangeType(args[5].Value, typeof(short));
					_InDialogButton1 = (string)global::System.Convert.ChangeType(args[6].Value, typeof(string));
					_InDialogButton2 = (string)global::System.Convert.ChangeType(args[7].Value, typeof(string));
					_InDialogButton3 = (string)global::System.Convert.ChangeType(args[8].Value, typeof(string));
				}
				
				private string _InDeveloperId;
				public virtual string inParam1 { get { return _InDeveloperId; } }
				private string _InFormId;
				public virtual string inParam2 { get { return _InFormId; } }
				private string _InFormName;
				public virtual string inParam3 { get { return _InFormName; } }
				private short _InDialogIcon;
				public virtual short inParam4 { get { return _InDialogIcon; } }
				private string _InDialogText;
				public virtual string inParam5 { get { return _InDialogText; } }
				private short _InDialogButton;
				public virtual short inParam6 { get { return _InDialogButton; } }
				private string _InDialogButton1;
				public virtual string inParam7 { get { return _InDialogButton1; } }
				private string _InDialogButton2;
				public virtual string inParam8 { get { return _InDialogButton2; } }
				private string _InDialogButton3;
				public virtual string inParam9 { get { return _InDialogButton3; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InFormName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InDialogIcon, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDialogText, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> InDialogButton, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDialogButton1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDialogButton2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InDialogButton3)
			{
				// Nine slots, one per input, in the order the script declares them; reordering
				// these lines would hand values to the wrong script parameters.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[9];
				args[0] = PrimitiveToArgument(InDeveloperId);
				args[1] = PrimitiveToArgument(InFormId);
				args[2] = PrimitiveToArgument(InFormName);
				args[3] = PrimitiveToArgument(InDialogIcon);
				args[4] = PrimitiveToArgument(InDialogText);
				args[5] = PrimitiveToArgument(InDialogButton);
				args[6] = PrimitiveToArgument(InDialogButton1);
				args[7] = PrimitiveToArgument(InDialogButton2);
				args[8] = PrimitiveToArgument(InDialogButton3);
				
				WrappedScript.Invoke(args);
			}
		}
		#endregion
		#region Functions
		/// <summary>
		/// Wraps the form function Close, which takes no inputs and yields a bool result.
		/// </summary>
		public class CloseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Functions["Close"]; } }
			
			private static CloseFunction instance; 
			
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
			
			private CloseFunction() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			/// <summary>
			/// Function variant of the event hook: the return value arrives as its own Argument,
			/// separate from the input array.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :  base(args, returnValue) 
				{
					// Reads the result from returnValue rather than from the argument array; the
					// array handed to handlers holds only inputs.
					_OutClosed = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				private bool _OutClosed;
				/// <summary>
				/// Setting result updates both the cached bool and the shared return Argument, so
				/// an after-handler can replace what the function returns.
				/// </summary>
				public virtual bool result { get { return _OutClosed; } set {_OutClosed = value; _returnValue.Value = value; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			/// <summary>
			/// Invoke puts the return slot at index 0 of its own array, before any inputs, and
			/// reads the result back from that slot.
			/// </summary>
			public bool Invoke()
			{
				var args = new global::Microsoft.Dexterity.Bridge.Argument[1];
				// Starts as false; if the slot is not written back below, the method returns
				// false.
				global::Microsoft.Dexterity.Bridge.Field<bool> Closed = false;
				args[0] = PrimitiveToArgument(Closed);
				
				WrappedScript.Invoke(args);
				// Same anchored check as for procedures: only an unanchored result field receives
				// args[0] after the script runs.
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)Closed).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)Closed).Value  = (bool)args[0].Value;}
				// Returned through the implicit conversion from Field<bool> to bool.
				return Closed;
			}
			
		}
		#endregion
		#region Functions
		/// <summary>
		/// Wraps the form function Get_Form_Name, which takes no inputs and returns a string.
		/// </summary>
		public class GetFormNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Functions["Get_Form_Name"]; } }
			
			private static GetFormNameFunction instance; 
			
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
			
			private GetFormNameFunction() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :  base(args, returnValue) 
				{
					_OutForm = (string)global::System.Convert.ChangeType(returnValue.Value, typeof(string));
				}

				private string _OutForm;
				public virtual string result { get { return _OutForm; } set {_OutForm = value; _returnValue.Value = value; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public string Invoke()
			{
				var args = new global::Microsoft.Dexterity.Bridge.Argument[1];
				// The result field starts as null, so a caller can get null back if nothing is
				// copied into it.
				global::Microsoft.Dexterity.Bridge.Field<string> OutForm = (string)null;
				args[0] = PrimitiveToArgument(OutForm);
				
				WrappedScript.Invoke(args);
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)OutForm).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)OutForm).Value  = (string)args[0].Value;}
				return OutForm;
			}
			
		}
		#endregion
		#region Functions
		/// <summary>
		/// Wraps the form function Set_Button_Mode: one short mode and three string captions in, a
		/// bool result out.
		/// </summary>
		public class SetButtonModeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Functions["Set_Button_Mode"]; } }
			
			private static SetButtonModeFunction instance; 
			
			[CLSCompliant(false)]
			public static SetButtonModeFunction _Instance 
			{ 
				get 
				{ 
					if (instance == null) 
						instance = new SetButtonModeFunction(); 
					return instance; 
				} 
			}
			
			private SetButtonModeFunction() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :  base(args, returnValue) 
				{
					// Handlers see the result in returnValue and the inputs starting at index 0,
					// while Invoke places the result at index 0 and inputs from index 1, so the
					// two layouts are offset by one.
					_OutSuccess = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InButtonMode = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
					_InCaption1 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_InCaption2 = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
					_InCaption3 = (string)global::System.Convert.ChangeType(args[3].Value, typeof(string));
				}

				private bool _OutSuccess;
				public virtual bool result { get { return _OutSuccess; } set {_OutSuccess = value; _returnValue.Value = value; } }
				private short _InButtonMode;
				public virtual short inParam1 { get { return _InButtonMode; } }
				private string _InCaption1;
				public virtual string inParam2 { get { return _InCaption1; } }
				private string _InCaption2;
				public virtual string inParam3 { get { return _InCaption2; } }
				private string _InCaption3;
				public virtual string inParam4 { get { return _InCaption3; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InButtonMode, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption3)
			{
				// Five slots, one for the result plus four inputs. Example: Invoke(2, "A", "B",
				// "C") packs [false, 2, "A", "B", "C"], runs the script, then returns the bool
				// read back from slot 0.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[5];
				global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InButtonMode);
				args[2] = PrimitiveToArgument(InCaption1);
				args[3] = PrimitiveToArgument(InCaption2);
				args[4] = PrimitiveToArgument(InCaption3);
				
				WrappedScript.Invoke(args);
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)OutSuccess).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)OutSuccess).Value  = (bool)args[0].Value;}
				return OutSuccess;
			}
			
		}
		#endregion
		#region Functions
		/// <summary>
		/// Wraps the form function Set_Buttons: three string inputs and a bool result, packed after
		/// the result slot like Set_Button_Mode.
		/// </summary>
		public class SetButtonsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Functions["Set_Buttons"]; } }
			
			private static SetButtonsFunction instance; 
			
			[CLSCompliant(false)]
			public static SetButtonsFunction _Instance 
			{ 
				get 
				{ 
					if (instance == null) 
						instance = new SetButtonsFunction(); 
					return instance; 
				} 
			}
			
			private SetButtonsFunction() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :  base(args, returnValue) 
				{
					_OutSuccess = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InButton1 = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
					_InButton2 = (string)global::System.Convert.ChangeType(args[1].Value, typeof(string));
					_InButton3 = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				private bool _OutSuccess;
				public virtual bool result { get { return _OutSuccess; } set {_OutSuccess = value; _returnValue.Value = value; } }
				private string _InButton1;
				public virtual string inParam1 { get { return _InButton1; } }
				private string _InButton2;
				public virtual string inParam2 { get { return _InButton2; } }
				private string _InButton3;
				public virtual string inParam3 { get { return _InButton3; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InButton1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InButton2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InButton3)
			{
				// Four slots, result first and the three button strings after it, so InButton1
				// sits at index 1.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[4];
				global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InButton1);
				args[2] = PrimitiveToArgument(InButton2);
				args[3] = PrimitiveToArgument(InButton3);
				
				WrappedScript.Invoke(args);
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)OutSuccess).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)OutSuccess).Value  = (bool)args[0].Value;}
				return OutSuccess;
			}
			
		}
		#endregion
		#region Functions
		/// <summary>
		/// Wraps the form function Set_Icon_Mode, taking one short and returning a bool.
		/// </summary>
		public class SetIconModeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Functions["Set_Icon_Mode"]; } }
			
			private static SetIconModeFunction instance; 
			
			[CLSCompliant(false)]
			public static SetIconModeFunction _Instance 
			{ 
				get 
				{ 
					if (instance == null) 
						instance = new SetIconModeFunction(); 
					return instance; 
				} 
			}
			
			private SetIconModeFunction() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :  base(args, returnValue) 
				{
					_OutSuccess = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InIconMode = (short)global::System.Convert.ChangeType(args[0].Value, typeof(short));
				}

				private bool _OutSuccess;
				public virtual bool result { get { return _OutSuccess; } set {_OutSuccess = value; _returnValue.Value = value; } }
				private short _InIconMode;
				public virtual short inParam1 { get { return _InIconMode; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InIconMode)
			{
				// Two slots: the result at index 0 and the icon mode at index 1.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InIconMode);
				
				WrappedScript.Invoke(args);
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)OutSuccess).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)OutSuccess).Value  = (bool)args[0].Value;}
				return OutSuccess;
			}
			
		}
		#endregion
		#region Functions
		/// <summary>
		/// Wraps the form function Set_Text, taking one string and returning a bool.
		/// </summary>
		public class SetTextFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Dialog_05"].Functions["Set_Text"]; } }
			
			private static SetTextFunction instance; 
			
			[CLSCompliant(false)]
			public static SetTextFunction _Instance 
			{ 
				get 
				{ 
					if (instance == null) 
						instance = new SetTextFunction(); 
					return instance; 
				} 
			}
			
			private SetTextFunction() { }
			private Dictionary<string, string> userProperties; 
			public Dictionary<string, string> UserProperties
			{ 
				get 
				{ 
					if (userProperties == null) 
					{ 
						Dictionary<string, string> _userProperties = new Dictionary<string, string>(); 
						userProperties = _userProperties; 
					} 
					return userProperties; 
				} 
			}
			private string documentation; 
			public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :  base(args, returnValue) 
				{
					_OutSuccess = (bool)global::System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_InText = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				private bool _OutSuccess;
				public virtual bool result { get { return _OutSuccess; } set {_OutSuccess = value; _returnValue.Value = value; } }
				private string _InText;
				public virtual string inParam1 { get { return _InText; } }
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			
			public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText)
			{
				// Two slots: the result at index 0 and the text at index 1; a null InText is
				// passed as a null value.
				var args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
				args[0] = PrimitiveToArgument(OutSuccess);
				args[1] = PrimitiveToArgument(InText);
				
				WrappedScript.Invoke(args);
				if (!((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)OutSuccess).IsAnchored) {
					((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)OutSuccess).Value  = (bool)args[0].Value;}
				return OutSuccess;
			}
			
		}
		#endregion

		/// <summary>
		/// The form's lazily created singleton, set by Instance and cleared by Dispose.
		/// </summary>
		private static VstmFormsDialog05Form instance;

		#region IDisposable Members
		/// <summary>
		/// Per-instance flag read and written only through Disposed_; it stops a second Dispose
		/// from removing the form again.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Public entry point; always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Overridable cleanup; the parameter selects whether any work is done at all.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing happens, so the form stays in the dictionary and the singleton
			// stays set.
			if (!managedResources) 
				return;
			
			// Guards against repeated calls, since a second removal would look up the form by name
			// after it had been taken out.
			if (!Disposed_)
			{
				// Looks up the form by name and removes it from the dictionary's form collection,
				// so any later lookup by name, including by other proxies, depends on the Bridge
				// re-adding it.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_05"]);
				Disposed_ = true;
				// Clearing the static lets Instance create a new proxy later; the nested procedure
				// and function singletons are not reset and keep resolving their scripts by name.
				instance = null;
			}
		}
		#endregion

		#region Procedures
		/// <summary>
		/// Created with the form proxy; it carries no state of its own because every property
		/// returns a static wrapper.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures { get { return procedures; } }

		/// <summary>
		/// Groups the form's procedure wrappers; protected internal construction keeps outside code
		/// from making extra groups.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			
			/// <summary>
			/// Each property returns the shared static wrapper, so all form proxy instances, old or
			/// new, hand out the same objects.
			/// </summary>
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
			
			[OriginalNameAttribute("OpenDialog")]
			public OpenDialogProcedure OpenDialog { get { return OpenDialogProcedure._Instance; } }
		}
		#endregion

		#region Functions
		/// <summary>
		/// Same pattern as the procedures: a stateless holder whose properties return static
		/// function wrappers.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions { get { return functions; } }

		/// <summary>
		/// Groups the six form function wrappers, each reached through its class's _Instance
		/// getter.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			
			[OriginalNameAttribute("Close")]
			public CloseFunction Close { get { return CloseFunction._Instance; } }
			
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName { get { return GetFormNameFunction._Instance; } }
			
			[OriginalNameAttribute("Set_Button_Mode")]
			public SetButtonModeFunction SetButtonMode { get { return SetButtonModeFunction._Instance; } }
			
			[OriginalNameAttribute("Set_Buttons")]
			public SetButtonsFunction SetButtons { get { return SetButtonsFunction._Instance; } }
			
			[OriginalNameAttribute("Set_Icon_Mode")]
			public SetIconModeFunction SetIconMode { get { return SetIconModeFunction._Instance; } }
			
			[OriginalNameAttribute("Set_Text")]
			public SetTextFunction SetText { get { return SetTextFunction._Instance; } }
		}
		#endregion

#region Tables
		/// <summary>
		/// Holder for table access; this form declares no tables, so the class has no members.
		/// </summary>
		private FormTables tables = new FormTables();

		public FormTables Tables { get { return tables; } }

		/// <summary>
		/// Empty container kept so the form exposes a Tables member like its Procedures and
		/// Functions.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() {}
		}
#endregion

#region Commands
		/// <summary>
		/// Holder for command access; this form declares no commands.
		/// </summary>
		private FormCommands commands = new FormCommands();

		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Empty container with a protected internal constructor, mirroring the other member
		/// groups.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
#endregion

		/// <summary>
		/// Binds the proxy to the form looked up by name; it is protected, so the static Instance
		/// getter is the normal way in.
		/// </summary>
		protected VstmFormsDialog05Form() : base((root.Dictionary.Forms["VSTM_Forms_Dialog_05"]))
		{
		}


		/// <summary>
		/// Cache for the window proxy, filled on first read of VstmFormsDialog and kept for the
		/// life of this form proxy.
		/// </summary>
		VstmFormsDialogWindow _VstmFormsDialog;
		/// <summary>
		/// Creates the window proxy once per form proxy; a rebuilt form proxy after Dispose gets a
		/// fresh window proxy.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Dialog")]
		public VstmFormsDialogWindow VstmFormsDialog { get { if (_VstmFormsDialog == null) _VstmFormsDialog = new VstmFormsDialogWindow(); return _VstmFormsDialog; } }

		/// <summary>
		/// Lazily builds the form proxy on first read and reuses it until Dispose clears the
		/// static; internal, so it is reachable only inside this assembly.
		/// </summary>
		internal static VstmFormsDialog05Form Instance { get { if (instance == null) instance = new VstmFormsDialog05Form(); return instance; } }
		
		/// <summary>
		/// Private wrapper over the disposed flag; Dispose(bool) is the only code shown that reads
		/// or writes it.
		/// </summary>
		private bool Disposed_ { get { return disposed; } set { disposed = value; } }
		
		

	}
}
