/*
 * Exposes a set of form-level function objects through the nested FormFunctions part of
 * VstmHelperForm, each as a read-only instance property. Every getter reads the static _Instance
 * member of its own function type and hands it back, so callers get each function object through a
 * FormFunctions instance instead of creating the function types themselves. The getters read no
 * instance state, take no arguments and need no particular call order. Each property also carries
 * an OriginalNameAttribute whose underscore-prefixed string keeps the name the function is listed
 * under. FormTables and FormCommands are declared with empty protected internal constructors and
 * no members here.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MenusForVisualStudioToolsDictionary
    {
        public partial class VstmHelperForm: FormProxy, IDisposable
        {
            public partial class FormFunctions
            {
                /// <summary>
                /// Shows the pattern every property in this class follows. The getter returns
                /// FieldEnableFunction._Instance, a static member reached through the type name, so
                /// every FormFunctions instance returns the same value at a given moment. The
                /// attribute string "_Field_Enable" is stored apart from the C# name FieldEnable,
                /// so renaming one does not change the other.
                /// </summary>
                [OriginalNameAttribute( "_Field_Enable" )]
                public FieldEnableFunction FieldEnable { get { return FieldEnableFunction._Instance; } }

                /// <summary>
                /// The name mapping drops the leading underscore and capitalises the first letter,
                /// so "_format" becomes Format. The function type name is that result plus the
                /// suffix Function.
                /// </summary>
                [OriginalNameAttribute( "_format" )]
                public FormatFunction Format { get { return FormatFunction._Instance; } }

                [OriginalNameAttribute( "_getfile" )]
                public GetfileFunction Getfile { get { return GetfileFunction._Instance; } }

                /// <summary>
                /// Getmsg and GetmsgEx return the _Instance members of two separate types,
                /// GetmsgFunction and GetmsgExFunction, so they are distinct members and neither
                /// getter forwards to the other.
                /// </summary>
                [OriginalNameAttribute( "_getmsg" )]
                public GetmsgFunction Getmsg { get { return GetmsgFunction._Instance; } }

                [OriginalNameAttribute( "_getmsgEx" )]
                public GetmsgExFunction GetmsgEx { get { return GetmsgExFunction._Instance; } }

                [OriginalNameAttribute( "_getstring" )]
                public GetstringFunction Getstring { get { return GetstringFunction._Instance; } }

                /// <summary>
                /// Like the rest, Hex runs no code of its own beyond reading HexFunction._Instance,
                /// so any cost or failure comes from how that static member is set up.
                /// </summary>
                [OriginalNameAttribute( "_hex" )]
                public HexFunction Hex { get { return HexFunction._Instance; } }

                [OriginalNameAttribute( "_isAlpha" )]
                public IsAlphaFunction IsAlpha { get { return IsAlphaFunction._Instance; } }

                [OriginalNameAttribute( "_isServiceMode" )]
                public IsServiceModeFunction IsServiceMode { get { return IsServiceModeFunction._Instance; } }

                [OriginalNameAttribute( "_isWebClient" )]
                public IsWebClientFunction IsWebClient { get { return IsWebClientFunction._Instance; } }

                /// <summary>
                /// MkDate and MkTime, like SqlDate and SqlTime further down, come in pairs that
                /// share a prefix but return different function types, so each member must be kept
                /// in step with its own type.
                /// </summary>
                [OriginalNameAttribute( "_mkDate" )]
                public MkDateFunction MkDate { get { return MkDateFunction._Instance; } }

                [OriginalNameAttribute( "_mkTime" )]
                public MkTimeFunction MkTime { get { return MkTimeFunction._Instance; } }

                [OriginalNameAttribute( "_runApplication" )]
                public RunApplicationFunction RunApplication { get { return RunApplicationFunction._Instance; } }

                /// <summary>
                /// RunMacro and RunMacroFast, at 214, map "_runMacro" and "_runMacroFast" to two
                /// separate types, so a caller picks one by property name and no shared code links
                /// them here.
                /// </summary>
                [OriginalNameAttribute( "_runMacro" )]
                public RunMacroFunction RunMacro { get { return RunMacroFunction._Instance; } }

                [OriginalNameAttribute( "_savefile" )]
                public SavefileFunction Savefile { get { return SavefileFunction._Instance; } }

                [OriginalNameAttribute( "_setDate" )]
                public SetDateFunction SetDate { get { return SetDateFunction._Instance; } }

                [OriginalNameAttribute( "_sqlDate" )]
                public SqlDateFunction SqlDate { get { return SqlDateFunction._Instance; } }

                [OriginalNameAttribute( "_sqlTime" )]
                public SqlTimeFunction SqlTime { get { return SqlTimeFunction._Instance; } }

                /// <summary>
                /// The sy group keeps mixed capitals from the attribute strings, with one
                /// exception: "_syUserIsDBO" at 73 becomes SyUserIsDbo and SyUserIsDboFunction.
                /// When adding a member, copy the exact attribute string and don't derive it from
                /// the property name.
                /// </summary>
                [OriginalNameAttribute( "_syUserHasAccessToAllCompanies" )]
                public SyUserHasAccessToAllCompaniesFunction SyUserHasAccessToAllCompanies { get { return SyUserHasAccessToAllCompaniesFunction._Instance; } }

                [OriginalNameAttribute( "_syUserInRole" )]
                public SyUserInRoleFunction SyUserInRole { get { return SyUserInRoleFunction._Instance; } }

                [OriginalNameAttribute( "_syUserIsDBO" )]
                public SyUserIsDboFunction SyUserIsDbo { get { return SyUserIsDboFunction._Instance; } }

                [OriginalNameAttribute( "_syUserIsPowerUser" )]
                public SyUserIsPowerUserFunction SyUserIsPowerUser { get { return SyUserIsPowerUserFunction._Instance; } }

                [OriginalNameAttribute( "_syUserIsPowerUserForCompany" )]
                public SyUserIsPowerUserForCompanyFunction SyUserIsPowerUserForCompany { get { return SyUserIsPowerUserForCompanyFunction._Instance; } }

                [OriginalNameAttribute( "_sysdate" )]
                public SysdateFunction Sysdate { get { return SysdateFunction._Instance; } }

                /// <summary>
                /// Sysdatetime keeps the attribute's lower-case run ("_sysdatetime") and only
                /// capitalises the first letter, so it is not spelled SysDateTime.
                /// </summary>
                [OriginalNameAttribute( "_sysdatetime" )]
                public SysdatetimeFunction Sysdatetime { get { return SysdatetimeFunction._Instance; } }

                [OriginalNameAttribute( "_systime" )]
                public SystimeFunction Systime { get { return SystimeFunction._Instance; } }

                [OriginalNameAttribute( "_warning" )]
                public WarningFunction Warning { get { return WarningFunction._Instance; } }

                [OriginalNameAttribute( "_warningText" )]
                public WarningTextFunction WarningText { get { return WarningTextFunction._Instance; } }

                /// <summary>
                /// For names with inner underscores the mapping removes every underscore and joins
                /// the parts. For example, "_Field_SetSize" becomes FieldSetSize and
                /// "_Window_SetSize" becomes WindowSetSize, giving two separate properties and
                /// types even though the names end the same way.
                /// </summary>
                [OriginalNameAttribute( "_Field_SetSize" )]
                public FieldSetSizeFunction FieldSetSize { get { return FieldSetSizeFunction._Instance; } }

                [OriginalNameAttribute( "_Window_SetSize" )]
                public WindowSetSizeFunction WindowSetSize { get { return WindowSetSizeFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Focus" )]
                public FieldFocusFunction FieldFocus { get { return FieldFocusFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Map" )]
                public FieldMapFunction FieldMap { get { return FieldMapFunction._Instance; } }

                [OriginalNameAttribute( "_Field_SetFocus" )]
                public FieldSetFocusFunction FieldSetFocus { get { return FieldSetFocusFunction._Instance; } }

                /// <summary>
                /// ObjectCreate and ObjectDestroy are two getters with no link between them in this
                /// class; any pairing between what their function objects do is not enforced here.
                /// </summary>
                [OriginalNameAttribute( "_Object_Create" )]
                public ObjectCreateFunction ObjectCreate { get { return ObjectCreateFunction._Instance; } }

                [OriginalNameAttribute( "_Object_Destroy" )]
                public ObjectDestroyFunction ObjectDestroy { get { return ObjectDestroyFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Fill" )]
                public FieldFillFunction FieldFill { get { return FieldFillFunction._Instance; } }

                [OriginalNameAttribute( "_Object_FormatForm" )]
                public ObjectFormatFormFunction ObjectFormatForm { get { return ObjectFormatFormFunction._Instance; } }

                [OriginalNameAttribute( "_Object_GetDict" )]
                public ObjectGetDictFunction ObjectGetDict { get { return ObjectGetDictFunction._Instance; } }

                [OriginalNameAttribute( "_Object_GetField" )]
                public ObjectGetFieldFunction ObjectGetField { get { return ObjectGetFieldFunction._Instance; } }

                [OriginalNameAttribute( "_Object_GetForm" )]
                public ObjectGetFormFunction ObjectGetForm { get { return ObjectGetFormFunction._Instance; } }

                [OriginalNameAttribute( "_Object_GetWindow" )]
                public ObjectGetWindowFunction ObjectGetWindow { get { return ObjectGetWindowFunction._Instance; } }

                [OriginalNameAttribute( "_Object_Read" )]
                public ObjectReadFunction ObjectRead { get { return ObjectReadFunction._Instance; } }

                [OriginalNameAttribute( "_Object_SetDict" )]
                public ObjectSetDictFunction ObjectSetDict { get { return ObjectSetDictFunction._Instance; } }

                [OriginalNameAttribute( "_Object_SetField" )]
                public ObjectSetFieldFunction ObjectSetField { get { return ObjectSetFieldFunction._Instance; } }

                [OriginalNameAttribute( "_Object_SetForm" )]
                public ObjectSetFormFunction ObjectSetForm { get { return ObjectSetFormFunction._Instance; } }

                [OriginalNameAttribute( "_Object_SetWindow" )]
                public ObjectSetWindowFunction ObjectSetWindow { get { return ObjectSetWindowFunction._Instance; } }

                /// <summary>
                /// FieldFilled and FieldFill (at 118) differ by two letters but map to separate
                /// attribute strings and separate types, so take care not to swap them when
                /// editing.
                /// </summary>
                [OriginalNameAttribute( "_Field_Filled" )]
                public FieldFilledFunction FieldFilled { get { return FieldFilledFunction._Instance; } }

                [OriginalNameAttribute( "_Field_ForceChange" )]
                public FieldForceChangeFunction FieldForceChange { get { return FieldForceChangeFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Hide" )]
                public FieldHideFunction FieldHide { get { return FieldHideFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Lock" )]
                public FieldLockFunction FieldLock { get { return FieldLockFunction._Instance; } }

                [OriginalNameAttribute( "_Window_IsOpen" )]
                public WindowIsOpenFunction WindowIsOpen { get { return WindowIsOpenFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Show" )]
                public FieldShowFunction FieldShow { get { return FieldShowFunction._Instance; } }

                [OriginalNameAttribute( "_Object_FormatField" )]
                public ObjectFormatFieldFunction ObjectFormatField { get { return ObjectFormatFieldFunction._Instance; } }

                [OriginalNameAttribute( "_Object_FormatWindow" )]
                public ObjectFormatWindowFunction ObjectFormatWindow { get { return ObjectFormatWindowFunction._Instance; } }

                [OriginalNameAttribute( "_Field_Unlock" )]
                public FieldUnlockFunction FieldUnlock { get { return FieldUnlockFunction._Instance; } }

                [OriginalNameAttribute( "_Window_Clear" )]
                public WindowClearFunction WindowClear { get { return WindowClearFunction._Instance; } }

                [OriginalNameAttribute( "_Window_ClearChanges" )]
                public WindowClearChangesFunction WindowClearChanges { get { return WindowClearChangesFunction._Instance; } }

                [OriginalNameAttribute( "_Window_Fill" )]
                public WindowFillFunction WindowFill { get { return WindowFillFunction._Instance; } }

                [OriginalNameAttribute( "_Window_ForceChanges" )]
                public WindowForceChangesFunction WindowForceChanges { get { return WindowForceChangesFunction._Instance; } }

                /// <summary>
                /// The Constant group has plain and "Form" versions of each getter, for example
                /// "_Constant_GetInteger" and "_Constant_GetIntegerForm", each bound to its own
                /// function type.
                /// </summary>
                [OriginalNameAttribute( "_Constant_GetInteger" )]
                public ConstantGetIntegerFunction ConstantGetInteger { get { return ConstantGetIntegerFunction._Instance; } }

                [OriginalNameAttribute( "_Constant_GetIntegerForm" )]
                public ConstantGetIntegerFormFunction ConstantGetIntegerForm { get { return ConstantGetIntegerFormFunction._Instance; } }

                [OriginalNameAttribute( "_Constant_GetString" )]
                public ConstantGetStringFunction ConstantGetString { get { return ConstantGetStringFunction._Instance; } }

                [OriginalNameAttribute( "_Constant_GetStringForm" )]
                public ConstantGetStringFormFunction ConstantGetStringForm { get { return ConstantGetStringFormFunction._Instance; } }

                /// <summary>
                /// The four Helper getters follow the same underscore-joining rule.
                /// "_Helper_GetVersion" becomes HelperGetVersion, which is a different member from
                /// HelperVersionInteger and HelperVersionString.
                /// </summary>
                [OriginalNameAttribute( "_Helper_VersionInteger" )]
                public HelperVersionIntegerFunction HelperVersionInteger { get { return HelperVersionIntegerFunction._Instance; } }

                [OriginalNameAttribute( "_Helper_VersionString" )]
                public HelperVersionStringFunction HelperVersionString { get { return HelperVersionStringFunction._Instance; } }

                [OriginalNameAttribute( "_Helper_Registered" )]
                public HelperRegisteredFunction HelperRegistered { get { return HelperRegisteredFunction._Instance; } }

                [OriginalNameAttribute( "_Helper_GetVersion" )]
                public HelperGetVersionFunction HelperGetVersion { get { return HelperGetVersionFunction._Instance; } }

                [OriginalNameAttribute( "_runMacroFast" )]
                public RunMacroFastFunction RunMacroFast { get { return RunMacroFastFunction._Instance; } }

                /// <summary>
                /// The three GetPhysicalName getters share a suffix but keep the prefixes Field,
                /// Resource and Table from their attribute strings, so each resolves to its own
                /// type.
                /// </summary>
                [OriginalNameAttribute( "_Field_GetPhysicalName" )]
                public FieldGetPhysicalNameFunction FieldGetPhysicalName { get { return FieldGetPhysicalNameFunction._Instance; } }

                [OriginalNameAttribute( "_Resource_GetPhysicalName" )]
                public ResourceGetPhysicalNameFunction ResourceGetPhysicalName { get { return ResourceGetPhysicalNameFunction._Instance; } }

                [OriginalNameAttribute( "_Table_GetPhysicalName" )]
                public TableGetPhysicalNameFunction TableGetPhysicalName { get { return TableGetPhysicalNameFunction._Instance; } }

                [OriginalNameAttribute( "_Window_SetTitleByProduct" )]
                public WindowSetTitleByProductFunction WindowSetTitleByProduct { get { return WindowSetTitleByProductFunction._Instance; } }

                /// <summary>
                /// The ExecuteModified family consists of a base getter, an Ex getter and numbered
                /// Ex1 to Ex10 getters, twelve in all. They are listed in text sort order of their
                /// attribute strings, which puts "_executeModifiedEx10" right after
                /// "_executeModifiedEx1". This member order has no effect on how each getter
                /// resolves.
                /// </summary>
                [OriginalNameAttribute( "_executeModified" )]
                public ExecuteModifiedFunction ExecuteModified { get { return ExecuteModifiedFunction._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx" )]
                public ExecuteModifiedExFunction ExecuteModifiedEx { get { return ExecuteModifiedExFunction._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx1" )]
                public ExecuteModifiedEx1Function ExecuteModifiedEx1 { get { return ExecuteModifiedEx1Function._Instance; } }

                /// <summary>
                /// Ex10 keeps both digits in its property and type names
                /// (ExecuteModifiedEx10Function), so it stays apart from Ex1 despite the shared
                /// prefix.
                /// </summary>
                [OriginalNameAttribute( "_executeModifiedEx10" )]
                public ExecuteModifiedEx10Function ExecuteModifiedEx10 { get { return ExecuteModifiedEx10Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx2" )]
                public ExecuteModifiedEx2Function ExecuteModifiedEx2 { get { return ExecuteModifiedEx2Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx3" )]
                public ExecuteModifiedEx3Function ExecuteModifiedEx3 { get { return ExecuteModifiedEx3Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx4" )]
                public ExecuteModifiedEx4Function ExecuteModifiedEx4 { get { return ExecuteModifiedEx4Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx5" )]
                public ExecuteModifiedEx5Function ExecuteModifiedEx5 { get { return ExecuteModifiedEx5Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx6" )]
                public ExecuteModifiedEx6Function ExecuteModifiedEx6 { get { return ExecuteModifiedEx6Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx7" )]
                public ExecuteModifiedEx7Function ExecuteModifiedEx7 { get { return ExecuteModifiedEx7Function._Instance; } }

                [OriginalNameAttribute( "_executeModifiedEx8" )]
                public ExecuteModifiedEx8Function ExecuteModifiedEx8 { get { return ExecuteModifiedEx8Function._Instance; } }

                /// <summary>
                /// Ex9 is the last getter in the class. A new numbered member would follow the same
                /// pattern: attribute string, property name and a function type exposing a static
                /// _Instance.
                /// </summary>
                [OriginalNameAttribute( "_executeModifiedEx9" )]
                public ExecuteModifiedEx9Function ExecuteModifiedEx9 { get { return ExecuteModifiedEx9Function._Instance; } }
            }

            /// <summary>
            /// FormTables is public, but its only constructor is protected internal. Code outside
            /// this assembly can get an instance only through a derived class or an object handed
            /// to it, and cannot call new FormTables() directly.
            /// </summary>
            public class FormTables
            {
                /// <summary>
                /// The empty body means constructing FormTables sets up nothing in this part. It
                /// exists only to limit who may create the object.
                /// </summary>
                protected internal FormTables()
                {
                }
            }

            /// <summary>
            /// FormCommands follows the same shape as FormTables: a public nested class of
            /// VstmHelperForm, with no members here beyond its restricted constructor.
            /// </summary>
            public class FormCommands
            {
                /// <summary>
                /// Because this constructor is protected internal, only code in the same assembly
                /// or a derived class can run it. Making it public would let any caller create
                /// free-standing FormCommands objects.
                /// </summary>
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
