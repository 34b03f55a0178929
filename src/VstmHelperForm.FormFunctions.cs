namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class VstmHelperForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Form Functions interface class.
		/// </summary>
		public partial class FormFunctions
		{
			[OriginalNameAttribute("_List_ItemData")]
			public ListItemDataFunction ListItemData
			{
				get
				{
					return ListItemDataFunction._Instance;
				}
			}

			[OriginalNameAttribute("_List_ItemName")]
			public ListItemNameFunction ListItemName
			{
				get
				{
					return ListItemNameFunction._Instance;
				}
			}

			[OriginalNameAttribute("_mkDateTime")]
			public MkDateTimeFunction MkDateTime
			{
				get
				{
					return MkDateTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_CreateFolder")]
			public PathCreateFolderFunction PathCreateFolder
			{
				get
				{
					return PathCreateFolderFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_DoesExist")]
			public PathDoesExistFunction PathDoesExist
			{
				get
				{
					return PathDoesExistFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_GetForApp")]
			public PathGetForAppFunction PathGetForApp
			{
				get
				{
					return PathGetForAppFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_MakeGeneric")]
			public PathMakeGenericFunction PathMakeGeneric
			{
				get
				{
					return PathMakeGenericFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_MakeNative")]
			public PathMakeNativeFunction PathMakeNative
			{
				get
				{
					return PathMakeNativeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_ParseFileFromPath")]
			public PathParseFileFromPathFunction PathParseFileFromPath
			{
				get
				{
					return PathParseFileFromPathFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_ParsePathFromPath")]
			public PathParsePathFromPathFunction PathParsePathFromPath
			{
				get
				{
					return PathParsePathFromPathFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Path_SelectPathname")]
			public PathSelectPathnameFunction PathSelectPathname
			{
				get
				{
					return PathSelectPathnameFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Resource_GetDisplayName")]
			public ResourceGetDisplayNameFunction ResourceGetDisplayName
			{
				get
				{
					return ResourceGetDisplayNameFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Resource_GetID")]
			public ResourceGetIdFunction ResourceGetId
			{
				get
				{
					return ResourceGetIdFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Resource_GetNthResource")]
			public ResourceGetNthResourceFunction ResourceGetNthResource
			{
				get
				{
					return ResourceGetNthResourceFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Resource_GetResourceName")]
			public ResourceGetResourceNameFunction ResourceGetResourceName
			{
				get
				{
					return ResourceGetResourceNameFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Resource_GetSubResourceName")]
			public ResourceGetSubResourceNameFunction ResourceGetSubResourceName
			{
				get
				{
					return ResourceGetSubResourceNameFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Runtime_GetClientType")]
			public RuntimeGetClientTypeFunction RuntimeGetClientType
			{
				get
				{
					return RuntimeGetClientTypeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Runtime_GetModuleInfo")]
			public RuntimeGetModuleInfoFunction RuntimeGetModuleInfo
			{
				get
				{
					return RuntimeGetModuleInfoFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Runtime_GetVersionNum")]
			public RuntimeGetVersionNumFunction RuntimeGetVersionNum
			{
				get
				{
					return RuntimeGetVersionNumFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Runtime_GetWebClientTrustLevel")]
			public RuntimeGetWebClientTrustLevelFunction RuntimeGetWebClientTrustLevel
			{
				get
				{
					return RuntimeGetWebClientTrustLevelFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Runtime_WriteToWebClientLog")]
			public RuntimeWriteToWebClientLogFunction RuntimeWriteToWebClientLog
			{
				get
				{
					return RuntimeWriteToWebClientLogFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_Clear")]
			public SqlClearFunction SqlClear
			{
				get
				{
					return SqlClearFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_Connect")]
			public SqlConnectFunction SqlConnect
			{
				get
				{
					return SqlConnectFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_DescribeColumn")]
			public SqlDescribeColumnFunction SqlDescribeColumn
			{
				get
				{
					return SqlDescribeColumnFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_Execute")]
			public SqlExecuteFunction SqlExecute
			{
				get
				{
					return SqlExecuteFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_FetchNext")]
			public SqlFetchNextFunction SqlFetchNext
			{
				get
				{
					return SqlFetchNextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_FormatStrings")]
			public SqlFormatStringsFunction SqlFormatStrings
			{
				get
				{
					return SqlFormatStringsFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_GetData")]
			public SqlGetDataFunction SqlGetData
			{
				get
				{
					return SqlGetDataFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_GetError")]
			public SqlGetErrorFunction SqlGetError
			{
				get
				{
					return SqlGetErrorFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_GetNextResults")]
			public SqlGetNextResultsFunction SqlGetNextResults
			{
				get
				{
					return SqlGetNextResultsFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_GetNumCols")]
			public SqlGetNumColsFunction SqlGetNumCols
			{
				get
				{
					return SqlGetNumColsFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_GetNumRows")]
			public SqlGetNumRowsFunction SqlGetNumRows
			{
				get
				{
					return SqlGetNumRowsFunction._Instance;
				}
			}

			[OriginalNameAttribute("_SQL_Terminate")]
			public SqlTerminateFunction SqlTerminate
			{
				get
				{
					return SqlTerminateFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Timer_Sleep")]
			public TimerSleepFunction TimerSleep
			{
				get
				{
					return TimerSleepFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_ConvertLongTo8CharHex")]
			public UtilityConvertLongTo8CharHexFunction UtilityConvertLongTo8CharHex
			{
				get
				{
					return UtilityConvertLongTo8CharHexFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_DecodeDateTimeString")]
			public UtilityDecodeDateTimeStringFunction UtilityDecodeDateTimeString
			{
				get
				{
					return UtilityDecodeDateTimeStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_DecodeString")]
			public UtilityDecodeStringFunction UtilityDecodeString
			{
				get
				{
					return UtilityDecodeStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_DecryptTableString")]
			public UtilityDecryptTableStringFunction UtilityDecryptTableString
			{
				get
				{
					return UtilityDecryptTableStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_EncodeDateTimeString")]
			public UtilityEncodeDateTimeStringFunction UtilityEncodeDateTimeString
			{
				get
				{
					return UtilityEncodeDateTimeStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_EncodeString")]
			public UtilityEncodeStringFunction UtilityEncodeString
			{
				get
				{
					return UtilityEncodeStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_EncryptTableString")]
			public UtilityEncryptTableStringFunction UtilityEncryptTableString
			{
				get
				{
					return UtilityEncryptTableStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Utility_LaunchUrl")]
			public UtilityLaunchUrlFunction UtilityLaunchUrl
			{
				get
				{
					return UtilityLaunchUrlFunction._Instance;
				}
			}

			[OriginalNameAttribute("_WinHelp_LaunchUrl")]
			public WinHelpLaunchUrlFunction WinHelpLaunchUrl
			{
				get
				{
					return WinHelpLaunchUrlFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_Changed")]
			public WindowChangedFunction WindowChanged
			{
				get
				{
					return WindowChangedFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_Expand")]
			public WindowExpandFunction WindowExpand
			{
				get
				{
					return WindowExpandFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_Focus")]
			public WindowFocusFunction WindowFocus
			{
				get
				{
					return WindowFocusFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_ForceRedraw")]
			public WindowForceRedrawFunction WindowForceRedraw
			{
				get
				{
					return WindowForceRedrawFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_GetLineTag")]
			public WindowGetLineTagFunction WindowGetLineTag
			{
				get
				{
					return WindowGetLineTagFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_GetPosition")]
			public WindowGetPositionFunction WindowGetPosition
			{
				get
				{
					return WindowGetPositionFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_GetSize")]
			public WindowGetSizeFunction WindowGetSize
			{
				get
				{
					return WindowGetSizeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_GetTitleByProduct")]
			public WindowGetTitleByProductFunction WindowGetTitleByProduct
			{
				get
				{
					return WindowGetTitleByProductFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Field_Redraw")]
			public FieldRedrawFunction FieldRedraw
			{
				get
				{
					return FieldRedrawFunction._Instance;
				}
			}

			[OriginalNameAttribute("_FormatResource")]
			public FormatResourceFunction FormatResource
			{
				get
				{
					return FormatResourceFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_PullFocus")]
			public WindowPullFocusFunction WindowPullFocus
			{
				get
				{
					return WindowPullFocusFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_Required")]
			public WindowRequiredFunction WindowRequired
			{
				get
				{
					return WindowRequiredFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Field_Disable")]
			public FieldDisableFunction FieldDisable
			{
				get
				{
					return FieldDisableFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_ReturnMapped")]
			public WindowReturnMappedFunction WindowReturnMapped
			{
				get
				{
					return WindowReturnMappedFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_ScrollScrollingWindow")]
			public WindowScrollScrollingWindowFunction WindowScrollScrollingWindow
			{
				get
				{
					return WindowScrollScrollingWindowFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_SetBaseSize")]
			public WindowSetBaseSizeFunction WindowSetBaseSize
			{
				get
				{
					return WindowSetBaseSizeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Field_Empty")]
			public FieldEmptyFunction FieldEmpty
			{
				get
				{
					return FieldEmptyFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_SetFocusLine")]
			public WindowSetFocusLineFunction WindowSetFocusLine
			{
				get
				{
					return WindowSetFocusLineFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_SetFocusTag")]
			public WindowSetFocusTagFunction WindowSetFocusTag
			{
				get
				{
					return WindowSetFocusTagFunction._Instance;
				}
			}

			[OriginalNameAttribute("_Window_SetLineMode")]
			public WindowSetLineModeFunction WindowSetLineMode
			{
				get
				{
					return WindowSetLineModeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_ask")]
			public AskFunction Ask
			{
				get
				{
					return AskFunction._Instance;
				}
			}

			[OriginalNameAttribute("_askText")]
			public AskTextFunction AskText
			{
				get
				{
					return AskTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_beep")]
			public BeepFunction Beep
			{
				get
				{
					return BeepFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearBoolean")]
			public ClearBooleanFunction ClearBoolean
			{
				get
				{
					return ClearBooleanFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearDate")]
			public ClearDateFunction ClearDate
			{
				get
				{
					return ClearDateFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearDateTime")]
			public ClearDateTimeFunction ClearDateTime
			{
				get
				{
					return ClearDateTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearDecimal")]
			public ClearDecimalFunction ClearDecimal
			{
				get
				{
					return ClearDecimalFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearInteger")]
			public ClearIntegerFunction ClearInteger
			{
				get
				{
					return ClearIntegerFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearShort")]
			public ClearShortFunction ClearShort
			{
				get
				{
					return ClearShortFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearString")]
			public ClearStringFunction ClearString
			{
				get
				{
					return ClearStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearText")]
			public ClearTextFunction ClearText
			{
				get
				{
					return ClearTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_clearTime")]
			public ClearTimeFunction ClearTime
			{
				get
				{
					return ClearTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_debug")]
			public DebugFunction Debug
			{
				get
				{
					return DebugFunction._Instance;
				}
			}

			[OriginalNameAttribute("_debugText")]
			public DebugTextFunction DebugText
			{
				get
				{
					return DebugTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyBoolean")]
			public EmptyBooleanFunction EmptyBoolean
			{
				get
				{
					return EmptyBooleanFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyDate")]
			public EmptyDateFunction EmptyDate
			{
				get
				{
					return EmptyDateFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyDateTime")]
			public EmptyDateTimeFunction EmptyDateTime
			{
				get
				{
					return EmptyDateTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyDecimal")]
			public EmptyDecimalFunction EmptyDecimal
			{
				get
				{
					return EmptyDecimalFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyInteger")]
			public EmptyIntegerFunction EmptyInteger
			{
				get
				{
					return EmptyIntegerFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyShort")]
			public EmptyShortFunction EmptyShort
			{
				get
				{
					return EmptyShortFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyString")]
			public EmptyStringFunction EmptyString
			{
				get
				{
					return EmptyStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyText")]
			public EmptyTextFunction EmptyText
			{
				get
				{
					return EmptyTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_emptyTime")]
			public EmptyTimeFunction EmptyTime
			{
				get
				{
					return EmptyTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_error")]
			public ErrorFunction Error
			{
				get
				{
					return ErrorFunction._Instance;
				}
			}

			[OriginalNameAttribute("_errorText")]
			public ErrorTextFunction ErrorText
			{
				get
				{
					return ErrorTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_execute")]
			public ExecuteFunction Execute
			{
				get
				{
					return ExecuteFunction._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx")]
			public ExecuteExFunction ExecuteEx
			{
				get
				{
					return ExecuteExFunction._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx1")]
			public ExecuteEx1Function ExecuteEx1
			{
				get
				{
					return ExecuteEx1Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx10")]
			public ExecuteEx10Function ExecuteEx10
			{
				get
				{
					return ExecuteEx10Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx2")]
			public ExecuteEx2Function ExecuteEx2
			{
				get
				{
					return ExecuteEx2Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx3")]
			public ExecuteEx3Function ExecuteEx3
			{
				get
				{
					return ExecuteEx3Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx4")]
			public ExecuteEx4Function ExecuteEx4
			{
				get
				{
					return ExecuteEx4Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx5")]
			public ExecuteEx5Function ExecuteEx5
			{
				get
				{
					return ExecuteEx5Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx6")]
			public ExecuteEx6Function ExecuteEx6
			{
				get
				{
					return ExecuteEx6Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx7")]
			public ExecuteEx7Function ExecuteEx7
			{
				get
				{
					return ExecuteEx7Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx8")]
			public ExecuteEx8Function ExecuteEx8
			{
				get
				{
					return ExecuteEx8Function._Instance;
				}
			}

			[OriginalNameAttribute("_executeEx9")]
			public ExecuteEx9Function ExecuteEx9
			{
				get
				{
					return ExecuteEx9Function._Instance;
				}
			}

			[OriginalNameAttribute("_fillBoolean")]
			public FillBooleanFunction FillBoolean
			{
				get
				{
					return FillBooleanFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillDate")]
			public FillDateFunction FillDate
			{
				get
				{
					return FillDateFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillDateTime")]
			public FillDateTimeFunction FillDateTime
			{
				get
				{
					return FillDateTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillDecimal")]
			public FillDecimalFunction FillDecimal
			{
				get
				{
					return FillDecimalFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillInteger")]
			public FillIntegerFunction FillInteger
			{
				get
				{
					return FillIntegerFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillShort")]
			public FillShortFunction FillShort
			{
				get
				{
					return FillShortFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillString")]
			public FillStringFunction FillString
			{
				get
				{
					return FillStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillText")]
			public FillTextFunction FillText
			{
				get
				{
					return FillTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_fillTime")]
			public FillTimeFunction FillTime
			{
				get
				{
					return FillTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledBoolean")]
			public FilledBooleanFunction FilledBoolean
			{
				get
				{
					return FilledBooleanFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledDate")]
			public FilledDateFunction FilledDate
			{
				get
				{
					return FilledDateFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledDateTime")]
			public FilledDateTimeFunction FilledDateTime
			{
				get
				{
					return FilledDateTimeFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledDecimal")]
			public FilledDecimalFunction FilledDecimal
			{
				get
				{
					return FilledDecimalFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledInteger")]
			public FilledIntegerFunction FilledInteger
			{
				get
				{
					return FilledIntegerFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledShort")]
			public FilledShortFunction FilledShort
			{
				get
				{
					return FilledShortFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledString")]
			public FilledStringFunction FilledString
			{
				get
				{
					return FilledStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledText")]
			public FilledTextFunction FilledText
			{
				get
				{
					return FilledTextFunction._Instance;
				}
			}

			[OriginalNameAttribute("_filledTime")]
			public FilledTimeFunction FilledTime
			{
				get
				{
					return FilledTimeFunction._Instance;
				}
			}
		}
	}
}
