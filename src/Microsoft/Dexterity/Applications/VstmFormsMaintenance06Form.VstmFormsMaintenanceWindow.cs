/*
 * Maps each field of the form's VSTM_Forms_Maintenance window to a typed property. Every getter
 * looks the field up by form, window and field name on each read. It then casts the result to the
 * wrapper that matches the field: string, Boolean, Int16 or Decimal fields, push buttons, a
 * single-select list, or a note composite. Nothing is cached, so each property returns what the
 * dictionary lookup gives at that moment. The two note properties instead construct a new wrapper
 * around the looked-up composite on each read. The form's VstmFormsMaintenance property creates
 * one instance on first use and keeps it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using dd = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        public partial class VstmFormsMaintenance06Form : FormProxy, IDisposable
        {
			/// <summary>
			/// The window name has no _06 suffix, unlike the form it belongs to.
			/// </summary>
			[OriginalName("VSTM_Forms_Maintenance")]
			public class VstmFormsMaintenanceWindow : WindowProxy
			{
				/// <summary>
				/// The base is handed the window found by name at construction. The properties
				/// below repeat the lookup themselves rather than going through the base.
				/// </summary>
				protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"])
				{
				}
				
				/// <summary>
				/// Field names are the dictionary spellings, spaces and brackets included; the cast
				/// expects a string FieldWithEvents.
				/// </summary>
				[OriginalName("CF_GenericID")]
				public FieldWithEvents<global::System.String> CfGenericId
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"];
					}
				}
				
				/// <summary>
				/// Same lookup-and-cast as CfGenericId, for the name field.
				/// </summary>
				[OriginalName("CF_GenericName")]
				public FieldWithEvents<global::System.String> CfGenericName
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"];
					}
				}
				
				/// <summary>
				/// Buttons are cast to PushButton instead of a typed FieldWithEvents.
				/// </summary>
				[OriginalName("Save Button")]
				public PushButton SaveButton
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"];
					}
				}
				
				[OriginalName("Clear Button")]
				public PushButton ClearButton
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"];
					}
				}
				
				[OriginalName("Delete Button")]
				public PushButton DeleteButton
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"];
					}
				}
				
				/// <summary>
				/// A string field despite the button-like name; the cast follows the field's data
				/// type.
				/// </summary>
				[OriginalName("BrowseBox")]
				public FieldWithEvents<global::System.String> BrowseBox
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"];
					}
				}
				
				/// <summary>
				/// Four toolbar navigation buttons, each a separate dictionary field with its own
				/// property.
				/// </summary>
				[OriginalName("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"];
					}
				}
				
				[OriginalName("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"];
					}
				}
				
				[OriginalName("Next Button - Toolbar")]
				public PushButton NextButtonToolbar
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"];
					}
				}
				
				[OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"];
					}
				}
				
				/// <summary>
				/// The only list control here; the cast expects a SingleSelectList holding Int16
				/// values.
				/// </summary>
				[OriginalName("Sort By")]
				public SingleSelectList<global::System.Int16> SortBy
				{
					get
					{ 
						return (SingleSelectList<global::System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"];
					}
				}
				
				/// <summary>
				/// Note buttons exist as separate Present and Absent fields, both on the toolbar
				/// and in the window area.
				/// </summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"];
					}
				}
				
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"];
					}
				}
				
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"];
					}
				}
				
				[OriginalName("Note Present Button - Window Area")]
				public PushButton NotePresentButtonWindowArea
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"];
					}
				}
				
				[OriginalName("Note Absent Button - Window Area")]
				public PushButton NoteAbsentButtonWindowArea
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"];
					}
				}
				
				/// <summary>
				/// The only Decimal field on the window.
				/// </summary>
				[OriginalName("Note Index")]
				public FieldWithEvents<global::System.Decimal> NoteIndex
				{
					get
					{ 
						return (FieldWithEvents<global::System.Decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"];
					}
				}
				
				/// <summary>
				/// A Boolean window field, distinct from the Save_Record script function reached
				/// through FormFunctions.
				/// </summary>
				[OriginalName("Save Record")]
				public FieldWithEvents<global::System.Boolean> SaveRecord
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"];
					}
				}
				
				/// <summary>
				/// Boolean field, distinct from the Display_Existing_Record function.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<global::System.Boolean> DisplayExistingRecord
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"];
					}
				}
				
				/// <summary>
				/// Boolean field, distinct from the Handle_Changes function.
				/// </summary>
				[OriginalName("Handle Changes")]
				public FieldWithEvents<global::System.Boolean> HandleChanges
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"];
					}
				}
				
				[OriginalName("(L) Temp Control Number")]
				public FieldWithEvents<global::System.String> LocalTempControlNumber
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"];
					}
				}
				
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"];
					}
				}
				
				/// <summary>
				/// Builds a new NoteObjectCompositeWithFullEvents on each read around the field
				/// cast to CompositeField. Two reads give two distinct wrapper objects, so compare
				/// by the field rather than by reference.
				/// </summary>
				[OriginalName("WindowNote")]
				public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
				{
					get
					{ 
						return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]);
					}
				}
				
				/// <summary>
				/// Same per-read construction as WindowNote, for the RecordNote composite.
				/// </summary>
				[OriginalName("RecordNote")]
				public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
				{
					get
					{ 
						return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]);
					}
				}
				
				[OriginalName("WindowPrint")]
				public PushButton WindowPrint
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"];
					}
				}
				
				/// <summary>
				/// Int16 field, read and written through the FieldWithEvents wrapper.
				/// </summary>
				[OriginalName("(L) Print Return")]
				public FieldWithEvents<global::System.Int16> LocalPrintReturn
				{
					get
					{ 
						return (FieldWithEvents<global::System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"];
					}
				}
				
				/// <summary>
				/// PrintToScreen and PrintToPrinter are separate Boolean fields, each with its own
				/// property.
				/// </summary>
				[OriginalName("Print to Screen")]
				public FieldWithEvents<global::System.Boolean> PrintToScreen
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"];
					}
				}
				
				[OriginalName("Print to Printer")]
				public FieldWithEvents<global::System.Boolean> PrintToPrinter
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"];
					}
				}
				
				/// <summary>
				/// Int16 field; FileExportName below is its string companion on the window.
				/// </summary>
				[OriginalName("Export Type")]
				public FieldWithEvents<global::System.Int16> ExportType
				{
					get
					{ 
						return (FieldWithEvents<global::System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"];
					}
				}
				
				[OriginalName("File Export Name")]
				public FieldWithEvents<global::System.String> FileExportName
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"];
					}
				}
				
				/// <summary>
				/// Mapped as a PushButton, not a value field.
				/// </summary>
				[OriginalName("(L) Dummy Print Return")]
				public PushButton LocalDummyPrintReturn
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"];
					}
				}
				
				/// <summary>
				/// CfDeveloperId, CfFormId and CfFormName are all string fields looked up by their
				/// CF_ names.
				/// </summary>
				[OriginalName("CF_DeveloperID")]
				public FieldWithEvents<global::System.String> CfDeveloperId
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"];
					}
				}
				
				[OriginalName("CF_FormID")]
				public FieldWithEvents<global::System.String> CfFormId
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"];
					}
				}
				
				[OriginalName("CF_FormName")]
				public FieldWithEvents<global::System.String> CfFormName
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"];
					}
				}
				
				/// <summary>
				/// Ten properties cover CF_FormOptions elements [1] through [10], each looked up by
				/// its indexed name. An element without a property has no typed accessor.
				/// </summary>
				[OriginalName("CF_FormOptions[1]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions1
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"];
					}
				}
				
				[OriginalName("CF_FormOptions[2]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions2
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"];
					}
				}
				
				[OriginalName("CF_FormOptions[3]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions3
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"];
					}
				}
				
				[OriginalName("CF_FormOptions[4]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions4
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"];
					}
				}
				
				[OriginalName("CF_FormOptions[5]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions5
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"];
					}
				}
				
				[OriginalName("CF_FormOptions[6]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions6
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"];
					}
				}
				
				[OriginalName("CF_FormOptions[7]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions7
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"];
					}
				}
				
				[OriginalName("CF_FormOptions[8]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions8
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"];
					}
				}
				
				[OriginalName("CF_FormOptions[9]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions9
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"];
					}
				}
				
				[OriginalName("CF_FormOptions[10]")]
				public FieldWithEvents<global::System.Boolean> CfFormOptions10
				{
					get
					{ 
						return (FieldWithEvents<global::System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"];
					}
				}
				
				/// <summary>
				/// Push button, looked up on every read like the others.
				/// </summary>
				[OriginalName("Zoom Button")]
				public PushButton ZoomButton
				{
					get
					{ 
						return (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"];
					}
				}
				
				/// <summary>
				/// Last mapped field; any window field not listed here has no typed accessor in
				/// this class.
				/// </summary>
				[OriginalName("CF_ReportName")]
				public FieldWithEvents<global::System.String> CfReportName
				{
					get
					{ 
						return (FieldWithEvents<global::System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_06"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"];
					}
				}
				
       }
       }
   }
}
