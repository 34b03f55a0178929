/*
 * Exposes the tables, globals, procedures, functions and forms of one dictionary through five
 * static accessor objects on a sealed class that cannot be instantiated. The static constructor
 * builds each accessor once, before any static property is first read, and the five static
 * properties then hand out those same objects for the rest of the application domain's life. The
 * table, procedure, function and form accessors hold no state: on every call each property reads a
 * static member of a matching nested type in MenusForVisualStudioToolsDictionary, named _Instance
 * for tables, procedures and functions and Instance for forms. The global accessors instead look a
 * field up by its exact name string in root.Dictionary.Globals on every read and cast it to a
 * read-only field of the stated value type.
 */
namespace Microsoft.Dexterity.Applications
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Provides access to the tables, globals, procedures, functions and forms of Menus for Visual Studio Tools.
	///</summary>
	public sealed class MenusForVisualStudioTools
	{
		
		/// <summary>
		/// Holds the table accessor built by the static constructor; no code in this class assigns
		/// it again, so the Tables property returns this one object for the lifetime of the
		/// application domain.
		/// </summary>
		private static MenusForVisualStudioTools.MenusForVisualStudioToolsTables tables;
		
		/// <summary>
		/// Global-field accessor shared by every caller of Globals; it stores no field values
		/// itself, because each of its properties resolves its field by name at the moment of
		/// reading.
		/// </summary>
		private static MenusForVisualStudioTools.MenusForVisualStudioToolsGlobals globals;
		
		/// <summary>
		/// Procedure accessor; like the table and function accessors it keeps no per-call state, so
		/// one caller's reads through it cannot change what another caller gets.
		/// </summary>
		private static MenusForVisualStudioTools.MenusForVisualStudioToolsProcedures procedures;
		
		/// <summary>
		/// Function accessor, created together with the other four in the static constructor rather
		/// than lazily on the first read of Functions.
		/// </summary>
		private static MenusForVisualStudioTools.MenusForVisualStudioToolsFunctions functions;
		
		/// <summary>
		/// Form accessor; its properties read a member named Instance on each form type, where the
		/// other groups read _Instance.
		/// </summary>
		private static MenusForVisualStudioTools.MenusForVisualStudioToolsForms forms;
		
		/// <summary>
		/// Private and empty, so no code outside the class can create an instance; together with
		/// sealed this leaves the five static properties as the only way in.
		/// </summary>
		private MenusForVisualStudioTools()
		{
		}
		
		/// <summary>
		/// Static and getter-only: the static constructor has already run by the time this
		/// executes, so the returned accessor is never null and never changes between calls.
		/// </summary>
		public static MenusForVisualStudioToolsTables Tables
		{
			get
			{
				// Returns the field, not a new object, so two reads of Tables give the same
				// reference and reference comparisons between them hold.
				return tables;
			}
		}
		
		/// <summary>
		/// Returns the globals accessor; each global it exposes is looked up afresh on every
		/// property read, so keeping this object around does not freeze any field values.
		/// </summary>
		public static MenusForVisualStudioToolsGlobals Globals
		{
			get
			{
				// No null check is needed here, because the field is assigned in the static
				// constructor before any static member can be reached.
				return globals;
			}
		}
		
		/// <summary>
		/// Entry point for procedure objects; like the other four static properties it does no work
		/// beyond returning the field filled in by the static constructor.
		/// </summary>
		public static MenusForVisualStudioToolsProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		/// <summary>
		/// Entry point for function objects; callers may cache the result, since the field behind
		/// it is assigned only once.
		/// </summary>
		public static MenusForVisualStudioToolsFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// Entry point for form objects; the form getters use a member named Instance rather than
		/// the _Instance used by the table, procedure and function getters.
		/// </summary>
		public static MenusForVisualStudioToolsForms Forms
		{
			get
			{
				return forms;
			}
		}
		
		/// <summary>
		/// Runs once, before the first access to any static member of this class, and the runtime
		/// runs it only once even when several threads touch the class together; if it threw, every
		/// later use of the class would fail with a TypeInitializationException.
		/// </summary>
		static MenusForVisualStudioTools()
		{
			// The five assignments are independent: each nested constructor is empty and reads no
			// other field, so their order here could change without effect.
			tables = new MenusForVisualStudioToolsTables();
			// Builds the globals accessor; the field lookups its properties perform are not made
			// here, so a missing or mistyped global cannot fail type initialisation.
			globals = new MenusForVisualStudioToolsGlobals();
			// Creating the procedure accessor touches no procedure type; each ...Procedure
			// _Instance is reached only when its own property is read.
			procedures = new MenusForVisualStudioToolsProcedures();
			// All five nested constructors are protected internal, which is what lets this outer
			// class in the same assembly call them even though they are not public.
			functions = new MenusForVisualStudioToolsFunctions();
			// Last of the five assignments; after it returns every static property has a non-null
			// value to hand out.
			forms = new MenusForVisualStudioToolsForms();
		}
		
		/// <summary>
		/// Groups table accessors. Each property pairs an OriginalName attribute holding the
		/// table's underscored resource name with a C# name built from it, for example
		/// VSTM_Security_TEMP beside VstmSecurityTemp.
		/// </summary>
		public class MenusForVisualStudioToolsTables
		{
			
			/// <summary>
			/// Protected internal, so code elsewhere in the assembly or a derived class can build
			/// further instances, though the static Tables property only ever hands out the one
			/// built at type initialisation.
			/// </summary>
			protected internal MenusForVisualStudioToolsTables()
			{
			}
			
			/// <summary>
			///Table: VSTM_Security_TEMP
			///</summary>
			[OriginalName("VSTM_Security_TEMP")]
			public MenusForVisualStudioToolsDictionary.VstmSecurityTempTable VstmSecurityTemp
			{
				// Nothing is cached in this accessor: the getter reads
				// VstmSecurityTempTable._Instance on each call, so the result is whatever that
				// static member holds at the time.
				get
				{
					return MenusForVisualStudioToolsDictionary.VstmSecurityTempTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_Launch_File_TEMP
			///</summary>
			[OriginalName("VSTM_Launch_File_TEMP")]
			public MenusForVisualStudioToolsDictionary.VstmLaunchFileTempTable VstmLaunchFileTemp
			{
				get
				{
					// The attribute keeps the resource name VSTM_Launch_File_TEMP; the C# name
					// VstmLaunchFileTemp drops the underscores and lowers all but each segment's
					// first letter, so TEMP becomes Temp.
					return MenusForVisualStudioToolsDictionary.VstmLaunchFileTempTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_Registration
			///</summary>
			[OriginalName("VSTM_Registration")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationTable VstmRegistration
			{
				get
				{
					// VstmRegistration also names a procedure and a form below; all three share
					// the resource name VSTM_Registration but return different dictionary types,
					// so pick the accessor group that matches the kind of object wanted.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_Setup
			///</summary>
			[OriginalName("VSTM_Setup")]
			public MenusForVisualStudioToolsDictionary.VstmSetupTable VstmSetup
			{
				get
				{
					// Getter-only: callers can never replace the table object through this
					// accessor, only use what _Instance returns.
					return MenusForVisualStudioToolsDictionary.VstmSetupTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_Registration_Product
			///</summary>
			[OriginalName("VSTM_Registration_Product")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationProductTable VstmRegistrationProduct
			{
				get
				{
					// VSTM_Registration_Product is also a form name; this table accessor returns
					// VstmRegistrationProductTable, while Forms.VstmRegistrationProduct returns a
					// different type.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationProductTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_InstallLaunchFile_TEMP
			///</summary>
			[OriginalName("VSTM_InstallLaunchFile_TEMP")]
			public MenusForVisualStudioToolsDictionary.VstmInstallLaunchFileTempTable VstmInstallLaunchFileTemp
			{
				get
				{
					// InstallLaunchFile is one run-together segment in
					// VSTM_InstallLaunchFile_TEMP, so the C# name keeps its inner capitals as
					// VstmInstallLaunchFileTemp with no extra breaks.
					return MenusForVisualStudioToolsDictionary.VstmInstallLaunchFileTempTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_FormSetupHdr
			///</summary>
			[OriginalName("VSTM_FormSetupHdr")]
			public MenusForVisualStudioToolsDictionary.VstmFormSetupHdrTable VstmFormSetupHdr
			{
				get
				{
					// Mapping example: VSTM_FormSetupHdr keeps its inner casing and becomes
					// VstmFormSetupHdr; only the all-capital VSTM prefix is lowered after its
					// first letter.
					return MenusForVisualStudioToolsDictionary.VstmFormSetupHdrTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_DeveloperMstr
			///</summary>
			[OriginalName("VSTM_DeveloperMstr")]
			public MenusForVisualStudioToolsDictionary.VstmDeveloperMstrTable VstmDeveloperMstr
			{
				get
				{
					// Same shape as the other table getters: one static member read, no argument
					// and no side effect in this accessor.
					return MenusForVisualStudioToolsDictionary.VstmDeveloperMstrTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_CF_MaintenanceHdr
			///</summary>
			[OriginalName("VSTM_CF_MaintenanceHdr")]
			public MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					// Two-letter segments are cased like longer ones: in VSTM_CF_MaintenanceHdr
					// the CF becomes Cf, giving VstmCfMaintenanceHdr.
					return MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_CF_MaintenanceLine
			///</summary>
			[OriginalName("VSTM_CF_MaintenanceLine")]
			public MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable VstmCfMaintenanceLine
			{
				get
				{
					// Matches VstmCfMaintenanceHdr by name; nothing in this accessor ties the two
					// tables together, each is returned on its own.
					return MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLineTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_CF_Setup
			///</summary>
			[OriginalName("VSTM_CF_Setup")]
			public MenusForVisualStudioToolsDictionary.VstmCfSetupTable VstmCfSetup
			{
				get
				{
					// Each access evaluates the static member anew, so holding the returned
					// reference and re-reading the property give the same object only as long as
					// _Instance itself does not change.
					return MenusForVisualStudioToolsDictionary.VstmCfSetupTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_FormSetupLine
			///</summary>
			[OriginalName("VSTM_FormSetupLine")]
			public MenusForVisualStudioToolsDictionary.VstmFormSetupLineTable VstmFormSetupLine
			{
				get
				{
					// Resource name VSTM_FormSetupLine maps to VstmFormSetupLine; like every table
					// getter it has no setter.
					return MenusForVisualStudioToolsDictionary.VstmFormSetupLineTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_Language_TEMP
			///</summary>
			[OriginalName("VSTM_Language_TEMP")]
			public MenusForVisualStudioToolsDictionary.VstmLanguageTempTable VstmLanguageTemp
			{
				get
				{
					// Reads VstmLanguageTempTable._Instance; the TEMP suffix in the resource name
					// appears as Temp in both the property and the type name.
					return MenusForVisualStudioToolsDictionary.VstmLanguageTempTable._Instance;
				}
			}
			
			/// <summary>
			///Table: VSTM_GPPT_API_TEMP
			///</summary>
			[OriginalName("VSTM_GPPT_API_TEMP")]
			public MenusForVisualStudioToolsDictionary.VstmGpptApiTempTable VstmGpptApiTemp
			{
				get
				{
					// In VSTM_GPPT_API_TEMP each all-capital segment is cased as a word, so GPPT
					// becomes Gppt and API becomes Api.
					return MenusForVisualStudioToolsDictionary.VstmGpptApiTempTable._Instance;
				}
			}
			
			/// <summary>
			///Table: SY_Registration
			///</summary>
			[OriginalName("SY_Registration")]
			public MenusForVisualStudioToolsDictionary.SyRegistrationTable SyRegistration
			{
				get
				{
					// Tables prefixed SY_ rather than VSTM_ map the same way: SY_Registration
					// becomes SyRegistration.
					return MenusForVisualStudioToolsDictionary.SyRegistrationTable._Instance;
				}
			}
			
			/// <summary>
			///Table: SY_Company_MSTR
			///</summary>
			[OriginalName("SY_Company_MSTR")]
			public MenusForVisualStudioToolsDictionary.SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					// SY_Company_MSTR becomes SyCompanyMstr; the attribute is the only place in
					// this class where the underscored spelling survives.
					return MenusForVisualStudioToolsDictionary.SyCompanyMstrTable._Instance;
				}
			}
			
			/// <summary>
			///Table: SY_Location_MSTR
			///</summary>
			[OriginalName("SY_Location_MSTR")]
			public MenusForVisualStudioToolsDictionary.SyLocationMstrTable SyLocationMstr
			{
				get
				{
					// Reads SyLocationMstrTable._Instance on every call; the MSTR segment maps to
					// Mstr as in the company table above.
					return MenusForVisualStudioToolsDictionary.SyLocationMstrTable._Instance;
				}
			}
			
			/// <summary>
			///Table: SY_Users_MSTR
			///</summary>
			[OriginalName("SY_Users_MSTR")]
			public MenusForVisualStudioToolsDictionary.SyUsersMstrTable SyUsersMstr
			{
				get
				{
					// SY_Users_MSTR keeps the plural Users in both the property name and the table
					// type.
					return MenusForVisualStudioToolsDictionary.SyUsersMstrTable._Instance;
				}
			}
			
			/// <summary>
			///Table: SY_Language_MSTR
			///</summary>
			[OriginalName("SY_Language_MSTR")]
			public MenusForVisualStudioToolsDictionary.SyLanguageMstrTable SyLanguageMstr
			{
				get
				{
					// Last table accessor, for SY_Language_MSTR; it returns a different type from
					// the VstmLanguageTemp table above even though both carry Language in their
					// names.
					return MenusForVisualStudioToolsDictionary.SyLanguageMstrTable._Instance;
				}
			}
		}
		
		public partial class MenusForVisualStudioToolsGlobals
		{
			
			/// <summary>
			/// Empty constructor: no field is captured here, because every getter below reaches the
			/// dictionary through root at the moment it is read.
			/// </summary>
			protected internal MenusForVisualStudioToolsGlobals()
			{
			}
			
			/// <summary>
			///Menu Tag 1
			///</summary>
			public FieldReadOnly<System.Int16> MenuTag1
			{
				get
				{
					// The key "Menu Tag 1" must match the global's name exactly, spaces included;
					// the property name MenuTag1 plays no part in the lookup, so renaming the
					// property leaves behaviour unchanged while editing the string changes which
					// global is read.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Menu Tag 1"]));
				}
			}
			
			/// <summary>
			///Menu Tag 2
			///</summary>
			public FieldReadOnly<System.Int16> MenuTag2
			{
				get
				{
					// Explicit cast to FieldReadOnly<Int16>: if the entry under "Menu Tag 2" is
					// not that type, the failure surfaces when this property is read, not when the
					// class loads.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Menu Tag 2"]));
				}
			}
			
			/// <summary>
			///Menu Tag 3
			///</summary>
			public FieldReadOnly<System.Int16> MenuTag3
			{
				get
				{
					// No caching: every read of MenuTag3 repeats the indexer lookup, so the object
					// returned reflects the dictionary as it is at that moment.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Menu Tag 3"]));
				}
			}
			
			/// <summary>
			///Menu List Tag 1
			///</summary>
			public FieldReadOnly<System.Int16> MenuListTag1
			{
				get
				{
					// Only one Menu List Tag global is exposed; its key "Menu List Tag 1" keeps
					// the trailing number even though no second list tag is read here.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Menu List Tag 1"]));
				}
			}
			
			/// <summary>
			///VSTM Protected Mode
			///</summary>
			public FieldReadOnly<System.Boolean> VstmProtectedMode
			{
				get
				{
					// Boolean-typed global; the generic argument must match the stored field's
					// type, so this one cannot be read through an Int16 accessor.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["VSTM Protected Mode"]));
				}
			}
			
			/// <summary>
			///VSTM Protected Mode Override
			///</summary>
			public FieldReadOnly<System.Boolean> VstmProtectedModeOverride
			{
				get
				{
					// A separate global from VstmProtectedMode, with its own key "VSTM Protected
					// Mode Override"; the two are read independently and nothing here combines
					// them.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["VSTM Protected Mode Override"]));
				}
			}
			
			/// <summary>
			///Menu Tag 4
			///</summary>
			public FieldReadOnly<System.Int16> MenuTag4
			{
				get
				{
					// MenuTag4 sits after the protected-mode globals rather than beside Menu Tag 1
					// to 3; the order of properties has no effect on lookup, since each uses its
					// own key.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Menu Tag 4"]));
				}
			}
			
			/// <summary>
			///VSTM Logged In
			///</summary>
			public FieldReadOnly<System.Boolean> VstmLoggedIn
			{
				get
				{
					// Same C# name as the function accessor Functions.VstmLoggedIn, but this one
					// reads the global keyed "VSTM Logged In" with spaces, while the function's
					// resource name is VSTM_Logged_In with underscores.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["VSTM Logged In"]));
				}
			}
			
			/// <summary>
			///RegisterStatus
			///</summary>
			public FieldReadOnly<System.String> RegisterStatus
			{
				get
				{
					// String-typed global whose key "RegisterStatus" has no spaces, so the
					// property name matches it exactly.
					return ((FieldReadOnly<System.String>)(root.Dictionary.Globals["RegisterStatus"]));
				}
			}
			
			/// <summary>
			///VSTM CreateDefaultMenuStructure
			///</summary>
			public FieldReadOnly<System.Boolean> VstmCreateDefaultMenuStructure
			{
				get
				{
					// The key mixes a space and a run-together word, "VSTM
					// CreateDefaultMenuStructure"; the property drops the space and lowers VSTM
					// after its first letter.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["VSTM CreateDefaultMenuStructure"]));
				}
			}
			
			/// <summary>
			///VSTM LogRegistration
			///</summary>
			public FieldReadOnly<System.Int16> VstmLogRegistration
			{
				get
				{
					// Typed Int16 rather than Boolean, so callers get a numeric value from this
					// global, not a flag.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["VSTM LogRegistration"]));
				}
			}
			
			/// <summary>
			///ProxyGlobal
			///</summary>
			public FieldReadOnly<System.String> ProxyGlobal
			{
				get
				{
					// String-typed global read by the literal key "ProxyGlobal"; like every global
					// here it comes back as a FieldReadOnly, so this accessor offers no way to set
					// it.
					return ((FieldReadOnly<System.String>)(root.Dictionary.Globals["ProxyGlobal"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 1
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag1
			{
				get
				{
					// Area Page List Tag 1 to 7 are seven separate properties with literal keys;
					// there is no indexer, so choosing one by a run-time number needs a switch in
					// the caller.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 1"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 2
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag2
			{
				get
				{
					// Mapping example: key "Area Page List Tag 2" loses its spaces to give
					// AreaPageListTag2, with the digit kept at the end.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 2"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 3
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag3
			{
				get
				{
					// Each numbered tag reads its own global; changing only the digit in the key
					// string would make this property read a neighbouring tag instead.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 3"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 4
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag4
			{
				get
				{
					// Int16-typed like the other area page list tags; the cast type must stay in
					// step with the stored field's type.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 4"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 5
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag5
			{
				get
				{
					// Fifth list tag; the lookup and cast repeat on every read, so a hot loop
					// re-reading it pays for the indexer each time.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 5"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 6
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag6
			{
				get
				{
					// Reads "Area Page List Tag 6"; the returned field wrapper is whatever the
					// indexer yields, cast without a null check.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 6"]));
				}
			}
			
			/// <summary>
			///Area Page List Tag 7
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageListTag7
			{
				get
				{
					// Last of the seven list-tag accessors, numbered 1 to 7.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page List Tag 7"]));
				}
			}
			
			/// <summary>
			///Area Page Tag
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag
			{
				get
				{
					// The unnumbered "Area Page Tag" is a distinct global from "Area Page Tag 1";
					// the two keys differ only by the suffix, so both must be kept exactly as
					// written.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 1
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag1
			{
				get
				{
					// Area Page Tag 1 to 7 follow the unnumbered tag, giving eight area page tag
					// accessors in all, against seven list-tag accessors above.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 1"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 2
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag2
			{
				get
				{
					// Reads "Area Page Tag 2" as Int16, the same type as every other area page
					// tag.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 2"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 3
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag3
			{
				get
				{
					// Third numbered area page tag; like the list tags it is exposed read-only.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 3"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 4
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag4
			{
				get
				{
					// Key "Area Page Tag 4"; renaming this property would not affect which global
					// it reads.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 4"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 5
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag5
			{
				get
				{
					// Fifth numbered area page tag, cast to FieldReadOnly<Int16> on each read.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 5"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 6
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag6
			{
				get
				{
					// Reads "Area Page Tag 6"; it and AreaPageListTag6 are different globals
					// despite the matching number.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 6"]));
				}
			}
			
			/// <summary>
			///Area Page Tag 7
			///</summary>
			public FieldReadOnly<System.Int16> AreaPageTag7
			{
				get
				{
					// Last numbered area page tag, closing the run from 1 to 7.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Area Page Tag 7"]));
				}
			}
			
			/// <summary>
			///QLM_Ping Failed
			///</summary>
			public FieldReadOnly<System.Boolean> QlmPingFailed
			{
				get
				{
					// Key "QLM_Ping Failed" mixes an underscore and a space; the property name
					// QlmPingFailed drops both and cases QLM as Qlm.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["QLM_Ping Failed"]));
				}
			}
			
			/// <summary>
			///CF Abort Close
			///</summary>
			public FieldReadOnly<System.Boolean> CfAbortClose
			{
				get
				{
					// The CF globals from here on use key prefixes "CF " with a space or "CF_"
					// with an underscore; each key must be copied exactly, as both styles occur.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["CF Abort Close"]));
				}
			}
			
			/// <summary>
			///CF Reject Record
			///</summary>
			public FieldReadOnly<System.Boolean> CfRejectRecord
			{
				get
				{
					// Boolean-typed, keyed "CF Reject Record" with spaces, unlike the CF_Report
					// globals further down.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["CF Reject Record"]));
				}
			}
			
			/// <summary>
			///CF Reject Script
			///</summary>
			public FieldReadOnly<System.Boolean> CfRejectScript
			{
				get
				{
					// Boolean-typed, keyed "CF Reject Script"; it and CfRejectRecord are separate
					// globals read separately.
					return ((FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["CF Reject Script"]));
				}
			}
			
			/// <summary>
			///CF_ReportCurrency
			///</summary>
			public FieldReadOnly<System.Decimal> CfReportCurrency
			{
				get
				{
					// Decimal-typed, so reads can carry fractional values rather than an integer;
					// the key is "CF_ReportCurrency" with an underscore.
					return ((FieldReadOnly<System.Decimal>)(root.Dictionary.Globals["CF_ReportCurrency"]));
				}
			}
			
			/// <summary>
			///CF_ReportString
			///</summary>
			public FieldReadOnly<System.String> CfReportString
			{
				get
				{
					// String-typed and separate from CfReportCurrency; the two are distinct
					// globals under distinct keys.
					return ((FieldReadOnly<System.String>)(root.Dictionary.Globals["CF_ReportString"]));
				}
			}
			
			/// <summary>
			///CF_ReportControl
			///</summary>
			public FieldReadOnly<System.Int16> CfReportControl
			{
				get
				{
					// Int16-typed; among the CF_Report globals, this one and CfReportType are the
					// two read as 16-bit integers.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["CF_ReportControl"]));
				}
			}
			
			/// <summary>
			///CF_ReportNumber
			///</summary>
			public FieldReadOnly<System.String> CfReportNumber
			{
				get
				{
					// Typed String despite its name, so callers that need a number must convert
					// the text themselves.
					return ((FieldReadOnly<System.String>)(root.Dictionary.Globals["CF_ReportNumber"]));
				}
			}
			
			/// <summary>
			///CF_ReportSequenceOne
			///</summary>
			public FieldReadOnly<System.Decimal> CfReportSequenceOne
			{
				get
				{
					// Decimal-typed, as is CfReportSequenceTwo; both sequence globals are read as
					// decimals, not integers.
					return ((FieldReadOnly<System.Decimal>)(root.Dictionary.Globals["CF_ReportSequenceOne"]));
				}
			}
			
			/// <summary>
			///CF_ReportSequenceTwo
			///</summary>
			public FieldReadOnly<System.Decimal> CfReportSequenceTwo
			{
				get
				{
					// Key "CF_ReportSequenceTwo" spells the number as a word, and the property
					// keeps it as CfReportSequenceTwo.
					return ((FieldReadOnly<System.Decimal>)(root.Dictionary.Globals["CF_ReportSequenceTwo"]));
				}
			}
			
			/// <summary>
			///CF_ReportType
			///</summary>
			public FieldReadOnly<System.Int16> CfReportType
			{
				get
				{
					// Int16-typed, matching CfReportControl; the type argument here must agree
					// with the stored field or the cast fails on read.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["CF_ReportType"]));
				}
			}
			
			/// <summary>
			///VSTM Resource_GetDisplayName Tag
			///</summary>
			public FieldReadOnly<System.Int16> VstmResourceGetDisplayNameTag
			{
				get
				{
					// Key "VSTM Resource_GetDisplayName Tag" contains both spaces and an
					// underscore; the property drops all of them to give
					// VstmResourceGetDisplayNameTag.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["VSTM Resource_GetDisplayName Tag"]));
				}
			}
			
			/// <summary>
			///VSTM Resource_GetInfo Tag
			///</summary>
			public FieldReadOnly<System.Int16> VstmResourceGetInfoTag
			{
				get
				{
					// Same key pattern as the display-name tag, with GetInfo in the middle; both
					// are Int16.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["VSTM Resource_GetInfo Tag"]));
				}
			}
			
			/// <summary>
			///VSTM Resource_FillSeriesList Tag
			///</summary>
			public FieldReadOnly<System.Int16> VstmResourceFillSeriesListTag
			{
				get
				{
					// Last global accessor; key "VSTM Resource_FillSeriesList Tag" follows the
					// same space-and-underscore pattern as the two tags above.
					return ((FieldReadOnly<System.Int16>)(root.Dictionary.Globals["VSTM Resource_FillSeriesList Tag"]));
				}
			}
		}
		
		/// <summary>
		/// Groups procedure accessors; every property returns the _Instance member of a matching
		/// ...Procedure type and keeps the exact resource name in its OriginalName attribute.
		/// </summary>
		public class MenusForVisualStudioToolsProcedures
		{
			
			/// <summary>
			/// Protected internal and empty; the static Procedures property returns the single
			/// instance built by the outer static constructor.
			/// </summary>
			protected internal MenusForVisualStudioToolsProcedures()
			{
			}
			
			/// <summary>
			///Startup
			///</summary>
			[OriginalName("Startup")]
			public MenusForVisualStudioToolsDictionary.StartupProcedure Startup
			{
				get
				{
					// Startup has no prefix or underscore in its resource name, so the C# name
					// equals it; the attribute still records it.
					return MenusForVisualStudioToolsDictionary.StartupProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_About_Box
			///</summary>
			[OriginalName("VSTM_About_Box")]
			public MenusForVisualStudioToolsDictionary.VstmAboutBoxProcedure VstmAboutBox
			{
				get
				{
					// Shares the resource name VSTM_About_Box with Forms.VstmAboutBox; this one
					// returns the procedure type, that one the form type.
					return MenusForVisualStudioToolsDictionary.VstmAboutBoxProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_OpenCommandForms_POST
			///</summary>
			[OriginalName("VSTM_OpenCommandForms_POST")]
			public MenusForVisualStudioToolsDictionary.VstmOpenCommandFormsPostProcedure VstmOpenCommandFormsPost
			{
				get
				{
					// The _POST suffix survives in the C# name as Post, so
					// VSTM_OpenCommandForms_POST becomes VstmOpenCommandFormsPost.
					return MenusForVisualStudioToolsDictionary.VstmOpenCommandFormsPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CloseCommandForms_POST
			///</summary>
			[OriginalName("VSTM_CloseCommandForms_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCloseCommandFormsPostProcedure VstmCloseCommandFormsPost
			{
				get
				{
					// The Close counterpart of VstmOpenCommandFormsPost; the two are separate
					// procedure objects with no link in this accessor.
					return MenusForVisualStudioToolsDictionary.VstmCloseCommandFormsPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CreateDefaultMenuStructure_POST
			///</summary>
			[OriginalName("VSTM_CreateDefaultMenuStructure_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCreateDefaultMenuStructurePostProcedure VstmCreateDefaultMenuStructurePost
			{
				get
				{
					// VSTM_CreateDefaultMenuStructure_POST is a procedure, while
					// VstmCreateDefaultMenuStructure in Globals is a Boolean field; they share
					// most of a name but are different kinds of object.
					return MenusForVisualStudioToolsDictionary.VstmCreateDefaultMenuStructurePostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Menus
			///</summary>
			[OriginalName("VSTM_Install_Menus")]
			public MenusForVisualStudioToolsDictionary.VstmInstallMenusProcedure VstmInstallMenus
			{
				get
				{
					// VstmInstallMenus and VstmInstallMenusSub are two separate procedure objects;
					// the Sub suffix is part of the resource name, not a nested member.
					return MenusForVisualStudioToolsDictionary.VstmInstallMenusProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Menus_Sub
			///</summary>
			[OriginalName("VSTM_Install_Menus_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmInstallMenusSubProcedure VstmInstallMenusSub
			{
				get
				{
					// Returns the Sub procedure; reading it does not touch the VstmInstallMenus
					// procedure above.
					return MenusForVisualStudioToolsDictionary.VstmInstallMenusSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Remove_From_Launch_File
			///</summary>
			[OriginalName("VSTM_Remove_From_Launch_File")]
			public MenusForVisualStudioToolsDictionary.VstmRemoveFromLaunchFileProcedure VstmRemoveFromLaunchFile
			{
				get
				{
					// Reads VstmRemoveFromLaunchFileProcedure._Instance; the underscored resource
					// name collapses to VstmRemoveFromLaunchFile.
					return MenusForVisualStudioToolsDictionary.VstmRemoveFromLaunchFileProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Rename_Launch_File_Product
			///</summary>
			[OriginalName("VSTM_Rename_Launch_File_Product")]
			public MenusForVisualStudioToolsDictionary.VstmRenameLaunchFileProductProcedure VstmRenameLaunchFileProduct
			{
				get
				{
					// Resource name VSTM_Rename_Launch_File_Product keeps each segment as a word:
					// VstmRenameLaunchFileProduct.
					return MenusForVisualStudioToolsDictionary.VstmRenameLaunchFileProductProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_UAC_Test
			///</summary>
			[OriginalName("VSTM_UAC_Test")]
			public MenusForVisualStudioToolsDictionary.VstmUacTestProcedure VstmUacTest
			{
				get
				{
					// VSTM_UAC_Test maps to VstmUacTest, with UAC cased as a word like every
					// all-capital segment.
					return MenusForVisualStudioToolsDictionary.VstmUacTestProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Main_Menu_FORM_PRE2
			///</summary>
			[OriginalName("VSTM_Main_Menu_FORM_PRE2")]
			public MenusForVisualStudioToolsDictionary.VstmMainMenuFormPrE2Procedure VstmMainMenuFormPrE2
			{
				get
				{
					// Mapping example: VSTM_Main_Menu_FORM_PRE2 becomes VstmMainMenuFormPrE2,
					// capitalising the E that precedes the digit; code must use that exact casing,
					// while the attribute keeps PRE2.
					return MenusForVisualStudioToolsDictionary.VstmMainMenuFormPrE2Procedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_Menus_Sub
			///</summary>
			[OriginalName("VSTM_Check_Installed_Menus_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledMenusSubProcedure VstmCheckInstalledMenusSub
			{
				get
				{
					// VSTM_Check_Installed_Menus_Sub is a procedure, while the similar
					// VSTM_Check_Installed_Menus_Product and its _Sub appear under Functions; they
					// are reached through different accessors.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledMenusSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Main_Menu_FORM_PRE
			///</summary>
			[OriginalName("VSTM_Main_Menu_FORM_PRE")]
			public MenusForVisualStudioToolsDictionary.VstmMainMenuFormPreProcedure VstmMainMenuFormPre
			{
				get
				{
					// Unlike the PRE2 variant above, VSTM_Main_Menu_FORM_PRE maps to
					// VstmMainMenuFormPre with only the P of Pre capitalised.
					return MenusForVisualStudioToolsDictionary.VstmMainMenuFormPreProcedure._Instance;
				}
			}
			
			/// <summary>
			///Set_Environment
			///</summary>
			[OriginalName("Set_Environment")]
			public MenusForVisualStudioToolsDictionary.SetEnvironmentProcedure SetEnvironment
			{
				get
				{
					// Set_Environment has no VSTM prefix, so the C# name is simply SetEnvironment.
					return MenusForVisualStudioToolsDictionary.SetEnvironmentProcedure._Instance;
				}
			}
			
			/// <summary>
			///Set_Environment_Sub
			///</summary>
			[OriginalName("Set_Environment_Sub")]
			public MenusForVisualStudioToolsDictionary.SetEnvironmentSubProcedure SetEnvironmentSub
			{
				get
				{
					// SetEnvironmentSub is a separate procedure from SetEnvironment; the Sub
					// suffix comes from the resource name.
					return MenusForVisualStudioToolsDictionary.SetEnvironmentSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Dex_ini_LastRunSystem
			///</summary>
			[OriginalName("VSTM_Dex_ini_LastRunSystem")]
			public MenusForVisualStudioToolsDictionary.VstmDexIniLastRunSystemProcedure VstmDexIniLastRunSystem
			{
				get
				{
					// Dex_ini segments become DexIni, so VSTM_Dex_ini_LastRunSystem maps to
					// VstmDexIniLastRunSystem.
					return MenusForVisualStudioToolsDictionary.VstmDexIniLastRunSystemProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Dex_ini_LastRunUser
			///</summary>
			[OriginalName("VSTM_Dex_ini_LastRunUser")]
			public MenusForVisualStudioToolsDictionary.VstmDexIniLastRunUserProcedure VstmDexIniLastRunUser
			{
				get
				{
					// User counterpart of VstmDexIniLastRunSystem, returned by its own _Instance
					// member.
					return MenusForVisualStudioToolsDictionary.VstmDexIniLastRunUserProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_RunApplication
			///</summary>
			[OriginalName("VSTM_RunApplication")]
			public MenusForVisualStudioToolsDictionary.VstmRunApplicationProcedure VstmRunApplication
			{
				get
				{
					// VSTM_RunApplication keeps its run-together word as RunApplication in the C#
					// name.
					return MenusForVisualStudioToolsDictionary.VstmRunApplicationProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Toolbar_FORM_PRE
			///</summary>
			[OriginalName("VSTM_Toolbar_FORM_PRE")]
			public MenusForVisualStudioToolsDictionary.VstmToolbarFormPreProcedure VstmToolbarFormPre
			{
				get
				{
					// FORM_PRE again maps to FormPre: VSTM_Toolbar_FORM_PRE becomes
					// VstmToolbarFormPre.
					return MenusForVisualStudioToolsDictionary.VstmToolbarFormPreProcedure._Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_Retrieve_Registration_Details
			///</summary>
			[OriginalName("NORVENOR_Retrieve_Registration_Details")]
			public MenusForVisualStudioToolsDictionary.NorvenorRetrieveRegistrationDetailsProcedure NorvenorRetrieveRegistrationDetails
			{
				get
				{
					// The NORVENOR prefix is cased like VSTM, giving
					// NorvenorRetrieveRegistrationDetails.
					return MenusForVisualStudioToolsDictionary.NorvenorRetrieveRegistrationDetailsProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Unchunk_Post
			///</summary>
			[OriginalName("VSTM_Unchunk_Post")]
			public MenusForVisualStudioToolsDictionary.VstmUnchunkPostProcedure VstmUnchunkPost
			{
				get
				{
					// VSTM_Unchunk_Post already uses mixed case for Post, so it maps the same way
					// as the _POST names: VstmUnchunkPost.
					return MenusForVisualStudioToolsDictionary.VstmUnchunkPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Unchunk_Pre
			///</summary>
			[OriginalName("VSTM_Unchunk_Pre")]
			public MenusForVisualStudioToolsDictionary.VstmUnchunkPreProcedure VstmUnchunkPre
			{
				get
				{
					// Pre counterpart of VstmUnchunkPost; the two are independent procedure
					// objects.
					return MenusForVisualStudioToolsDictionary.VstmUnchunkPreProcedure._Instance;
				}
			}
			
			/// <summary>
			///Set_Environment_Custom
			///</summary>
			[OriginalName("Set_Environment_Custom")]
			public MenusForVisualStudioToolsDictionary.SetEnvironmentCustomProcedure SetEnvironmentCustom
			{
				get
				{
					// Third Set_Environment variant, with the Custom suffix; each variant has its
					// own type.
					return MenusForVisualStudioToolsDictionary.SetEnvironmentCustomProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Progress
			///</summary>
			[OriginalName("VSTM_Install_Progress")]
			public MenusForVisualStudioToolsDictionary.VstmInstallProgressProcedure VstmInstallProgress
			{
				get
				{
					// VSTM_Install_Progress is also a form name; this accessor returns the
					// procedure type, Forms.VstmInstallProgress the form type.
					return MenusForVisualStudioToolsDictionary.VstmInstallProgressProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Tables_Company
			///</summary>
			[OriginalName("VSTM_Install_Tables_Company")]
			public MenusForVisualStudioToolsDictionary.VstmInstallTablesCompanyProcedure VstmInstallTablesCompany
			{
				get
				{
					// Company and System variants are separate procedure objects; this accessor
					// gives the Company one only.
					return MenusForVisualStudioToolsDictionary.VstmInstallTablesCompanyProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Tables_System
			///</summary>
			[OriginalName("VSTM_Install_Tables_System")]
			public MenusForVisualStudioToolsDictionary.VstmInstallTablesSystemProcedure VstmInstallTablesSystem
			{
				get
				{
					// System counterpart of VstmInstallTablesCompany.
					return MenusForVisualStudioToolsDictionary.VstmInstallTablesSystemProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Version_Info_Company
			///</summary>
			[OriginalName("VSTM_Install_Version_Info_Company")]
			public MenusForVisualStudioToolsDictionary.VstmInstallVersionInfoCompanyProcedure VstmInstallVersionInfoCompany
			{
				get
				{
					// Company variant of the install-version-info pair; the System variant
					// follows.
					return MenusForVisualStudioToolsDictionary.VstmInstallVersionInfoCompanyProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Version_Info_System
			///</summary>
			[OriginalName("VSTM_Install_Version_Info_System")]
			public MenusForVisualStudioToolsDictionary.VstmInstallVersionInfoSystemProcedure VstmInstallVersionInfoSystem
			{
				get
				{
					// System variant; as with every procedure getter, nothing is validated before
					// the _Instance member is returned.
					return MenusForVisualStudioToolsDictionary.VstmInstallVersionInfoSystemProcedure._Instance;
				}
			}
			
			/// <summary>
			///GetUserNameA@advapi32.dll
			///</summary>
			[OriginalName("GetUserNameA@advapi32.dll")]
			public MenusForVisualStudioToolsDictionary.GetUserNameAAdvapi32DllProcedure GetUserNameAAdvapi32Dll
			{
				get
				{
					return MenusForVisualStudioToolsDictionary.GetUserNameAAdvapi32DllProcedure._Instance;
				}
			}
			
			/// <summary>
			///Set_Environment_POST
			///</summary>
			[OriginalName("Set_Environment_POST")]
			public MenusForVisualStudioToolsDictionary.SetEnvironmentPostProcedure SetEnvironmentPost
			{
				get
				{
					// The POST variant of Set_Environment, mapped to SetEnvironmentPost.
					return MenusForVisualStudioToolsDictionary.SetEnvironmentPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_Update_Registration_Details
			///</summary>
			[OriginalName("NORVENOR_Update_Registration_Details")]
			public MenusForVisualStudioToolsDictionary.NorvenorUpdateRegistrationDetailsProcedure NorvenorUpdateRegistrationDetails
			{
				get
				{
					// Update counterpart of NorvenorRetrieveRegistrationDetails; each is its own
					// procedure object.
					return MenusForVisualStudioToolsDictionary.NorvenorUpdateRegistrationDetailsProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Registration
			///</summary>
			[OriginalName("VSTM_Registration")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationProcedure VstmRegistration
			{
				get
				{
					// Third use of the resource name VSTM_Registration, after the table and before
					// the form; each accessor returns a different dictionary type.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_ServiceLogin_POST
			///</summary>
			[OriginalName("VSTM_ServiceLogin_POST")]
			public MenusForVisualStudioToolsDictionary.VstmServiceLoginPostProcedure VstmServiceLoginPost
			{
				get
				{
					// ServiceLogin_POST maps to ServiceLoginPost; the run-together ServiceLogin
					// keeps its inner capital.
					return MenusForVisualStudioToolsDictionary.VstmServiceLoginPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_ServiceLogout_PRE
			///</summary>
			[OriginalName("VSTM_ServiceLogout_PRE")]
			public MenusForVisualStudioToolsDictionary.VstmServiceLogoutPreProcedure VstmServiceLogoutPre
			{
				get
				{
					// Logout counterpart, with a _PRE rather than _POST suffix, mapped to Pre.
					return MenusForVisualStudioToolsDictionary.VstmServiceLogoutPreProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Help_Processing
			///</summary>
			[OriginalName("VSTM_Help_Processing")]
			public MenusForVisualStudioToolsDictionary.VstmHelpProcessingProcedure VstmHelpProcessing
			{
				get
				{
					// Reads VstmHelpProcessingProcedure._Instance on each call.
					return MenusForVisualStudioToolsDictionary.VstmHelpProcessingProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Registration_SY_Registration_SAVE
			///</summary>
			[OriginalName("VSTM_Registration_SY_Registration_SAVE")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationSyRegistrationSaveProcedure VstmRegistrationSyRegistrationSave
			{
				get
				{
					// The embedded SY_Registration segment becomes SyRegistration inside
					// VstmRegistrationSyRegistrationSave.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationSyRegistrationSaveProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Command_NavBar_CreateAreaPageContent11
			///</summary>
			[OriginalName("VSTM_Command_NavBar_CreateAreaPageContent11")]
			public MenusForVisualStudioToolsDictionary.VstmCommandNavBarCreateAreaPageContent11Procedure VstmCommandNavBarCreateAreaPageContent11
			{
				get
				{
					// Digits stay as written: VSTM_Command_NavBar_CreateAreaPageContent11 becomes
					// VstmCommandNavBarCreateAreaPageContent11.
					return MenusForVisualStudioToolsDictionary.VstmCommandNavBarCreateAreaPageContent11Procedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Command_NavBar_TRIGGER_CreateAreaPageContent_POST
			///</summary>
			[OriginalName("VSTM_Command_NavBar_TRIGGER_CreateAreaPageContent_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure VstmCommandNavBarTriggerCreateAreaPageContentPost
			{
				get
				{
					// TRIGGER is cased as Trigger in the C# name, like every all-capital segment.
					return MenusForVisualStudioToolsDictionary.VstmCommandNavBarTriggerCreateAreaPageContentPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CreateDefaultNavBarButtons_POST
			///</summary>
			[OriginalName("VSTM_CreateDefaultNavBarButtons_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCreateDefaultNavBarButtonsPostProcedure VstmCreateDefaultNavBarButtonsPost
			{
				get
				{
					// NavBar keeps its inner capital in VstmCreateDefaultNavBarButtonsPost.
					return MenusForVisualStudioToolsDictionary.VstmCreateDefaultNavBarButtonsPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CreateDefaultNavButtonMenuStructure_POST
			///</summary>
			[OriginalName("VSTM_CreateDefaultNavButtonMenuStructure_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCreateDefaultNavButtonMenuStructurePostProcedure VstmCreateDefaultNavButtonMenuStructurePost
			{
				get
				{
					// Separate from VstmCreateDefaultMenuStructurePost above; NavButton makes it a
					// different resource name and type.
					return MenusForVisualStudioToolsDictionary.VstmCreateDefaultNavButtonMenuStructurePostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_NavBar_Sub
			///</summary>
			[OriginalName("VSTM_Install_NavBar_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmInstallNavBarSubProcedure VstmInstallNavBarSub
			{
				get
				{
					// Sub procedure for the nav bar install, independent of VstmInstallMenusSub.
					return MenusForVisualStudioToolsDictionary.VstmInstallNavBarSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_syCustomizeNavBarButtons_AddButtons_POST
			///</summary>
			[OriginalName("VSTM_syCustomizeNavBarButtons_AddButtons_POST")]
			public MenusForVisualStudioToolsDictionary.VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure VstmSyCustomizeNavBarButtonsAddButtonsPost
			{
				get
				{
					// A lower-case sy segment becomes Sy:
					// VSTM_syCustomizeNavBarButtons_AddButtons_POST maps to
					// VstmSyCustomizeNavBarButtonsAddButtonsPost.
					return MenusForVisualStudioToolsDictionary.VstmSyCustomizeNavBarButtonsAddButtonsPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_NavBar_SetVisible
			///</summary>
			[OriginalName("VSTM_Install_NavBar_SetVisible")]
			public MenusForVisualStudioToolsDictionary.VstmInstallNavBarSetVisibleProcedure VstmInstallNavBarSetVisible
			{
				get
				{
					// SetVisible keeps its inner capital in VstmInstallNavBarSetVisible.
					return MenusForVisualStudioToolsDictionary.VstmInstallNavBarSetVisibleProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Customization_Maintenance_Package_Imported
			///</summary>
			[OriginalName("VSTM_Customization_Maintenance_Package_Imported")]
			public MenusForVisualStudioToolsDictionary.VstmCustomizationMaintenancePackageImportedProcedure VstmCustomizationMaintenancePackageImported
			{
				get
				{
					// Long underscored resource name collapses into one PascalCase identifier with
					// no segment dropped.
					return MenusForVisualStudioToolsDictionary.VstmCustomizationMaintenancePackageImportedProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Dex_ini_Install
			///</summary>
			[OriginalName("VSTM_Dex_ini_Install")]
			public MenusForVisualStudioToolsDictionary.VstmDexIniInstallProcedure VstmDexIniInstall
			{
				get
				{
					// Another Dex_ini procedure, mapped to VstmDexIniInstall.
					return MenusForVisualStudioToolsDictionary.VstmDexIniInstallProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Menus_Product
			///</summary>
			[OriginalName("VSTM_Install_Menus_Product")]
			public MenusForVisualStudioToolsDictionary.VstmInstallMenusProductProcedure VstmInstallMenusProduct
			{
				get
				{
					// Product variant of the install-menus procedures, alongside VstmInstallMenus
					// and VstmInstallMenusSub.
					return MenusForVisualStudioToolsDictionary.VstmInstallMenusProductProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Menus_Product_Sub
			///</summary>
			[OriginalName("VSTM_Install_Menus_Product_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmInstallMenusProductSubProcedure VstmInstallMenusProductSub
			{
				get
				{
					// Sub of the Product variant, mapped to VstmInstallMenusProductSub.
					return MenusForVisualStudioToolsDictionary.VstmInstallMenusProductSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Exit_After_Processes
			///</summary>
			[OriginalName("VSTM_Exit_After_Processes")]
			public MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesProcedure VstmExitAfterProcesses
			{
				get
				{
					// VSTM_Exit_After_Processes is also a form name; this accessor returns the
					// procedure type.
					return MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Exit_After_Processes_Background
			///</summary>
			[OriginalName("VSTM_Exit_After_Processes_Background")]
			public MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesBackgroundProcedure VstmExitAfterProcessesBackground
			{
				get
				{
					// Background variant, a separate procedure object from VstmExitAfterProcesses.
					return MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesBackgroundProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Exit_After_Processes_Notify
			///</summary>
			[OriginalName("VSTM_Exit_After_Processes_Notify")]
			public MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesNotifyProcedure VstmExitAfterProcessesNotify
			{
				get
				{
					// Notify variant, the third of the exit-after-processes procedures.
					return MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesNotifyProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Named_Printers
			///</summary>
			[OriginalName("VSTM_Install_Named_Printers")]
			public MenusForVisualStudioToolsDictionary.VstmInstallNamedPrintersProcedure VstmInstallNamedPrinters
			{
				get
				{
					// Reads VstmInstallNamedPrintersProcedure._Instance; nothing here depends on
					// the security procedures that follow.
					return MenusForVisualStudioToolsDictionary.VstmInstallNamedPrintersProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Role
			///</summary>
			[OriginalName("VSTM_Install_Security_Role")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleProcedure VstmInstallSecurityRole
			{
				get
				{
					// First of the security-role procedures: Role, Role_Cleanup, Role_Sub and
					// Role_Task each have their own accessor.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Role_Cleanup
			///</summary>
			[OriginalName("VSTM_Install_Security_Role_Cleanup")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleCleanupProcedure VstmInstallSecurityRoleCleanup
			{
				get
				{
					// Cleanup variant for the security role; returned independently of
					// VstmInstallSecurityRole.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleCleanupProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Role_Sub
			///</summary>
			[OriginalName("VSTM_Install_Security_Role_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleSubProcedure VstmInstallSecurityRoleSub
			{
				get
				{
					// Sub variant for the security role.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Role_Task
			///</summary>
			[OriginalName("VSTM_Install_Security_Role_Task")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleTaskProcedure VstmInstallSecurityRoleTask
			{
				get
				{
					// Task variant for the security role; the name Task here is part of the
					// resource name, distinct from the Security_Task procedures below.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityRoleTaskProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Task
			///</summary>
			[OriginalName("VSTM_Install_Security_Task")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskProcedure VstmInstallSecurityTask
			{
				get
				{
					// First of the security-task procedures, which come in Task, Task_Cleanup,
					// Task_Operations, Task_Operations_Cleanup and Task_Sub forms.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Task_Cleanup
			///</summary>
			[OriginalName("VSTM_Install_Security_Task_Cleanup")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskCleanupProcedure VstmInstallSecurityTaskCleanup
			{
				get
				{
					// Cleanup variant for the security task.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskCleanupProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Task_Operations
			///</summary>
			[OriginalName("VSTM_Install_Security_Task_Operations")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskOperationsProcedure VstmInstallSecurityTaskOperations
			{
				get
				{
					// Operations variant for the security task, separate from its Cleanup below.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskOperationsProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Task_Operations_Cleanup
			///</summary>
			[OriginalName("VSTM_Install_Security_Task_Operations_Cleanup")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskOperationsCleanupProcedure VstmInstallSecurityTaskOperationsCleanup
			{
				get
				{
					// Cleanup of the Operations variant; the full resource name maps to
					// VstmInstallSecurityTaskOperationsCleanup.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskOperationsCleanupProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Security_Task_Sub
			///</summary>
			[OriginalName("VSTM_Install_Security_Task_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskSubProcedure VstmInstallSecurityTaskSub
			{
				get
				{
					// Sub variant for the security task.
					return MenusForVisualStudioToolsDictionary.VstmInstallSecurityTaskSubProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Dex_ini_Default_Developer
			///</summary>
			[OriginalName("VSTM_Dex_ini_Default_Developer")]
			public MenusForVisualStudioToolsDictionary.VstmDexIniDefaultDeveloperProcedure VstmDexIniDefaultDeveloper
			{
				get
				{
					// Another Dex_ini procedure; Default_Developer maps to DefaultDeveloper.
					return MenusForVisualStudioToolsDictionary.VstmDexIniDefaultDeveloperProcedure._Instance;
				}
			}
			
			/// <summary>
			///GetWindowTextA@user32.dll
			///</summary>
			[OriginalName("GetWindowTextA@user32.dll")]
			public MenusForVisualStudioToolsDictionary.GetWindowTextAUser32DllProcedure GetWindowTextAUser32Dll
			{
				get
				{
					return MenusForVisualStudioToolsDictionary.GetWindowTextAUser32DllProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CF_MaintenanceLine_POST
			///</summary>
			[OriginalName("VSTM_CF_MaintenanceLine_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLinePostProcedure VstmCfMaintenanceLinePost
			{
				get
				{
					// The Line variant of the CF maintenance _POST procedures; the CF tables of
					// the same name are reached through Tables, not here.
					return MenusForVisualStudioToolsDictionary.VstmCfMaintenanceLinePostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CF_MaintenanceHdr_POST
			///</summary>
			[OriginalName("VSTM_CF_MaintenanceHdr_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrPostProcedure VstmCfMaintenanceHdrPost
			{
				get
				{
					// Hdr variant of the CF maintenance procedures.
					return MenusForVisualStudioToolsDictionary.VstmCfMaintenanceHdrPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_CF_Setup_POST
			///</summary>
			[OriginalName("VSTM_CF_Setup_POST")]
			public MenusForVisualStudioToolsDictionary.VstmCfSetupPostProcedure VstmCfSetupPost
			{
				get
				{
					// VSTM_CF_Setup_POST maps to VstmCfSetupPost; the CF_Setup table is a
					// different object under Tables.
					return MenusForVisualStudioToolsDictionary.VstmCfSetupPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Desktop_Alert
			///</summary>
			[OriginalName("VSTM_Desktop_Alert")]
			public MenusForVisualStudioToolsDictionary.VstmDesktopAlertProcedure VstmDesktopAlert
			{
				get
				{
					// Reads VstmDesktopAlertProcedure._Instance on each call.
					return MenusForVisualStudioToolsDictionary.VstmDesktopAlertProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_sySecurityTaskEntry_LoadFormsIntoLV_POST
			///</summary>
			[OriginalName("VSTM_sySecurityTaskEntry_LoadFormsIntoLV_POST")]
			public MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure VstmSySecurityTaskEntryLoadFormsIntoLvPost
			{
				get
				{
					// LV is cased as Lv, so ...LoadFormsIntoLV_POST becomes
					// ...LoadFormsIntoLvPost.
					return MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadFormsIntoLvPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_sySecurityTaskEntry_LoadReportsIntoLV_POST
			///</summary>
			[OriginalName("VSTM_sySecurityTaskEntry_LoadReportsIntoLV_POST")]
			public MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure VstmSySecurityTaskEntryLoadReportsIntoLvPost
			{
				get
				{
					// Reports counterpart of the forms list-view procedure, with the same Lv
					// casing.
					return MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadReportsIntoLvPostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_sySecurityTaskEntry_SecurityType_POST
			///</summary>
			[OriginalName("VSTM_sySecurityTaskEntry_SecurityType_POST")]
			public MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntrySecurityTypePostProcedure VstmSySecurityTaskEntrySecurityTypePost
			{
				get
				{
					// SecurityType_POST maps to SecurityTypePost.
					return MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntrySecurityTypePostProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_sySecurityTaskEntry_LoadFormsIntoLV_PRE
			///</summary>
			[OriginalName("VSTM_sySecurityTaskEntry_LoadFormsIntoLV_PRE")]
			public MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadFormsIntoLvPreProcedure VstmSySecurityTaskEntryLoadFormsIntoLvPre
			{
				get
				{
					// PRE variant of the forms list-view procedure; PRE and POST variants are
					// separate objects.
					return MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadFormsIntoLvPreProcedure._Instance;
				}
			}
			
			/// <summary>
			///VSTM_sySecurityTaskEntry_LoadReportsIntoLV_PRE
			///</summary>
			[OriginalName("VSTM_sySecurityTaskEntry_LoadReportsIntoLV_PRE")]
			public MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadReportsIntoLvPreProcedure VstmSySecurityTaskEntryLoadReportsIntoLvPre
			{
				get
				{
					// Last procedure accessor, the PRE variant for reports.
					return MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryLoadReportsIntoLvPreProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Groups function accessors in the same shape as the procedures: one getter-only property
		/// per function, each returning a static _Instance member of a ...Function type.
		/// </summary>
		public class MenusForVisualStudioToolsFunctions
		{
			
			/// <summary>
			/// Protected internal and empty; the Functions static property returns the single
			/// instance built by the outer static constructor.
			/// </summary>
			protected internal MenusForVisualStudioToolsFunctions()
			{
			}
			
			/// <summary>
			///ApplySecurity
			///</summary>
			[OriginalName("ApplySecurity")]
			public MenusForVisualStudioToolsDictionary.ApplySecurityFunction ApplySecurity
			{
				get
				{
					// ApplySecurity has no prefix, so the C# name equals the resource name;
					// RemoveSecurity below is its own object.
					return MenusForVisualStudioToolsDictionary.ApplySecurityFunction._Instance;
				}
			}
			
			/// <summary>
			///Callback
			///</summary>
			[OriginalName("Callback")]
			public MenusForVisualStudioToolsDictionary.CallbackFunction Callback
			{
				get
				{
					// Reads CallbackFunction._Instance; the accessor passes no arguments and
					// invokes nothing.
					return MenusForVisualStudioToolsDictionary.CallbackFunction._Instance;
				}
			}
			
			/// <summary>
			///Check
			///</summary>
			[OriginalName("Check")]
			public MenusForVisualStudioToolsDictionary.CheckFunction Check
			{
				get
				{
					// Check and Checked are two distinct functions with distinct types, not one
					// function with two names.
					return MenusForVisualStudioToolsDictionary.CheckFunction._Instance;
				}
			}
			
			/// <summary>
			///Checked
			///</summary>
			[OriginalName("Checked")]
			public MenusForVisualStudioToolsDictionary.CheckedFunction Checked
			{
				get
				{
					// Checked counterpart of Check.
					return MenusForVisualStudioToolsDictionary.CheckedFunction._Instance;
				}
			}
			
			/// <summary>
			///Disable
			///</summary>
			[OriginalName("Disable")]
			public MenusForVisualStudioToolsDictionary.DisableFunction Disable
			{
				get
				{
					// Disable and Disabled, like Check and Checked, are separate functions.
					return MenusForVisualStudioToolsDictionary.DisableFunction._Instance;
				}
			}
			
			/// <summary>
			///Disabled
			///</summary>
			[OriginalName("Disabled")]
			public MenusForVisualStudioToolsDictionary.DisabledFunction Disabled
			{
				get
				{
					// Disabled counterpart of Disable.
					return MenusForVisualStudioToolsDictionary.DisabledFunction._Instance;
				}
			}
			
			/// <summary>
			///GetCaption
			///</summary>
			[OriginalName("GetCaption")]
			public MenusForVisualStudioToolsDictionary.GetCaptionFunction GetCaption
			{
				get
				{
					// GetCaption and SetCaption are separate objects; this accessor returns only
					// the getter-named one.
					return MenusForVisualStudioToolsDictionary.GetCaptionFunction._Instance;
				}
			}
			
			/// <summary>
			///GetFormResID
			///</summary>
			[OriginalName("GetFormResID")]
			public MenusForVisualStudioToolsDictionary.GetFormResIdFunction GetFormResId
			{
				get
				{
					// Mapping example: GetFormResID becomes GetFormResId, casing the trailing ID
					// as a word.
					return MenusForVisualStudioToolsDictionary.GetFormResIdFunction._Instance;
				}
			}
			
			/// <summary>
			///GetIDs
			///</summary>
			[OriginalName("GetIDs")]
			public MenusForVisualStudioToolsDictionary.GetIDsFunction GetIDs
			{
				get
				{
					// Unlike GetFormResID, the resource name GetIDs keeps its capitals in the C#
					// name GetIDs.
					return MenusForVisualStudioToolsDictionary.GetIDsFunction._Instance;
				}
			}
			
			/// <summary>
			///GetTag
			///</summary>
			[OriginalName("GetTag")]
			public MenusForVisualStudioToolsDictionary.GetTagFunction GetTag
			{
				get
				{
					// Plain GetTag; GetTagByName and GetTagSimple below are separate functions.
					return MenusForVisualStudioToolsDictionary.GetTagFunction._Instance;
				}
			}
			
			/// <summary>
			///GetTagByName
			///</summary>
			[OriginalName("GetTagByName")]
			public MenusForVisualStudioToolsDictionary.GetTagByNameFunction GetTagByName
			{
				get
				{
					// ByName variant of GetTag.
					return MenusForVisualStudioToolsDictionary.GetTagByNameFunction._Instance;
				}
			}
			
			/// <summary>
			///GetTooltip
			///</summary>
			[OriginalName("GetTooltip")]
			public MenusForVisualStudioToolsDictionary.GetTooltipFunction GetTooltip
			{
				get
				{
					// GetTooltip pairs by name with SetTooltip below; each has its own type.
					return MenusForVisualStudioToolsDictionary.GetTooltipFunction._Instance;
				}
			}
			
			/// <summary>
			///Hidden
			///</summary>
			[OriginalName("Hidden")]
			public MenusForVisualStudioToolsDictionary.HiddenFunction Hidden
			{
				get
				{
					// Hidden and Hide are separate functions, like Check and Checked.
					return MenusForVisualStudioToolsDictionary.HiddenFunction._Instance;
				}
			}
			
			/// <summary>
			///Hide
			///</summary>
			[OriginalName("Hide")]
			public MenusForVisualStudioToolsDictionary.HideFunction Hide
			{
				get
				{
					// Hide counterpart of Hidden.
					return MenusForVisualStudioToolsDictionary.HideFunction._Instance;
				}
			}
			
			/// <summary>
			///Register
			///</summary>
			[OriginalName("Register")]
			public MenusForVisualStudioToolsDictionary.RegisterFunction Register
			{
				get
				{
					// Register has several named variants here: RegisterWithSecurity,
					// RegisterSimple, RegisterAreaPage and RegisterAreaPageContent, each a
					// separate object.
					return MenusForVisualStudioToolsDictionary.RegisterFunction._Instance;
				}
			}
			
			/// <summary>
			///RegisterWithSecurity
			///</summary>
			[OriginalName("RegisterWithSecurity")]
			public MenusForVisualStudioToolsDictionary.RegisterWithSecurityFunction RegisterWithSecurity
			{
				get
				{
					// WithSecurity variant of Register.
					return MenusForVisualStudioToolsDictionary.RegisterWithSecurityFunction._Instance;
				}
			}
			
			/// <summary>
			///RemoveSecurity
			///</summary>
			[OriginalName("RemoveSecurity")]
			public MenusForVisualStudioToolsDictionary.RemoveSecurityFunction RemoveSecurity
			{
				get
				{
					// RemoveSecurity, a separate function from ApplySecurity.
					return MenusForVisualStudioToolsDictionary.RemoveSecurityFunction._Instance;
				}
			}
			
			/// <summary>
			///SetCaption
			///</summary>
			[OriginalName("SetCaption")]
			public MenusForVisualStudioToolsDictionary.SetCaptionFunction SetCaption
			{
				get
				{
					// SetCaption counterpart of GetCaption.
					return MenusForVisualStudioToolsDictionary.SetCaptionFunction._Instance;
				}
			}
			
			/// <summary>
			///SetTooltip
			///</summary>
			[OriginalName("SetTooltip")]
			public MenusForVisualStudioToolsDictionary.SetTooltipFunction SetTooltip
			{
				get
				{
					// SetTooltip counterpart of GetTooltip.
					return MenusForVisualStudioToolsDictionary.SetTooltipFunction._Instance;
				}
			}
			
			/// <summary>
			///GetVersion
			///</summary>
			[OriginalName("GetVersion")]
			public MenusForVisualStudioToolsDictionary.GetVersionFunction GetVersion
			{
				get
				{
					// Reads GetVersionFunction._Instance; the VSTM version-info functions further
					// down are different objects.
					return MenusForVisualStudioToolsDictionary.GetVersionFunction._Instance;
				}
			}
			
			/// <summary>
			///DisplayAbout
			///</summary>
			[OriginalName("DisplayAbout")]
			public MenusForVisualStudioToolsDictionary.DisplayAboutFunction DisplayAbout
			{
				get
				{
					// DisplayAbout is a function, while VstmAboutBox exists as both a procedure
					// and a form; all three are separate objects.
					return MenusForVisualStudioToolsDictionary.DisplayAboutFunction._Instance;
				}
			}
			
			/// <summary>
			///SetProtectedMode
			///</summary>
			[OriginalName("SetProtectedMode")]
			public MenusForVisualStudioToolsDictionary.SetProtectedModeFunction SetProtectedMode
			{
				get
				{
					// SetProtectedMode is a function object, distinct from the two protected-mode
					// globals, which are read-only fields.
					return MenusForVisualStudioToolsDictionary.SetProtectedModeFunction._Instance;
				}
			}
			
			/// <summary>
			///ValidateTag
			///</summary>
			[OriginalName("ValidateTag")]
			public MenusForVisualStudioToolsDictionary.ValidateTagFunction ValidateTag
			{
				get
				{
					// ValidateTag is one of several Validate functions: Tag, FormByName, Form, Cmd
					// and CmdByName.
					return MenusForVisualStudioToolsDictionary.ValidateTagFunction._Instance;
				}
			}
			
			/// <summary>
			///ValidateFormByName
			///</summary>
			[OriginalName("ValidateFormByName")]
			public MenusForVisualStudioToolsDictionary.ValidateFormByNameFunction ValidateFormByName
			{
				get
				{
					// ByName variant of ValidateForm.
					return MenusForVisualStudioToolsDictionary.ValidateFormByNameFunction._Instance;
				}
			}
			
			/// <summary>
			///ValidateForm
			///</summary>
			[OriginalName("ValidateForm")]
			public MenusForVisualStudioToolsDictionary.ValidateFormFunction ValidateForm
			{
				get
				{
					// Plain ValidateForm.
					return MenusForVisualStudioToolsDictionary.ValidateFormFunction._Instance;
				}
			}
			
			/// <summary>
			///ValidateCmd
			///</summary>
			[OriginalName("ValidateCmd")]
			public MenusForVisualStudioToolsDictionary.ValidateCmdFunction ValidateCmd
			{
				get
				{
					// ValidateCmd keeps the short Cmd spelling from its resource name.
					return MenusForVisualStudioToolsDictionary.ValidateCmdFunction._Instance;
				}
			}
			
			/// <summary>
			///ValidateCmdByName
			///</summary>
			[OriginalName("ValidateCmdByName")]
			public MenusForVisualStudioToolsDictionary.ValidateCmdByNameFunction ValidateCmdByName
			{
				get
				{
					// ByName variant of ValidateCmd.
					return MenusForVisualStudioToolsDictionary.ValidateCmdByNameFunction._Instance;
				}
			}
			
			/// <summary>
			///Unregister
			///</summary>
			[OriginalName("Unregister")]
			public MenusForVisualStudioToolsDictionary.UnregisterFunction Unregister
			{
				get
				{
					// Unregister, a separate function from Register.
					return MenusForVisualStudioToolsDictionary.UnregisterFunction._Instance;
				}
			}
			
			/// <summary>
			///RegisterSimple
			///</summary>
			[OriginalName("RegisterSimple")]
			public MenusForVisualStudioToolsDictionary.RegisterSimpleFunction RegisterSimple
			{
				get
				{
					// Simple variant of Register.
					return MenusForVisualStudioToolsDictionary.RegisterSimpleFunction._Instance;
				}
			}
			
			/// <summary>
			///GetTagSimple
			///</summary>
			[OriginalName("GetTagSimple")]
			public MenusForVisualStudioToolsDictionary.GetTagSimpleFunction GetTagSimple
			{
				get
				{
					// Simple variant of GetTag.
					return MenusForVisualStudioToolsDictionary.GetTagSimpleFunction._Instance;
				}
			}
			
			/// <summary>
			///CheckSecurity
			///</summary>
			[OriginalName("CheckSecurity")]
			public MenusForVisualStudioToolsDictionary.CheckSecurityFunction CheckSecurity
			{
				get
				{
					// CheckSecurity and CheckSecurityByName are separate objects;
					// DisplaySecurityError sits between them here.
					return MenusForVisualStudioToolsDictionary.CheckSecurityFunction._Instance;
				}
			}
			
			/// <summary>
			///DisplaySecurityError
			///</summary>
			[OriginalName("DisplaySecurityError")]
			public MenusForVisualStudioToolsDictionary.DisplaySecurityErrorFunction DisplaySecurityError
			{
				get
				{
					// Reads DisplaySecurityErrorFunction._Instance on each call.
					return MenusForVisualStudioToolsDictionary.DisplaySecurityErrorFunction._Instance;
				}
			}
			
			/// <summary>
			///CheckSecurityByName
			///</summary>
			[OriginalName("CheckSecurityByName")]
			public MenusForVisualStudioToolsDictionary.CheckSecurityByNameFunction CheckSecurityByName
			{
				get
				{
					// ByName variant of CheckSecurity.
					return MenusForVisualStudioToolsDictionary.CheckSecurityByNameFunction._Instance;
				}
			}
			
			/// <summary>
			///EventRegister
			///</summary>
			[OriginalName("EventRegister")]
			public MenusForVisualStudioToolsDictionary.EventRegisterFunction EventRegister
			{
				get
				{
					// EventRegister pairs by name with EventHandler; the AreaPage and Form
					// variants further down are separate pairs.
					return MenusForVisualStudioToolsDictionary.EventRegisterFunction._Instance;
				}
			}
			
			/// <summary>
			///EventHandler
			///</summary>
			[OriginalName("EventHandler")]
			public MenusForVisualStudioToolsDictionary.EventHandlerFunction EventHandler
			{
				get
				{
					// The property is named EventHandler but returns
					// MenusForVisualStudioToolsDictionary.EventHandlerFunction, not the
					// System.EventHandler delegate type brought in by the using directive.
					return MenusForVisualStudioToolsDictionary.EventHandlerFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Logged_In
			///</summary>
			[OriginalName("VSTM_Logged_In")]
			public MenusForVisualStudioToolsDictionary.VstmLoggedInFunction VstmLoggedIn
			{
				get
				{
					// Function accessor for VSTM_Logged_In; the Globals accessor has a Boolean
					// field with the same C# name VstmLoggedIn but a different resource key.
					return MenusForVisualStudioToolsDictionary.VstmLoggedInFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Exclude_From_Security
			///</summary>
			[OriginalName("VSTM_Exclude_From_Security")]
			public MenusForVisualStudioToolsDictionary.VstmExcludeFromSecurityFunction VstmExcludeFromSecurity
			{
				get
				{
					// VSTM_Exclude_From_Security maps to VstmExcludeFromSecurity.
					return MenusForVisualStudioToolsDictionary.VstmExcludeFromSecurityFunction._Instance;
				}
			}
			
			/// <summary>
			///left
			///</summary>
			[OriginalName("left")]
			public MenusForVisualStudioToolsDictionary.LeftFunction Left
			{
				get
				{
					// The resource name left is all lower case; the C# property capitalises it as
					// Left, while the attribute keeps the original.
					return MenusForVisualStudioToolsDictionary.LeftFunction._Instance;
				}
			}
			
			/// <summary>
			///proper
			///</summary>
			[OriginalName("proper")]
			public MenusForVisualStudioToolsDictionary.ProperFunction Proper
			{
				get
				{
					// proper becomes Proper, following the same capitalisation as left.
					return MenusForVisualStudioToolsDictionary.ProperFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_GetSystemDatabaseName
			///</summary>
			[OriginalName("VSTM_GetSystemDatabaseName")]
			public MenusForVisualStudioToolsDictionary.VstmGetSystemDatabaseNameFunction VstmGetSystemDatabaseName
			{
				get
				{
					// Reads VstmGetSystemDatabaseNameFunction._Instance; no database is touched by
					// this accessor.
					return MenusForVisualStudioToolsDictionary.VstmGetSystemDatabaseNameFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Module_Registered
			///</summary>
			[OriginalName("VSTM_Module_Registered")]
			public MenusForVisualStudioToolsDictionary.VstmModuleRegisteredFunction VstmModuleRegistered
			{
				get
				{
					// VstmModuleRegistered and VstmModuleRegisteredTrial are separate function
					// objects.
					return MenusForVisualStudioToolsDictionary.VstmModuleRegisteredFunction._Instance;
				}
			}
			
			/// <summary>
			///replaceall
			///</summary>
			[OriginalName("replaceall")]
			public MenusForVisualStudioToolsDictionary.ReplaceallFunction Replaceall
			{
				get
				{
					// replaceall has no word breaks, so only its first letter is capitalised:
					// Replaceall.
					return MenusForVisualStudioToolsDictionary.ReplaceallFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Defaults_Read
			///</summary>
			[OriginalName("VSTM_Defaults_Read")]
			public MenusForVisualStudioToolsDictionary.VstmDefaultsReadFunction VstmDefaultsRead
			{
				get
				{
					// Defaults_Read and Defaults_Write are separate functions; this one maps to
					// VstmDefaultsRead.
					return MenusForVisualStudioToolsDictionary.VstmDefaultsReadFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Defaults_Write
			///</summary>
			[OriginalName("VSTM_Defaults_Write")]
			public MenusForVisualStudioToolsDictionary.VstmDefaultsWriteFunction VstmDefaultsWrite
			{
				get
				{
					// Write counterpart of VstmDefaultsRead.
					return MenusForVisualStudioToolsDictionary.VstmDefaultsWriteFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_IsWebClient
			///</summary>
			[OriginalName("VSTM_IsWebClient")]
			public MenusForVisualStudioToolsDictionary.VstmIsWebClientFunction VstmIsWebClient
			{
				get
				{
					// VSTM_IsWebClient keeps its inner capitals as VstmIsWebClient.
					return MenusForVisualStudioToolsDictionary.VstmIsWebClientFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_SQLSaUser
			///</summary>
			[OriginalName("VSTM_SQLSaUser")]
			public MenusForVisualStudioToolsDictionary.VstmSqlSaUserFunction VstmSqlSaUser
			{
				get
				{
					// VSTM_SQLSaUser becomes VstmSqlSaUser, with the leading SQL cased as Sql.
					return MenusForVisualStudioToolsDictionary.VstmSqlSaUserFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_SQLLoginID
			///</summary>
			[OriginalName("VSTM_SQLLoginID")]
			public MenusForVisualStudioToolsDictionary.VstmSqlLoginIdFunction VstmSqlLoginId
			{
				get
				{
					// VSTM_SQLLoginID becomes VstmSqlLoginId, casing both SQL and ID as words.
					return MenusForVisualStudioToolsDictionary.VstmSqlLoginIdFunction._Instance;
				}
			}
			
			/// <summary>
			///right
			///</summary>
			[OriginalName("right")]
			public MenusForVisualStudioToolsDictionary.RightFunction Right
			{
				get
				{
					// right becomes Right, the counterpart of left.
					return MenusForVisualStudioToolsDictionary.RightFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_For_Updates
			///</summary>
			[OriginalName("VSTM_Check_For_Updates")]
			public MenusForVisualStudioToolsDictionary.VstmCheckForUpdatesFunction VstmCheckForUpdates
			{
				get
				{
					// VstmCheckForUpdates and VstmCheckForUpdatesAuto are separate functions.
					return MenusForVisualStudioToolsDictionary.VstmCheckForUpdatesFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Get_Web_Page
			///</summary>
			[OriginalName("VSTM_Get_Web_Page")]
			public MenusForVisualStudioToolsDictionary.VstmGetWebPageFunction VstmGetWebPage
			{
				get
				{
					// Base of the four Get_Web_Page functions: plain, Addin, COM and Net, each its
					// own object.
					return MenusForVisualStudioToolsDictionary.VstmGetWebPageFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Get_Web_Page_Addin
			///</summary>
			[OriginalName("VSTM_Get_Web_Page_Addin")]
			public MenusForVisualStudioToolsDictionary.VstmGetWebPageAddinFunction VstmGetWebPageAddin
			{
				get
				{
					// Addin variant of VstmGetWebPage.
					return MenusForVisualStudioToolsDictionary.VstmGetWebPageAddinFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Get_Web_Page_COM
			///</summary>
			[OriginalName("VSTM_Get_Web_Page_COM")]
			public MenusForVisualStudioToolsDictionary.VstmGetWebPageComFunction VstmGetWebPageCom
			{
				get
				{
					// COM is cased as Com in VstmGetWebPageCom.
					return MenusForVisualStudioToolsDictionary.VstmGetWebPageComFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Get_Web_Page_Net
			///</summary>
			[OriginalName("VSTM_Get_Web_Page_Net")]
			public MenusForVisualStudioToolsDictionary.VstmGetWebPageNetFunction VstmGetWebPageNet
			{
				get
				{
					// Net variant of VstmGetWebPage.
					return MenusForVisualStudioToolsDictionary.VstmGetWebPageNetFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Addin_Available
			///</summary>
			[OriginalName("VSTM_Addin_Available")]
			public MenusForVisualStudioToolsDictionary.VstmAddinAvailableFunction VstmAddinAvailable
			{
				get
				{
					// Addin_Available and Addin_Version are separate functions.
					return MenusForVisualStudioToolsDictionary.VstmAddinAvailableFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Addin_Version
			///</summary>
			[OriginalName("VSTM_Addin_Version")]
			public MenusForVisualStudioToolsDictionary.VstmAddinVersionFunction VstmAddinVersion
			{
				get
				{
					// Version counterpart of VstmAddinAvailable.
					return MenusForVisualStudioToolsDictionary.VstmAddinVersionFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_MoveFile
			///</summary>
			[OriginalName("VSTM_MoveFile")]
			public MenusForVisualStudioToolsDictionary.VstmMoveFileFunction VstmMoveFile
			{
				get
				{
					// Reads VstmMoveFileFunction._Instance; the accessor itself performs no file
					// operation.
					return MenusForVisualStudioToolsDictionary.VstmMoveFileFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_Company
			///</summary>
			[OriginalName("VSTM_Check_Installed_Company")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledCompanyFunction VstmCheckInstalledCompany
			{
				get
				{
					// Company, System and Version variants of Check_Installed each have their own
					// accessor.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_System
			///</summary>
			[OriginalName("VSTM_Check_Installed_System")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledSystemFunction VstmCheckInstalledSystem
			{
				get
				{
					// System variant of the Check_Installed functions.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledSystemFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_Version
			///</summary>
			[OriginalName("VSTM_Check_Installed_Version")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledVersionFunction VstmCheckInstalledVersion
			{
				get
				{
					// Version variant of the Check_Installed functions.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledVersionFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Create_Tables_Sub_Company
			///</summary>
			[OriginalName("VSTM_Create_Tables_Sub_Company")]
			public MenusForVisualStudioToolsDictionary.VstmCreateTablesSubCompanyFunction VstmCreateTablesSubCompany
			{
				get
				{
					// Create_Tables_Sub comes in Company and System variants, matched by
					// Delete_Tables_Sub further down.
					return MenusForVisualStudioToolsDictionary.VstmCreateTablesSubCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Create_Tables_Sub_System
			///</summary>
			[OriginalName("VSTM_Create_Tables_Sub_System")]
			public MenusForVisualStudioToolsDictionary.VstmCreateTablesSubSystemFunction VstmCreateTablesSubSystem
			{
				get
				{
					// System variant of the create-tables functions.
					return MenusForVisualStudioToolsDictionary.VstmCreateTablesSubSystemFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Get_Version_Info_Company
			///</summary>
			[OriginalName("VSTM_Get_Version_Info_Company")]
			public MenusForVisualStudioToolsDictionary.VstmGetVersionInfoCompanyFunction VstmGetVersionInfoCompany
			{
				get
				{
					// Company variant of Get_Version_Info; the Install_Version_Info procedures
					// above are different objects.
					return MenusForVisualStudioToolsDictionary.VstmGetVersionInfoCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Get_Version_Info_System
			///</summary>
			[OriginalName("VSTM_Get_Version_Info_System")]
			public MenusForVisualStudioToolsDictionary.VstmGetVersionInfoSystemFunction VstmGetVersionInfoSystem
			{
				get
				{
					// System variant of Get_Version_Info.
					return MenusForVisualStudioToolsDictionary.VstmGetVersionInfoSystemFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Grant_Table_Access
			///</summary>
			[OriginalName("VSTM_Grant_Table_Access")]
			public MenusForVisualStudioToolsDictionary.VstmGrantTableAccessFunction VstmGrantTableAccess
			{
				get
				{
					// Reads VstmGrantTableAccessFunction._Instance; no table access is granted by
					// reading this property.
					return MenusForVisualStudioToolsDictionary.VstmGrantTableAccessFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Set_Pathnames_Company
			///</summary>
			[OriginalName("VSTM_Set_Pathnames_Company")]
			public MenusForVisualStudioToolsDictionary.VstmSetPathnamesCompanyFunction VstmSetPathnamesCompany
			{
				get
				{
					// Company variant of Set_Pathnames.
					return MenusForVisualStudioToolsDictionary.VstmSetPathnamesCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Set_Pathnames_System
			///</summary>
			[OriginalName("VSTM_Set_Pathnames_System")]
			public MenusForVisualStudioToolsDictionary.VstmSetPathnamesSystemFunction VstmSetPathnamesSystem
			{
				get
				{
					// System variant of Set_Pathnames.
					return MenusForVisualStudioToolsDictionary.VstmSetPathnamesSystemFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Delete_Tables_Sub_Company
			///</summary>
			[OriginalName("VSTM_Delete_Tables_Sub_Company")]
			public MenusForVisualStudioToolsDictionary.VstmDeleteTablesSubCompanyFunction VstmDeleteTablesSubCompany
			{
				get
				{
					// Company variant of Delete_Tables_Sub, matching VstmCreateTablesSubCompany by
					// name.
					return MenusForVisualStudioToolsDictionary.VstmDeleteTablesSubCompanyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Delete_Tables_Sub_System
			///</summary>
			[OriginalName("VSTM_Delete_Tables_Sub_System")]
			public MenusForVisualStudioToolsDictionary.VstmDeleteTablesSubSystemFunction VstmDeleteTablesSubSystem
			{
				get
				{
					// System variant of Delete_Tables_Sub.
					return MenusForVisualStudioToolsDictionary.VstmDeleteTablesSubSystemFunction._Instance;
				}
			}
			
			/// <summary>
			///GetUserName
			///</summary>
			[OriginalName("GetUserName")]
			public MenusForVisualStudioToolsDictionary.GetUserNameFunction GetUserName
			{
				get
				{
					return MenusForVisualStudioToolsDictionary.GetUserNameFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Read_Setup
			///</summary>
			[OriginalName("VSTM_Read_Setup")]
			public MenusForVisualStudioToolsDictionary.VstmReadSetupFunction VstmReadSetup
			{
				get
				{
					// VSTM_Read_Setup pairs by name with VSTM_Write_Setup below.
					return MenusForVisualStudioToolsDictionary.VstmReadSetupFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Write_Setup
			///</summary>
			[OriginalName("VSTM_Write_Setup")]
			public MenusForVisualStudioToolsDictionary.VstmWriteSetupFunction VstmWriteSetup
			{
				get
				{
					// Write counterpart of VstmReadSetup.
					return MenusForVisualStudioToolsDictionary.VstmWriteSetupFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_For_Updates_Auto
			///</summary>
			[OriginalName("VSTM_Check_For_Updates_Auto")]
			public MenusForVisualStudioToolsDictionary.VstmCheckForUpdatesAutoFunction VstmCheckForUpdatesAuto
			{
				get
				{
					// Auto variant of VstmCheckForUpdates.
					return MenusForVisualStudioToolsDictionary.VstmCheckForUpdatesAutoFunction._Instance;
				}
			}
			
			/// <summary>
			///EventHandlerAreaPage
			///</summary>
			[OriginalName("EventHandlerAreaPage")]
			public MenusForVisualStudioToolsDictionary.EventHandlerAreaPageFunction EventHandlerAreaPage
			{
				get
				{
					// AreaPage pair: EventHandlerAreaPage here and EventRegisterAreaPage below.
					return MenusForVisualStudioToolsDictionary.EventHandlerAreaPageFunction._Instance;
				}
			}
			
			/// <summary>
			///EventRegisterAreaPage
			///</summary>
			[OriginalName("EventRegisterAreaPage")]
			public MenusForVisualStudioToolsDictionary.EventRegisterAreaPageFunction EventRegisterAreaPage
			{
				get
				{
					// Register half of the AreaPage event pair.
					return MenusForVisualStudioToolsDictionary.EventRegisterAreaPageFunction._Instance;
				}
			}
			
			/// <summary>
			///GetAccelerator
			///</summary>
			[OriginalName("GetAccelerator")]
			public MenusForVisualStudioToolsDictionary.GetAcceleratorFunction GetAccelerator
			{
				get
				{
					// GetAccelerator pairs by name with SetAccelerator below.
					return MenusForVisualStudioToolsDictionary.GetAcceleratorFunction._Instance;
				}
			}
			
			/// <summary>
			///GetNamedProperty
			///</summary>
			[OriginalName("GetNamedProperty")]
			public MenusForVisualStudioToolsDictionary.GetNamedPropertyFunction GetNamedProperty
			{
				get
				{
					// GetNamedProperty pairs by name with SetNamedProperty below.
					return MenusForVisualStudioToolsDictionary.GetNamedPropertyFunction._Instance;
				}
			}
			
			/// <summary>
			///RegisterAreaPage
			///</summary>
			[OriginalName("RegisterAreaPage")]
			public MenusForVisualStudioToolsDictionary.RegisterAreaPageFunction RegisterAreaPage
			{
				get
				{
					// AreaPage variant of Register.
					return MenusForVisualStudioToolsDictionary.RegisterAreaPageFunction._Instance;
				}
			}
			
			/// <summary>
			///RegisterAreaPageContent
			///</summary>
			[OriginalName("RegisterAreaPageContent")]
			public MenusForVisualStudioToolsDictionary.RegisterAreaPageContentFunction RegisterAreaPageContent
			{
				get
				{
					// AreaPageContent variant of Register, separate from RegisterAreaPage.
					return MenusForVisualStudioToolsDictionary.RegisterAreaPageContentFunction._Instance;
				}
			}
			
			/// <summary>
			///SetAccelerator
			///</summary>
			[OriginalName("SetAccelerator")]
			public MenusForVisualStudioToolsDictionary.SetAcceleratorFunction SetAccelerator
			{
				get
				{
					// SetAccelerator counterpart of GetAccelerator.
					return MenusForVisualStudioToolsDictionary.SetAcceleratorFunction._Instance;
				}
			}
			
			/// <summary>
			///SetNamedProperty
			///</summary>
			[OriginalName("SetNamedProperty")]
			public MenusForVisualStudioToolsDictionary.SetNamedPropertyFunction SetNamedProperty
			{
				get
				{
					// SetNamedProperty counterpart of GetNamedProperty.
					return MenusForVisualStudioToolsDictionary.SetNamedPropertyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Module_Registered_Trial
			///</summary>
			[OriginalName("VSTM_Module_Registered_Trial")]
			public MenusForVisualStudioToolsDictionary.VstmModuleRegisteredTrialFunction VstmModuleRegisteredTrial
			{
				get
				{
					// Trial variant of VstmModuleRegistered.
					return MenusForVisualStudioToolsDictionary.VstmModuleRegisteredTrialFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_Menus_Product
			///</summary>
			[OriginalName("VSTM_Check_Installed_Menus_Product")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledMenusProductFunction VstmCheckInstalledMenusProduct
			{
				get
				{
					// Check_Installed_Menus_Product is a function, while
					// VSTM_Check_Installed_Menus_Sub is a procedure; they are reached through
					// different groups.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledMenusProductFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_Menus_Product_Sub
			///</summary>
			[OriginalName("VSTM_Check_Installed_Menus_Product_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledMenusProductSubFunction VstmCheckInstalledMenusProductSub
			{
				get
				{
					// Sub variant of the Check_Installed_Menus_Product function.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledMenusProductSubFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Add_To_Additional_Launch_File
			///</summary>
			[OriginalName("VSTM_Add_To_Additional_Launch_File")]
			public MenusForVisualStudioToolsDictionary.VstmAddToAdditionalLaunchFileFunction VstmAddToAdditionalLaunchFile
			{
				get
				{
					// Reads VstmAddToAdditionalLaunchFileFunction._Instance; the launch-file
					// procedures are reached through Procedures.
					return MenusForVisualStudioToolsDictionary.VstmAddToAdditionalLaunchFileFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Dictionary_Version
			///</summary>
			[OriginalName("VSTM_Check_Dictionary_Version")]
			public MenusForVisualStudioToolsDictionary.VstmCheckDictionaryVersionFunction VstmCheckDictionaryVersion
			{
				get
				{
					// VSTM_Check_Dictionary_Version maps to VstmCheckDictionaryVersion.
					return MenusForVisualStudioToolsDictionary.VstmCheckDictionaryVersionFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Check_Installed_Sub
			///</summary>
			[OriginalName("VSTM_Check_Installed_Sub")]
			public MenusForVisualStudioToolsDictionary.VstmCheckInstalledSubFunction VstmCheckInstalledSub
			{
				get
				{
					// Sub variant of the Check_Installed functions.
					return MenusForVisualStudioToolsDictionary.VstmCheckInstalledSubFunction._Instance;
				}
			}
			
			/// <summary>
			///uppertext
			///</summary>
			[OriginalName("uppertext")]
			public MenusForVisualStudioToolsDictionary.UppertextFunction Uppertext
			{
				get
				{
					// uppertext has no word breaks, so it becomes Uppertext with only the first
					// letter raised.
					return MenusForVisualStudioToolsDictionary.UppertextFunction._Instance;
				}
			}
			
			/// <summary>
			///Convert_Text
			///</summary>
			[OriginalName("Convert_Text")]
			public MenusForVisualStudioToolsDictionary.ConvertTextFunction ConvertText
			{
				get
				{
					// Convert_Text keeps its capitals and drops the underscore: ConvertText.
					return MenusForVisualStudioToolsDictionary.ConvertTextFunction._Instance;
				}
			}
			
			/// <summary>
			///subtext
			///</summary>
			[OriginalName("subtext")]
			public MenusForVisualStudioToolsDictionary.SubtextFunction Subtext
			{
				get
				{
					// subtext becomes Subtext, capitalised like uppertext.
					return MenusForVisualStudioToolsDictionary.SubtextFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_IsServiceMode
			///</summary>
			[OriginalName("VSTM_IsServiceMode")]
			public MenusForVisualStudioToolsDictionary.VstmIsServiceModeFunction VstmIsServiceMode
			{
				get
				{
					// VSTM_IsServiceMode maps to VstmIsServiceMode.
					return MenusForVisualStudioToolsDictionary.VstmIsServiceModeFunction._Instance;
				}
			}
			
			/// <summary>
			///GetWindowText
			///</summary>
			[OriginalName("GetWindowText")]
			public MenusForVisualStudioToolsDictionary.GetWindowTextFunction GetWindowText
			{
				get
				{
					// Plain GetWindowText, a separate object from the GetWindowTextAUser32Dll
					// procedure.
					return MenusForVisualStudioToolsDictionary.GetWindowTextFunction._Instance;
				}
			}
			
			/// <summary>
			///EventHandlerForm
			///</summary>
			[OriginalName("EventHandlerForm")]
			public MenusForVisualStudioToolsDictionary.EventHandlerFormFunction EventHandlerForm
			{
				get
				{
					// Form pair: EventHandlerForm here and EventRegisterForm below.
					return MenusForVisualStudioToolsDictionary.EventHandlerFormFunction._Instance;
				}
			}
			
			/// <summary>
			///EventRegisterForm
			///</summary>
			[OriginalName("EventRegisterForm")]
			public MenusForVisualStudioToolsDictionary.EventRegisterFormFunction EventRegisterForm
			{
				get
				{
					// Register half of the Form event pair.
					return MenusForVisualStudioToolsDictionary.EventRegisterFormFunction._Instance;
				}
			}
			
			/// <summary>
			///RW_Get_FormType
			///</summary>
			[OriginalName("RW_Get_FormType")]
			public MenusForVisualStudioToolsDictionary.RwGetFormTypeFunction RwGetFormType
			{
				get
				{
					// The RW prefix is cased as Rw: RW_Get_FormType becomes RwGetFormType.
					return MenusForVisualStudioToolsDictionary.RwGetFormTypeFunction._Instance;
				}
			}
			
			/// <summary>
			///RW_LanguageIDCode
			///</summary>
			[OriginalName("RW_LanguageIDCode")]
			public MenusForVisualStudioToolsDictionary.RwLanguageIdCodeFunction RwLanguageIdCode
			{
				get
				{
					// RW_LanguageIDCode becomes RwLanguageIdCode, casing the inner ID as Id.
					return MenusForVisualStudioToolsDictionary.RwLanguageIdCodeFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Execute_Modified
			///</summary>
			[OriginalName("VSTM_Execute_Modified")]
			public MenusForVisualStudioToolsDictionary.VstmExecuteModifiedFunction VstmExecuteModified
			{
				get
				{
					// Reads VstmExecuteModifiedFunction._Instance on each call.
					return MenusForVisualStudioToolsDictionary.VstmExecuteModifiedFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Set_Window_Value
			///</summary>
			[OriginalName("VSTM_Set_Window_Value")]
			public MenusForVisualStudioToolsDictionary.VstmSetWindowValueFunction VstmSetWindowValue
			{
				get
				{
					// VSTM_Set_Window_Value maps to VstmSetWindowValue.
					return MenusForVisualStudioToolsDictionary.VstmSetWindowValueFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_rw_ReportEnd
			///</summary>
			[OriginalName("VSTM_rw_ReportEnd")]
			public MenusForVisualStudioToolsDictionary.VstmRwReportEndFunction VstmRwReportEnd
			{
				get
				{
					// The lower-case rw segment becomes Rw, so VSTM_rw_ReportEnd maps to
					// VstmRwReportEnd.
					return MenusForVisualStudioToolsDictionary.VstmRwReportEndFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_rw_ReportStart
			///</summary>
			[OriginalName("VSTM_rw_ReportStart")]
			public MenusForVisualStudioToolsDictionary.VstmRwReportStartFunction VstmRwReportStart
			{
				get
				{
					// Start counterpart of VstmRwReportEnd.
					return MenusForVisualStudioToolsDictionary.VstmRwReportStartFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_rw_TableHeaderCurrency
			///</summary>
			[OriginalName("VSTM_rw_TableHeaderCurrency")]
			public MenusForVisualStudioToolsDictionary.VstmRwTableHeaderCurrencyFunction VstmRwTableHeaderCurrency
			{
				get
				{
					// The rw_Table functions come in Header and Line variants, each in Currency
					// and String types.
					return MenusForVisualStudioToolsDictionary.VstmRwTableHeaderCurrencyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_rw_TableHeaderString
			///</summary>
			[OriginalName("VSTM_rw_TableHeaderString")]
			public MenusForVisualStudioToolsDictionary.VstmRwTableHeaderStringFunction VstmRwTableHeaderString
			{
				get
				{
					// String variant of the table-header function.
					return MenusForVisualStudioToolsDictionary.VstmRwTableHeaderStringFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_rw_TableLineCurrency
			///</summary>
			[OriginalName("VSTM_rw_TableLineCurrency")]
			public MenusForVisualStudioToolsDictionary.VstmRwTableLineCurrencyFunction VstmRwTableLineCurrency
			{
				get
				{
					// Currency variant of the table-line function.
					return MenusForVisualStudioToolsDictionary.VstmRwTableLineCurrencyFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_rw_TableLineString
			///</summary>
			[OriginalName("VSTM_rw_TableLineString")]
			public MenusForVisualStudioToolsDictionary.VstmRwTableLineStringFunction VstmRwTableLineString
			{
				get
				{
					// String variant of the table-line function.
					return MenusForVisualStudioToolsDictionary.VstmRwTableLineStringFunction._Instance;
				}
			}
			
			/// <summary>
			///RW_KeyCombineForm
			///</summary>
			[OriginalName("RW_KeyCombineForm")]
			public MenusForVisualStudioToolsDictionary.RwKeyCombineFormFunction RwKeyCombineForm
			{
				get
				{
					// RW_KeyCombineForm maps to RwKeyCombineForm.
					return MenusForVisualStudioToolsDictionary.RwKeyCombineFormFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_IsLookupReturning
			///</summary>
			[OriginalName("VSTM_IsLookupReturning")]
			public MenusForVisualStudioToolsDictionary.VstmIsLookupReturningFunction VstmIsLookupReturning
			{
				get
				{
					// VSTM_IsLookupReturning maps to VstmIsLookupReturning.
					return MenusForVisualStudioToolsDictionary.VstmIsLookupReturningFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Resource_GetDisplayName_POST
			///</summary>
			[OriginalName("VSTM_Resource_GetDisplayName_POST")]
			public MenusForVisualStudioToolsDictionary.VstmResourceGetDisplayNamePostFunction VstmResourceGetDisplayNamePost
			{
				get
				{
					// Function object for VSTM_Resource_GetDisplayName_POST; the Int16 global
					// VstmResourceGetDisplayNameTag is a different kind of object.
					return MenusForVisualStudioToolsDictionary.VstmResourceGetDisplayNamePostFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_Resource_GetInfo_POST
			///</summary>
			[OriginalName("VSTM_Resource_GetInfo_POST")]
			public MenusForVisualStudioToolsDictionary.VstmResourceGetInfoPostFunction VstmResourceGetInfoPost
			{
				get
				{
					// Function object for VSTM_Resource_GetInfo_POST, separate from the
					// VstmResourceGetInfoTag global.
					return MenusForVisualStudioToolsDictionary.VstmResourceGetInfoPostFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_sySecurityTaskEntry_ExcludedFromSecurity_POST
			///</summary>
			[OriginalName("VSTM_sySecurityTaskEntry_ExcludedFromSecurity_POST")]
			public MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryExcludedFromSecurityPostFunction VstmSySecurityTaskEntryExcludedFromSecurityPost
			{
				get
				{
					// The sy segment again becomes Sy:
					// ...sySecurityTaskEntry_ExcludedFromSecurity_POST maps to
					// ...SySecurityTaskEntryExcludedFromSecurityPost.
					return MenusForVisualStudioToolsDictionary.VstmSySecurityTaskEntryExcludedFromSecurityPostFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_SQL_Connect
			///</summary>
			[OriginalName("VSTM_SQL_Connect")]
			public MenusForVisualStudioToolsDictionary.VstmSqlConnectFunction VstmSqlConnect
			{
				get
				{
					// SQL_Connect and SQL_Terminate are separate functions; this one maps to
					// VstmSqlConnect.
					return MenusForVisualStudioToolsDictionary.VstmSqlConnectFunction._Instance;
				}
			}
			
			/// <summary>
			///VSTM_SQL_Terminate
			///</summary>
			[OriginalName("VSTM_SQL_Terminate")]
			public MenusForVisualStudioToolsDictionary.VstmSqlTerminateFunction VstmSqlTerminate
			{
				get
				{
					// Last function accessor, the Terminate counterpart of VstmSqlConnect.
					return MenusForVisualStudioToolsDictionary.VstmSqlTerminateFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Groups form accessors; unlike the other groups each getter reads a static member named
		/// Instance, not _Instance, on its ...Form type.
		/// </summary>
		public class MenusForVisualStudioToolsForms
		{
			
			/// <summary>
			/// Protected internal and empty; the Forms static property returns the single instance
			/// built by the outer static constructor.
			/// </summary>
			protected internal MenusForVisualStudioToolsForms()
			{
			}
			
			/// <summary>
			///VSTM_Command_Form
			///</summary>
			[OriginalName("VSTM_Command_Form")]
			public MenusForVisualStudioToolsDictionary.VstmCommandFormForm VstmCommandForm
			{
				get
				{
					// Reads VstmCommandFormForm.Instance; the doubled Form comes from the resource
					// name VSTM_Command_Form plus the Form suffix on every form type.
					return MenusForVisualStudioToolsDictionary.VstmCommandFormForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_About_Box
			///</summary>
			[OriginalName("VSTM_About_Box")]
			public MenusForVisualStudioToolsDictionary.VstmAboutBoxForm VstmAboutBox
			{
				get
				{
					// Form counterpart of Procedures.VstmAboutBox; both carry the resource name
					// VSTM_About_Box but return different types.
					return MenusForVisualStudioToolsDictionary.VstmAboutBoxForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Registration_Product
			///</summary>
			[OriginalName("VSTM_Registration_Product")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationProductForm VstmRegistrationProduct
			{
				get
				{
					// Form counterpart of Tables.VstmRegistrationProduct.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationProductForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Registration_Wait
			///</summary>
			[OriginalName("VSTM_Registration_Wait")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationWaitForm VstmRegistrationWait
			{
				get
				{
					// VSTM_Registration_Wait maps to VstmRegistrationWait.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationWaitForm.Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_Pong
			///</summary>
			[OriginalName("NORVENOR_Pong")]
			public MenusForVisualStudioToolsDictionary.NorvenorPongForm NorvenorPong
			{
				get
				{
					// The NORVENOR prefix becomes Norvenor, giving NorvenorPong.
					return MenusForVisualStudioToolsDictionary.NorvenorPongForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Progress
			///</summary>
			[OriginalName("VSTM_Install_Progress")]
			public MenusForVisualStudioToolsDictionary.VstmInstallProgressForm VstmInstallProgress
			{
				get
				{
					// Form counterpart of Procedures.VstmInstallProgress.
					return MenusForVisualStudioToolsDictionary.VstmInstallProgressForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_UpdateCheck
			///</summary>
			[OriginalName("VSTM_UpdateCheck")]
			public MenusForVisualStudioToolsDictionary.VstmUpdateCheckForm VstmUpdateCheck
			{
				get
				{
					// VSTM_UpdateCheck keeps its inner capital as VstmUpdateCheck.
					return MenusForVisualStudioToolsDictionary.VstmUpdateCheckForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Registration
			///</summary>
			[OriginalName("VSTM_Registration")]
			public MenusForVisualStudioToolsDictionary.VstmRegistrationForm VstmRegistration
			{
				get
				{
					// Form counterpart of the VSTM_Registration table and procedure.
					return MenusForVisualStudioToolsDictionary.VstmRegistrationForm.Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_Tile_Puzzle
			///</summary>
			[OriginalName("NORVENOR_Tile_Puzzle")]
			public MenusForVisualStudioToolsDictionary.NorvenorTilePuzzleForm NorvenorTilePuzzle
			{
				get
				{
					// NORVENOR_Tile_Puzzle maps to NorvenorTilePuzzle.
					return MenusForVisualStudioToolsDictionary.NorvenorTilePuzzleForm.Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_BlackBox
			///</summary>
			[OriginalName("NORVENOR_BlackBox")]
			public MenusForVisualStudioToolsDictionary.NorvenorBlackBoxForm NorvenorBlackBox
			{
				get
				{
					// NORVENOR_BlackBox keeps its inner capital: NorvenorBlackBox.
					return MenusForVisualStudioToolsDictionary.NorvenorBlackBoxForm.Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_Break_Out
			///</summary>
			[OriginalName("NORVENOR_Break_Out")]
			public MenusForVisualStudioToolsDictionary.NorvenorBreakOutForm NorvenorBreakOut
			{
				get
				{
					// NORVENOR_Break_Out maps to NorvenorBreakOut.
					return MenusForVisualStudioToolsDictionary.NorvenorBreakOutForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Helper
			///</summary>
			[OriginalName("VSTM_Helper")]
			public MenusForVisualStudioToolsDictionary.VstmHelperForm VstmHelper
			{
				get
				{
					// Reads VstmHelperForm.Instance on each call.
					return MenusForVisualStudioToolsDictionary.VstmHelperForm.Instance;
				}
			}
			
			/// <summary>
			///NORVENOR_Mastermind
			///</summary>
			[OriginalName("NORVENOR_Mastermind")]
			public MenusForVisualStudioToolsDictionary.NorvenorMastermindForm NorvenorMastermind
			{
				get
				{
					// NORVENOR_Mastermind maps to NorvenorMastermind.
					return MenusForVisualStudioToolsDictionary.NorvenorMastermindForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Install_Launch_File
			///</summary>
			[OriginalName("VSTM_Install_Launch_File")]
			public MenusForVisualStudioToolsDictionary.VstmInstallLaunchFileForm VstmInstallLaunchFile
			{
				get
				{
					// VSTM_Install_Launch_File is a form, while VSTM_InstallLaunchFile_TEMP is a
					// table; the underscores differ, and so do the C# names.
					return MenusForVisualStudioToolsDictionary.VstmInstallLaunchFileForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Exit_After_Processes
			///</summary>
			[OriginalName("VSTM_Exit_After_Processes")]
			public MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesForm VstmExitAfterProcesses
			{
				get
				{
					// Form counterpart of Procedures.VstmExitAfterProcesses.
					return MenusForVisualStudioToolsDictionary.VstmExitAfterProcessesForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms
			///</summary>
			[OriginalName("VSTM_Forms")]
			public MenusForVisualStudioToolsDictionary.VstmFormsForm VstmForms
			{
				get
				{
					// VstmFormsForm ends in Form twice over: the resource name VSTM_Forms plus the
					// Form suffix every form type carries.
					return MenusForVisualStudioToolsDictionary.VstmFormsForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank
			///</summary>
			[OriginalName("VSTM_Forms_Blank")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlankForm VstmFormsBlank
			{
				get
				{
					// VSTM_Forms_Blank is the unnumbered member of an eleven-member family: Blank,
					// then Blank_01 to Blank_10, each a separate property and type.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlankForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog
			///</summary>
			[OriginalName("VSTM_Forms_Dialog")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialogForm VstmFormsDialog
			{
				get
				{
					// Dialog family, eleven members: Dialog and Dialog_01 to Dialog_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialogForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryForm VstmFormsInquiry
			{
				get
				{
					// Inquiry family, eleven members; the Inquiry_Lines family below is separate.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLinesForm VstmFormsInquiryLines
			{
				get
				{
					// Inquiry_Lines family, eleven members: the unnumbered one and _01 to _10.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLinesForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup
			///</summary>
			[OriginalName("VSTM_Forms_Lookup")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupForm VstmFormsLookup
			{
				get
				{
					// Lookup family, eleven members; Lookup_Lines is a separate family.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceForm VstmFormsMaintenance
			{
				get
				{
					// Maintenance family, eleven members.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLinesForm VstmFormsMaintenanceLines
			{
				get
				{
					// Maintenance_Lines family, eleven members.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLinesForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup
			///</summary>
			[OriginalName("VSTM_Forms_Setup")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetupForm VstmFormsSetup
			{
				get
				{
					// Setup family, eleven members.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetupForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_CustomFormLookup
			///</summary>
			[OriginalName("VSTM_CustomFormLookup")]
			public MenusForVisualStudioToolsDictionary.VstmCustomFormLookupForm VstmCustomFormLookup
			{
				get
				{
					// VSTM_CustomFormLookup maps to VstmCustomFormLookup.
					return MenusForVisualStudioToolsDictionary.VstmCustomFormLookupForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_CustomFormSetup
			///</summary>
			[OriginalName("VSTM_CustomFormSetup")]
			public MenusForVisualStudioToolsDictionary.VstmCustomFormSetupForm VstmCustomFormSetup
			{
				get
				{
					// Setup counterpart of VstmCustomFormLookup.
					return MenusForVisualStudioToolsDictionary.VstmCustomFormSetupForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_DeveloperSetup
			///</summary>
			[OriginalName("VSTM_DeveloperSetup")]
			public MenusForVisualStudioToolsDictionary.VstmDeveloperSetupForm VstmDeveloperSetup
			{
				get
				{
					// VSTM_DeveloperSetup maps to VstmDeveloperSetup; the VSTM_DeveloperMstr table
					// is a different object.
					return MenusForVisualStudioToolsDictionary.VstmDeveloperSetupForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_DeveloperLookup
			///</summary>
			[OriginalName("VSTM_DeveloperLookup")]
			public MenusForVisualStudioToolsDictionary.VstmDeveloperLookupForm VstmDeveloperLookup
			{
				get
				{
					// Lookup counterpart of VstmDeveloperSetup.
					return MenusForVisualStudioToolsDictionary.VstmDeveloperLookupForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_01
			///</summary>
			[OriginalName("VSTM_Forms_Blank_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank01Form VstmFormsBlank01
			{
				get
				{
					// Numbered suffixes keep their leading zero: VSTM_Forms_Blank_01 becomes
					// VstmFormsBlank01, so there is no VstmFormsBlank1.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_01
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog01Form VstmFormsDialog01
			{
				get
				{
					// The _01 forms are listed together here while _02 to _10 come later; their
					// order in the class has no effect on access.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_01
			///</summary>
			[OriginalName("VSTM_Forms_Setup_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form VstmFormsSetup01
			{
				get
				{
					// Setup_01 maps to VstmFormsSetup01.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLinesForm VstmFormsLookupLines
			{
				get
				{
					// The unnumbered Lookup_Lines form sits among the _01 forms; it still belongs
					// to its own eleven-member family.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLinesForm.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_01
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry01Form VstmFormsInquiry01
			{
				get
				{
					// Inquiry_01 maps to VstmFormsInquiry01.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_01
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines01Form VstmFormsInquiryLines01
			{
				get
				{
					// Inquiry_Lines_01 maps to VstmFormsInquiryLines01.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_01
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup01Form VstmFormsLookup01
			{
				get
				{
					// Lookup_01 maps to VstmFormsLookup01.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_01
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines01Form VstmFormsLookupLines01
			{
				get
				{
					// Lookup_Lines_01 maps to VstmFormsLookupLines01.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_01
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance01Form VstmFormsMaintenance01
			{
				get
				{
					// Maintenance_01 maps to VstmFormsMaintenance01.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_01
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_01")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines01Form VstmFormsMaintenanceLines01
			{
				get
				{
					// Maintenance_Lines_01 maps to VstmFormsMaintenanceLines01.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines01Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_02
			///</summary>
			[OriginalName("VSTM_Forms_Blank_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank02Form VstmFormsBlank02
			{
				get
				{
					// Start of Blank_02 to Blank_10; with no indexer, picking one of these by a
					// run-time number needs a switch in the caller.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_03
			///</summary>
			[OriginalName("VSTM_Forms_Blank_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank03Form VstmFormsBlank03
			{
				get
				{
					// Blank_03 reads its own Instance; the numbered forms share no object.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_04
			///</summary>
			[OriginalName("VSTM_Forms_Blank_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank04Form VstmFormsBlank04
			{
				get
				{
					// Blank_04 maps to VstmFormsBlank04.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_05
			///</summary>
			[OriginalName("VSTM_Forms_Blank_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank05Form VstmFormsBlank05
			{
				get
				{
					// Blank_05 maps to VstmFormsBlank05.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_06
			///</summary>
			[OriginalName("VSTM_Forms_Blank_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank06Form VstmFormsBlank06
			{
				get
				{
					// Blank_06 maps to VstmFormsBlank06.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_07
			///</summary>
			[OriginalName("VSTM_Forms_Blank_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank07Form VstmFormsBlank07
			{
				get
				{
					// Blank_07 maps to VstmFormsBlank07.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_08
			///</summary>
			[OriginalName("VSTM_Forms_Blank_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank08Form VstmFormsBlank08
			{
				get
				{
					// Blank_08 maps to VstmFormsBlank08.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_09
			///</summary>
			[OriginalName("VSTM_Forms_Blank_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank09Form VstmFormsBlank09
			{
				get
				{
					// Blank_09 maps to VstmFormsBlank09.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Blank_10
			///</summary>
			[OriginalName("VSTM_Forms_Blank_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsBlank10Form VstmFormsBlank10
			{
				get
				{
					// Blank_10 closes the family; the two-digit suffix needs no padding.
					return MenusForVisualStudioToolsDictionary.VstmFormsBlank10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_02
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog02Form VstmFormsDialog02
			{
				get
				{
					// Start of Dialog_02 to Dialog_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_03
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog03Form VstmFormsDialog03
			{
				get
				{
					// Dialog_03 maps to VstmFormsDialog03.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_04
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog04Form VstmFormsDialog04
			{
				get
				{
					// Dialog_04 maps to VstmFormsDialog04.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_05
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog05Form VstmFormsDialog05
			{
				get
				{
					// Dialog_05 maps to VstmFormsDialog05.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_06
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog06Form VstmFormsDialog06
			{
				get
				{
					// Dialog_06 maps to VstmFormsDialog06.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_07
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog07Form VstmFormsDialog07
			{
				get
				{
					// Dialog_07 maps to VstmFormsDialog07.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_08
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog08Form VstmFormsDialog08
			{
				get
				{
					// Dialog_08 maps to VstmFormsDialog08.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_09
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog09Form VstmFormsDialog09
			{
				get
				{
					// Dialog_09 maps to VstmFormsDialog09.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Dialog_10
			///</summary>
			[OriginalName("VSTM_Forms_Dialog_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsDialog10Form VstmFormsDialog10
			{
				get
				{
					// Dialog_10 closes the Dialog family.
					return MenusForVisualStudioToolsDictionary.VstmFormsDialog10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_02
			///</summary>
			[OriginalName("VSTM_Forms_Setup_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup02Form VstmFormsSetup02
			{
				get
				{
					// Start of Setup_02 to Setup_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_03
			///</summary>
			[OriginalName("VSTM_Forms_Setup_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup03Form VstmFormsSetup03
			{
				get
				{
					// Setup_03 maps to VstmFormsSetup03.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_04
			///</summary>
			[OriginalName("VSTM_Forms_Setup_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup04Form VstmFormsSetup04
			{
				get
				{
					// Setup_04 maps to VstmFormsSetup04.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_05
			///</summary>
			[OriginalName("VSTM_Forms_Setup_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup05Form VstmFormsSetup05
			{
				get
				{
					// Setup_05 maps to VstmFormsSetup05.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_06
			///</summary>
			[OriginalName("VSTM_Forms_Setup_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup06Form VstmFormsSetup06
			{
				get
				{
					// Setup_06 maps to VstmFormsSetup06.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_07
			///</summary>
			[OriginalName("VSTM_Forms_Setup_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup07Form VstmFormsSetup07
			{
				get
				{
					// Setup_07 maps to VstmFormsSetup07.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_08
			///</summary>
			[OriginalName("VSTM_Forms_Setup_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup08Form VstmFormsSetup08
			{
				get
				{
					// Setup_08 maps to VstmFormsSetup08.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_09
			///</summary>
			[OriginalName("VSTM_Forms_Setup_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup09Form VstmFormsSetup09
			{
				get
				{
					// Setup_09 maps to VstmFormsSetup09.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Setup_10
			///</summary>
			[OriginalName("VSTM_Forms_Setup_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsSetup10Form VstmFormsSetup10
			{
				get
				{
					// Setup_10 closes the Setup family.
					return MenusForVisualStudioToolsDictionary.VstmFormsSetup10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_02
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance02Form VstmFormsMaintenance02
			{
				get
				{
					// Start of Maintenance_02 to Maintenance_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_03
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance03Form VstmFormsMaintenance03
			{
				get
				{
					// Maintenance_03 maps to VstmFormsMaintenance03.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_04
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance04Form VstmFormsMaintenance04
			{
				get
				{
					// Maintenance_04 maps to VstmFormsMaintenance04.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_05
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form VstmFormsMaintenance05
			{
				get
				{
					// Maintenance_05 maps to VstmFormsMaintenance05.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_06
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance06Form VstmFormsMaintenance06
			{
				get
				{
					// Maintenance_06 maps to VstmFormsMaintenance06.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_07
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance07Form VstmFormsMaintenance07
			{
				get
				{
					// Maintenance_07 maps to VstmFormsMaintenance07.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_08
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance08Form VstmFormsMaintenance08
			{
				get
				{
					// Maintenance_08 maps to VstmFormsMaintenance08.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_09
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance09Form VstmFormsMaintenance09
			{
				get
				{
					// Maintenance_09 maps to VstmFormsMaintenance09.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_10
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenance10Form VstmFormsMaintenance10
			{
				get
				{
					// Maintenance_10 closes the Maintenance family; the Maintenance_Lines family
					// follows later.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenance10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_02
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup02Form VstmFormsLookup02
			{
				get
				{
					// Start of Lookup_02 to Lookup_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_03
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form VstmFormsLookup03
			{
				get
				{
					// Lookup_03 maps to VstmFormsLookup03.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_04
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup04Form VstmFormsLookup04
			{
				get
				{
					// Lookup_04 maps to VstmFormsLookup04.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_05
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup05Form VstmFormsLookup05
			{
				get
				{
					// Lookup_05 maps to VstmFormsLookup05.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_06
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup06Form VstmFormsLookup06
			{
				get
				{
					// Lookup_06 maps to VstmFormsLookup06.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_07
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup07Form VstmFormsLookup07
			{
				get
				{
					// Lookup_07 maps to VstmFormsLookup07.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_08
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup08Form VstmFormsLookup08
			{
				get
				{
					// Lookup_08 maps to VstmFormsLookup08.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_09
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup09Form VstmFormsLookup09
			{
				get
				{
					// Lookup_09 maps to VstmFormsLookup09.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_10
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookup10Form VstmFormsLookup10
			{
				get
				{
					// Lookup_10 closes the Lookup family.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookup10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_02
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry02Form VstmFormsInquiry02
			{
				get
				{
					// Start of Inquiry_02 to Inquiry_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_03
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry03Form VstmFormsInquiry03
			{
				get
				{
					// Inquiry_03 maps to VstmFormsInquiry03.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_04
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry04Form VstmFormsInquiry04
			{
				get
				{
					// Inquiry_04 maps to VstmFormsInquiry04.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_05
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry05Form VstmFormsInquiry05
			{
				get
				{
					// Inquiry_05 maps to VstmFormsInquiry05.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_06
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry06Form VstmFormsInquiry06
			{
				get
				{
					// Inquiry_06 maps to VstmFormsInquiry06.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_07
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry07Form VstmFormsInquiry07
			{
				get
				{
					// Inquiry_07 maps to VstmFormsInquiry07.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_08
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry08Form VstmFormsInquiry08
			{
				get
				{
					// Inquiry_08 maps to VstmFormsInquiry08.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_09
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry09Form VstmFormsInquiry09
			{
				get
				{
					// Inquiry_09 maps to VstmFormsInquiry09.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_10
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiry10Form VstmFormsInquiry10
			{
				get
				{
					// Inquiry_10 closes the Inquiry family.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiry10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_02
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines02Form VstmFormsMaintenanceLines02
			{
				get
				{
					// Start of Maintenance_Lines_02 to Maintenance_Lines_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_03
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines03Form VstmFormsMaintenanceLines03
			{
				get
				{
					// Maintenance_Lines_03 maps to VstmFormsMaintenanceLines03.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_04
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form VstmFormsMaintenanceLines04
			{
				get
				{
					// Maintenance_Lines_04 maps to VstmFormsMaintenanceLines04.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_05
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines05Form VstmFormsMaintenanceLines05
			{
				get
				{
					// Maintenance_Lines_05 maps to VstmFormsMaintenanceLines05.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_06
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines06Form VstmFormsMaintenanceLines06
			{
				get
				{
					// Maintenance_Lines_06 maps to VstmFormsMaintenanceLines06.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_07
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines07Form VstmFormsMaintenanceLines07
			{
				get
				{
					// Maintenance_Lines_07 maps to VstmFormsMaintenanceLines07.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_08
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines08Form VstmFormsMaintenanceLines08
			{
				get
				{
					// Maintenance_Lines_08 maps to VstmFormsMaintenanceLines08.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_09
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines09Form VstmFormsMaintenanceLines09
			{
				get
				{
					// Maintenance_Lines_09 maps to VstmFormsMaintenanceLines09.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Maintenance_Lines_10
			///</summary>
			[OriginalName("VSTM_Forms_Maintenance_Lines_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines10Form VstmFormsMaintenanceLines10
			{
				get
				{
					// Maintenance_Lines_10 closes that family.
					return MenusForVisualStudioToolsDictionary.VstmFormsMaintenanceLines10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_02
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines02Form VstmFormsLookupLines02
			{
				get
				{
					// Start of Lookup_Lines_02 to Lookup_Lines_10.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_03
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines03Form VstmFormsLookupLines03
			{
				get
				{
					// Lookup_Lines_03 maps to VstmFormsLookupLines03.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_04
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines04Form VstmFormsLookupLines04
			{
				get
				{
					// Lookup_Lines_04 maps to VstmFormsLookupLines04.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_05
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines05Form VstmFormsLookupLines05
			{
				get
				{
					// Lookup_Lines_05 maps to VstmFormsLookupLines05.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_06
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines06Form VstmFormsLookupLines06
			{
				get
				{
					// Lookup_Lines_06 maps to VstmFormsLookupLines06.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_07
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines07Form VstmFormsLookupLines07
			{
				get
				{
					// Lookup_Lines_07 maps to VstmFormsLookupLines07.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_08
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines08Form VstmFormsLookupLines08
			{
				get
				{
					// Lookup_Lines_08 maps to VstmFormsLookupLines08.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_09
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines09Form VstmFormsLookupLines09
			{
				get
				{
					// Lookup_Lines_09 maps to VstmFormsLookupLines09.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Lookup_Lines_10
			///</summary>
			[OriginalName("VSTM_Forms_Lookup_Lines_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsLookupLines10Form VstmFormsLookupLines10
			{
				get
				{
					// Lookup_Lines_10 closes that family.
					return MenusForVisualStudioToolsDictionary.VstmFormsLookupLines10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_02
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_02")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines02Form VstmFormsInquiryLines02
			{
				get
				{
					// Start of Inquiry_Lines_02 to Inquiry_Lines_10, the last of the nine numbered
					// families.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines02Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_03
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_03")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines03Form VstmFormsInquiryLines03
			{
				get
				{
					// Inquiry_Lines_03 maps to VstmFormsInquiryLines03.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines03Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_04
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_04")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines04Form VstmFormsInquiryLines04
			{
				get
				{
					// Inquiry_Lines_04 maps to VstmFormsInquiryLines04.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines04Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_05
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_05")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines05Form VstmFormsInquiryLines05
			{
				get
				{
					// Inquiry_Lines_05 maps to VstmFormsInquiryLines05.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines05Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_06
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_06")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines06Form VstmFormsInquiryLines06
			{
				get
				{
					// Inquiry_Lines_06 maps to VstmFormsInquiryLines06.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines06Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_07
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_07")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines07Form VstmFormsInquiryLines07
			{
				get
				{
					// Inquiry_Lines_07 maps to VstmFormsInquiryLines07.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines07Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_08
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_08")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines08Form VstmFormsInquiryLines08
			{
				get
				{
					// Inquiry_Lines_08 maps to VstmFormsInquiryLines08.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines08Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_09
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_09")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines09Form VstmFormsInquiryLines09
			{
				get
				{
					// Inquiry_Lines_09 maps to VstmFormsInquiryLines09.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines09Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_Forms_Inquiry_Lines_10
			///</summary>
			[OriginalName("VSTM_Forms_Inquiry_Lines_10")]
			public MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines10Form VstmFormsInquiryLines10
			{
				get
				{
					// Inquiry_Lines_10 closes the Inquiry_Lines family.
					return MenusForVisualStudioToolsDictionary.VstmFormsInquiryLines10Form.Instance;
				}
			}
			
			/// <summary>
			///VSTM_GPPT_API
			///</summary>
			[OriginalName("VSTM_GPPT_API")]
			public MenusForVisualStudioToolsDictionary.VstmGpptApiForm VstmGpptApi
			{
				get
				{
					// Last form accessor; VSTM_GPPT_API is a form here while VSTM_GPPT_API_TEMP
					// appears under Tables, and the two return different types.
					return MenusForVisualStudioToolsDictionary.VstmGpptApiForm.Instance;
				}
			}
		}
	}
}
