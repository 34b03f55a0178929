/*
 * Wraps a VSTM_Composite value for read-only use in one of two modes. An anchored instance holds a
 * CompositeField and reads each component from it by name on every access. An unanchored instance
 * holds its own copy of the value struct, filled from a struct or from a name-keyed component
 * collection. The component properties, Value and ToArgument all branch on IsAnchored. The
 * component names must stay identical across the constructor, the properties and ToArgument so
 * that values round-trip.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("VSTM_Composite")]
	public class VstmCompositeCompositeReadOnly : IValue<VstmCompositeCompositeData>
	{
		/// <summary>
		/// Throws on null rather than returning a default struct; for an anchored instance the
		/// result is a snapshot read from the field at the time of the call.
		/// </summary>
		public static implicit operator VstmCompositeCompositeData(VstmCompositeCompositeReadOnly composite)
		{
			if (composite == null) throw new ArgumentNullException("composite");
			return composite.Value;
		}

		/// <summary>
		/// Always yields an unanchored wrapper holding a copy of the struct, with no link to any
		/// field.
		/// </summary>
		public static implicit operator VstmCompositeCompositeReadOnly(VstmCompositeCompositeData composite)
		{
			return new VstmCompositeCompositeReadOnly(composite);
		}

		/// <summary>
		/// An anchored array is passed by its full name and product id, so the receiver works on
		/// the stored array itself. Otherwise each element is converted with ToArgument, and the
		/// values are packed into an Argument array of the same length. A zero-length array yields
		/// an empty Argument array.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<VstmCompositeCompositeReadOnly, VstmCompositeCompositeData> array)
		{
			Argument argument = new Argument();

			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arguments = new Argument[array.Length];

				for (int i = 0; i < array.Length; i++)
				{
					arguments[i] = new Argument();
					arguments[i].Value = ((VstmCompositeCompositeReadOnly)array[i]).ToArgument().Value;
				}

				argument.Value = arguments;
			}

			return argument;
		}

		/// <summary>
		/// Null for unanchored instances; IsAnchored tests exactly this.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Read only while unanchored; an anchored instance leaves it at its default and never
		/// consults it.
		/// </summary>
		internal VstmCompositeCompositeData _CompositeStruct;

		/// <summary>
		/// Rejects null, because a null field would make the instance unanchored with an
		/// all-default struct.
		/// </summary>
		public VstmCompositeCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null) throw new ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}

		/// <summary>
		/// The struct is copied in, so later changes to the caller's variable do not show through.
		/// </summary>
		public VstmCompositeCompositeReadOnly(VstmCompositeCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Reads each component by its dictionary name and unboxes it to the exact field type. If a
		/// component holds a boxed value of another type, such as an int where a short is expected,
		/// the cast throws InvalidCastException. The result is unanchored.
		/// </summary>
		public VstmCompositeCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.SequenceNumber = (int)components["Sequence Number"];
			_CompositeStruct.CmdId = (short)components["CmdID"];
			_CompositeStruct.CmdParentDictId = (short)components["CmdParentDictID"];
			_CompositeStruct.CmdParentFormId = (short)components["CmdParentFormID"];
			_CompositeStruct.CmdParentCmdId = (short)components["CmdParentCmdID"];
			_CompositeStruct.CmdDictId = (short)components["CmdDictID"];
			_CompositeStruct.CmdFormId = (short)components["CmdFormID"];
			_CompositeStruct.CmdCmdId = (short)components["CmdCmdID"];
			_CompositeStruct.CmdCaption = (string)components["CmdCaption"];
			_CompositeStruct.CmdTooltip = (string)components["CmdTooltip"];
			_CompositeStruct.CmdKey = (int)components["CmdKey"];
			_CompositeStruct.CmdModifier = (int)components["CmdModifier"];
			_CompositeStruct.CmdChecked = (bool)components["CmdChecked"];
			_CompositeStruct.CmdHidden = (bool)components["CmdHidden"];
			_CompositeStruct.CmdDisabled = (bool)components["CmdDisabled"];
			_CompositeStruct.CmdSeparator = (bool)components["CmdSeparator"];
			_CompositeStruct.CmdList = (bool)components["CmdList"];
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored { get { return !(_CompositeField == null); } }

		public VstmCompositeCompositeData Value
		{
			get
			{
				// Returns the stored copy when unanchored. When anchored, it builds a new struct
				// by reading all seventeen components through the properties below, so each call
				// does seventeen lookups and reflects the field's current contents.
				if (!this.IsAnchored) return _CompositeStruct;

				return new VstmCompositeCompositeData()
				{
					SequenceNumber = this.SequenceNumber.Value,
					CmdId = this.CmdId.Value,
					CmdParentDictId = this.CmdParentDictId.Value,
					CmdParentFormId = this.CmdParentFormId.Value,
					CmdParentCmdId = this.CmdParentCmdId.Value,
					CmdDictId = this.CmdDictId.Value,
					CmdFormId = this.CmdFormId.Value,
					CmdCmdId = this.CmdCmdId.Value,
					CmdCaption = this.CmdCaption.Value,
					CmdTooltip = this.CmdTooltip.Value,
					CmdKey = this.CmdKey.Value,
					CmdModifier = this.CmdModifier.Value,
					CmdChecked = this.CmdChecked.Value,
					CmdHidden = this.CmdHidden.Value,
					CmdDisabled = this.CmdDisabled.Value,
					CmdSeparator = this.CmdSeparator.Value,
					CmdList = this.CmdList.Value
				};
			}
		}

		/// <summary>
		/// These read _CompositeField directly, so they need an anchored instance; on an unanchored
		/// one they throw NullReferenceException.
		/// </summary>
		public bool IsEmpty { get { return _CompositeField.IsEmpty; } }
		public bool IsFilled { get { return _CompositeField.IsFilled; } }

		public FieldReadOnly<int> SequenceNumber
		{
			get
			{
				// Every component property follows this pattern: unanchored wraps the struct's
				// value in a new FieldReadOnly, anchored looks the component up by name in the
				// field's collection and casts it.
				if (!this.IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.SequenceNumber);
				// This component name contains a space, unlike the others, and must be spelled the
				// same way everywhere it is used.
				return (FieldReadOnly<int>)_CompositeField.Value["Sequence Number"];
			}
		}

		public FieldReadOnly<short> CmdId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdID"];
			}
		}

		public FieldReadOnly<short> CmdParentDictId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdParentDictId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdParentDictID"];
			}
		}

		public FieldReadOnly<short> CmdParentFormId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdParentFormId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdParentFormID"];
			}
		}

		public FieldReadOnly<short> CmdParentCmdId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdParentCmdId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdParentCmdID"];
			}
		}

		public FieldReadOnly<short> CmdDictId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdDictId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdDictID"];
			}
		}

		public FieldReadOnly<short> CmdFormId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdFormId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdFormID"];
			}
		}

		public FieldReadOnly<short> CmdCmdId
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<short>(_CompositeStruct.CmdCmdId);
				return (FieldReadOnly<short>)_CompositeField.Value["CmdCmdID"];
			}
		}

		public FieldReadOnly<string> CmdCaption
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<string>(_CompositeStruct.CmdCaption);
				return (FieldReadOnly<string>)_CompositeField.Value["CmdCaption"];
			}
		}

		public FieldReadOnly<string> CmdTooltip
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<string>(_CompositeStruct.CmdTooltip);
				return (FieldReadOnly<string>)_CompositeField.Value["CmdTooltip"];
			}
		}

		public FieldReadOnly<int> CmdKey
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.CmdKey);
				return (FieldReadOnly<int>)_CompositeField.Value["CmdKey"];
			}
		}

		public FieldReadOnly<int> CmdModifier
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.CmdModifier);
				return (FieldReadOnly<int>)_CompositeField.Value["CmdModifier"];
			}
		}

		public FieldReadOnly<bool> CmdChecked
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<bool>(_CompositeStruct.CmdChecked);
				return (FieldReadOnly<bool>)_CompositeField.Value["CmdChecked"];
			}
		}

		public FieldReadOnly<bool> CmdHidden
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<bool>(_CompositeStruct.CmdHidden);
				return (FieldReadOnly<bool>)_CompositeField.Value["CmdHidden"];
			}
		}

		public FieldReadOnly<bool> CmdDisabled
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<bool>(_CompositeStruct.CmdDisabled);
				return (FieldReadOnly<bool>)_CompositeField.Value["CmdDisabled"];
			}
		}

		public FieldReadOnly<bool> CmdSeparator
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<bool>(_CompositeStruct.CmdSeparator);
				return (FieldReadOnly<bool>)_CompositeField.Value["CmdSeparator"];
			}
		}

		public FieldReadOnly<bool> CmdList
		{
			get
			{
				if (!this.IsAnchored) return new FieldReadOnly<bool>(_CompositeStruct.CmdList);
				return (FieldReadOnly<bool>)_CompositeField.Value["CmdList"];
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			// Anchored instances pass a handle, the full name plus the product id, so the receiver
			// refers to the stored field; unanchored ones pass the values themselves.
			Argument argument = new Argument();

			if (this.IsAnchored)
			{
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Uses the same names as the collection constructor, so this collection can be
				// passed back to that constructor to rebuild an equal struct.
				ComponentValueCollection collection = new ComponentValueCollection();
				collection.Add("Sequence Number", _CompositeStruct.SequenceNumber);
				collection.Add("CmdID", _CompositeStruct.CmdId);
				collection.Add("CmdParentDictID", _CompositeStruct.CmdParentDictId);
				collection.Add("CmdParentFormID", _CompositeStruct.CmdParentFormId);
				collection.Add("CmdParentCmdID", _CompositeStruct.CmdParentCmdId);
				collection.Add("CmdDictID", _CompositeStruct.CmdDictId);
				collection.Add("CmdFormID", _CompositeStruct.CmdFormId);
				collection.Add("CmdCmdID", _CompositeStruct.CmdCmdId);
				collection.Add("CmdCaption", _CompositeStruct.CmdCaption);
				collection.Add("CmdTooltip", _CompositeStruct.CmdTooltip);
				collection.Add("CmdKey", _CompositeStruct.CmdKey);
				collection.Add("CmdModifier", _CompositeStruct.CmdModifier);
				collection.Add("CmdChecked", _CompositeStruct.CmdChecked);
				collection.Add("CmdHidden", _CompositeStruct.CmdHidden);
				collection.Add("CmdDisabled", _CompositeStruct.CmdDisabled);
				collection.Add("CmdSeparator", _CompositeStruct.CmdSeparator);
				collection.Add("CmdList", _CompositeStruct.CmdList);
				argument.Value = collection;
			}

			return argument;
		}
	}
}
