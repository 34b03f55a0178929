/*
 * Holds one VSTM_Composite record as a plain value: seventeen fields, each behind a plain get/set
 * property. The fields are a sequence number, seven command and parent ids, caption and tooltip
 * text, key and modifier codes, and five flags. Equality compares every field and the hash mixes
 * every field, so two instances with the same contents compare equal and hash alike. A default
 * instance has zero numbers, false flags and null strings.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;

	/// <summary>
	/// As a value type, assigning or passing an instance copies all seventeen fields, so changes
	/// made through a copy never reach the original.
	/// </summary>
	[OriginalName("VSTM_Composite")]
	public struct VstmCompositeCompositeData
	{
		/// <summary>
		/// Delegates to Equals(object), which boxes target and then compares field by field, so
		/// both forms of equality give the same answer.
		/// </summary>
		public static bool operator == (VstmCompositeCompositeData source, VstmCompositeCompositeData target)
		{
			return source.Equals(target);
		}

		public static bool operator != (VstmCompositeCompositeData source, VstmCompositeCompositeData target)
		{
			// Defined as the negation of ==, so the two operators always disagree with each other.
			return !((source) == (target));
		}

		private int sequenceNumber;
		private short cmdId;
		private short cmdParentDictId;
		private short cmdParentFormId;
		private short cmdParentCmdId;
		private short cmdDictId;
		private short cmdFormId;
		private short cmdCmdId;
		private string cmdCaption;
		private string cmdTooltip;
		private int cmdKey;
		private int cmdModifier;
		private bool cmdChecked;
		private bool cmdHidden;
		private bool cmdDisabled;
		private bool cmdSeparator;
		private bool cmdList;

		public int SequenceNumber
		{
			get { return this.sequenceNumber; }
			set { this.sequenceNumber = value; }
		}

		public short CmdId
		{
			get { return this.cmdId; }
			set { this.cmdId = value; }
		}

		public short CmdParentDictId
		{
			get { return this.cmdParentDictId; }
			set { this.cmdParentDictId = value; }
		}

		public short CmdParentFormId
		{
			get { return this.cmdParentFormId; }
			set { this.cmdParentFormId = value; }
		}

		public short CmdParentCmdId
		{
			get { return this.cmdParentCmdId; }
			set { this.cmdParentCmdId = value; }
		}

		public short CmdDictId
		{
			get { return this.cmdDictId; }
			set { this.cmdDictId = value; }
		}

		public short CmdFormId
		{
			get { return this.cmdFormId; }
			set { this.cmdFormId = value; }
		}

		public short CmdCmdId
		{
			get { return this.cmdCmdId; }
			set { this.cmdCmdId = value; }
		}

		public string CmdCaption
		{
			get { return this.cmdCaption; }
			set { this.cmdCaption = value; }
		}

		public string CmdTooltip
		{
			get { return this.cmdTooltip; }
			set { this.cmdTooltip = value; }
		}

		public int CmdKey
		{
			get { return this.cmdKey; }
			set { this.cmdKey = value; }
		}

		public int CmdModifier
		{
			get { return this.cmdModifier; }
			set { this.cmdModifier = value; }
		}

		public bool CmdChecked
		{
			get { return this.cmdChecked; }
			set { this.cmdChecked = value; }
		}

		public bool CmdHidden
		{
			get { return this.cmdHidden; }
			set { this.cmdHidden = value; }
		}

		public bool CmdDisabled
		{
			get { return this.cmdDisabled; }
			set { this.cmdDisabled = value; }
		}

		public bool CmdSeparator
		{
			get { return this.cmdSeparator; }
			set { this.cmdSeparator = value; }
		}

		public bool CmdList
		{
			get { return this.cmdList; }
			set { this.cmdList = value; }
		}

		public override int GetHashCode()
		{
			// Combines every field's hash with XOR, starting from zero. For example, with
			// SequenceNumber 5, CmdKey 3 and everything else default, the result is 5 ^ 3 = 6,
			// because an int hashes to itself and zero, false and null add 0. XOR ignores order,
			// so equal values in two int fields cancel out: SequenceNumber 5 with CmdKey 5 gives
			// 0. Any field added to this hash must also be compared in Equals.
			int hashCode = 0;

			hashCode ^= this.SequenceNumber.GetHashCode();
			hashCode ^= this.CmdId.GetHashCode();
			hashCode ^= this.CmdParentDictId.GetHashCode();
			hashCode ^= this.CmdParentFormId.GetHashCode();
			hashCode ^= this.CmdParentCmdId.GetHashCode();
			hashCode ^= this.CmdDictId.GetHashCode();
			hashCode ^= this.CmdFormId.GetHashCode();
			hashCode ^= this.CmdCmdId.GetHashCode();
			// A null caption, which a default instance has, contributes zero, matching how
			// Equals handles null captions.
			hashCode ^= (this.CmdCaption == null) ? 0 : this.CmdCaption.GetHashCode();
			// Same null handling as the caption: a default or partly filled struct has a null
			// tooltip.
			hashCode ^= (this.CmdTooltip == null) ? 0 : this.CmdTooltip.GetHashCode();
			hashCode ^= this.CmdKey.GetHashCode();
			hashCode ^= this.CmdModifier.GetHashCode();
			hashCode ^= this.CmdChecked.GetHashCode();
			hashCode ^= this.CmdHidden.GetHashCode();
			hashCode ^= this.CmdDisabled.GetHashCode();
			hashCode ^= this.CmdSeparator.GetHashCode();
			hashCode ^= this.CmdList.GetHashCode();

			return hashCode;
		}

		public override bool Equals(object obj)
		{
			// Returns false for null and for any other type, including the read-only wrapper
			// class, because the is test ignores user-defined conversions.
			if (!(obj is VstmCompositeCompositeData)) return false;

			VstmCompositeCompositeData source = (VstmCompositeCompositeData)obj;

			// Checks stop at the first differing field; the order affects only speed, not the
			// result.
			if (this.SequenceNumber != source.SequenceNumber) return false;
			if (this.CmdId != source.CmdId) return false;
			if (this.CmdParentDictId != source.CmdParentDictId) return false;
			if (this.CmdParentFormId != source.CmdParentFormId) return false;
			if (this.CmdParentCmdId != source.CmdParentCmdId) return false;
			if (this.CmdDictId != source.CmdDictId) return false;
			if (this.CmdFormId != source.CmdFormId) return false;
			if (this.CmdCmdId != source.CmdCmdId) return false;
			// String != compares text rather than references, so separate string instances with
			// the same characters match. Null matches only null, and null differs from an empty
			// string.
			if (this.CmdCaption != source.CmdCaption) return false;
			if (this.CmdTooltip != source.CmdTooltip) return false;
			if (this.CmdKey != source.CmdKey) return false;
			if (this.CmdModifier != source.CmdModifier) return false;
			if (this.CmdChecked != source.CmdChecked) return false;
			if (this.CmdHidden != source.CmdHidden) return false;
			if (this.CmdDisabled != source.CmdDisabled) return false;
			if (this.CmdSeparator != source.CmdSeparator) return false;
			if (this.CmdList != source.CmdList) return false;

			return true;
		}
	}
}
