/*
 * Exposes one dictionary form to .NET code as a proxy. The form object is a lazily created
 * singleton, and its nested window classes look up each field by name through root.Dictionary on
 * every access. Its nested procedure and function classes each wrap one form script. A caller
 * reaches a script through Procedures or Functions; Invoke packs the arguments into an Argument
 * array, runs the wrapped script, then copies results back out of that array, while before and
 * after handlers receive typed event args built from the same arguments. Dispose removes the form
 * from the dictionary's form collection and clears the singleton, so the next Instance read
 * constructs a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Form proxy singleton. The attribute carries the dictionary name that every lookup in this
	/// class repeats as a string literal, so renaming the form means changing all of those literals
	/// together.
	/// </summary>
	[OriginalNameAttribute("VSTM_Forms_Maintenance_Lines_10")]
	public class VstmFormsMaintenanceLines10Form: FormProxy, IDisposable {
		/// <summary>
		/// Backing store for Instance. It is set on first access and reset to null by Dispose.
		/// </summary>
		private static VstmFormsMaintenanceLines10Form instance;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary at most once; it is read and
		/// written only through Disposed_.
		/// </summary>
		private bool disposed;
		/// <summary>
		///  Releases the resources used by the control.
		/// </summary>
		public void Dispose() {
			// Passes true so the managed clean-up branch runs. A second call finds Disposed_
			// already set and does nothing.
			this.Dispose(true);
		}

		/// <summary>
		/// With managedResources false this method does nothing. With true and not yet disposed, it
		/// removes this form's entry from root.Dictionary.Forms, marks the object disposed and
		/// clears the static instance, in that order.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			//perform clean-up
			if (managedResources) {
				if (!Disposed_) {
					// Fetches the form by the same name the constructor bound to, then removes
					// that object from the collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"]);
					Disposed_ = true;
					// Clearing the static field makes the next Instance read build a new proxy
					// instead of returning this disposed one. References that callers already hold
					// still point at this object.
					instance = null;

				}
			}
		}

		/// <summary>
		/// Proxy for the form's main window. Its base is the window found by name inside this form,
		/// and every field property below repeats the full form, window and field path instead of
		/// caching the field.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public class VstmFormsMaintenanceWindow: WindowProxy {
			/// <summary>
			/// Cached after the first read of VstmFormsMaintenanceScroll, so each window proxy
			/// hands out a single scrolling window wrapper.
			/// </summary>
			private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
			/// <summary>
			/// Protected internal, so outside code obtains this window through the form's
			/// VstmFormsMaintenance property, which creates it once per form proxy.
			/// </summary>
			protected internal VstmFormsMaintenanceWindow(): base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"]) { }

			[OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
			public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
				get {
					// Built on first access only. The wrapper stores no field state of its own and
					// looks the scrolling window up again for every member it exposes.
					if (_VstmFormsMaintenanceScroll == null) {
						_VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
					}
					return _VstmFormsMaintenanceScroll;
				}
			}

			/// <summary>
			/// String field. The explicit cast assumes the dictionary field is a
			/// FieldWithEvents&lt;String&gt;; if the object is some other type, this getter throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<String> CfGenericId {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"];
				}
			}

			/// <summary>
			/// Each read repeats the whole name lookup and cast. Nothing is cached, so a caller
			/// that needs the field many times can keep the returned object.
			/// </summary>
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<String> CfGenericName {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"];
				}
			}

			/// <summary>
			/// Button fields are cast to PushButton rather than to a typed FieldWithEvents, and
			/// they use the same lookup path as the value fields.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"];
				}
			}

			/// <summary>
			/// Resolved independently of the Save and Delete buttons. Each button property only
			/// knows its own field name.
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"];
				}
			}

			/// <summary>
			/// Reads the field named Delete Button. This is a separate field from the Delete Row
			/// Button further down.
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"];
				}
			}

			/// <summary>
			/// String field named BrowseBox, read with the same uncached lookup as the other value
			/// fields.
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<String> BrowseBox {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"];
				}
			}

			/// <summary>
			/// First of four toolbar navigation buttons: top, previous, next and end of file. Each
			/// getter resolves its own field by the name in its attribute.
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Toolbar button reached by the exact field name, including the spaces and hyphen, so
			/// the string must match the dictionary character for character.
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"];
				}
			}

			/// <summary>
			/// Same lookup pattern as the other toolbar buttons; only the field name string
			/// differs.
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"];
				}
			}

			/// <summary>
			/// Last of the four toolbar navigation buttons.
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// Single-select list whose value type is short. The INITIALIZE and OpenMaint
			/// procedures below declare their InSortBy argument with this same type.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"];
				}
			}

			/// <summary>
			/// One of a pair of note buttons on the toolbar. The window area has its own pair with
			/// similar names, reached through different field names.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// Counterpart of the toolbar note-present button, looked up under its own name.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"];
				}
			}

			/// <summary>
			/// Push button reached by the name Lookup Button 1.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"];
				}
			}

			/// <summary>
			/// Second pair of note buttons, separate fields from the toolbar pair above even though
			/// their names are alike.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"];
				}
			}

			/// <summary>
			/// Window-area counterpart of NoteAbsentButtonToolbar; the two properties never return
			/// the same field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"];
				}
			}

			/// <summary>
			/// Single-select list of short, paired by name with the shrink button below. Each is
			/// looked up separately.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"];
				}
			}

			/// <summary>
			/// Push button paired by name with ScrollingWindowShrinkSwitch.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"];
				}
			}

			/// <summary>
			/// Single-select list of short, paired by name with the expand button below.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch {
				get {
					return (SingleSelectList<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"];
				}
			}

			/// <summary>
			/// Push button paired by name with ScrollingWindowExpandSwitch.
			/// </summary>
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"];
				}
			}

			/// <summary>
			/// Decimal-valued field. It is the only Decimal field on this window, so code that
			/// reads it must handle Decimal, not an integer type.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<Decimal> NoteIndex {
				get {
					return (FieldWithEvents<Decimal>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"];
				}
			}

			/// <summary>
			/// Boolean field with the same name as the Save_Record function further down. The field
			/// and the function are separate dictionary resources reached through different
			/// collections.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"];
				}
			}

			/// <summary>
			/// Boolean field named like the Display_Existing_Record function. It is read through
			/// Fields, while the function is read through Functions.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"];
				}
			}

			/// <summary>
			/// Boolean field named like the Handle_Changes function. The two are separate
			/// resources.
			/// </summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"];
				}
			}

			/// <summary>
			/// The property name differs from the field name '(L) Temp Control Number', so search
			/// by the attribute text when matching it to the dictionary.
			/// </summary>
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<String> LocalTempControlNumber {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"];
				}
			}

			/// <summary>
			/// Push button reached by the name WindowHelp.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// Unlike the other members, this wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on every read, so two reads return two distinct
			/// wrapper objects over the same field.
			/// </summary>
			[OriginalNameAttribute("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]);
				}
			}

			/// <summary>
			/// Same pattern as WindowNote: each read casts the field to CompositeField and builds a
			/// new wrapper around it.
			/// </summary>
			[OriginalNameAttribute("RecordNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]);
				}
			}

			/// <summary>
			/// Push button reached by the name WindowPrint. The print-related value fields follow
			/// it.
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"];
				}
			}

			/// <summary>
			/// Short-valued field named '(L) Print Return'. It is distinct from the push button
			/// '(L) Dummy Print Return' below.
			/// </summary>
			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn {
				get {
					return (FieldWithEvents<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"];
				}
			}

			/// <summary>
			/// Boolean field; PrintToPrinter is a separate Boolean, and each is read on its own.
			/// </summary>
			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"];
				}
			}

			/// <summary>
			/// Boolean field looked up independently of PrintToScreen.
			/// </summary>
			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"];
				}
			}

			/// <summary>
			/// Short-valued field named Export Type.
			/// </summary>
			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType {
				get {
					return (FieldWithEvents<short>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"];
				}
			}

			/// <summary>
			/// String field named File Export Name.
			/// </summary>
			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<String> FileExportName {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"];
				}
			}

			/// <summary>
			/// Exposed as a PushButton, unlike the short-valued '(L) Print Return' field whose name
			/// it resembles.
			/// </summary>
			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"];
				}
			}

			/// <summary>
			/// String field. Together with CfFormName and CfDeveloperId it uses the names that the
			/// Open and OpenMaint procedures use for their string arguments.
			/// </summary>
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<String> CfFormId {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"];
				}
			}

			/// <summary>
			/// String field named CF_FormName.
			/// </summary>
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<String> CfFormName {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"];
				}
			}

			/// <summary>
			/// String field named CF_DeveloperID.
			/// </summary>
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<String> CfDeveloperId {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"];
				}
			}

			/// <summary>
			/// The ten CfFormOptions properties map one to one onto elements 1 to 10 of the
			/// dictionary array field. For example, CfFormOptions3 reads the field named
			/// CF_FormOptions[3]; the numbering in the names starts at 1.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[1]")]
			public FieldWithEvents<bool> CfFormOptions1 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"];
				}
			}

			/// <summary>
			/// Element 2 of the CF_FormOptions array, read as a Boolean.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[2]")]
			public FieldWithEvents<bool> CfFormOptions2 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[3]")]
			public FieldWithEvents<bool> CfFormOptions3 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"];
				}
			}

			/// <summary>
			/// Element 4 of the CF_FormOptions array; the index sits inside the field name string,
			/// not in a parameter.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[4]")]
			public FieldWithEvents<bool> CfFormOptions4 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[5]")]
			public FieldWithEvents<bool> CfFormOptions5 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"];
				}
			}

			/// <summary>
			/// Element 6 of the CF_FormOptions array, read as a Boolean.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[6]")]
			public FieldWithEvents<bool> CfFormOptions6 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[7]")]
			public FieldWithEvents<bool> CfFormOptions7 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"];
				}
			}

			/// <summary>
			/// Element 8 of the CF_FormOptions array, read as a Boolean.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[8]")]
			public FieldWithEvents<bool> CfFormOptions8 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"];
				}
			}

			[OriginalNameAttribute("CF_FormOptions[9]")]
			public FieldWithEvents<bool> CfFormOptions9 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"];
				}
			}

			/// <summary>
			/// Element 10, the highest index exposed. No property reaches any element above 10.
			/// </summary>
			[OriginalNameAttribute("CF_FormOptions[10]")]
			public FieldWithEvents<bool> CfFormOptions10 {
				get {
					return (FieldWithEvents<bool>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"];
				}
			}

			/// <summary>
			/// Push button reached by the name Zoom Button.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"];
				}
			}

			/// <summary>
			/// String field named CF_ReportName.
			/// </summary>
			[OriginalNameAttribute("CF_ReportName")]
			public FieldWithEvents<String> CfReportName {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"];
				}
			}

			/// <summary>
			/// Window-level Sequence Number, an Int32. The scrolling window has its own field with
			/// the same name, reached through ScrollingWindows, and the two are different objects.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber {
				get {
					return (FieldWithEvents<Int32>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"];
				}
			}

			/// <summary>
			/// Window-level row buttons. They sit on the main window's Fields collection, not on
			/// the scrolling window.
			/// </summary>
			[OriginalNameAttribute("Delete Row Button")]
			public PushButton DeleteRowButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"];
				}
			}

			/// <summary>
			/// Paired with DeleteRowButton and looked up the same way.
			/// </summary>
			[OriginalNameAttribute("Insert Row Button")]
			public PushButton InsertRowButton {
				get {
					return (PushButton) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"];
				}
			}

		}

		/// <summary>
		/// Wraps the form's scrolling window. Its events and IsChanged forward to the
		/// ScrollingWindow found by name, and its field properties resolve through that scrolling
		/// window's own Fields collection.
		/// </summary>
		[OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
		public class VstmFormsMaintenanceScrollScrollingWindow {
			/// <summary>
			/// Protected internal; instances come from the main window's VstmFormsMaintenanceScroll
			/// property.
			/// </summary>
			protected internal VstmFormsMaintenanceScrollScrollingWindow() { }

			/// <summary>
			/// Private helper used by every event accessor and by IsChanged. It repeats the lookup
			/// and cast each time it is read.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return (ScrollingWindow) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];
				}
			}
			/// <summary>
			/// The before events use CancelEventHandler, so their handlers receive CancelEventArgs
			/// carrying a Cancel flag. The after events use plain EventHandler, and each add or
			/// remove forwards to the scrolling window event of the same name.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-change event. Adding and removing both go through a fresh lookup of the
			/// scrolling window.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Cancelable event that forwards to the scrolling window's LineDeleteBeforeOriginal.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Plain after-delete event forwarded to the scrolling window.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Cancelable fill event. Like the others, it keeps no handler list here; the scrolling
			/// window object holds the subscriptions.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-fill event forwarded to the scrolling window.
			/// </summary>
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Cancelable insert event forwarded to the scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-insert event forwarded to the scrolling window.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Cancelable leave event forwarded to the scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-leave event forwarded to the scrolling window.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Cancelable enter event forwarded to the scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-enter event forwarded to the scrolling window.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag; no copy
			/// is kept in this wrapper.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					 scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Line-level CF_GenericID, reached through ScrollingWindows. The main window's
			/// property with the same name reads a different field.
			/// </summary>
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<String> CfGenericId {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"];
				}
			}

			/// <summary>
			/// Line-level Sequence Number, an Int32 like the window-level field but a separate
			/// object.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber {
				get {
					return (FieldWithEvents<Int32>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"];
				}
			}

			/// <summary>
			/// Line description string, which exists only on the scrolling window.
			/// </summary>
			[OriginalNameAttribute("CF_LineDescription")]
			public FieldWithEvents<String> CfLineDescription {
				get {
					return (FieldWithEvents<String>) root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"];
				}
			}

		}

		/// <summary>
		/// Protected, so outside code goes through Instance. The base proxy is bound to the form
		/// found under this name in root.Dictionary.Forms.
		/// </summary>
		protected VstmFormsMaintenanceLines10Form(): base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"]) { }

		/// <summary>
		/// Creates the singleton on first read and returns that same object afterwards, until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static VstmFormsMaintenanceLines10Form Instance {
			get {
				if (instance == null) {
					instance = new VstmFormsMaintenanceLines10Form();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over disposed; Dispose is its only reader and writer.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}

		/// <summary>
		/// These holders are created with each form proxy. FormProcedures and FormFunctions return
		/// static script singletons, so every form proxy, including one rebuilt after Dispose,
		/// shares the same script wrappers and their attached handlers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// FormTables keeps its own table wrappers, so a form proxy rebuilt after Dispose gets new
		/// table objects, unlike the shared script wrappers.
		/// </summary>
		private FormTables tables = new FormTables();
		/// <summary>
		/// FormCommands declares no members, so Commands returns an empty holder.
		/// </summary>
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Gets the procedures.
		/// </summary>
		/// <value>The procedures.</value>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		/// <summary>
		/// Gets the functions.
		/// </summary>
		/// <value>The functions.</value>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}

		/// <summary>
		/// Gets the tables.
		/// </summary>
		/// <value>The tables.</value>
		public FormTables Tables {
			get {
				return tables;
			}
		}

		/// <summary>
		/// Gets the commands.
		/// </summary>
		/// <value>The commands.</value>
		public FormCommands Commands {
			get {
				return commands;
			}
		}

		/// <summary>
		/// Cached main window proxy, created on the first read of VstmFormsMaintenance.
		/// </summary>
		private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
		[OriginalNameAttribute("VSTM_Forms_Maintenance")]
		public VstmFormsMaintenanceWindow VstmFormsMaintenance {
			get {
				// Builds the window only once per form proxy. Later reads return the same object.
				if (_VstmFormsMaintenance == null) {
					_VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
				}
				return _VstmFormsMaintenance;
			}
		}
		/// <summary>
		/// Wraps the form procedure INITIALIZE, which takes a short sort value and a string generic
		/// ID. Invoke calls the script; the two Invoke events let .NET code run before or after it,
		/// with the arguments decoded into InvokeEventArgs.
		/// </summary>
		public class InitializeProcedure: ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
			/// <summary>
			/// Decodes both in-arguments once, in the constructor, so the properties return the
			/// values that were present when the event args were built.
			/// </summary>
			public class InvokeEventArgs: ProcedureEventArgs {
				private short _InSortBy;
				private String _InGenericId;
				internal InvokeEventArgs(Argument[] args): base(args) {
					// Convert.ChangeType coerces whatever the argument holds to short. A value
					// outside the short range, such as 40000, raises OverflowException, and a null
					// value throws InvalidCastException because short is a value type.
					this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// For String, a null argument value converts to null rather than throwing.
					this._InGenericId = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
				/// <summary>
				/// inParam1 is the sort value and inParam2 is the generic ID, in argument order.
				/// Both are read-only because they are in-parameters.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InSortBy;
					}
				}
				public virtual String inParam2 {
					get {
						return this._InGenericId;
					}
				}
			}

			/// <summary>
			/// Handlers added here are attached with AttachType.Before. Removal for both events
			/// goes through RemoveEventHandler, which takes only the delegate.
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
			/// Same as the before event, except that handlers are attached with AttachType.After.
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
			/// Shared by every caller through _Instance. The constructor is private, so no second
			/// wrapper can be created.
			/// </summary>
			private static InitializeProcedure instance;
			private InitializeProcedure() { }
			/// <summary>
			/// Resolved by name on each read, so the script used is whatever the form holds under
			/// INITIALIZE at call time.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Procedures["INITIALIZE"];
				}
			}
			/// <summary>
			/// Marked not CLS-compliant because the name begins with an underscore.
			/// FormProcedures.Initialize returns this same object.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance {
				get {
					if (instance == null) {
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Both members are lazily initialised: UserProperties returns one dictionary that
			/// callers may fill, and Documentation never returns null.
			/// </summary>
			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Receives a delegate that was attached through AddEventHandler, casts it back to this
			/// class's handler type, and builds fresh event args from the argument array for that
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the two read-only fields into a two-slot argument array, sort value first, and
			/// invokes with InvokeOptions.None. Nothing is copied back, because both arguments are
			/// in-parameters.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InGenericId) {
				Argument[] _arguments = new Argument[2];
				_arguments[0] = PrimitiveToArgument(InSortBy);
				_arguments[1] = PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the form procedure InitializeWindowRibbon, which takes four short in-parameters
		/// and one short in-out ribbon tag. There are two Invoke overloads, one over bridge fields
		/// and one over plain shorts.
		/// </summary>
		public class InitializeWindowRibbonProcedure: ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
			public class InvokeEventArgs: ProcedureEventArgs {
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				/// <summary>
				/// Reads arguments by position 0 to 4. The order has to match the order Invoke
				/// packs them in, or product, form, window, type and tag would be swapped.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args) {
					this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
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
				/// The only writable argument. Setting it updates the cached copy and also the
				/// Value of entry 4 in the argument array held by ProcedureEventArgs.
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

			/// <summary>
			/// Attaches a handler that runs before the script and receives the decoded five
			/// arguments.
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
			/// Attaches a handler that runs after the script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private static InitializeWindowRibbonProcedure instance;
			private InitializeWindowRibbonProcedure() { }
			/// <summary>
			/// Looked up by name on each read, like every other script wrapper in this form.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Procedures["InitializeWindowRibbon"];
				}
			}
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance {
				get {
					if (instance == null) {
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Builds a five-slot array with the ribbon tag last, runs the script, then copies
			/// argument 4 back into RibbonTag unless that field is anchored. Because RibbonTag is
			/// passed by ref, the caller's variable refers to the updated field afterwards.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
				Argument[] _arguments = new Argument[5];
				_arguments[0] = PrimitiveToArgument(ProductId);
				_arguments[1] = PrimitiveToArgument(FormId);
				_arguments[2] = PrimitiveToArgument(WindowId);
				_arguments[3] = PrimitiveToArgument(WindowType);
				_arguments[4] = PrimitiveToArgument(RibbonTag);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored field receives the copied value; an anchored field is not
				// written here.
				if (!RibbonTag.IsAnchored) {
					// This is a direct unbox, so it expects the argument to hold a boxed short; a
					// boxed int or any other type would throw InvalidCastException.
					RibbonTag.Value = (short)_arguments[4].Value;
				}
			}

			/// <summary>
			/// Convenience overload. The shorts convert implicitly into bridge fields, the field
			/// overload does the work, and the final assignment converts the field back into the
			/// caller's ref short.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
				FieldReadOnly<short> _ProductId = ProductId;
				FieldReadOnly<short> _FormId = FormId;
				FieldReadOnly<short> _WindowId = WindowId;
				FieldReadOnly<short> _WindowType = WindowType;
				Field<short> _RibbonTag = RibbonTag;
				Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
				RibbonTag = _RibbonTag;
			}
		}

		/// <summary>
		/// Wraps the form procedure Open, which takes three string in-parameters in this order:
		/// developer ID, form ID and form name. It returns nothing.
		/// </summary>
		public class OpenProcedure: ProcedureBase {
			public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
			public class InvokeEventArgs: ProcedureEventArgs {
				private String _InDeveloperId;
				private String _InFormId;
				private String _InFormName;
				/// <summary>
				/// Positions 0, 1 and 2 carry developer ID, form ID and form name. A null value
				/// stays null after the conversion to String.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args) {
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}
				public virtual String inParam1 {
					get {
						return this._InDeveloperId;
					}
				}
				public virtual String inParam2 {
					get {
						return this._InFormId;
					}
				}
				public virtual String inParam3 {
					get {
						return this._InFormName;
					}
				}
			}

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

			private static OpenProcedure instance;
			private OpenProcedure() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Procedures["Open"];
				}
			}
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs the three strings into a three-slot array in declaration order and runs the
			/// script. No values are read back.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormName) {
				Argument[] _arguments = new Argument[3];
				_arguments[0] = PrimitiveToArgument(InDeveloperId);
				_arguments[1] = PrimitiveToArgument(InFormId);
				_arguments[2] = PrimitiveToArgument(InFormName);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}

		/// <summary>
		/// Wraps the form procedure OpenMaint. Its five in-parameters are the three Open strings
		/// followed by the sort value and generic ID that INITIALIZE also takes.
		/// </summary>
		public class OpenMaintProcedure: ProcedureBase {
			public delegate void InvokeEventHandler(object sender, OpenMaintProcedure.InvokeEventArgs e);
			public class InvokeEventArgs: ProcedureEventArgs {
				private String _InDeveloperId;
				private String _InFormId;
				private String _InFormName;
				private short _InSortBy;
				private String _InGenericId;
				/// <summary>
				/// The string arguments pass null through unchanged, while the short at position 3
				/// throws on null or out-of-range values.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args) {
					this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
					this._InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
					// The sort value is coerced to short the same way as in InitializeProcedure,
					// so a value like 40000 raises OverflowException.
					this._InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._InGenericId = (String)Convert.ChangeType(args[4].Value, typeof(String));
				}
				public virtual String inParam1 {
					get {
						return this._InDeveloperId;
					}
				}
				public virtual String inParam2 {
					get {
						return this._InFormId;
					}
				}
				public virtual String inParam3 {
					get {
						return this._InFormName;
					}
				}
				public virtual short inParam4 {
					get {
						return this._InSortBy;
					}
				}
				public virtual String inParam5 {
					get {
						return this._InGenericId;
					}
				}
			}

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

			private static OpenMaintProcedure instance;
			private OpenMaintProcedure() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Procedures["OpenMaint"];
				}
			}
			[CLSCompliant(false)]
			public static OpenMaintProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenMaintProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs five arguments in the order developer ID, form ID, form name, sort value,
			/// generic ID. A caller that swaps the two ID strings gets no compile error, since both
			/// are FieldReadOnly&lt;String&gt;.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InGenericId) {
				Argument[] _arguments = new Argument[5];
				_arguments[0] = PrimitiveToArgument(InDeveloperId);
				_arguments[1] = PrimitiveToArgument(InFormId);
				_arguments[2] = PrimitiveToArgument(InFormName);
				_arguments[3] = PrimitiveToArgument(InSortBy);
				_arguments[4] = PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
		}
		/// <summary>
		/// Groups the four procedure wrappers. Each property returns a static singleton, so every
		/// FormProcedures instance hands out the same objects.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() { }

			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize {
				get {
					return InitializeProcedure._Instance;
				}
			}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon {
				get {
					return InitializeWindowRibbonProcedure._Instance;
				}
			}

			[OriginalNameAttribute("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}

			[OriginalNameAttribute("OpenMaint")]
			public OpenMaintProcedure OpenMaint {
				get {
					return OpenMaintProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps the form function ClearActvity, which takes a generic ID and returns a short
		/// status. In the Invoke call the return value occupies slot 0 of the argument array, ahead
		/// of the parameters.
		/// </summary>
		public class ClearActvityFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, ClearActvityFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private short _OutStatus;
				private String _InGenericId;
				/// <summary>
				/// The return value arrives as its own Argument and is decoded into result; args[0]
				/// is read as the generic ID.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InGenericId = (String)Convert.ChangeType(args[0].Value, typeof(String));
				}
				/// <summary>
				/// Setting result updates the cached status and the Value of the return Argument
				/// these event args were built with.
				/// </summary>
				public virtual short result {
					get {
						return this._OutStatus;
					}
					set {
						this._OutStatus = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._InGenericId;
					}
				}
			}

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

			private static ClearActvityFunction instance;
			private ClearActvityFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["ClearActvity"];
				}
			}
			[CLSCompliant(false)]
			public static ClearActvityFunction _Instance {
				get {
					if (instance == null) {
						instance = new ClearActvityFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 holds a status field seeded with 0 and slot 1 holds the generic ID, so the
			/// array is one longer than the parameter list. After the call the status is read back
			/// from slot 0 unless the field is anchored, and the Field&lt;short&gt; converts
			/// implicitly to the returned short.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InGenericId) {
				Argument[] _arguments = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> _OutStatus = (short)0;
				_arguments[0] = PrimitiveToArgument(_OutStatus);
				_arguments[1] = PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutStatus.IsAnchored) {
					_OutStatus.Value = (short)_arguments[0].Value;
				}
				return _OutStatus;
			}
		}

		/// <summary>
		/// Wraps the form function Close, which takes no parameters and returns a bool. It only
		/// runs the dictionary script and does not call Dispose on the form proxy.
		/// </summary>
		public class CloseFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutClosed;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					// With no parameters, only the return value is decoded.
					this._OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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

			private static CloseFunction instance;
			private CloseFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["Close"];
				}
			}
			[CLSCompliant(false)]
			public static CloseFunction _Instance {
				get {
					if (instance == null) {
						instance = new CloseFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses a one-slot array whose only entry is the result field seeded with false. The
			/// bool returned is that field after the copy-back from slot 0.
			/// </summary>
			public bool Invoke() {
				Argument[] _arguments = new Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> _OutClosed = false;
				_arguments[0] = PrimitiveToArgument(_OutClosed);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutClosed.IsAnchored) {
					_OutClosed.Value = (bool)_arguments[0].Value;
				}
				return _OutClosed;
			}
		}

		/// <summary>
		/// Wraps the form function Display_Existing_Record. It passes the header and line tables to
		/// the script, returns a bool, and also hands back a second bool through OutRestart.
		/// </summary>
		public class DisplayExistingRecordFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, DisplayExistingRecordFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutExisting;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				private bool _OutRestart;
				/// <summary>
				/// Each table argument is turned into a typed table through the table class's
				/// shared _Instance.Clone, using the TableReferenceValue held in the argument.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
					// args[2] is the restart flag. A null value here makes Convert.ChangeType
					// throw InvalidCastException, because bool is a value type.
					this._OutRestart = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
				public virtual bool result {
					get {
						return this._OutExisting;
					}
					set {
						this._OutExisting = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Table parameters have getters only, so a handler works through the table object
				/// instead of replacing it.
				/// </summary>
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}
				public virtual VstmCfMaintenanceLineTable inoutParam2 {
					get {
						return this._VstmCfMaintenanceLine;
					}
				}
				/// <summary>
				/// Setting outParam3 updates the cached flag and the Value of argument 2 in the
				/// array these event args hold.
				/// </summary>
				public virtual bool outParam3 {
					get {
						return this._OutRestart;
					}
					set {
						this._OutRestart = value;
						this._arguments[2].Value = value;
					}
				}
			}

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

			private static DisplayExistingRecordFunction instance;
			private DisplayExistingRecordFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["Display_Existing_Record"];
				}
			}
			[CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance {
				get {
					if (instance == null) {
						instance = new DisplayExistingRecordFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses four slots: 0 for the result, 1 for the header, 2 for the line and 3 for the
			/// restart flag. Tables go through Table.ToArgument instead of PrimitiveToArgument, and
			/// after the call the restart flag and then the result are copied back, each only when
			/// unanchored.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Microsoft.Dexterity.Bridge.Field<bool> OutRestart) {
				Argument[] _arguments = new Argument[4];
				Microsoft.Dexterity.Bridge.Field<bool> _OutExisting = false;
				_arguments[0] = PrimitiveToArgument(_OutExisting);
				_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				_arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
				_arguments[3] = PrimitiveToArgument(OutRestart);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!OutRestart.IsAnchored) {
					OutRestart.Value = (bool)_arguments[3].Value;
				}
				if (!_OutExisting.IsAnchored) {
					_OutExisting.Value = (bool)_arguments[0].Value;
				}
				return _OutExisting;
			}

			/// <summary>
			/// Out-bool overload. It seeds a Field&lt;bool&gt; with false, calls the ref overload,
			/// and assigns the field to OutRestart; the header and line locals are the same
			/// references as the parameters.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
				VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = VstmCfMaintenanceHdr;
				VstmCfMaintenanceLineTable _VstmCfMaintenanceLine = VstmCfMaintenanceLine;
				Field<bool> _OutRestart = false;
				bool _result = Invoke(_VstmCfMaintenanceHdr, _VstmCfMaintenanceLine, ref _OutRestart);
				OutRestart = _OutRestart;
				return _result;
			}
		}

		/// <summary>
		/// Wraps the form function Get_Form_Name, which takes no parameters and returns a string.
		/// </summary>
		public class GetFormNameFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private String _OutForm;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));
				}
				public virtual String result {
					get {
						return this._OutForm;
					}
					set {
						this._OutForm = value;
						this._returnValue.Value = value;
					}
				}
			}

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

			private static GetFormNameFunction instance;
			private GetFormNameFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["Get_Form_Name"];
				}
			}
			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetFormNameFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			public String Invoke() {
				Argument[] _arguments = new Argument[1];
				// Seeded with a null string. If slot 0 still holds null after the script runs, the
				// cast to String passes that null through as the result.
				Microsoft.Dexterity.Bridge.Field<String> _OutForm = (String)null;
				_arguments[0] = PrimitiveToArgument(_OutForm);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutForm.IsAnchored) {
					_OutForm.Value = (String)_arguments[0].Value;
				}
				return _OutForm;
			}
		}

		/// <summary>
		/// Wraps the form function Handle_Changes, which receives the header and line tables and
		/// returns a bool.
		/// </summary>
		public class HandleChangesFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, HandleChangesFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutHandled;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
				/// <summary>
				/// Mirrors the table handling in DisplayExistingRecordFunction, without an out
				/// flag: args[0] is the header and args[1] is the line table.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutHandled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
				}
				public virtual bool result {
					get {
						return this._OutHandled;
					}
					set {
						this._OutHandled = value;
						this._returnValue.Value = value;
					}
				}
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}
				public virtual VstmCfMaintenanceLineTable inoutParam2 {
					get {
						return this._VstmCfMaintenanceLine;
					}
				}
			}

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

			private static HandleChangesFunction instance;
			private HandleChangesFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["Handle_Changes"];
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

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses three slots: 0 for the result, then the header and line tables through
			/// Table.ToArgument. Only the bool result is copied back.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
				Argument[] _arguments = new Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> _OutHandled = false;
				_arguments[0] = PrimitiveToArgument(_OutHandled);
				_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				_arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutHandled.IsAnchored) {
					_OutHandled.Value = (bool)_arguments[0].Value;
				}
				return _OutHandled;
			}
		}

		/// <summary>
		/// Wraps the parameterless form function IsOpen, which returns a bool.
		/// </summary>
		public class IsOpenFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, IsOpenFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutOpen;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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

			private static IsOpenFunction instance;
			private IsOpenFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["IsOpen"];
				}
			}
			[CLSCompliant(false)]
			public static IsOpenFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsOpenFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// One-slot call like Close. The result is read back from slot 0 unless the field is
			/// anchored.
			/// </summary>
			public bool Invoke() {
				Argument[] _arguments = new Argument[1];
				Microsoft.Dexterity.Bridge.Field<bool> _OutOpen = false;
				_arguments[0] = PrimitiveToArgument(_OutOpen);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutOpen.IsAnchored) {
					_OutOpen.Value = (bool)_arguments[0].Value;
				}
				return _OutOpen;
			}
		}

		/// <summary>
		/// Wraps the form function Range_Set. It takes the header table, a short company value,
		/// developer ID and form ID strings, and a short sort value, and returns a bool.
		/// </summary>
		public class RangeSetFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, RangeSetFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutSet;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				private short _InCompany;
				private String _InDeveloperId;
				private String _InFormId;
				private short _InSort;
				/// <summary>
				/// Argument positions 0 to 4 hold header, company, developer ID, form ID and sort.
				/// Both shorts go through the overflow and null rules of Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					this._InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String));
					this._InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String));
					this._InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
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
				public virtual String inParam3 {
					get {
						return this._InDeveloperId;
					}
				}
				public virtual String inParam4 {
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

			private static RangeSetFunction instance;
			private RangeSetFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["Range_Set"];
				}
			}
			[CLSCompliant(false)]
			public static RangeSetFunction _Instance {
				get {
					if (instance == null) {
						instance = new RangeSetFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses six slots: 0 for the result, 1 for the header, 2 for the company, 3 for the
			/// developer ID, 4 for the form ID and 5 for the sort. The two short and two string
			/// parameters have identical types in pairs, so their order is checked only by
			/// position.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<String> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
				Argument[] _arguments = new Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> _OutSet = false;
				_arguments[0] = PrimitiveToArgument(_OutSet);
				_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				_arguments[2] = PrimitiveToArgument(InCompany);
				_arguments[3] = PrimitiveToArgument(InDeveloperId);
				_arguments[4] = PrimitiveToArgument(InFormId);
				_arguments[5] = PrimitiveToArgument(InSort);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutSet.IsAnchored) {
					_OutSet.Value = (bool)_arguments[0].Value;
				}
				return _OutSet;
			}
		}

		/// <summary>
		/// Wraps the form function Save_Record, which receives the header table and returns a bool.
		/// </summary>
		public class SaveRecordFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, SaveRecordFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private bool _OutSaved;
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutSaved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual bool result {
					get {
						return this._OutSaved;
					}
					set {
						this._OutSaved = value;
						this._returnValue.Value = value;
					}
				}
				public virtual VstmCfMaintenanceHdrTable inoutParam1 {
					get {
						return this._VstmCfMaintenanceHdr;
					}
				}
			}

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

			private static SaveRecordFunction instance;
			private SaveRecordFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["Save_Record"];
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

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Uses two slots: the result field seeded with false, then the header table. Only the
			/// result is copied back.
			/// </summary>
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
				Argument[] _arguments = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> _OutSaved = false;
				_arguments[0] = PrimitiveToArgument(_OutSaved);
				_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutSaved.IsAnchored) {
					_OutSaved.Value = (bool)_arguments[0].Value;
				}
				return _OutSaved;
			}
		}

		/// <summary>
		/// Wraps the form function SetResourceState. It has the same shape as ClearActvity: a
		/// generic ID in and a short status out.
		/// </summary>
		public class SetResourceStateFunction: FunctionBase {
			public delegate void InvokeEventHandler(object sender, SetResourceStateFunction.InvokeEventArgs e);
			public class InvokeEventArgs: FunctionEventArgs {
				private short _OutStatus;
				private String _InGenericId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
					this._OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._InGenericId = (String)Convert.ChangeType(args[0].Value, typeof(String));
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
				public virtual String inParam1 {
					get {
						return this._InGenericId;
					}
				}
			}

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

			private static SetResourceStateFunction instance;
			private SetResourceStateFunction() { }
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_10"].Functions["SetResourceState"];
				}
			}
			[CLSCompliant(false)]
			public static SetResourceStateFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetResourceStateFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<String, String> userProperties = null;
			private String documentation = null;
			public System.Collections.Generic.Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						System.Collections.Generic.Dictionary<String, String> value = new System.Collections.Generic.Dictionary<String, String>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventhandler = (InvokeEventHandler)handler;
				eventhandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Slot 0 holds the status field seeded with 0 and slot 1 the generic ID. The status is
			/// copied back from slot 0 unless anchored.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<String> InGenericId) {
				Argument[] _arguments = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> _OutStatus = (short)0;
				_arguments[0] = PrimitiveToArgument(_OutStatus);
				_arguments[1] = PrimitiveToArgument(InGenericId);
				this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if (!_OutStatus.IsAnchored) {
					_OutStatus.Value = (short)_arguments[0].Value;
				}
				return _OutStatus;
			}
		}

		/// <summary>
		/// Groups the nine function wrappers. As in FormProcedures, each property returns the
		/// class's static _Instance.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() { }

			[OriginalNameAttribute("ClearActvity")]
			public ClearActvityFunction ClearActvity {
				get {
					return ClearActvityFunction._Instance;
				}
			}

			/// <summary>
			/// Returns the Close function wrapper, not anything that disposes this form proxy.
			/// </summary>
			[OriginalNameAttribute("Close")]
			public CloseFunction Close {
				get {
					return CloseFunction._Instance;
				}
			}

			[OriginalNameAttribute("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord {
				get {
					return DisplayExistingRecordFunction._Instance;
				}
			}

			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName {
				get {
					return GetFormNameFunction._Instance;
				}
			}

			[OriginalNameAttribute("Handle_Changes")]
			public HandleChangesFunction HandleChanges {
				get {
					return HandleChangesFunction._Instance;
				}
			}

			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen {
				get {
					return IsOpenFunction._Instance;
				}
			}

			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet {
				get {
					return RangeSetFunction._Instance;
				}
			}

			[OriginalNameAttribute("Save_Record")]
			public SaveRecordFunction SaveRecord {
				get {
					return SaveRecordFunction._Instance;
				}
			}

			[OriginalNameAttribute("SetResourceState")]
			public SetResourceStateFunction SetResourceState {
				get {
					return SetResourceStateFunction._Instance;
				}
			}

		}
		/// <summary>
		/// Holds the two table wrappers for this form. Each is created on first read and kept for
		/// the life of this FormTables object.
		/// </summary>
		public class FormTables {
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
			protected internal FormTables() { }

			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
				get {
					if (_VstmCfMaintenanceHdr == null) {
						// Constructed with this form's name, the same string used in every
						// dictionary lookup above.
						_VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_10");
					}
					return _VstmCfMaintenanceHdr;
				}
			}

			[OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
			public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
				get {
					if (_VstmCfMaintenanceLine == null) {
						// Created on first read with the form name, like the header table.
						_VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_10");
					}
					return _VstmCfMaintenanceLine;
				}
			}

		}
		/// <summary>
		/// Declares no commands; the holder exists so the form proxy can expose a Commands
		/// property.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }

		}

	}
}
