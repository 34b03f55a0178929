namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// 	<para>Window class for VSTM_Forms_Inquiry_Lines_09.VSTM_Forms_Inquiry.</para>
	/// </summary>
	public partial class VstmFormsInquiryLines09Form
	{
		/// <summary>
		/// Proxy for the main window; each field property looks the field up by its dictionary name
		/// on every call, so a renamed field in the dictionary fails at access time, not at load
		/// time.
		/// </summary>
		[OriginalName("VSTM_Forms_Inquiry")]
		public class VstmFormsInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the VstmFormsInquiryWindow class.</para>
			/// </summary>
			protected internal VstmFormsInquiryWindow() : 
					base(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"])
			{
			}

			#endregion Constructors and Destructors

			#region Fields (1)

			private VstmFormsInquiryLines09Form.VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;

			#endregion Fields

			#region Properties (47)

			/// <summary>
			/// 	<para>VSTM_Forms_Inquiry_Scroll scrolling window proxy.</para>
			/// </summary>
			[OriginalName("VSTM_Forms_Inquiry_Scroll")]
			public VstmFormsInquiryLines09Form.VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
			{
				get
				{
					// The scrolling window wrapper holds no state of its own, so caching it only
					// saves the allocation.
					if ((_VstmFormsInquiryScroll == null))
					{
						this._VstmFormsInquiryScroll = new VstmFormsInquiryLines09Form.VstmFormsInquiryScrollScrollingWindow();
					}

					return this._VstmFormsInquiryScroll;
				}
			}

			/// <summary>
			/// 	<para>GenericID window field proxy.</para>
			/// </summary>
			[OriginalName("CF_GenericID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
			{
				get
				{
					// The cast assumes the dictionary field has a string type; a field of another
					// type would make this cast throw.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_GenericID"]));
				}
			}

			/// <summary>
			/// 	<para>GenericName window field proxy.</para>
			/// </summary>
			[OriginalName("CF_GenericName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_GenericName"]));
				}
			}

			/// <summary>
			/// 	<para>&amp;OK window field proxy.</para>
			/// </summary>
			[OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"OK Button"]));
				}
			}

			/// <summary>
			/// 	<para>&amp;Clear window field proxy.</para>
			/// </summary>
			[OriginalName("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Clear Button"]));
				}
			}

			/// <summary>
			/// 	<para>BrowseBox window field proxy.</para>
			/// 	<para>This is a general browse field.</para>
			/// </summary>
			[OriginalName("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"BrowseBox"]));
				}
			}

			/// <summary>
			/// 	<para>Top of File Button - Toolbar window field proxy.</para>
			/// 	<para>&lt; Replaced RcdTOF &gt;</para>
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Top of File Button - Toolbar"]));
				}
			}

			/// <summary>
			/// 	<para>Previous Button - Toolbar window field proxy.</para>
			/// 	<para>&lt; Replaced RcdPrev &gt;</para>
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Previous Button - Toolbar"]));
				}
			}

			/// <summary>
			/// 	<para>Next Button - Toolbar window field proxy.</para>
			/// 	<para>&lt; Replaced RcdNext &gt;</para>
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Next Button - Toolbar"]));
				}
			}

			/// <summary>
			/// 	<para>End of File Button - Toolbar window field proxy.</para>
			/// 	<para>&lt; Replaced RcdEOF &gt;</para>
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"End of File Button - Toolbar"]));
				}
			}

			/// <summary>
			/// 	<para>Sort By window field proxy.</para>
			/// 	<para>Used by the window's range form to pass the sort value.</para>
			/// </summary>
			[OriginalName("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					// Exposed as a list of short values; the same short value is what the
					// INITIALIZE and OpenInquiry procedures take as their sort argument.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Sort By"]));
				}
			}

			/// <summary>
			/// 	<para>Note Present Button - Toolbar window field proxy.</para>
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Present Button - Toolbar"]));
				}
			}

			/// <summary>
			/// 	<para>No notes Absent Button - Toolbar window field proxy.</para>
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Absent Button - Toolbar"]));
				}
			}

			/// <summary>
			/// 	<para>Lookup Button 1 window field proxy.</para>
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Lookup Button 1"]));
				}
			}

			/// <summary>
			/// 	<para>Note present Button - Window Area window field proxy.</para>
			/// </summary>
			[OriginalName("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Present Button - Window Area"]));
				}
			}

			/// <summary>
			/// 	<para>No notes Absent Button - Window Area window field proxy.</para>
			/// </summary>
			[OriginalName("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Absent Button - Window Area"]));
				}
			}

			/// <summary>
			/// 	<para>Scrolling Window Shrink Switch window field proxy.</para>
			/// 	<para>16 value variable</para>
			/// </summary>
			[OriginalName("Scrolling Window Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Shrink Switch"]));
				}
			}

			/// <summary>
			/// 	<para>Scrolling Window Shrink Button window field proxy.</para>
			/// 	<para>16 value variable</para>
			/// </summary>
			[OriginalName("Scrolling Window Shrink Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Shrink Button"]));
				}
			}

			/// <summary>
			/// 	<para>Scrolling Window Expand Switch window field proxy.</para>
			/// 	<para>16 value variable</para>
			/// </summary>
			[OriginalName("Scrolling Window Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Expand Switch"]));
				}
			}

			/// <summary>
			/// 	<para>Scrolling Window Expand Button window field proxy.</para>
			/// 	<para>16 value variable</para>
			/// </summary>
			[OriginalName("Scrolling Window Expand Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Scrolling Window Expand Button"]));
				}
			}

			/// <summary>
			/// 	<para>Note Index window field proxy.</para>
			/// 	<para>Used to indicate which Note Button on the inquiry form was selected. A value of 1 is passed by the</para>
			/// 	<para>window note,</para>
			/// 	<para>2 is passed by the detail note, 3 is passed by the report note.</para>
			/// 	<para>Used by the range form to determine which order to sort the records (1) Form ID, (2) Developer ID, (3)</para>
			/// 	<para>Form Name.</para>
			/// </summary>
			[OriginalName("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					// Exposed as decimal although the summary lists only the values 1, 2 and 3;
					// callers comparing it should compare against decimal values.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Note Index"]));
				}
			}

			/// <summary>
			/// 	<para>Display Existing Record? window field proxy.</para>
			/// 	<para>This field is set to 1 on the inquiry form by the Display_Existing_Record function.</para>
			/// 	<para>This field is used in this inquiry form to display the the browse table selection as opposed to</para>
			/// 	<para>getting the inquiry information</para>
			/// 	<para>Used in the range form in the On Accept script of the Browse Find window field.</para>
			/// </summary>
			[OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					// Typed as bool, so the value 1 named in the summary reads here as true.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Display Existing Record"]));
				}
			}

			/// <summary>
			/// 	<para>(L) Temp Control Number window field proxy.</para>
			/// </summary>
			[OriginalName("(L) Temp Control Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"(L) Temp Control Number"]));
				}
			}

			/// <summary>
			/// 	<para>Help Button window field proxy.</para>
			/// </summary>
			[OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"WindowHelp"]));
				}
			}

			/// <summary>
			/// 	<para>Note window field proxy.</para>
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					// A new composite wrapper is made on every read, so event handlers should be
					// attached to one kept reference rather than to a fresh read each time.
					return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"WindowNote"])));
				}
			}

			/// <summary>
			/// 	<para>Note2 window field proxy.</para>
			/// </summary>
			[OriginalName("RecordNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
			{
				get
				{
					// Like WindowNote, this builds a new wrapper per access around the same
					// dictionary composite field.
					return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"RecordNote"])));
				}
			}

			/// <summary>
			/// 	<para>Print Button window field proxy.</para>
			/// 	<para>Print Button (16 value variable)</para>
			/// </summary>
			[OriginalName("WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"WindowPrint"]));
				}
			}

			/// <summary>
			/// 	<para>(L) Print Return window field proxy.</para>
			/// 	<para>Need a 16 value variable to allow Dummy to pass back printing status and 32 value to pass back message.</para>
			/// </summary>
			[OriginalName("(L) Print Return")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
			{
				get
				{
					// A short holds the 16 value range described above; the 32 value message part
					// is not carried by this field type.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"(L) Print Return"]));
				}
			}

			/// <summary>
			/// 	<para>Print to Screen window field proxy.</para>
			/// </summary>
			[OriginalName("Print to Screen")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Print to Screen"]));
				}
			}

			/// <summary>
			/// 	<para>Print to Printer window field proxy.</para>
			/// </summary>
			[OriginalName("Print to Printer")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Print to Printer"]));
				}
			}

			/// <summary>
			/// 	<para>File Export Name window field proxy.</para>
			/// </summary>
			[OriginalName("File Export Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"File Export Name"]));
				}
			}

			/// <summary>
			/// 	<para>Export Type window field proxy.</para>
			/// </summary>
			[OriginalName("Export Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Export Type"]));
				}
			}

			/// <summary>
			/// 	<para>Dummy Print Button window field proxy.</para>
			/// 	<para>This button is never shown to the user, but is clicked in code as the Print button in the window area is</para>
			/// 	<para>not always displayed as the Print button is only displayed when the shrink button is clicked</para>
			/// </summary>
			[OriginalName("(L) Dummy Print Return")]
			public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn
			{
				get
				{
					// Typed as a push button despite its name, so it can be clicked from code
					// while the visible Print button is hidden.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"(L) Dummy Print Return"]));
				}
			}

			/// <summary>
			/// 	<para>DeveloperID window field proxy.</para>
			/// </summary>
			[OriginalName("CF_DeveloperID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_DeveloperID"]));
				}
			}

			/// <summary>
			/// 	<para>FormID window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormID"]));
				}
			}

			/// <summary>
			/// 	<para>FormName window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormName"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[1] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1
			{
				get
				{
					// The ten option fields map to array elements 1 through 10 of one dictionary
					// field; index 0 does not exist on the dictionary side.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[1]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[2] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[2]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[2]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[3] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[3]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[3]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[4] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[4]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[4]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[5] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[5]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[6] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[6]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[6]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[7] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[7]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[7]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[8] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[8]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[8]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[9] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[9]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[9]"]));
				}
			}

			/// <summary>
			/// 	<para>FormOptions[10] window field proxy.</para>
			/// </summary>
			[OriginalName("CF_FormOptions[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_FormOptions[10]"]));
				}
			}

			/// <summary>
			/// 	<para>Zoom Button window field proxy.</para>
			/// 	<para>Used to allow the user to view a larger version of the note.</para>
			/// </summary>
			[OriginalName("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"Zoom Button"]));
				}
			}

			/// <summary>
			/// 	<para>ReportName window field proxy.</para>
			/// </summary>
			[OriginalName("CF_ReportName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].Fields[@"CF_ReportName"]));
				}
			}

			#endregion Properties
		}
	}
}
