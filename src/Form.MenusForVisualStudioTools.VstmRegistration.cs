/*
 * Exposes the fields of the VSTM_Registration dictionary form as typed properties, split between a
 * nested registration scrolling-window wrapper and a contact window wrapper, so callers can read,
 * set or hook field events without writing string lookups themselves. Every getter walks the same
 * chain on each access: it picks the form from root.Dictionary.Forms by name, then a window, then
 * (for the scroll fields) a scrolling window, then the field, and casts that field to the wrapper
 * type the property returns. Nothing is cached, so each read repeats the whole lookup and returns
 * whatever the collections hold at that moment. Each OriginalName value equals the key its getter
 * passes to Fields, and both must match the dictionary's field names exactly.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	/// <summary>Dictionary form: VSTM_Registration</summary>
	public partial class VstmRegistrationForm : FormProxy, IDisposable
	{
		/// <summary>Scrolling window wrapper: VSTM_Registration_Scroll</summary>
		public partial class VstmRegistrationScrollScrollingWindow
		{
			/// <summary>
			/// Renaming this C# property leaves the lookup untouched; only the string key in the
			/// getter decides which dictionary field is returned.
			/// </summary>
			[OriginalName("RegisterProductName")]
			public FieldWithEvents<string> RegisterProductName
			{
				// The form and its main window are both named VSTM_Registration, while the
				// scrolling window carries the _Scroll suffix, so a new property copied from this
				// one must keep all three names as written.
				get
				{
					// Each step casts to BaseNamedCollection of the element type before indexing
					// by name. The final explicit cast to FieldWithEvents<string> throws
					// InvalidCastException if the field found has another runtime type.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductName"];
				}
			}
			/// <summary>
			/// This string field and the "(L) RegisterProductKey" push button below are separate
			/// dictionary fields whose keys differ only by the "(L) " prefix.
			/// </summary>
			[OriginalName("RegisterProductKey")]
			public FieldWithEvents<string> RegisterProductKey
			{
				get
				{
					// The lookup is rebuilt from root on every call, so holding the returned
					// wrapper avoids repeating the four named lookups in a loop.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductKey"];
				}
			}
			/// <summary>
			/// This string field is separate from the int RegisterProductStatus field further down;
			/// nothing in this code keeps the two in step.
			/// </summary>
			[OriginalName("RegisterProductStatusStr")]
			public FieldWithEvents<string> RegisterProductStatusStr
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductStatusStr"];
				}
			}
			/// <summary>
			/// Typed as short, so the wrapper can only carry values from -32768 to 32767.
			/// </summary>
			[OriginalName("RegisterProductID")]
			public FieldWithEvents<short> RegisterProductId
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductID"];
				}
			}
			/// <summary>
			/// The version is held as a string, so any ordering or comparison of versions has to be
			/// done by the caller.
			/// </summary>
			[OriginalName("RegisterProductVersion")]
			public FieldWithEvents<string> RegisterProductVersion
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductVersion"];
				}
			}
			/// <summary>
			/// The int counterpart of RegisterProductStatusStr; it is resolved by its own key and
			/// cast to FieldWithEvents&lt;int&gt;.
			/// </summary>
			[OriginalName("RegisterProductStatus")]
			public FieldWithEvents<int> RegisterProductStatus
			{
				get
				{
					return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductStatus"];
				}
			}
			/// <summary>
			/// A string field, unlike RegisterProductId, which is a short; the two are looked up
			/// independently.
			/// </summary>
			[OriginalName("RegisterProductCode")]
			public FieldWithEvents<string> RegisterProductCode
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductCode"];
				}
			}
			/// <summary>
			/// Another short field; the getter's cast must change if the dictionary field's type
			/// ever changes.
			/// </summary>
			[OriginalName("RegisterProductIndex")]
			public FieldWithEvents<short> RegisterProductIndex
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductIndex"];
				}
			}
			/// <summary>
			/// The only entry in this scrolling window that is returned as a PushButton instead of
			/// a FieldWithEvents wrapper, so it exposes button behaviour rather than a typed value.
			/// </summary>
			[OriginalName("(L) RegisterProductKey")]
			public PushButton LocalRegisterProductKey
			{
				get
				{
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["(L) RegisterProductKey"];
				}
			}
			/// <summary>
			/// Short-typed like the ID and index fields, with the same -32768 to 32767 range.
			/// </summary>
			[OriginalName("RegisterProductMode")]
			public FieldWithEvents<short> RegisterProductMode
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductMode"];
				}
			}
			/// <summary>
			/// The property name keeps the key's letters in a different case; the lookup still uses
			/// "RegisterProductQLMID" exactly.
			/// </summary>
			[OriginalName("RegisterProductQLMID")]
			public FieldWithEvents<short> RegisterProductQlmid
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductQLMID"];
				}
			}
			/// <summary>
			/// String field; the key text is case-sensitive as written, so "RegisterComputerKey"
			/// must match the dictionary field name.
			/// </summary>
			[OriginalName("RegisterComputerKey")]
			public FieldWithEvents<string> RegisterComputerKey
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterComputerKey"];
				}
			}
			/// <summary>
			/// Returned as FieldWithEvents&lt;DateTime&gt;, the only date-typed field in this
			/// scrolling window.
			/// </summary>
			[OriginalName("RegisterProductExpiry")]
			public FieldWithEvents<DateTime> RegisterProductExpiry
			{
				get
				{
					return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductExpiry"];
				}
			}
			/// <summary>
			/// Like RegisterComputerKey, held as a string and resolved through the same
			/// scrolling-window chain.
			/// </summary>
			[OriginalName("RegisterComputerID")]
			public FieldWithEvents<string> RegisterComputerId
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterComputerID"];
				}
			}
			/// <summary>
			/// An int field, the last member of the scrolling-window wrapper.
			/// </summary>
			[OriginalName("RegisterProductError")]
			public FieldWithEvents<int> RegisterProductError
			{
				get
				{
					return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration"].ScrollingWindows)["VSTM_Registration_Scroll"].Fields)["RegisterProductError"];
				}
			}
		}

		/// <summary>Window wrapper: VSTM_Registration_Contact</summary>
		[OriginalName("VSTM_Registration_Contact")]
		public partial class VstmRegistrationContactWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the contact window once, when the proxy is built, and passes it to the
			/// WindowProxy base. The field getters below do not reuse it and still look the window
			/// up again on each call. Being protected internal, the constructor can only be called
			/// from the same assembly or a derived class.
			/// </summary>
			protected internal VstmRegistrationContactWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"]) {
			}
			/// <summary>
			/// Fields of this window sit directly under the window, so their chains skip the
			/// ScrollingWindows step used above.
			/// </summary>
			[OriginalName("(L) Dummy String")]
			public FieldWithEvents<string> LocalDummyString
			{
				get
				{
					// The chain here is form, then the window named VSTM_Registration_Contact,
					// then the field, three named lookups instead of four.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["(L) Dummy String"];
				}
			}
			/// <summary>
			/// Typed as short, unlike the string fields that make up the rest of the contact
			/// window.
			/// </summary>
			[OriginalName("Sub Site Account Number")]
			public FieldWithEvents<short> SubSiteAccountNumber
			{
				get
				{
					return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Sub Site Account Number"];
				}
			}
			/// <summary>
			/// String field; as in every getter, a cast mismatch with the dictionary type surfaces
			/// as InvalidCastException on first access.
			/// </summary>
			[OriginalName("Contact Person")]
			public FieldWithEvents<string> ContactPerson
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Contact Person"];
				}
			}
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Company Name"];
				}
			}
			/// <summary>
			/// Address 1 to Address 4 are four independent fields with identical getters apart from
			/// the key.
			/// </summary>
			[OriginalName("Address 1")]
			public FieldWithEvents<string> Address1
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Address 1"];
				}
			}
			[OriginalName("Address 2")]
			public FieldWithEvents<string> Address2
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Address 2"];
				}
			}
			[OriginalName("Address 3")]
			public FieldWithEvents<string> Address3
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Address 3"];
				}
			}
			[OriginalName("Address 4")]
			public FieldWithEvents<string> Address4
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Address 4"];
				}
			}
			/// <summary>
			/// City, State and Zip are all exposed as strings, so the wrapper enforces no postal
			/// format.
			/// </summary>
			[OriginalName("City")]
			public FieldWithEvents<string> City
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["City"];
				}
			}
			[OriginalName("State")]
			public FieldWithEvents<string> State
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["State"];
				}
			}
			[OriginalName("Zip")]
			public FieldWithEvents<string> Zip
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Zip"];
				}
			}
			/// <summary>
			/// Returned as SingleSelectList&lt;string&gt;, a different wrapper from the plain
			/// Country string field below, and looked up under the "(L) Country" key.
			/// </summary>
			[OriginalName("(L) Country")]
			public SingleSelectList<string> LocalCountry
			{
				get
				{
					return (SingleSelectList<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["(L) Country"];
				}
			}
			/// <summary>
			/// Separate field from LocalCountry; this code does not copy the list selection into it
			/// or back.
			/// </summary>
			[OriginalName("Country")]
			public FieldWithEvents<string> Country
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Country"];
				}
			}
			/// <summary>
			/// Phone 1, Fax, Phone 2 and Phone 3 are declared in that order here, but each is found
			/// by its own key, so the order does not affect lookup.
			/// </summary>
			[OriginalName("Phone 1")]
			public FieldWithEvents<string> Phone1
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Phone 1"];
				}
			}
			[OriginalName("Fax")]
			public FieldWithEvents<string> Fax
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Fax"];
				}
			}
			[OriginalName("Phone 2")]
			public FieldWithEvents<string> Phone2
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Phone 2"];
				}
			}
			[OriginalName("Phone 3")]
			public FieldWithEvents<string> Phone3
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Phone 3"];
				}
			}
			/// <summary>
			/// The key is "EMail" with a capital M, and the lookup must use it in exactly that
			/// form.
			/// </summary>
			[OriginalName("EMail")]
			public FieldWithEvents<string> EMail
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["EMail"];
				}
			}
			/// <summary>
			/// The last contact field, resolved through the same three-step chain as the others in
			/// this window.
			/// </summary>
			[OriginalName("Site Name")]
			public FieldWithEvents<string> SiteName
			{
				get
				{
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["VSTM_Registration"].Windows)["VSTM_Registration_Contact"].Fields)["Site Name"];
				}
			}
		}
	}
}
