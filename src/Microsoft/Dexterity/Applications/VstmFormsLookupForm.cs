/*
 * Wraps the Dexterity form VSTM_Forms_Lookup so .NET code can read and drive its window, its
 * scrolling window, its procedures and functions, and its table. VstmFormsLookupForm is reached
 * through a lazily created static Instance. Its Procedures, Functions, Tables and Commands holders
 * and its window proxy hang off that object, while each procedure and function wrapper is its own
 * lazy static singleton. The field, script and table accessors look up their targets through
 * root.Dictionary by form, window and resource name at the time of the call. Script wrappers pack
 * parameters into a positional Argument array, run the script and copy returned values back; each
 * InvokeEventArgs reads arguments back for Before and After handlers. Dispose removes the form
 * from the dictionary's form collection and clears Instance so that the next access builds a fresh
 * proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace Microsoft.Dexterity.Applications {
	namespace MenusForVisualStudioToolsDictionary {
		
		/// <summary>
		/// The attribute pairs this proxy with the Dexterity form named VSTM_Forms_Lookup, the same
		/// string the constructor and every accessor below use for lookups; renaming it in one
		/// place without the others breaks the pairing.
		/// </summary>
		[OriginalName("VSTM_Forms_Lookup")]
		public class VstmFormsLookupForm : FormProxy, IDisposable {
			
			/// <summary>
			/// Backing field for Instance, shared by the whole process; Dispose sets it back to
			/// null so that a later read of Instance constructs a new proxy.
			/// </summary>
			static VstmFormsLookupForm instance;
			
			/// <summary>
			/// Set once Dispose has removed the form, so repeated Dispose calls find it true and do
			/// nothing further.
			/// </summary>
			bool disposed;
			
			/// <summary>
			/// Public entry point that routes to the virtual overload with true, the only path on
			/// which that overload does any work.
			/// </summary>
			public void Dispose() {
				this.Dispose(true);
			}
			
			/// <summary>
			/// When managedResources is false the method does nothing at all, so a derived class
			/// that calls it with false gets no removal and no change to the flag.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				// process only if managed resources are being disposed and  
				// the form has not been disposed yet.  
				if (managedResources) {
					if((!this.Disposed_))
					{
						// Looks the form up by name and removes it from root.Dictionary.Forms
						// before the flag is set; if Remove throws, Disposed_ stays false and a
						// later Dispose tries the removal again.
						root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup"]);
						// dispose managed resources  
						this.Disposed_ = true;
						// Null out forms singleton instance pointer
						instance = null;

					}
				}
			}
			
			/// <summary>
			/// Created once per form instance when the object is built, so every read of Procedures
			/// returns this same holder rather than a new one.
			/// </summary>
			FormProcedures procedures = new FormProcedures();
			
			public FormProcedures Procedures {
				get {
					return this.procedures;
				}
			}
			
			/// <summary>
			/// Same pattern as the procedures holder: one FormFunctions per form object, created at
			/// construction and handed out unchanged.
			/// </summary>
			FormFunctions functions = new FormFunctions();
			
			public FormFunctions Functions {
				get {
					return this.functions;
				}
			}
			
			/// <summary>
			/// Holds the lazily built table proxy; because it lives on this instance, a new form
			/// proxy made after Dispose gets its own FormTables and table buffer.
			/// </summary>
			FormTables tables = new FormTables();
			
			public FormTables Tables {
				get {
					return this.tables;
				}
			}

			/// <summary>
			/// Created at construction like the other holders, although FormCommands exposes no
			/// members.
			/// </summary>
			FormCommands commands = new FormCommands();
			
			public FormCommands Commands
			{
				get
				{
					return this.commands;
				}
			}
			
			/// <summary>
			/// Cache for the window proxy, filled on the first read of VstmFormsLookup and kept for
			/// the life of this form object.
			/// </summary>
			VstmFormsLookupWindow _VstmFormsLookup;
			
			/// <summary>
			/// Protected, so outside code reaches the form only through Instance; the base
			/// FormProxy receives the dictionary's form object found by name at construction time.
			/// </summary>
			protected VstmFormsLookupForm() :  base(root.Dictionary.Forms["VSTM_Forms_Lookup"]) {
				
			}

			/// <summary>
			/// Lazy accessor: the first read, or the first read after Dispose nulls the field,
			/// constructs the proxy, and later reads return that same object.
			/// </summary>
			internal static VstmFormsLookupForm Instance {
				get {
					if ((instance == null)) {
						instance = new VstmFormsLookupForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Private wrapper over the disposed field, used only by Dispose to test and set the
			/// flag.
			/// </summary>
			bool Disposed_ {
				get {
					return this.disposed;
				}
				set {
					this.disposed = value;
				}
			}
			
			/// <summary>
			/// Returns one window proxy per form object; the first read builds it, and later reads
			/// return the cached instance, so handlers stored on it stay with this form object.
			/// </summary>
			[OriginalName("VSTM_Forms_Lookup")]
			public VstmFormsLookupWindow VstmFormsLookup {
				get {
					if ((this._VstmFormsLookup == null)) {
						this._VstmFormsLookup = new VstmFormsLookupWindow();
					}
					return this._VstmFormsLookup;
				}
			}
			
			/// <summary>
			/// Proxy for the main window of the form, resolved by the same name as the form; each
			/// field property below looks its field up again on every read instead of caching it.
			/// </summary>
			[OriginalName("VSTM_Forms_Lookup")]
			public class VstmFormsLookupWindow : WindowProxy {
				
				/// <summary>
				/// Cache for the scrolling-window proxy, filled on the first read of
				/// VstmFormsLookupScroll.
				/// </summary>
				VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
				
				/// <summary>
				/// Hands the base WindowProxy the window looked up as
				/// Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"]; protected internal, so
				/// the form's lazy property is the usual way to get one.
				/// </summary>
				protected internal VstmFormsLookupWindow() : 
						base(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"]) {
					
				}
				
				/// <summary>
				/// Lazily builds the scrolling-window wrapper once per window proxy; the wrapper
				/// itself holds no reference and looks the scrolling window up on each use.
				/// </summary>
				[OriginalName("VSTM_Forms_Lookup_Scroll")]

				public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
					get {
						if ((this._VstmFormsLookupScroll == null)) {
							this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
						}
						return this._VstmFormsLookupScroll;
					}
				}

				/// <summary>
				/// Each read walks root.Dictionary, form, window and field by name and casts the
				/// result; the cast throws InvalidCastException if the field there is not a
				/// FieldWithEvents&lt;string&gt;.
				/// </summary>
				[OriginalName("Search Text")]
				public FieldWithEvents<string> SearchText {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
					}
				}
				
				/// <summary>
				/// Button accessors follow the same lookup-and-cast pattern, returning the field
				/// object so callers can attach click handlers or change its state.
				/// </summary>
				[OriginalName("Select Button")]

				public PushButton SelectButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
					}
				}
				
				[OriginalName("Cancel Button")]

				public PushButton CancelButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
					}
				}
				
				[OriginalName("New Button")]

				public PushButton NewButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
					}
				}
				
				[OriginalName("Open Button")]

				public PushButton OpenButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
					}
				}
				
				/// <summary>
				/// Exposed as a SingleSelectList&lt;short&gt;, so the selected item is read and set
				/// as a short index rather than as text.
				/// </summary>
				[OriginalName("Sort By")]

				public SingleSelectList<short> SortBy {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
					}
				}
				
				[OriginalName("Note Present Button - Toolbar")]

				public PushButton NotePresentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
					}
				}
				
				[OriginalName("Note Absent Button - Toolbar")]

				public PushButton NoteAbsentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// Another list field typed as SingleSelectList&lt;short&gt;; its short value
				/// selects an item in the list.
				/// </summary>
				[OriginalName("(L) View Button")]

				public SingleSelectList<short> LocalViewButton {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
					}
				}
				
				[OriginalName("WindowHelp")]

				public PushButton WindowHelp {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
					}
				}
				
				[OriginalName("(L) Column Button 1")]

				public PushButton LocalColumnButton1 {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
					}
				}
				
				[OriginalName("(L) Column Button 2")]

				public PushButton LocalColumnButton2 {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
					}
				}
				
				[OriginalName("(L) Status String")]

				public FieldWithEvents<string> LocalStatusString {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
					}
				}
				
				/// <summary>
				/// Also a SingleSelectList&lt;short&gt;; its state is carried as a short value like
				/// the other list fields on this window.
				/// </summary>
				[OriginalName("(L) Scrolling Window Shrink Expand Switch")]

				public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
					}
				}
				
					
				/// <summary>
				/// Button field looked up by its PB_Refresh_Scrolling_Window name; as with the
				/// other properties, the lookup runs on every read.
				/// </summary>
				[OriginalName("PB_Refresh_Scrolling_Window")]
				public PushButton PbRefreshScrollingWindow {
					get {
						return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
					}
				}
						
				/// <summary>
				/// Unlike the other fields, this property is not cast directly: it wraps the
				/// composite field in a new NoteObjectCompositeWithFullEvents.
				/// </summary>
				[OriginalName("WindowNote")]
				
				public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
					get {
						// A new wrapper object is built on every read, so two reads give distinct
						// instances and comparing them by reference does not match even though
						// they wrap the same field.
						return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
					}
				}
				
				/// <summary>
				/// String fields prefixed CF_ hold the values that OpenProcedure and
				/// OpenLookupReturnProcedure take as their developer, form and generic parameters.
				/// </summary>
				[OriginalName("CF_DeveloperID")]

				public FieldWithEvents<string> CfDeveloperId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
					}
				}
				
				
				[OriginalName("CF_FormID")]

				public FieldWithEvents<string> CfFormId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
					}
				}
				
				[OriginalName("CF_FormName")]

				public FieldWithEvents<string> CfFormName {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
					}
				}
				
				[OriginalName("CF_GenericID")]

				public FieldWithEvents<string> CfGenericId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
					}
				}
				
				[OriginalName("CF_GenericName")]

				public FieldWithEvents<string> CfGenericName {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
					}
				}
				
				/// <summary>
				/// Typed FieldWithEvents&lt;short&gt;, matching the short InDict parameter of
				/// OpenLookupReturnProcedure; the neighbouring return fields are strings and a bool
				/// in the same order as that procedure's final parameters.
				/// </summary>
				[OriginalName("(L) Return Dict")]

				public FieldWithEvents<short> LocalReturnDict {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
					}
				}
				
				[OriginalName("(L) Return Form")]

				public FieldWithEvents<string> LocalReturnForm {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
					}
				}
				
				[OriginalName("(L) Return Window")]

				public FieldWithEvents<string> LocalReturnWindow {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
					}
				}
				
				[OriginalName("(L) Return Field")]

				public FieldWithEvents<string> LocalReturnField {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
					}
				}
				
				/// <summary>
				/// Bool field matching the final InModified parameter of OpenLookupReturnProcedure.
				/// </summary>
				[OriginalName("(L) Return Modified")]

				public FieldWithEvents<bool> LocalReturnModified {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
					}
				}

				/// <summary>
				/// Window-level bool field; IsReturningFunction returns a bool of the same kind
				/// from a form function, and the two are separate objects.
				/// </summary>
				[OriginalName("Returning")]

				public FieldWithEvents<bool> Returning {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
					}
				}

			}
			
			/// <summary>
			/// Plain class rather than a WindowProxy subclass: it keeps no state and forwards every
			/// event, flag and field to the scrolling window it looks up by name.
			/// </summary>
			[OriginalName("VSTM_Forms_Lookup_Scroll")]
			public class VstmFormsLookupScrollScrollingWindow {
				
				/// <summary>
				/// Protected internal so that the window proxy's lazy property is the normal way to
				/// create one.
				/// </summary>
				protected internal VstmFormsLookupScrollScrollingWindow() {
					
				}
				
				/// <summary>
				/// Looks up the scrolling window through form, window and scrolling-window names on
				/// every access; nothing is cached, so each member below performs the full lookup.
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
					}
				}
				
				/// <summary>
				/// Each event pair below forwards add and remove straight to the scrolling window's
				/// event of the same name, so a handler removed here must be the same delegate that
				/// was added.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add {
						this.scroll.LineChangeBeforeOriginal += value; 
					}
					remove {
						this.scroll.LineChangeBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The After variants use a plain EventHandler, while the Before variants use
				/// CancelEventHandler, whose Cancel flag lets a handler ask to stop the step.
				/// </summary>
				public event System.EventHandler LineChangeAfterOriginal {
					add {
						this.scroll.LineChangeAfterOriginal += value; 
					}
					remove {
						this.scroll.LineChangeAfterOriginal -= value;
					}
				}
				
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add {
						this.scroll.LineDeleteBeforeOriginal += value; 
					}
					remove {
						this.scroll.LineDeleteBeforeOriginal -= value;
					}
				}
				
				public event System.EventHandler LineDeleteAfterOriginal {
					add {
						this.scroll.LineDeleteAfterOriginal += value; 
					}
					remove {
						this.scroll.LineDeleteAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// LineFill events are forwarded exactly like the change events above: no filtering
				/// or wrapping happens in this class.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add {
						this.scroll.LineFillBeforeOriginal += value; 
					}
					remove {
						this.scroll.LineFillBeforeOriginal -= value;
					}
				}
				
				public event System.EventHandler LineFillAfterOriginal {
					add {
						this.scroll.LineFillAfterOriginal += value; 
					}
					remove {
						this.scroll.LineFillAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Insert, leave and enter events follow the same forwarding pattern, one Before
				/// with cancellation and one After without it.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add {
						this.scroll.LineInsertBeforeOriginal += value; 
					}
					remove {
						this.scroll.LineInsertBeforeOriginal -= value;
					}
				}
				
				public event System.EventHandler LineInsertAfterOriginal {
					add {
						this.scroll.LineInsertAfterOriginal += value; 
					}
					remove {
						this.scroll.LineInsertAfterOriginal -= value;
					}
				}
				
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add {
						this.scroll.LineLeaveBeforeOriginal += value; 
					}
					remove {
						this.scroll.LineLeaveBeforeOriginal -= value;
					}
				}
				
				public event System.EventHandler LineLeaveAfterOriginal {
					add {
						this.scroll.LineLeaveAfterOriginal += value; 
					}
					remove {
						this.scroll.LineLeaveAfterOriginal -= value;
					}
				}
				
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add {
						this.scroll.LineEnterBeforeOriginal += value; 
					}
					remove {
						this.scroll.LineEnterBeforeOriginal -= value;
					}
				}
				
				public event System.EventHandler LineEnterAfterOriginal {
					add {
						this.scroll.LineEnterAfterOriginal += value; 
					}
					remove {
						this.scroll.LineEnterAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Reads and writes the scrolling window's IsChanged flag directly; setting it here
				/// changes the same flag the scrolling window reports.
				/// </summary>
				public bool IsChanged {
					get {
						return this.scroll.IsChanged;
					}
					set {
						this.scroll.IsChanged = value;
					}
				}
				
				/// <summary>
				/// Field of the scrolling window, looked up in scroll.Fields rather than the
				/// window's Fields collection, so it is a different object from the window-level
				/// CfGenericId with the same name.
				/// </summary>
				[OriginalName("CF_GenericID")]

				public FieldWithEvents<string> CfGenericId {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericID"]));
					}
				}
				
				/// <summary>
				/// Scrolling-window counterpart of the window's CfGenericName, resolved on every
				/// read through the scroll lookup.
				/// </summary>
				[OriginalName("CF_GenericName")]

				public FieldWithEvents<string> CfGenericName {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericName"]));
					}
				}
			}
			
			/// <summary>
			/// Wraps the form procedure INITIALIZE as a lazy singleton; callers run it with Invoke
			/// and hook it with the Before and After events, whose handlers get the three
			/// parameters as typed values.
			/// </summary>
			public class InitializeProcedure : ProcedureBase {
				
				/// <summary>
				/// One wrapper per process; the form's Dispose does not clear this field, so the
				/// same wrapper survives a rebuilt form proxy.
				/// </summary>
				static InitializeProcedure instance;
				
				/// <summary>
				/// Created empty on first read of UserProperties and kept afterwards; nothing in
				/// this class puts entries into it.
				/// </summary>
				Dictionary<string, string> userProperties;
				
				/// <summary>
				/// Stays null until Documentation is read, when it is replaced by an empty string.
				/// </summary>
				string documentation;
				
				/// <summary>
				/// Registers the handler with AttachType.Before through the base class; remove does
				/// not pass the attach type, so the same delegate is removed whichever event it was
				/// added under.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Same as the Before event but attaches with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Private constructor, so _Instance is the only way to obtain the wrapper.
				/// </summary>
				InitializeProcedure() {
				}
				
				/// <summary>
				/// Resolves the INITIALIZE script by name each time it is read; Invoke and the base
				/// class both go through this property.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Procedures["INITIALIZE"];
					}
				}
				
				/// <summary>
				/// Lazy singleton: the first read creates the wrapper and every later read returns
				/// it.
				/// </summary>
				[System.CLSCompliant(false)]
				public static InitializeProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new InitializeProcedure();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Lazily creates an empty dictionary on first access, so callers never get null
				/// and all callers share one map per wrapper.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
						}
						return this.userProperties;
					}
				}
				
				/// <summary>
				/// Never returns null: a null field is replaced by an empty string on first read
				/// and kept.
				/// </summary>
				public string Documentation {
					get {
						if ((this.documentation == null)) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}
				
				/// <summary>
				/// Called with the raw arguments and a stored handler; it casts the handler to the
				/// typed delegate and builds the typed event arguments from the array before
				/// calling it.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Packs the three parameters in the script's positional order, sort by then
				/// generic ID then generic name, and runs the script with no invoke options;
				/// nothing is copied back since all three are inputs.
				/// </summary>
				public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName) {
					Argument[] invokeArgs = new Argument[3];
					invokeArgs[0] = this.PrimitiveToArgument(InSortBy);
					invokeArgs[1] = this.PrimitiveToArgument(InGenericId);
					invokeArgs[2] = this.PrimitiveToArgument(InGenericName);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				}
				
				/// <summary>
				/// Converts each argument slot into a typed field at construction, so handlers see
				/// the values as they were when the event fired.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					short _InSortBy;
					
					string _InGenericId;
					
					string _InGenericName;
					
					/// <summary>
					/// Index 0 is converted to short and 1 and 2 to string with Convert.ChangeType;
					/// a null in a string slot gives null, while a null or unconvertible value in
					/// the short slot throws.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : 
							base(args) {
						_InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
						_InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
						_InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					}
					
					/// <summary>
					/// inParam1 to inParam3 expose the sort value, generic ID and generic name in
					/// the order Invoke packed them.
					/// </summary>
					public virtual short inParam1 {
						get {
							return this._InSortBy;
						}
					}
					
					public virtual string inParam2 {
						get {
							return this._InGenericId;
						}
					}
					
					public virtual string inParam3 {
						get {
							return this._InGenericName;
						}
					}
				}
				
				/// <summary>
				/// Delegate type for both InvokeBeforeOriginal and InvokeAfterOriginal;
				/// FireInvokeEvent casts stored handlers to this type.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the form procedure InitializeWindowRibbon; four short inputs and one short
			/// in-out value, which is copied back to the caller after the script runs.
			/// </summary>
			public class InitializeWindowRibbonProcedure : ProcedureBase {
				
				static InitializeWindowRibbonProcedure instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				InitializeWindowRibbonProcedure() {
				}
				
				/// <summary>
				/// Resolves the InitializeWindowRibbon script by name on every access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Procedures["InitializeWindowRibbon"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static InitializeWindowRibbonProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new InitializeWindowRibbonProcedure();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// RibbonTag is passed by ref so that the value left in the script's fifth argument
				/// can flow back into the caller's field.
				/// </summary>
				public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
					Argument[] invokeArgs = new Argument[5];
					invokeArgs[0] = this.PrimitiveToArgument(ProductId);
					invokeArgs[1] = this.PrimitiveToArgument(FormId);
					invokeArgs[2] = this.PrimitiveToArgument(WindowId);
					invokeArgs[3] = this.PrimitiveToArgument(WindowType);
					// Slot order must match the script's parameters: product, form, window, window
					// type, then the ribbon tag at index 4, the index read back below and by the
					// event arguments.
					invokeArgs[4] = this.PrimitiveToArgument(RibbonTag);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
					// Copies back only when the field is not anchored; for example, if RibbonTag
					// held 0 and the script left 5 in slot 4, an unanchored field ends with Value
					// 5, while an anchored one is left alone.
					if ((RibbonTag.IsAnchored == false)) {
						RibbonTag.Value = ((short)(invokeArgs[4].Value));
					}
				}

				/// <summary>
				/// Convenience overload for plain shorts: wraps each value in a field, calls the
				/// field overload, then copies the field's final value into the ref short.
				/// </summary>
				public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)ProductId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)FormId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTypeField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowType;
					// The ribbon tag is wrapped as a writable Field<short> rather than
					// FieldReadOnly, because the field overload may assign it a new value.
					Microsoft.Dexterity.Bridge.Field<short> RibbonTagField = (Microsoft.Dexterity.Bridge.Field<short>)RibbonTag;
					this.Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
					// Converts the possibly updated field back to short, so a value of 5 set by
					// the script reaches the caller's variable as 5.
					RibbonTag = (short)RibbonTagField;
				}
				
				/// <summary>
				/// Event arguments unpack all five slots as shorts; only the last one can be
				/// changed by a handler.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					short _ProductId;
					
					short _FormId;
					
					short _WindowId;
					
					short _WindowType;
					
					short _RibbonTag;
					
					internal InvokeEventArgs(Argument[] args) : 
							base(args) {
						_ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
						_FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
						_WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
						_WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
						// Any slot holding null or a value not convertible to short makes
						// Convert.ChangeType throw, so handlers never see a partly filled object.
						_RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
					}
					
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
					/// Setting this updates both the cached value and argument slot 4, so a Before
					/// handler can change the ribbon tag the script will see, and a later copy-back
					/// reads the new value.
					/// </summary>
					public virtual short inoutParam5 {
						get {
							return this._RibbonTag;
						}
						set {
							this._RibbonTag = value;
							this._arguments[4].Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form procedure named Open, which takes three string inputs matching the
			/// window's CF_DeveloperID, CF_FormID and CF_FormName fields.
			/// </summary>
			public class OpenProcedure : ProcedureBase {
				
				static OpenProcedure instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				OpenProcedure() {
				}
				
				/// <summary>
				/// Resolves the Open script by name on every access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Procedures["Open"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static OpenProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new OpenProcedure();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Packs developer ID, form ID and form name in that order; all three are inputs,
				/// so nothing is read back after the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
					Argument[] invokeArgs = new Argument[3];
					invokeArgs[0] = this.PrimitiveToArgument(InDeveloperId);
					invokeArgs[1] = this.PrimitiveToArgument(InFormId);
					invokeArgs[2] = this.PrimitiveToArgument(InFormName);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				}
				
				/// <summary>
				/// Reads the same three slots back as strings; a null slot becomes a null string
				/// rather than an error.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					string _InDeveloperId;
					
					string _InFormId;
					
					string _InFormName;
					
					internal InvokeEventArgs(Argument[] args) : 
							base(args) {
						_InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						_InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
						_InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					}
					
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
				
				public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the OpenLookupReturn procedure, whose eleven inputs combine the Open
			/// parameters, the Initialize parameters and the return details held in the window's
			/// (L) Return fields.
			/// </summary>
			public class OpenLookupReturnProcedure : ProcedureBase {
				
				static OpenLookupReturnProcedure instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				OpenLookupReturnProcedure() {
				}
				
				/// <summary>
				/// Resolves the OpenLookupReturn script by name on every access.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Procedures["OpenLookupReturn"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static OpenLookupReturnProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new OpenLookupReturnProcedure();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The parameter order here is the contract with the script: three identity
				/// strings, sort and generic values, then dictionary, form, window, field and the
				/// modified flag.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
					// Eleven slots, indexes 0 to 10; adding or reordering a parameter means
					// changing this size, the assignments below and the indexes in InvokeEventArgs
					// together.
					Argument[] invokeArgs = new Argument[11];
					invokeArgs[0] = this.PrimitiveToArgument(InDeveloperId);
					invokeArgs[1] = this.PrimitiveToArgument(InFormId);
					invokeArgs[2] = this.PrimitiveToArgument(InFormName);
					invokeArgs[3] = this.PrimitiveToArgument(InSortBy);
					invokeArgs[4] = this.PrimitiveToArgument(InGenericId);
					invokeArgs[5] = this.PrimitiveToArgument(InGenericName);
					invokeArgs[6] = this.PrimitiveToArgument(InDict);
					invokeArgs[7] = this.PrimitiveToArgument(InForm);
					invokeArgs[8] = this.PrimitiveToArgument(InWindow);
					invokeArgs[9] = this.PrimitiveToArgument(InField);
					invokeArgs[10] = this.PrimitiveToArgument(InModified);
					// Runs with no options and reads nothing back, since every parameter is an
					// input.
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
				}
				
				/// <summary>
				/// Mirrors Invoke's layout: strings at 0 to 2, shorts at 3 and 6, strings at 4, 5
				/// and 7 to 9, and the bool at 10.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					string _InDeveloperId;
					
					string _InFormId;
					
					string _InFormName;
					
					short _InSortBy;
					
					string _InGenericId;
					
					string _InGenericName;
					
					short _InDict;
					
					string _InForm;
					
					string _InWindow;
					
					string _InField;
					
					bool _InModified;
					
					/// <summary>
					/// A null in slot 3, 6 or 10 throws, since short and bool cannot hold null;
					/// null string slots pass through as null.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : 
							base(args) {
						_InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						_InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
						_InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
						_InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
						_InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
						_InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
						_InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
						_InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
						_InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
						_InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
						_InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
					}
					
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
					
					public virtual short inParam4 {
						get {
							return this._InSortBy;
						}
					}
					
					public virtual string inParam5 {
						get {
							return this._InGenericId;
						}
					}
					
					public virtual string inParam6 {
						get {
							return this._InGenericName;
						}
					}
					
					public virtual short inParam7 {
						get {
							return this._InDict;
						}
					}
					
					public virtual string inParam8 {
						get {
							return this._InForm;
						}
					}
					
					public virtual string inParam9 {
						get {
							return this._InWindow;
						}
					}
					
					public virtual string inParam10 {
						get {
							return this._InField;
						}
					}
					
					public virtual bool inParam11 {
						get {
							return this._InModified;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, OpenLookupReturnProcedure.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Groups the four procedure wrappers; each property returns the shared static
			/// singleton, so every FormProcedures instance hands out the same objects.
			/// </summary>
			public class FormProcedures {
				
				protected internal FormProcedures() {
				}
				
				/// <summary>
				/// Returns the process-wide INITIALIZE wrapper rather than one tied to this form
				/// instance.
				/// </summary>
				[OriginalName("INITIALIZE")]
				public InitializeProcedure Initialize {
					get {
						return VstmFormsLookupForm.InitializeProcedure._Instance;
					}
				}
				
				[OriginalName("InitializeWindowRibbon")]
				public InitializeWindowRibbonProcedure InitializeWindowRibbon {
					get {
						return VstmFormsLookupForm.InitializeWindowRibbonProcedure._Instance;
					}
				}
				
				[OriginalName("Open")]
				public OpenProcedure Open {
					get {
						return VstmFormsLookupForm.OpenProcedure._Instance;
					}
				}
				
				[OriginalName("OpenLookupReturn")]
				public OpenLookupReturnProcedure OpenLookupReturn {
					get {
						return VstmFormsLookupForm.OpenLookupReturnProcedure._Instance;
					}
				}
			}
			
			/// <summary>
			/// Wraps the form function Close, which returns a bool; the wrapper has no inputs and
			/// only one slot.
			/// </summary>
			public class CloseFunction : FunctionBase {
				
				static CloseFunction instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				CloseFunction() {
				}
				
				/// <summary>
				/// Resolves the Close function script by name each time.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Functions["Close"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static CloseFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new CloseFunction();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				/// <summary>
				/// Function variant of the hook: it also receives the return-value argument and
				/// passes it to the typed event arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Packs a single bool field starting at false, runs the script, and returns the
				/// value found in that slot.
				/// </summary>
				public bool Invoke() {
					Argument[] invokeArgs = new Argument[1];
					// Starting at false means that if the script never writes the slot, Invoke
					// returns false.
					Field<bool> Closed = ((Field<bool>)(false));
					invokeArgs[0] = this.PrimitiveToArgument(Closed);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
					// Only an unanchored field takes the value from slot 0; the cast to bool
					// throws if the script left a value of another type there.
					if ((Closed.IsAnchored == false)) {
						Closed.Value = ((bool)(invokeArgs[0].Value));
					}
					// Converts the field to a plain bool for the caller.
					return ((bool)(Closed));
				}
				
				/// <summary>
				/// Event arguments for function wrappers take their result from the separate
				/// return-value argument rather than from the args array.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					bool _OutClosed;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						// The return value is converted to bool when the event fires; a null
						// return value makes Convert.ChangeType throw.
						_OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					}
					
					/// <summary>
					/// Setting result writes both the cached copy and the underlying return-value
					/// argument, so a handler's new value is what the return argument then holds.
					/// </summary>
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
				
				public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the form function Get_Form_Name, which hands back a string through its single
			/// slot.
			/// </summary>
			public class GetFormNameFunction : FunctionBase {
				
				static GetFormNameFunction instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				GetFormNameFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Functions["Get_Form_Name"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static GetFormNameFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new GetFormNameFunction();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				public string Invoke() {
					Argument[] invokeArgs = new Argument[1];
					// The output slot starts as a field holding a null string, so a script that
					// leaves it untouched yields null rather than empty text.
					Field<string> OutForm = ((Field<string>)((string)(null)));
					invokeArgs[0] = this.PrimitiveToArgument(OutForm);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
					// Copies the script's string back into an unanchored field; the later
					// conversion returns whatever is there, including null.
					if ((OutForm.IsAnchored == false)) {
						OutForm.Value = ((string)(invokeArgs[0].Value));
					}
					return ((string)(OutForm));
				}
				
				public class InvokeEventArgs : FunctionEventArgs {
					
					string _OutForm;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						// Convert.ChangeType leaves a null return value as a null string instead
						// of throwing.
						_OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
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
				
				public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the form function Range_Set, which receives the VSTM_CF_MaintenanceHdr table
			/// along with company, developer, form and sort inputs and reports a bool.
			/// </summary>
			public class RangeSetFunction : FunctionBase {
				
				static RangeSetFunction instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				RangeSetFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Functions["Range_Set"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static RangeSetFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new RangeSetFunction();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// The table is the first caller-supplied argument but sits in slot 1, after the
				/// output bool in slot 0.
				/// </summary>
				public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
					Argument[] invokeArgs = new Argument[6];
					// Starts false, so the result is false unless the script writes true into slot
					// 0.
					Field<bool> OutSet = ((Field<bool>)(false));
					invokeArgs[0] = this.PrimitiveToArgument(OutSet);
					// Tables use Table.ToArgument rather than PrimitiveToArgument, since the
					// script receives the table itself rather than a value.
					invokeArgs[1] = Table.ToArgument(VstmCfMaintenanceHdr);
					invokeArgs[2] = this.PrimitiveToArgument(InCompany);
					invokeArgs[3] = this.PrimitiveToArgument(InDeveloperId);
					invokeArgs[4] = this.PrimitiveToArgument(InFormId);
					invokeArgs[5] = this.PrimitiveToArgument(InSort);
					// After the script runs, slot 0 holds the bool result; the table slot is not
					// copied back here.
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
					if ((OutSet.IsAnchored == false)) {
						OutSet.Value = ((bool)(invokeArgs[0].Value));
					}
					return ((bool)(OutSet));
				}
				
				/// <summary>
				/// Unpacks the table and the four inputs for handlers; the table is rebuilt as a
				/// clone of the VstmCfMaintenanceHdrTable singleton.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					bool _OutSet;
					
					VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
					
					short _InCompany;
					
					string _InDeveloperId;
					
					string _InFormId;
					
					short _InSort;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
						// Clone is called on the table's shared _Instance with the argument's
						// TableReferenceValue, giving handlers their own proxy object for that
						// reference.
						_VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
						_InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
						_InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
						_InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
						_InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
					
					/// <summary>
					/// Read-only accessor for the cloned table; there is no setter, so a handler
					/// cannot replace the table object itself.
					/// </summary>
					public virtual VstmCfMaintenanceHdrTable inoutParam1 {
						get {
							return this._VstmCfMaintenanceHdr;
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
					
					public virtual short inParam5 {
						get {
							return this._InSort;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, RangeSetFunction.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the form function IsOpen, a single bool output that starts false and is
			/// returned after the script runs.
			/// </summary>
			public class IsOpenFunction : FunctionBase {
				
				static IsOpenFunction instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				IsOpenFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Functions["IsOpen"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static IsOpenFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new IsOpenFunction();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Same flow as Close: bool slot set to false, script run, unanchored field updated
				/// from slot 0, value returned.
				/// </summary>
				public bool Invoke() {
					Argument[] invokeArgs = new Argument[1];
					Field<bool> OutOpen = ((Field<bool>)(false));
					invokeArgs[0] = this.PrimitiveToArgument(OutOpen);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
					if ((OutOpen.IsAnchored == false)) {
						OutOpen.Value = ((bool)(invokeArgs[0].Value));
					}
					return ((bool)(OutOpen));
				}
				
				public class InvokeEventArgs : FunctionEventArgs {
					
					bool _OutOpen;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					}
					
					public virtual bool result {
						get {
							return this._OutOpen;
						}
						set {
							this._OutOpen = value;
							this._returnValue.Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, IsOpenFunction.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the form function IsReturning; like IsOpen it has one bool slot and no inputs.
			/// </summary>
			public class IsReturningFunction : FunctionBase {
				
				static IsReturningFunction instance;
				
				Dictionary<string, string> userProperties;
				
				string documentation;
				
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
				
				IsReturningFunction() {
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["VSTM_Forms_Lookup"].Functions["IsReturning"];
					}
				}
				
				[System.CLSCompliant(false)]
				public static IsReturningFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new IsReturningFunction();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if ((this.userProperties == null)) {
							System.Collections.Generic.Dictionary<string, string> tempMap = new System.Collections.Generic.Dictionary<string, string>();
							this.userProperties = tempMap;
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
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>
				/// Returns false unless the script writes true into slot 0; an anchored field keeps
				/// its own value instead of taking slot 0.
				/// </summary>
				public bool Invoke() {
					Argument[] invokeArgs = new Argument[1];
					Field<bool> IsReturning = ((Field<bool>)(false));
					invokeArgs[0] = this.PrimitiveToArgument(IsReturning);
					this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
					if ((IsReturning.IsAnchored == false)) {
						IsReturning.Value = ((bool)(invokeArgs[0].Value));
					}
					return ((bool)(IsReturning));
				}
				
				public class InvokeEventArgs : FunctionEventArgs {
					
					bool _IsReturning;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
							base(args, returnValue) {
						_IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					}
					
					public virtual bool result {
						get {
							return this._IsReturning;
						}
						set {
							this._IsReturning = value;
							this._returnValue.Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, IsReturningFunction.InvokeEventArgs e);
			}
			
			/// <summary>
			/// Groups the five function wrappers; like FormProcedures, each property returns a
			/// static singleton shared across form instances.
			/// </summary>
			public class FormFunctions {
				
				protected internal FormFunctions() {
				}
				
				[OriginalName("Close")]
				public CloseFunction Close {
					get {
						return VstmFormsLookupForm.CloseFunction._Instance;
					}
				}
				
				[OriginalName("Get_Form_Name")]
				public GetFormNameFunction GetFormName {
					get {
						return VstmFormsLookupForm.GetFormNameFunction._Instance;
					}
				}
				
				[OriginalName("Range_Set")]
				public RangeSetFunction RangeSet {
					get {
						return VstmFormsLookupForm.RangeSetFunction._Instance;
					}
				}
				
				[OriginalName("IsOpen")]
				public IsOpenFunction IsOpen {
					get {
						return VstmFormsLookupForm.IsOpenFunction._Instance;
					}
				}
				
				[OriginalName("IsReturning")]
				public IsReturningFunction IsReturning {
					get {
						return VstmFormsLookupForm.IsReturningFunction._Instance;
					}
				}
			}
			
			/// <summary>
			/// Holds the table proxies used by this form; the single table is created on first use
			/// and cached.
			/// </summary>
			public class FormTables {
				/// <summary>
				/// Null until VstmCfMaintenanceHdr is first read.
				/// </summary>
				VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				
				protected internal FormTables() {
					
				}
				
				[OriginalName("VSTM_CF_MaintenanceHdr")]
				
				public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
					get {
						if ((this._VstmCfMaintenanceHdr == null)) {
							// The table proxy is built with the form name VSTM_Forms_Lookup, and
							// the same object is returned on every later read from this FormTables
							// instance.
							this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup");
						}
						return this._VstmCfMaintenanceHdr;
					}
				}
			}
			
			/// <summary>
			/// Holder for the form's commands; only its constructor is defined, so it offers
			/// nothing to call.
			/// </summary>
			public class FormCommands
			{

				protected internal FormCommands() {
				}
			}
		}
	}
}
