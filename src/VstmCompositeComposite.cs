namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    // Wrapper class for Composite field
    [OriginalName("VSTM_Composite")]
    public class VstmCompositeComposite : VstmCompositeCompositeReadOnly
    {
        /// <summary>
        /// Set only by the constructor that takes a synchronizer, so it is null for the other
        /// constructors and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<VstmCompositeCompositeData> synchronizer;
        /// <summary>
        /// Set only by the constructor that takes a ComponentValueCollection; when it is set, each
        /// component callback also writes its value into this collection by component name.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        // Explicit constructor, required by GP cast operations
        public VstmCompositeComposite(VstmCompositeCompositeData compositeStruct, ValueSynchronizer<VstmCompositeCompositeData> s) : 
                base(compositeStruct) {
            synchronizer = s;
        }
        
        // GP cast operations
        public static implicit operator VstmCompositeCompositeData(VstmCompositeComposite composite) {
            // A null wrapper has no value to convert, so it throws here instead of failing later
            // with a null reference on Value.
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            // Returns the Value property, so an anchored wrapper yields the value read from the
            // field.
            return composite.Value;
        }
        
        // GP cast operations
        public static implicit operator VstmCompositeComposite(VstmCompositeCompositeData composite) {
            // Uses the constructor without a synchronizer, so later changes through the new
            // wrapper are not pushed back to any owner.
            return new VstmCompositeComposite(composite);
        }
        
        // Copies the specified value to the internal structure.
        private void synchronize(VstmCompositeCompositeData value) {
            // Standalone values without an owner have no synchronizer, and component changes then
            // update only the local structure.
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        // Converts this wrapper class to a Bridge argument.
        public static Argument ArrayToArgument(CompositeFieldArray<VstmCompositeComposite, VstmCompositeCompositeData> array) {
            Argument argument = new Argument();
            // An anchored array is passed by handle and product id so the callee works on the live
            // field; otherwise every element's value is copied.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One child argument per element, in index order, so an array of length zero gives
                // an empty argument list.
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    arguments[i] = new Argument();
                    // Each element's argument is built and only its Value is kept, so the host
                    // receives plain values for unanchored elements.
                    arguments[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        // Enables this field. If this method is called on a dictionary-level
        // field, this field and any components will be enabled. If this
        // method is called on a component, only that component is enabled,
        // and the dictionary-level field and all sibling components retain
        // their current state.
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        // Disables the composite field.
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        // Shows the composite field.
        public void Show() {
            this._CompositeField.Show();
        }
        
        // Hides the composite field.
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        // Locks the composite field.
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        // Unlocks the composite field.
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        // Clears the composite field and its components.
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        // Fills the composite field and its components with the default
        // value. When this method
        // is run on a component, only that component is filled and its sibling
        // and parent components are not affected.
        public void Fill() {
            this._CompositeField.Fill();
        }

        // Synchronization callback for the SequenceNumber component
        internal void synchronize_SequenceNumber(int value, object synchKey) {
            // The structure is updated first, so the collection and the synchronizer both receive
            // the new component value.
            _CompositeStruct.SequenceNumber = value;
            if ((_ComponentCollection != null)) {
                // The key must match the component name read back in FromResult, or the stored
                // value and the read value drift apart.
                _ComponentCollection["Sequence Number"] = value;
            }
            // Pushes the whole structure to the owner after every component change, so a parent
            // composite or array element stays in step.
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdId component
        internal void synchronize_CmdId(short value, object synchKey) {
            _CompositeStruct.CmdId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdParentDictId component
        internal void synchronize_CmdParentDictId(short value, object synchKey) {
            _CompositeStruct.CmdParentDictId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdParentDictID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdParentFormId component
        internal void synchronize_CmdParentFormId(short value, object synchKey) {
            _CompositeStruct.CmdParentFormId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdParentFormID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdParentCmdId component
        internal void synchronize_CmdParentCmdId(short value, object synchKey) {
            _CompositeStruct.CmdParentCmdId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdParentCmdID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdDictId component
        internal void synchronize_CmdDictId(short value, object synchKey) {
            _CompositeStruct.CmdDictId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdDictID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdFormId component
        internal void synchronize_CmdFormId(short value, object synchKey) {
            _CompositeStruct.CmdFormId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdFormID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdCmdId component
        internal void synchronize_CmdCmdId(short value, object synchKey) {
            _CompositeStruct.CmdCmdId = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdCmdID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdCaption component
        internal void synchronize_CmdCaption(string value, object synchKey) {
            // A null caption is stored as given; nothing here checks it.
            _CompositeStruct.CmdCaption = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdCaption"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdTooltip component
        internal void synchronize_CmdTooltip(string value, object synchKey) {
            _CompositeStruct.CmdTooltip = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdTooltip"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdKey component
        internal void synchronize_CmdKey(int value, object synchKey) {
            // Key and modifier are separate integers and each synchronizes on its own, so the
            // owner briefly sees a new key with the old modifier.
            _CompositeStruct.CmdKey = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdKey"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdModifier component
        internal void synchronize_CmdModifier(int value, object synchKey) {
            _CompositeStruct.CmdModifier = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdModifier"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdChecked component
        internal void synchronize_CmdChecked(bool value, object synchKey) {
            _CompositeStruct.CmdChecked = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdChecked"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdHidden component
        internal void synchronize_CmdHidden(bool value, object synchKey) {
            _CompositeStruct.CmdHidden = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdHidden"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdDisabled component
        internal void synchronize_CmdDisabled(bool value, object synchKey) {
            _CompositeStruct.CmdDisabled = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdDisabled"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdSeparator component
        internal void synchronize_CmdSeparator(bool value, object synchKey) {
            _CompositeStruct.CmdSeparator = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdSeparator"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Synchronization callback for the CmdList component
        internal void synchronize_CmdList(bool value, object synchKey) {
            _CompositeStruct.CmdList = value;
            if ((_ComponentCollection != null)) {
                _ComponentCollection["CmdList"] = value;
            }
            synchronize(_CompositeStruct);
        }

        // Constructs a new instance for the specified composite field.
        public VstmCompositeComposite(CompositeField compositeField) : 
                base(compositeField) {
        }

        // Constructs a new instance.
        public VstmCompositeComposite(VstmCompositeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        // Constructs a new instance for the specified component values.
        public VstmCompositeComposite(ComponentValueCollection components) : 
                base(components) {
            // Keeping the collection lets component writes flow back into the values the caller
            // passed in.
            _ComponentCollection = components;
        }

        // Gets or sets the value of the composite.
        public new VstmCompositeCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Each component setter runs its own callback, and the next line then pushes the
                // incoming value to the owner. So the owner receives the full new value once per
                // component, 17 pushes in all.
                this.SequenceNumber.Value = value.SequenceNumber;
                // Passes value rather than _CompositeStruct, so the owner gets the complete new
                // value even before all components have been copied.
                this.synchronize(value);
                this.CmdId.Value = value.CmdId;
                this.synchronize(value);
                this.CmdParentDictId.Value = value.CmdParentDictId;
                this.synchronize(value);
                this.CmdParentFormId.Value = value.CmdParentFormId;
                this.synchronize(value);
                this.CmdParentCmdId.Value = value.CmdParentCmdId;
                this.synchronize(value);
                this.CmdDictId.Value = value.CmdDictId;
                this.synchronize(value);
                this.CmdFormId.Value = value.CmdFormId;
                this.synchronize(value);
                this.CmdCmdId.Value = value.CmdCmdId;
                this.synchronize(value);
                this.CmdCaption.Value = value.CmdCaption;
                this.synchronize(value);
                this.CmdTooltip.Value = value.CmdTooltip;
                this.synchronize(value);
                this.CmdKey.Value = value.CmdKey;
                this.synchronize(value);
                this.CmdModifier.Value = value.CmdModifier;
                this.synchronize(value);
                this.CmdChecked.Value = value.CmdChecked;
                this.synchronize(value);
                this.CmdHidden.Value = value.CmdHidden;
                this.synchronize(value);
                this.CmdDisabled.Value = value.CmdDisabled;
                this.synchronize(value);
                this.CmdSeparator.Value = value.CmdSeparator;
                this.synchronize(value);
                this.CmdList.Value = value.CmdList;
                this.synchronize(value);
            }
        }

        // A wrapper class for the sequenceNumber field.
        public FieldReadWrite<int> SequenceNumber {
            get {
                // An unanchored wrapper returns a fresh wrapper over a copy of the component, with
                // a callback that writes changes back here. Keep a returned wrapper only for
                // immediate use, because later changes to this composite do not reach it.
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<int>(_CompositeStruct.SequenceNumber, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_SequenceNumber), null));
                }
                else {
                    // When anchored, the component is looked up by its dictionary name, which may
                    // differ from the property name, as here with a space.
                    return ((FieldReadWrite<int>)(_CompositeField.Value["Sequence Number"]));
                }
            }
        }

        // A wrapper class for the cmdId field.
        public FieldReadWrite<short> CmdId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdId), null));
                }
                else {
                    // The dictionary name is spelled "CmdID" with capital letters, unlike the
                    // property. These strings must match the field definition exactly, or the
                    // lookup and cast fail at run time.
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdID"]));
                }
            }
        }

        // A wrapper class for the cmdParentDictId field.
        public FieldReadWrite<short> CmdParentDictId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdParentDictId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdParentDictId), null));
                }
                else {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdParentDictID"]));
                }
            }
        }

        // A wrapper class for the cmdParentFormId field.
        public FieldReadWrite<short> CmdParentFormId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdParentFormId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdParentFormId), null));
                }
                else {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdParentFormID"]));
                }
            }
        }

        // A wrapper class for the cmdParentCmdId field.
        public FieldReadWrite<short> CmdParentCmdId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdParentCmdId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdParentCmdId), null));
                }
                else {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdParentCmdID"]));
                }
            }
        }

        // A wrapper class for the cmdDictId field.
        public FieldReadWrite<short> CmdDictId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdDictId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdDictId), null));
                }
                else {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdDictID"]));
                }
            }
        }

        // A wrapper class for the cmdFormId field.
        public FieldReadWrite<short> CmdFormId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdFormId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdFormId), null));
                }
                else {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdFormID"]));
                }
            }
        }

        // A wrapper class for the cmdCmdId field.
        public FieldReadWrite<short> CmdCmdId {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(_CompositeStruct.CmdCmdId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CmdCmdId), null));
                }
                else {
                    return ((FieldReadWrite<short>)(_CompositeField.Value["CmdCmdID"]));
                }
            }
        }

        // A wrapper class for the cmdCaption field.
        public FieldReadWrite<string> CmdCaption {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<string>(_CompositeStruct.CmdCaption, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CmdCaption), null));
                }
                else {
                    // The Caption and Tooltip lookups use the same string as the property name,
                    // unlike the ID components.
                    return ((FieldReadWrite<string>)(_CompositeField.Value["CmdCaption"]));
                }
            }
        }

        // A wrapper class for the cmdTooltip field.
        public FieldReadWrite<string> CmdTooltip {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<string>(_CompositeStruct.CmdTooltip, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CmdTooltip), null));
                }
                else {
                    return ((FieldReadWrite<string>)(_CompositeField.Value["CmdTooltip"]));
                }
            }
        }

        // A wrapper class for the cmdKey field.
        public FieldReadWrite<int> CmdKey {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<int>(_CompositeStruct.CmdKey, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_CmdKey), null));
                }
                else {
                    return ((FieldReadWrite<int>)(_CompositeField.Value["CmdKey"]));
                }
            }
        }

        // A wrapper class for the cmdModifier field.
        public FieldReadWrite<int> CmdModifier {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<int>(_CompositeStruct.CmdModifier, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_CmdModifier), null));
                }
                else {
                    return ((FieldReadWrite<int>)(_CompositeField.Value["CmdModifier"]));
                }
            }
        }

        // A wrapper class for the cmdChecked field.
        public FieldReadWrite<bool> CmdChecked {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<bool>(_CompositeStruct.CmdChecked, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CmdChecked), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["CmdChecked"]));
                }
            }
        }

        // A wrapper class for the cmdHidden field.
        public FieldReadWrite<bool> CmdHidden {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<bool>(_CompositeStruct.CmdHidden, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CmdHidden), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["CmdHidden"]));
                }
            }
        }

        // A wrapper class for the cmdDisabled field.
        public FieldReadWrite<bool> CmdDisabled {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<bool>(_CompositeStruct.CmdDisabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CmdDisabled), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["CmdDisabled"]));
                }
            }
        }

        // A wrapper class for the cmdSeparator field.
        public FieldReadWrite<bool> CmdSeparator {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<bool>(_CompositeStruct.CmdSeparator, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CmdSeparator), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["CmdSeparator"]));
                }
            }
        }

        // A wrapper class for the cmdList field.
        public FieldReadWrite<bool> CmdList {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<bool>(_CompositeStruct.CmdList, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CmdList), null));
                }
                else {
                    return ((FieldReadWrite<bool>)(_CompositeField.Value["CmdList"]));
                }
            }
        }

        // Copies the values from the specified result to this instance.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Components are read in reverse declaration order. Each cast is unboxing, so the
            // stored type must match exactly: a short stored as an int throws
            // InvalidCastException.
            _CompositeStruct.CmdList = ((bool)(result["CmdList"]));
            _CompositeStruct.CmdSeparator = ((bool)(result["CmdSeparator"]));
            _CompositeStruct.CmdDisabled = ((bool)(result["CmdDisabled"]));
            _CompositeStruct.CmdHidden = ((bool)(result["CmdHidden"]));
            _CompositeStruct.CmdChecked = ((bool)(result["CmdChecked"]));
            _CompositeStruct.CmdModifier = ((int)(result["CmdModifier"]));
            _CompositeStruct.CmdKey = ((int)(result["CmdKey"]));
            _CompositeStruct.CmdTooltip = ((string)(result["CmdTooltip"]));
            _CompositeStruct.CmdCaption = ((string)(result["CmdCaption"]));
            // Keys here use the dictionary names, such as "CmdCmdID", as the callbacks write them.
            _CompositeStruct.CmdCmdId = ((short)(result["CmdCmdID"]));
            _CompositeStruct.CmdFormId = ((short)(result["CmdFormID"]));
            _CompositeStruct.CmdDictId = ((short)(result["CmdDictID"]));
            _CompositeStruct.CmdParentCmdId = ((short)(result["CmdParentCmdID"]));
            _CompositeStruct.CmdParentFormId = ((short)(result["CmdParentFormID"]));
            _CompositeStruct.CmdParentDictId = ((short)(result["CmdParentDictID"]));
            _CompositeStruct.CmdId = ((short)(result["CmdID"]));
            // "Sequence Number" keeps its space, matching the anchored lookup and the callback key.
            _CompositeStruct.SequenceNumber = ((int)(result["Sequence Number"]));
            // Only one owner push happens after all components are set, unlike the Value setter,
            // which pushes once per component.
            this.synchronize(_CompositeStruct);
        }
    }
}
