/*
 * Wraps two composite records so callers can use them either live against a dictionary
 * CompositeField or detached on a plain struct. The records are a menu command record and a
 * resource record holding a dictionary id and form, window and field names. A wrapper is anchored
 * when it holds a CompositeField, and its accessors then look up named components such as "CmdID"
 * or "Form Name". When detached, accessors wrap copies of struct members, and writable ones carry
 * callbacks that copy edits back into the struct, any source collection and an optional outer
 * ValueSynchronizer. ToArgument and ArrayToArgument turn either mode into an Argument.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Command record wrapper whose accessors return FieldWithEvents; it adds typed accessors on
    /// top of its base and relies on the base's IsAnchored, _CompositeField, _CompositeStruct and
    /// synchronize_ callbacks.
    /// </summary>
    [OriginalName("VSTM_Composite")]
    public class VstmCompositeCompositeWithFullEvents : VstmCompositeCompositeWithEvents
    {
        /// <summary>
        /// The synchronizer s goes to the base with the struct, so a detached record can report
        /// edits to an enclosing owner; the one-argument constructors below pass none.
        /// </summary>
        public VstmCompositeCompositeWithFullEvents(VstmCompositeCompositeData compositeStruct, ValueSynchronizer<VstmCompositeCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Null is rejected with ArgumentNullException because a struct result cannot be null;
        /// otherwise the data comes from Value in whichever mode the wrapper is in.
        /// </summary>
        public static implicit operator VstmCompositeCompositeData(VstmCompositeCompositeWithFullEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Any data struct converts implicitly to a detached wrapper, built without an outer
        /// synchronizer.
        /// </summary>
        public static implicit operator VstmCompositeCompositeWithFullEvents(VstmCompositeCompositeData composite)
        {
            return new VstmCompositeCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Converts an array of command wrappers into one Argument, either by reference or by
        /// value.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<VstmCompositeCompositeWithFullEvents, VstmCompositeCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed by reference: only its full name and its dictionary's
            // product id go into the Argument, no member values.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A detached array becomes an Argument whose Value is an Argument[] of the same
                // length; for example three detached elements give three inner Arguments.
                Argument[] argArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    argArray[i] = new Argument();
                    // Each inner Argument keeps only the component collection taken from that
                    // element's own ToArgument; the cast expects that value to be a
                    // ComponentValueCollection.
                    argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = argArray;
            }
            return argument;
        }

        public VstmCompositeCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public VstmCompositeCompositeWithFullEvents(VstmCompositeCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// Detached: returns a new FieldWithEvents over a copy of the struct's current value, wired
        /// to synchronize_SequenceNumber so writes through it reach the record. Anchored: fetches
        /// the live component and casts it. Each detached get builds a fresh wrapper.
        /// </summary>
        public FieldWithEvents<int> SequenceNumber
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<int>(_CompositeStruct.SequenceNumber, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_SequenceNumber), null));
                // The key "Sequence Number" contains a space and must match the component name
                // exactly, as must every key below.
                return (FieldWithEvents<int>)_CompositeField.Value["Sequence Number"];
            }
        }

        /// <summary>
        /// Same two-mode pattern; the key is "CmdID" with upper-case ID, unlike the property name,
        /// and the cast expects a short component.
        /// </summary>
        public FieldWithEvents<short> CmdId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdID"];
            }
        }

        /// <summary>
        /// The three CmdParent* accessors follow the same pattern with keys "CmdParentDictID",
        /// "CmdParentFormID" and "CmdParentCmdID", each cast to FieldWithEvents&lt;short&gt;.
        /// </summary>
        public FieldWithEvents<short> CmdParentDictId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdParentDictId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdParentDictId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdParentDictID"];
            }
        }

        public FieldWithEvents<short> CmdParentFormId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdParentFormId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdParentFormId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdParentFormID"];
            }
        }

        public FieldWithEvents<short> CmdParentCmdId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdParentCmdId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdParentCmdId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdParentCmdID"];
            }
        }

        /// <summary>
        /// CmdDictId, CmdFormId and CmdCmdId repeat the parent trio's pattern with keys
        /// "CmdDictID", "CmdFormID" and "CmdCmdID".
        /// </summary>
        public FieldWithEvents<short> CmdDictId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdDictId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdDictId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdDictID"];
            }
        }

        public FieldWithEvents<short> CmdFormId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdFormId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdFormId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdFormID"];
            }
        }

        public FieldWithEvents<short> CmdCmdId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CmdCmdId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_CmdCmdId), null));
                return (FieldWithEvents<short>)_CompositeField.Value["CmdCmdID"];
            }
        }

        /// <summary>
        /// The detached string is whatever the struct holds, which is null for a default struct.
        /// </summary>
        public FieldWithEvents<string> CmdCaption
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<string>(_CompositeStruct.CmdCaption, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_CmdCaption), null));
                return (FieldWithEvents<string>)_CompositeField.Value["CmdCaption"];
            }
        }

        public FieldWithEvents<string> CmdTooltip
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<string>(_CompositeStruct.CmdTooltip, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_CmdTooltip), null));
                return (FieldWithEvents<string>)_CompositeField.Value["CmdTooltip"];
            }
        }

        /// <summary>
        /// CmdKey and CmdModifier are int wrappers; an anchored component of another type would
        /// fail the cast with InvalidCastException.
        /// </summary>
        public FieldWithEvents<int> CmdKey
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<int>(_CompositeStruct.CmdKey, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_CmdKey), null));
                return (FieldWithEvents<int>)_CompositeField.Value["CmdKey"];
            }
        }

        public FieldWithEvents<int> CmdModifier
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<int>(_CompositeStruct.CmdModifier, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_CmdModifier), null));
                return (FieldWithEvents<int>)_CompositeField.Value["CmdModifier"];
            }
        }

        /// <summary>
        /// The five bool accessors, CmdChecked through CmdList, differ only in struct member,
        /// callback and key; each anchored cast requires a FieldWithEvents&lt;bool&gt; component.
        /// </summary>
        public FieldWithEvents<bool> CmdChecked
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.CmdChecked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_CmdChecked), null));
                return (FieldWithEvents<bool>)_CompositeField.Value["CmdChecked"];
            }
        }

        public FieldWithEvents<bool> CmdHidden
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.CmdHidden, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_CmdHidden), null));
                return (FieldWithEvents<bool>)_CompositeField.Value["CmdHidden"];
            }
        }

        public FieldWithEvents<bool> CmdDisabled
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.CmdDisabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_CmdDisabled), null));
                return (FieldWithEvents<bool>)_CompositeField.Value["CmdDisabled"];
            }
        }

        public FieldWithEvents<bool> CmdSeparator
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.CmdSeparator, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_CmdSeparator), null));
                return (FieldWithEvents<bool>)_CompositeField.Value["CmdSeparator"];
            }
        }

        public FieldWithEvents<bool> CmdList
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.CmdList, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_CmdList), null));
                return (FieldWithEvents<bool>)_CompositeField.Value["CmdList"];
            }
        }
    }

    /// <summary>
    /// Plain value form of the resource record, used by detached wrappers and conversions; a
    /// default instance has DictId 0 and all three names null.
    /// </summary>
    [OriginalName("VSTM_Resource")]
    public struct VstmResourceCompositeData
    {
        private short dictId;
        private string formName;
        private string windowName;
        private string fieldName;

        public short DictId
        {
            get
            {
                return this.dictId;
            }
            set
            {
                this.dictId = value;
            }
        }

        public string FormName
        {
            get
            {
                return this.formName;
            }
            set
            {
                this.formName = value;
            }
        }

        public string WindowName
        {
            get
            {
                return this.windowName;
            }
            set
            {
                this.windowName = value;
            }
        }

        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
            set
            {
                this.fieldName = value;
            }
        }

        /// <summary>
        /// Delegates to Equals after boxing target, so the same four-member comparison applies.
        /// </summary>
        public static bool operator ==(VstmResourceCompositeData source, VstmResourceCompositeData target)
        {
            return source.Equals((object)target);
        }

        public static bool operator !=(VstmResourceCompositeData source, VstmResourceCompositeData target)
        {
            return !(source == target);
        }

        /// <summary>
        /// XORs the four member hashes, with a null name counting as 0, so values equal under
        /// Equals always hash alike. Example: DictId 0 with all names null gives 0 ^ 0 ^ 0 ^ 0 = 0;
        /// two names holding the same string cancel each other out.
        /// </summary>
        public override int GetHashCode()
        {
            int num = 0;
            int hashCode1 = num ^ this.DictId.GetHashCode();
            int hashCode2 = hashCode1 ^ (this.FormName != null ? this.FormName.GetHashCode() : 0);
            int hashCode3 = hashCode2 ^ (this.WindowName != null ? this.WindowName.GetHashCode() : 0);
            return hashCode3 ^ (this.FieldName != null ? this.FieldName.GetHashCode() : 0);
        }

        /// <summary>
        /// Only a boxed VstmResourceCompositeData can match; null or any other type returns false.
        /// Names compare with string ==, which is ordinal and case-sensitive, and two nulls count
        /// as equal, so "Form" and "form" differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is VstmResourceCompositeData))
                return false;
            VstmResourceCompositeData vstmResourceCompositeData = (VstmResourceCompositeData)obj;
            if (this.DictId != vstmResourceCompositeData.DictId)
                return false;
            if (this.FormName != vstmResourceCompositeData.FormName)
                return false;
            if (this.WindowName != vstmResourceCompositeData.WindowName)
                return false;
            if (this.FieldName != vstmResourceCompositeData.FieldName)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Read-only resource wrapper; it is anchored when built from a CompositeField and detached
    /// when built from a struct or a component collection, and only the CompositeField constructor
    /// sets the field.
    /// </summary>
    [OriginalName("VSTM_Resource")]
    public class VstmResourceCompositeReadOnly : IValue<VstmResourceCompositeData>
    {
        /// <summary>
        /// Non-null only for anchored instances; IsAnchored tests exactly this.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the detached data; reads ignore it while anchored, and the CompositeField
        /// constructor leaves it at its default.
        /// </summary>
        internal VstmResourceCompositeData _CompositeStruct;

        public static implicit operator VstmResourceCompositeData(VstmResourceCompositeReadOnly composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator VstmResourceCompositeReadOnly(VstmResourceCompositeData composite)
        {
            return new VstmResourceCompositeReadOnly(composite);
        }

        /// <summary>
        /// Same conversion as the command array version, for read-only resource elements.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<VstmResourceCompositeReadOnly, VstmResourceCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] argArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    argArray[i] = new Argument();
                    argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = argArray;
            }
            return argument;
        }

        /// <summary>
        /// A null field is rejected here; otherwise the wrapper would quietly behave as detached
        /// over an empty struct.
        /// </summary>
        public VstmResourceCompositeReadOnly(CompositeField compositeField)
        {
            if ((object)compositeField == null)
                throw new ArgumentNullException("compositeField");
            this._CompositeField = compositeField;
        }

        public VstmResourceCompositeReadOnly(VstmResourceCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Copies the four components into the struct by key. The casts unbox, so DictID must be a
        /// boxed short and each name a string or null, or InvalidCastException follows. "FieldName"
        /// has no space, unlike "Form Name" and "Window Name", and these keys must stay identical
        /// to those in ToArgument and the synchronize methods.
        /// </summary>
        public VstmResourceCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.DictId = (short)components["DictID"];
            this._CompositeStruct.FormName = (string)components["Form Name"];
            this._CompositeStruct.WindowName = (string)components["Window Name"];
            this._CompositeStruct.FieldName = (string)components["FieldName"];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (object)this._CompositeField != null;
            }
        }

        /// <summary>
        /// Anchored: reads each live component through the accessors and assembles a fresh struct,
        /// so the result is a snapshot. Detached: returns a copy of the stored struct, so changing
        /// the result never changes the wrapper.
        /// </summary>
        public VstmResourceCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                    return this._CompositeStruct;
                return new VstmResourceCompositeData()
                {
                    DictId = DictId.Value,
                    FormName = FormName.Value,
                    WindowName = WindowName.Value,
                    FieldName = FieldName.Value
                };
            }
        }

        /// <summary>
        /// IsEmpty and IsFilled read _CompositeField directly, so they require an anchored
        /// instance; on a detached wrapper the field is null and a NullReferenceException follows.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return this._CompositeField.IsEmpty;
            }
        }

        public bool IsFilled
        {
            get
            {
                return this._CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// Detached read-only accessors wrap a copy of the member with no synchronizer, so writes
        /// have no path back into the struct; anchored accessors cast the live component to
        /// FieldReadOnly&lt;T&gt;.
        /// </summary>
        public FieldReadOnly<short> DictId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<short>(this._CompositeStruct.DictId);
                return (FieldReadOnly<short>)this._CompositeField.Value["DictID"];
            }
        }

        public FieldReadOnly<string> FormName
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<string>(this._CompositeStruct.FormName);
                return (FieldReadOnly<string>)this._CompositeField.Value["Form Name"];
            }
        }

        public FieldReadOnly<string> WindowName
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<string>(this._CompositeStruct.WindowName);
                return (FieldReadOnly<string>)this._CompositeField.Value["Window Name"];
            }
        }

        public FieldReadOnly<string> FieldName
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<string>(this._CompositeStruct.FieldName);
                return (FieldReadOnly<string>)this._CompositeField.Value["FieldName"];
            }
        }

        /// <summary>
        /// Anchored: passes the field by full name and product id. Detached: packs the four members
        /// into a new collection under the same keys the components constructor reads, so the
        /// result can rebuild an equal wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection valueCollection = new ComponentValueCollection();
                valueCollection.Add("DictID", (object)this._CompositeStruct.DictId);
                valueCollection.Add("Form Name", (object)this._CompositeStruct.FormName);
                valueCollection.Add("Window Name", (object)this._CompositeStruct.WindowName);
                valueCollection.Add("FieldName", (object)this._CompositeStruct.FieldName);
                argument.Value = (object)valueCollection;
            }
            return argument;
        }
    }

    /// <summary>
    /// Writable resource wrapper. A detached edit goes from a field wrapper's callback to
    /// synchronize_X, which updates the struct, mirrors the value into the source collection when
    /// there is one, and forwards the whole struct to the optional outer synchronizer.
    /// </summary>
    [OriginalName("VSTM_Resource")]
    public class VstmResourceComposite : VstmResourceCompositeReadOnly
    {
        /// <summary>
        /// Outer listener, set only by the two-argument constructor; while it is null, edits stay
        /// inside this wrapper.
        /// </summary>
        internal ValueSynchronizer<VstmResourceCompositeData> synchronizer;
        /// <summary>
        /// The collection this wrapper was built from, if any; holding that same reference lets
        /// edits be written back into the caller's collection.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        public VstmResourceComposite(VstmResourceCompositeData compositeStruct, ValueSynchronizer<VstmResourceCompositeData> s) : base(compositeStruct)
        {
            this.synchronizer = s;
        }

        public static implicit operator VstmResourceCompositeData(VstmResourceComposite composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        public static implicit operator VstmResourceComposite(VstmResourceCompositeData composite)
        {
            return new VstmResourceComposite(composite);
        }

        /// <summary>
        /// Does nothing when no outer synchronizer was given, so the detached edit path works with
        /// or without one.
        /// </summary>
        private void synchronize(VstmResourceCompositeData value)
        {
            if ((object)this.synchronizer == null)
                return;
            this.synchronizer.Synchronize(value);
        }

        public static Argument ArrayToArgument(CompositeFieldArray<VstmResourceComposite, VstmResourceCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] argArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    argArray[i] = new Argument();
                    argArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = argArray;
            }
            return argument;
        }

        /// <summary>
        /// Enable through Fill act on the live field, so they need an anchored instance;
        /// _CompositeField is null when detached.
        /// </summary>
        public void Enable()
        {
            this._CompositeField.Enable();
        }

        public void Disable()
        {
            this._CompositeField.Disable();
        }

        public void Show()
        {
            this._CompositeField.Show();
        }

        public void Hide()
        {
            this._CompositeField.Hide();
        }

        public void Lock()
        {
            this._CompositeField.Lock();
        }

        public void Unlock()
        {
            this._CompositeField.Unlock();
        }

        public void Clear()
        {
            this._CompositeField.Clear();
        }

        public void Fill()
        {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// The struct is updated first, so the value forwarded to the outer synchronizer already
        /// holds the change. Example: struct DictId 0, callback with 5 and a collection present;
        /// struct and the "DictID" entry both become 5, then the outer synchronizer receives the
        /// struct with DictId 5.
        /// </summary>
        internal void synchronize_DictId(short value, object synchKey)
        {
            this._CompositeStruct.DictId = value;
            if ((object)this._ComponentCollection != null)
                this._ComponentCollection["DictID"] = (object)value;
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps as synchronize_DictId; only the member and the key change.
        /// </summary>
        internal void synchronize_FormName(string value, object synchKey)
        {
            this._CompositeStruct.FormName = value;
            if ((object)this._ComponentCollection != null)
                this._ComponentCollection["Form Name"] = (object)value;
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_WindowName(string value, object synchKey)
        {
            this._CompositeStruct.WindowName = value;
            if ((object)this._ComponentCollection != null)
                this._ComponentCollection["Window Name"] = (object)value;
            this.synchronize(this._CompositeStruct);
        }

        internal void synchronize_FieldName(string value, object synchKey)
        {
            this._CompositeStruct.FieldName = value;
            if ((object)this._ComponentCollection != null)
                this._ComponentCollection["FieldName"] = (object)value;
            this.synchronize(this._CompositeStruct);
        }

        public VstmResourceComposite(CompositeField compositeField) : base(compositeField)
        {
        }

        public VstmResourceComposite(VstmResourceCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// The base fills the struct from the collection; keeping the reference lets the
        /// synchronize_ methods write later edits back into that same collection.
        /// </summary>
        public VstmResourceComposite(ComponentValueCollection components) : base(components)
        {
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Hides the base Value to add a setter; code holding a VstmResourceCompositeReadOnly
        /// reference reaches the base getter and has no setter.
        /// </summary>
        public VstmResourceCompositeData Value
        {
            get
            {
                return base.Value;
            }
            // Writes each member through its accessor, so detached writes go through the
            // synchronize_X callbacks and anchored writes go to live components. After each member
            // it also forwards the full new value, so a non-null outer synchronizer is called at
            // least four times per assignment, each time with the complete target value.
            set
            {
                this.DictId.Value = value.DictId;
                this.synchronize(value);
                this.FormName.Value = value.FormName;
                this.synchronize(value);
                this.WindowName.Value = value.WindowName;
                this.synchronize(value);
                this.FieldName.Value = value.FieldName;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// Detached: a new FieldReadWrite over the struct's current DictId, whose synchronizer
        /// calls synchronize_DictId with a null key. Anchored: the live "DictID" component cast to
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        public FieldReadWrite<short> DictId
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<short>(this._CompositeStruct.DictId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_DictId), null));
                return (FieldReadWrite<short>)this._CompositeField.Value["DictID"];
            }
        }

        public FieldReadWrite<string> FormName
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(this._CompositeStruct.FormName, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_FormName), null));
                return (FieldReadWrite<string>)this._CompositeField.Value["Form Name"];
            }
        }

        public FieldReadWrite<string> WindowName
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(this._CompositeStruct.WindowName, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_WindowName), null));
                return (FieldReadWrite<string>)this._CompositeField.Value["Window Name"];
            }
        }

        public FieldReadWrite<string> FieldName
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadWrite<string>(this._CompositeStruct.FieldName, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_FieldName), null));
                return (FieldReadWrite<string>)this._CompositeField.Value["FieldName"];
            }
        }

        /// <summary>
        /// Overwrites the struct from a result collection keyed like the components constructor,
        /// then notifies the outer synchronizer once with the whole struct. It does not update
        /// _ComponentCollection, and a DictID that is not a boxed short throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            this._CompositeStruct.FieldName = (string)result["FieldName"];
            this._CompositeStruct.WindowName = (string)result["Window Name"];
            this._CompositeStruct.FormName = (string)result["Form Name"];
            this._CompositeStruct.DictId = (short)result["DictID"];
            this.synchronize(this._CompositeStruct);
        }
    }
}
