/*
 * Groups this form's script wrappers under one object. Each property only forwards to the static
 * _Instance of one wrapper class, so what it returns is decided by that class. The OriginalName
 * attribute on each property records the dictionary script name the wrapper stands for. The
 * properties create nothing and hold no state of their own.
 */
using System.Resources;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	public partial class VstmHelperForm : FormProxy
	{
		#region Form Functions

		public partial class FormFunctions
		{
			/// <summary>
			/// Protected internal, so only code in this assembly or a derived class can create the
			/// object; there are no fields to set up.
			/// </summary>
			protected internal FormFunctions() {}

                        /// <summary>
                        /// Names follow one pattern. The attribute keeps the script name as it
                        /// appears in the dictionary, leading and inner underscores included, while
                        /// the .NET property drops the underscores; for example,
                        /// _Defaults_ReadBoolean becomes DefaultsReadBoolean. The attribute, not
                        /// the property name, is where the dictionary name can be read.
                        /// </summary>
                        [OriginalName("_Defaults_Read")]
			public DefaultsReadFunction DefaultsRead
			{ get { return DefaultsReadFunction._Instance; } }
                        [OriginalName("_Defaults_ReadBoolean")]
			public DefaultsReadBooleanFunction DefaultsReadBoolean
			{ get { return DefaultsReadBooleanFunction._Instance; } }
                        [OriginalName("_Defaults_Write")]
			public DefaultsWriteFunction DefaultsWrite
			{ get { return DefaultsWriteFunction._Instance; } }
                        [OriginalName("_Defaults_WriteBoolean")]
			public DefaultsWriteBooleanFunction DefaultsWriteBoolean
			{ get { return DefaultsWriteBooleanFunction._Instance; } }
                        /// <summary>
                        /// The _Field_Get scripts start here, one property per script, each
                        /// exposing its wrapper's _Instance without extra logic.
                        /// </summary>
                        [OriginalName("_Field_GetBooleanProperty")]
			public FieldGetBooleanPropertyFunction FieldGetBooleanProperty
			{ get { return FieldGetBooleanPropertyFunction._Instance; } }
                        [OriginalName("_Field_GetCaption")]
			public FieldGetCaptionFunction FieldGetCaption
			{ get { return FieldGetCaptionFunction._Instance; } }
                        [OriginalName("_Field_GetColor")]
			public FieldGetColorFunction FieldGetColor
			{ get { return FieldGetColorFunction._Instance; } }
                        [OriginalName("_Field_GetFont")]
			public FieldGetFontFunction FieldGetFont
			{ get { return FieldGetFontFunction._Instance; } }
                        [OriginalName("_Field_GetIntegerProperty")]
			public FieldGetIntegerPropertyFunction FieldGetIntegerProperty
			{ get { return FieldGetIntegerPropertyFunction._Instance; } }
                        [OriginalName("_Field_GetPosition")]
			public FieldGetPositionFunction FieldGetPosition
			{ get { return FieldGetPositionFunction._Instance; } }
                        [OriginalName("_Field_GetSelection")]
			public FieldGetSelectionFunction FieldGetSelection
			{ get { return FieldGetSelectionFunction._Instance; } }
                        [OriginalName("_Field_GetSize")]
			public FieldGetSizeFunction FieldGetSize
			{ get { return FieldGetSizeFunction._Instance; } }
                        [OriginalName("_Field_GetStringProperty")]
			public FieldGetStringPropertyFunction FieldGetStringProperty
			{ get { return FieldGetStringPropertyFunction._Instance; } }
                        [OriginalName("_Field_GetToolTip")]
			public FieldGetToolTipFunction FieldGetToolTip
			{ get { return FieldGetToolTipFunction._Instance; } }
                        /// <summary>
                        /// _Field_InsertStringInText and _Field_ParseText sit between the get and
                        /// set groups and follow the same forward-to-_Instance shape.
                        /// </summary>
                        [OriginalName("_Field_InsertStringInText")]
			public FieldInsertStringInTextFunction FieldInsertStringInText
			{ get { return FieldInsertStringInTextFunction._Instance; } }
                        [OriginalName("_Field_ParseText")]
			public FieldParseTextFunction FieldParseText
			{ get { return FieldParseTextFunction._Instance; } }
                        /// <summary>
                        /// The set group starts here. _Field_ClearForceChange is placed further
                        /// down among the setters rather than next to _Field_Clear; order has no
                        /// effect, since each property is reached by its own name.
                        /// </summary>
                        [OriginalName("_Field_Clear")]
			public FieldClearFunction FieldClear
			{ get { return FieldClearFunction._Instance; } }
                        [OriginalName("_Field_SetBackColor")]
			public FieldSetBackColorFunction FieldSetBackColor
			{ get { return FieldSetBackColorFunction._Instance; } }
                        [OriginalName("_Field_SetBooleanProperty")]
			public FieldSetBooleanPropertyFunction FieldSetBooleanProperty
			{ get { return FieldSetBooleanPropertyFunction._Instance; } }
                        [OriginalName("_Field_SetCaption")]
			public FieldSetCaptionFunction FieldSetCaption
			{ get { return FieldSetCaptionFunction._Instance; } }
                        [OriginalName("_Field_ClearForceChange")]
			public FieldClearForceChangeFunction FieldClearForceChange
			{ get { return FieldClearForceChangeFunction._Instance; } }
                        [OriginalName("_Field_SetFont")]
			public FieldSetFontFunction FieldSetFont
			{ get { return FieldSetFontFunction._Instance; } }
                        [OriginalName("_Field_SetFontColor")]
			public FieldSetFontColorFunction FieldSetFontColor
			{ get { return FieldSetFontColorFunction._Instance; } }
                        [OriginalName("_Field_SetFontSize")]
			public FieldSetFontSizeFunction FieldSetFontSize
			{ get { return FieldSetFontSizeFunction._Instance; } }
                        [OriginalName("_Field_SetFontStyle")]
			public FieldSetFontStyleFunction FieldSetFontStyle
			{ get { return FieldSetFontStyleFunction._Instance; } }
                        [OriginalName("_Field_SetIntegerProperty")]
			public FieldSetIntegerPropertyFunction FieldSetIntegerProperty
			{ get { return FieldSetIntegerPropertyFunction._Instance; } }
                        [OriginalName("_Field_SetPattern")]
			public FieldSetPatternFunction FieldSetPattern
			{ get { return FieldSetPatternFunction._Instance; } }
                        [OriginalName("_Field_SetPatternColor")]
			public FieldSetPatternColorFunction FieldSetPatternColor
			{ get { return FieldSetPatternColorFunction._Instance; } }
                        [OriginalName("_Field_SetPosition")]
			public FieldSetPositionFunction FieldSetPosition
			{ get { return FieldSetPositionFunction._Instance; } }
                        [OriginalName("_Field_SetSelection")]
			public FieldSetSelectionFunction FieldSetSelection
			{ get { return FieldSetSelectionFunction._Instance; } }
                        [OriginalName("_Field_SetStringProperty")]
			public FieldSetStringPropertyFunction FieldSetStringProperty
			{ get { return FieldSetStringPropertyFunction._Instance; } }
                        [OriginalName("_Field_SetToolTip")]
			public FieldSetToolTipFunction FieldSetToolTip
			{ get { return FieldSetToolTipFunction._Instance; } }
                        /// <summary>
                        /// _Window_SetPosition is the only name in this class starting with
                        /// _Window_, but it maps the same way as the field scripts around it.
                        /// </summary>
                        [OriginalName("_Window_SetPosition")]
			public WindowSetPositionFunction WindowSetPosition
			{ get { return WindowSetPositionFunction._Instance; } }
                        /// <summary>
                        /// The _File_ scripts follow, each property returning its wrapper's
                        /// _Instance just like the field group.
                        /// </summary>
                        [OriginalName("_File_Delete")]
			public FileDeleteFunction FileDelete
			{ get { return FileDeleteFunction._Instance; } }
                        [OriginalName("_File_GetSize")]
			public FileGetSizeFunction FileGetSize
			{ get { return FileGetSizeFunction._Instance; } }
                        [OriginalName("_File_GetTempDirectory")]
			public FileGetTempDirectoryFunction FileGetTempDirectory
			{ get { return FileGetTempDirectoryFunction._Instance; } }
                        [OriginalName("_File_Launch")]
			public FileLaunchFunction FileLaunch
			{ get { return FileLaunchFunction._Instance; } }
                        [OriginalName("_File_Probe")]
			public FileProbeFunction FileProbe
			{ get { return FileProbeFunction._Instance; } }
                        /// <summary>
                        /// The two formatting wrappers and _GetValidSystemPassword keep the script
                        /// names' casing; only the leading underscore is dropped.
                        /// </summary>
                        [OriginalName("_FormatPhoneNumber")]
			public FormatPhoneNumberFunction FormatPhoneNumber
			{ get { return FormatPhoneNumberFunction._Instance; } }
                        [OriginalName("_FormatSocialSecurityNumber")]
			public FormatSocialSecurityNumberFunction FormatSocialSecurityNumber
			{ get { return FormatSocialSecurityNumberFunction._Instance; } }
                        [OriginalName("_GetValidSystemPassword")]
			public GetValidSystemPasswordFunction GetValidSystemPassword
			{ get { return GetValidSystemPasswordFunction._Instance; } }
                        /// <summary>
                        /// _Get_Next_Note_Index loses its inner underscores as well, becoming
                        /// GetNextNoteIndex.
                        /// </summary>
                        [OriginalName("_Get_Next_Note_Index")]
			public GetNextNoteIndexFunction GetNextNoteIndex
			{ get { return GetNextNoteIndexFunction._Instance; } }
                        [OriginalName("_Launch_CountProds")]
			public LaunchCountProdsFunction LaunchCountProds
			{ get { return LaunchCountProdsFunction._Instance; } }
                        [OriginalName("_Launch_DictionaryInstalled")]
			public LaunchDictionaryInstalledFunction LaunchDictionaryInstalled
			{ get { return LaunchDictionaryInstalledFunction._Instance; } }
                        [OriginalName("_Launch_GetFileName")]
			public LaunchGetFileNameFunction LaunchGetFileName
			{ get { return LaunchGetFileNameFunction._Instance; } }
                        /// <summary>
                        /// Casing is not always kept: the script _Launch_GetProdID maps to the
                        /// property LaunchGetProdId. Searching for a script by name must therefore
                        /// go through the attribute.
                        /// </summary>
                        [OriginalName("_Launch_GetProdID")]
			public LaunchGetProdIdFunction LaunchGetProdId
			{ get { return LaunchGetProdIdFunction._Instance; } }
                        [OriginalName("_Launch_GetProdName")]
			public LaunchGetProdNameFunction LaunchGetProdName
			{ get { return LaunchGetProdNameFunction._Instance; } }
                        [OriginalName("_Launch_GetProdPosition")]
			public LaunchGetProdPositionFunction LaunchGetProdPosition
			{ get { return LaunchGetProdPositionFunction._Instance; } }
                        /// <summary>
                        /// The _List_ group closes the class. Like all the others, each property
                        /// has a getter and no setter, so callers cannot put a different wrapper in
                        /// its place.
                        /// </summary>
                        [OriginalName("_List_AddItem")]
			public ListAddItemFunction ListAddItem
			{ get { return ListAddItemFunction._Instance; } }
                        [OriginalName("_List_ChangeItem")]
			public ListChangeItemFunction ListChangeItem
			{ get { return ListChangeItemFunction._Instance; } }
                        [OriginalName("_List_CountItems")]
			public ListCountItemsFunction ListCountItems
			{ get { return ListCountItemsFunction._Instance; } }
                        [OriginalName("_List_DeleteItem")]
			public ListDeleteItemFunction ListDeleteItem
			{ get { return ListDeleteItemFunction._Instance; } }
                        [OriginalName("_List_FindData")]
			public ListFindDataFunction ListFindData
			{ get { return ListFindDataFunction._Instance; } }
                        [OriginalName("_List_FindItem")]
			public ListFindItemFunction ListFindItem
			{ get { return ListFindItemFunction._Instance; } }
                        /// <summary>
                        /// These two names differ only in the order of Insert and Visual, and each
                        /// maps to its own wrapper class, so the right property must be picked by
                        /// that order.
                        /// </summary>
                        [OriginalName("_List_GetInsertPosFromVisualPos")]
			public ListGetInsertPosFromVisualPosFunction ListGetInsertPosFromVisualPos
			{ get { return ListGetInsertPosFromVisualPosFunction._Instance; } }
                        [OriginalName("_List_GetVisualPosFromInsertPos")]
			public ListGetVisualPosFromInsertPosFunction ListGetVisualPosFromInsertPos
			{ get { return ListGetVisualPosFromInsertPosFunction._Instance; } }
                        [OriginalName("_List_InsertItem")]
			public ListInsertItemFunction ListInsertItem
			{ get { return ListInsertItemFunction._Instance; } }
		}
		#endregion
	} // End Class VstmHelperForm
} // End Namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
