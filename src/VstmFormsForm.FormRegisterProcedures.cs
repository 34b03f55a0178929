/*
 * Exposes procedures of the VSTM_Forms dictionary form to .NET code, with one nested singleton
 * class per procedure, each derived from ProcedureBase. A caller runs a procedure through Invoke.
 * Invoke packs the inputs and output fields into an Argument array in a fixed slot order, runs the
 * script that WrappedScript looks up by name, then copies the output slots back into the caller's
 * Field objects. Code that hooks a procedure subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal, and FireInvokeEvent hands each handler a typed InvokeEventArgs built over
 * the arguments. The slot order in Invoke, in each InvokeEventArgs constructor and in its
 * out-property setters must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
  /// <summary>
  /// Wrapper for the original VSTM_Forms form.
  /// </summary>
  public partial class VstmFormsForm : FormProxy, IDisposable {
    #region Procedure FormOpenReportWithDestination.
    /// <summary>
    /// Wrapper for the form FormOpenReportWithDestination procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormOpenReportWithDestinationProcedure : ProcedureBase {
      /// <summary>
      /// Starts null; _Instance fills it on first read and returns the same object afterwards, so
      /// all callers and all hooked handlers of this procedure share one wrapper.
      /// </summary>
      private static FormOpenReportWithDestinationProcedure instance;
      /// <summary>
      /// Handler signature for both hook events. FireInvokeEvent passes this singleton as sender
      /// and a freshly built InvokeEventArgs as e.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Registers the handler through AddEventHandler with AttachType.Before, the attach type this
      /// event is named for. The remove accessor passes only the delegate to RemoveEventHandler,
      /// with no attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Same registration as InvokeBeforeOriginal, but with AttachType.After. Both events share
      /// one delegate type and one InvokeEventArgs type, so a handler method can be attached to
      /// either.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Typed view of the eight-slot argument array: the constructor converts every slot once into
      /// a private field. Slots 0 to 6 are inputs and slot 7 is the error output.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          // Convert.ChangeType returns null for a null value when the target is String. A non-null
          // value is converted through IConvertible, so a numeric slot would come back as its text
          // form.
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          this._InId = (String)Convert.ChangeType(args[2].Value, typeof(String));
          // If the slot holds a number rather than a Boolean, ChangeType maps zero to false and
          // any other value to true. A null slot throws InvalidCastException, because Boolean is a
          // value type.
          this._InScreen = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
          this._InPrinter = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
          // The conversion to Int16 is range-checked. A slot holding an Int32 of 40000 would throw
          // OverflowException here, while 300 converts to 300.
          this._InType = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
          this._InPath = (String)Convert.ChangeType(args[6].Value, typeof(String));
          this._OutErr = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
        }
        private String _InDeveloperId;
        /// <summary>
        /// Property numbering is one-based against zero-based slots: inParam1 reads slot 0 and
        /// inParam7 reads slot 6. Inputs have no setter, so a handler can read but not replace them
        /// through this object.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private String _InId;
        public virtual String inParam3 { get { return _InId; } }
        private Boolean _InScreen;
        public virtual Boolean inParam4 { get { return _InScreen; } }
        private Boolean _InPrinter;
        public virtual Boolean inParam5 { get { return _InPrinter; } }
        private Int16 _InType;
        public virtual Int16 inParam6 { get { return _InType; } }
        private String _InPath;
        public virtual String inParam7 { get { return _InPath; } }
        private Int16 _OutErr;
        /// <summary>
        /// outParam8 maps to slot 7. Its setter updates both the cached field and
        /// _arguments[7].Value, so the change reaches the stored argument slot and not only this
        /// object's copy.
        /// </summary>
        public virtual Int16 outParam8 { get { return _OutErr; } set { this._OutErr = value; _arguments[7].Value = value; } }
      }
      /// <summary>
      /// Private, so _Instance is the only way code outside this class obtains the wrapper.
      /// </summary>
      private FormOpenReportWithDestinationProcedure() { }
      /// <summary>
      /// Resolves the script on every read: the form is looked up by the name VSTM_Forms in the
      /// dictionary's form collection, then the procedure by its own name. The cast to
      /// BaseNamedCollection gives access to the indexer by name.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormOpenReportWithDestination"]; } }
      /// <summary>
      /// A leading underscore in a public identifier falls outside CLS naming rules, which is why
      /// _Instance carries CLSCompliant(false).
      /// </summary>
      [CLSCompliant(false)]
      public static FormOpenReportWithDestinationProcedure _Instance { get { if (instance == null) instance = new FormOpenReportWithDestinationProcedure(); return instance; } }
      /// <summary>
      /// The base class supplies the untyped delegate and the argument array. The cast succeeds for
      /// handlers added through the two events above, since their accessors accept only
      /// InvokeEventHandler. A new InvokeEventArgs is built for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Runs the procedure with seven inputs and one error output. OutErr is passed by ref so its
      /// Field object can receive the value the script leaves in slot 7 after the call.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InId, FieldReadOnly<Boolean> InScreen, FieldReadOnly<Boolean> InPrinter, FieldReadOnly<Int16> InType, FieldReadOnly<string> InPath, ref Field<Int16> OutErr) { 
        // The length must equal the procedure's parameter count, eight here, and match the indexes
        // the InvokeEventArgs constructor reads.
        var args = new Argument[8];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InId);
        args[3] = PrimitiveToArgument(InScreen);
        args[4] = PrimitiveToArgument(InPrinter);
        args[5] = PrimitiveToArgument(InType);
        args[6] = PrimitiveToArgument(InPath);
        // The output field also goes in as an argument, at slot 7, the same index that outParam8
        // writes and the copy-back below reads.
        args[7] = PrimitiveToArgument(OutErr);
        // If this call throws, the copy-back line below does not run, and OutErr keeps the value
        // it had before.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Anchored fields are skipped here. For others the slot is unboxed directly, so it must
        // hold a boxed Int16; unlike the Convert.ChangeType used in InvokeEventArgs, an Int32 in
        // the slot would throw InvalidCastException.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[7].Value;
      }
    }
    #endregion // Procedure FormOpenReportWithDestination

    #region Procedure FormRegister.
    /// <summary>
    /// Wrapper for the form FormRegister procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormRegisterProcedure : ProcedureBase {
      /// <summary>
      /// One shared wrapper per process, created on the first read of _Instance; the constructor
      /// below is private.
      /// </summary>
      private static FormRegisterProcedure instance;
      /// <summary>
      /// Handler type for this procedure's two hook events; it is distinct from the same-named
      /// delegate in the other nested classes.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Attaches the handler with AttachType.Before through the base class; removal takes only the
      /// delegate.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Attaches the handler with AttachType.After; otherwise identical to InvokeBeforeOriginal.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Wraps seven slots: five inputs at 0 to 4, then two outputs, the form number at 5 and the
      /// error code at 6.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          this._InFormDescription = (String)Convert.ChangeType(args[2].Value, typeof(String));
          // Range-checked conversion: a slot value outside -32768 to 32767 throws
          // OverflowException instead of wrapping.
          this._InFormType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
          this._InFormName = (String)Convert.ChangeType(args[4].Value, typeof(String));
          // The first output is read at slot 5, so outParam6 reads and writes index 5, following
          // the one-based property numbering.
          this._OutFormNumber = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
          this._OutErr = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
        }
        private String _InDeveloperId;
        /// <summary>
        /// inParam1 through inParam5 return slots 0 through 4 as they were converted when this
        /// object was built. Later writes to the slots do not refresh them.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private String _InFormDescription;
        public virtual String inParam3 { get { return _InFormDescription; } }
        private Int16 _InFormType;
        public virtual Int16 inParam4 { get { return _InFormType; } }
        private String _InFormName;
        public virtual String inParam5 { get { return _InFormName; } }
        private Int16 _OutFormNumber;
        /// <summary>
        /// Writing outParam6 stores the value in the cached field and in _arguments[5].Value, so it
        /// changes the argument slot as well as this object.
        /// </summary>
        public virtual Int16 outParam6 { get { return _OutFormNumber; } set { this._OutFormNumber = value; _arguments[5].Value = value; } }
        private Int16 _OutErr;
        /// <summary>
        /// outParam7 pairs with slot 6, the last slot. A value written here goes to _arguments[6],
        /// the same index Invoke reads for OutErr.
        /// </summary>
        public virtual Int16 outParam7 { get { return _OutErr; } set { this._OutErr = value; _arguments[6].Value = value; } }
      }
      /// <summary>
      /// Prevents direct construction; the instance comes only from _Instance.
      /// </summary>
      private FormRegisterProcedure() { }
      /// <summary>
      /// Same lookup as the other wrappers, keyed by the procedure name FormRegister. It is
      /// resolved again on each read, not cached.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormRegister"]; } }
      [CLSCompliant(false)]
      public static FormRegisterProcedure _Instance { get { if (instance == null) instance = new FormRegisterProcedure(); return instance; } }
      /// <summary>
      /// Each handler receives its own InvokeEventArgs built from the same args array passed in by
      /// the base class.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Takes five inputs and two outputs. Both outputs are ref so each Field object can be filled
      /// from its slot after the script returns.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<Int16> InFormType, FieldReadOnly<string> InFormName, ref Field<Int16> OutFormNumber, ref Field<Int16> OutErr) { 
        // Seven slots, matching the seven parameters and the indexes 0 to 6 used by
        // InvokeEventArgs.
        var args = new Argument[7];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InFormDescription);
        args[3] = PrimitiveToArgument(InFormType);
        args[4] = PrimitiveToArgument(InFormName);
        // Outputs are placed after all inputs: OutFormNumber at slot 5 and OutErr at slot 6.
        args[5] = PrimitiveToArgument(OutFormNumber);
        args[6] = PrimitiveToArgument(OutErr);
        // Runs the dictionary procedure with InvokeOptions.None. The output values are read back
        // from args only after this call returns.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // The two copy-backs are independent: an anchored OutFormNumber is skipped while OutErr
        // may still be updated, and the other way round.
        if (!OutFormNumber.IsAnchored) OutFormNumber.Value = (Int16)args[5].Value;
        // Direct unboxing again, so slot 6 must hold a boxed Int16 or this line throws
        // InvalidCastException.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[6].Value;
      }
    }
    #endregion // Procedure FormRegister

    #region Procedure FormRegisterMaint.
    /// <summary>
    /// Wrapper for the form FormRegisterMaint procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormRegisterMaintProcedure : ProcedureBase {
      /// <summary>
      /// The single shared wrapper for FormRegisterMaint, created on first access through
      /// _Instance.
      /// </summary>
      private static FormRegisterMaintProcedure instance;
      /// <summary>
      /// Handler signature; e exposes the twelve slots of this procedure.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Registers with AttachType.Before through the base class.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Registers with AttachType.After through the base class.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Twelve slots: ten inputs at 0 to 9, then the form number at 10 and the error code at 11.
      /// As a worked example, the ninth input is at index 8 and is exposed as inParam9.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          this._InFormDescription = (String)Convert.ChangeType(args[2].Value, typeof(String));
          // The only non-string input in this list. An unconvertible value throws
          // InvalidCastException, and an out-of-range number throws OverflowException.
          this._InFormType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
          this._InFormName = (String)Convert.ChangeType(args[4].Value, typeof(String));
          this._InFormLookupName = (String)Convert.ChangeType(args[5].Value, typeof(String));
          this._InFormInquiryName = (String)Convert.ChangeType(args[6].Value, typeof(String));
          this._InFieldIdName = (String)Convert.ChangeType(args[7].Value, typeof(String));
          this._InFieldDescName = (String)Convert.ChangeType(args[8].Value, typeof(String));
          this._InReportName = (String)Convert.ChangeType(args[9].Value, typeof(String));
          // Outputs start at index 10, so outParam11 and outParam12 map to slots 10 and 11.
          this._OutFormNumber = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
          this._OutErr = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
        }
        private String _InDeveloperId;
        /// <summary>
        /// Inputs are read-only snapshots taken in the constructor, numbered from 1: inParam10
        /// returns slot 9.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private String _InFormDescription;
        public virtual String inParam3 { get { return _InFormDescription; } }
        private Int16 _InFormType;
        public virtual Int16 inParam4 { get { return _InFormType; } }
        private String _InFormName;
        public virtual String inParam5 { get { return _InFormName; } }
        private String _InFormLookupName;
        public virtual String inParam6 { get { return _InFormLookupName; } }
        private String _InFormInquiryName;
        public virtual String inParam7 { get { return _InFormInquiryName; } }
        private String _InFieldIdName;
        public virtual String inParam8 { get { return _InFieldIdName; } }
        private String _InFieldDescName;
        public virtual String inParam9 { get { return _InFieldDescName; } }
        private String _InReportName;
        public virtual String inParam10 { get { return _InReportName; } }
        private Int16 _OutFormNumber;
        /// <summary>
        /// The setter writes both the cached field and _arguments[10].Value, keeping the two in
        /// step for later readers of the slot.
        /// </summary>
        public virtual Int16 outParam11 { get { return _OutFormNumber; } set { this._OutFormNumber = value; _arguments[10].Value = value; } }
        private Int16 _OutErr;
        /// <summary>
        /// outParam12 writes to slot 11, the index Invoke reads for OutErr after the script
        /// returns.
        /// </summary>
        public virtual Int16 outParam12 { get { return _OutErr; } set { this._OutErr = value; _arguments[11].Value = value; } }
      }
      /// <summary>
      /// Private constructor; _Instance is the only creator.
      /// </summary>
      private FormRegisterMaintProcedure() { }
      /// <summary>
      /// Resolves FormRegisterMaint on the VSTM_Forms form by name, each time it is read.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormRegisterMaint"]; } }
      [CLSCompliant(false)]
      public static FormRegisterMaintProcedure _Instance { get { if (instance == null) instance = new FormRegisterMaintProcedure(); return instance; } }
      /// <summary>
      /// Builds a fresh InvokeEventArgs for each handler invocation over the given arguments.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Takes ten inputs and two outputs. The parameter order here must match the slot indexes
      /// read by InvokeEventArgs.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<Int16> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<string> InFormLookupName, FieldReadOnly<string> InFormInquiryName, FieldReadOnly<string> InFieldIdName, FieldReadOnly<string> InFieldDescName, FieldReadOnly<string> InReportName, ref Field<Int16> OutFormNumber, ref Field<Int16> OutErr) { 
        // Twelve slots, one per parameter. A shorter array would make the InvokeEventArgs
        // constructor throw IndexOutOfRangeException when it reaches slot 11.
        var args = new Argument[12];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InFormDescription);
        args[3] = PrimitiveToArgument(InFormType);
        args[4] = PrimitiveToArgument(InFormName);
        args[5] = PrimitiveToArgument(InFormLookupName);
        args[6] = PrimitiveToArgument(InFormInquiryName);
        args[7] = PrimitiveToArgument(InFieldIdName);
        args[8] = PrimitiveToArgument(InFieldDescName);
        args[9] = PrimitiveToArgument(InReportName);
        // Outputs follow the ten inputs, at indexes 10 and 11.
        args[10] = PrimitiveToArgument(OutFormNumber);
        args[11] = PrimitiveToArgument(OutErr);
        // Any exception from the script leaves both output fields unchanged, because the
        // copy-backs below run only after a normal return.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Skips anchored fields. Otherwise it unboxes slot 10 directly, which requires a boxed
        // Int16 there.
        if (!OutFormNumber.IsAnchored) OutFormNumber.Value = (Int16)args[10].Value;
        // Same rule for OutErr, at slot 11.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[11].Value;
      }
    }
    #endregion // Procedure FormRegisterMaint

    #region Procedure FormRejectRecord.
    /// <summary>
    /// Wrapper for the form FormRejectRecord procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormRejectRecordProcedure : ProcedureBase {
      /// <summary>
      /// Shared singleton wrapper for FormRejectRecord.
      /// </summary>
      private static FormRejectRecordProcedure instance;
      /// <summary>
      /// Handler type whose event args expose only the error output.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Attached with AttachType.Before.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// Attached with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// The procedure has no inputs, so slot 0 holds the error output and is the only slot.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          // A null slot throws InvalidCastException here, since Int16 is a value type.
          this._OutErr = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
        }
        private Int16 _OutErr;
        /// <summary>
        /// outParam1 reads and writes slot 0; its setter also updates _arguments[0].Value.
        /// </summary>
        public virtual Int16 outParam1 { get { return _OutErr; } set { this._OutErr = value; _arguments[0].Value = value; } }
      }
      /// <summary>
      /// Private, so only _Instance constructs it.
      /// </summary>
      private FormRejectRecordProcedure() { }
      /// <summary>
      /// Looks up FormRejectRecord on VSTM_Forms by name on each read.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormRejectRecord"]; } }
      [CLSCompliant(false)]
      public static FormRejectRecordProcedure _Instance { get { if (instance == null) instance = new FormRejectRecordProcedure(); return instance; } }
      /// <summary>
      /// Wraps the base class's argument array in a new typed InvokeEventArgs for each handler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Takes only the ref error field. This class has no overload taking a plain out Int16.
      /// </summary>
      public void Invoke(ref Field<Int16> OutErr) { 
        // A single slot, index 0.
        var args = new Argument[1];
        args[0] = PrimitiveToArgument(OutErr);
        // The script runs with that one slot; its value is read back only after a normal return.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Copies slot 0 into OutErr unless the field is anchored; the slot must hold a boxed
        // Int16.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[0].Value;
      }
    }
    #endregion // Procedure FormRejectRecord

    #region Procedure FormRejectScript.
    /// <summary>
    /// Wrapper for the form FormRejectScript procedure in the original VSTM_Forms form.
    /// </summary>
    public partial class FormRejectScriptProcedure : ProcedureBase {
      #region Singleton instance
      /// <summary>
      /// Singleton storage for FormRejectScript, filled on first access to _Instance.
      /// </summary>
      private static FormRejectScriptProcedure instance;
      #endregion // Singleton instance

      #region InvokeBeforeOriginal event stuff
      /// <summary>
      /// Handler signature shared by both hook events of this procedure.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Signals that this replacement method will execute BEFORE the original.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Registers the handler with AttachType.Before through the base class.
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes only the delegate to RemoveEventHandler.
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeBeforeOriginal event stuff

      #region InvokeAfterOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute AFTER the original.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        // Registers the handler with AttachType.After.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeAfterOriginal event stuff

      #region InvokeEventArgs for Invoke
      /// <summary>
      /// One slot: the error output at index 0, with no inputs.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          // Converted once when the object is built; reading outParam1 afterwards returns this
          // cached value unless the setter changes it.
          this._OutErr = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
        }

        private Int16 _OutErr;
        /// <summary>
        /// The setter updates the cached field and _arguments[0].Value together.
        /// </summary>
        public virtual Int16 outParam1 { get { return _OutErr; } set { this._OutErr = value; _arguments[0].Value = value; } }
      }
      #endregion // InvokeEventArgs for Invoke

      /// <summary>
      /// Private constructor; the class is partial, but instances still come only from _Instance.
      /// </summary>
      private FormRejectScriptProcedure() { }
      /// <summary>
      /// Resolves FormRejectScript on VSTM_Forms by name on each read.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"]. Procedures["FormRejectScript"]; } }
      /// <summary>
      /// Singleton access.
      /// </summary>
      [CLSCompliant(false)]
      public static FormRejectScriptProcedure _Instance { get { if (instance == null) instance = new FormRejectScriptProcedure(); return instance; } }
      #region Dictionary tag wrappers.
      /// <summary>
      /// Backing field for UserProperties; it stays null until that getter is first read.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Backing field for Documentation; the getter below turns null into an empty string the
      /// first time it is read.
      /// </summary>
      private String documentation;
      /// <summary>
      /// Creates an empty dictionary on first read and returns the same instance afterwards.
      /// Because the wrapper is a singleton, entries added by one caller are seen by every other
      /// caller.
      /// </summary>
      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var newEl = new Dictionary<string, string>(); userProperties = newEl; } return userProperties; } }
      /// <summary>
      /// Returns the stored text. If the field is still null, the getter stores an empty string
      /// first, so the result here is never null.
      /// </summary>
      public string Documentation { get { if (documentation==null) { var newEl = ""; documentation = newEl; } return documentation; } }
      #endregion // Dictionary tag wrappers.

      /// <summary>
      /// Each handler receives its own typed view over the same argument array.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Main overload: the caller supplies a Field object, and slot 0 is copied back into it
      /// unless it is anchored.
      /// </summary>
      public void Invoke(ref Field<Int16> OutErr) { 
        // A single slot for the only parameter.
        var args = new Argument[1];
        args[0] = PrimitiveToArgument(OutErr);
        // Runs the dictionary procedure, then control continues to the copy-back.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Unboxes slot 0 directly, so it must be a boxed Int16.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[0].Value;
      }
      /// <summary>
      /// Convenience form for callers without a Field: it starts a local Field at 0, runs the ref
      /// overload, then converts the field back to Int16 through the implicit conversion. For
      /// example, if the script leaves 5 in slot 0, OutErr receives 5.
      /// </summary>
      public void Invoke(out Int16 OutErr) { Field<Int16> OutErr_ = 0; Invoke(ref OutErr_); OutErr = OutErr_; }
    }
    #endregion // Procedure FormRejectScript

    #region Procedure FormResize.
    /// <summary>
    /// Wrapper for the form FormResize procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormResizeProcedure : ProcedureBase {
      #region Singleton instance
      /// <summary>
      /// The one shared FormResize wrapper, created on first access.
      /// </summary>
      private static FormResizeProcedure instance;
      #endregion // Singleton instance

      #region InvokeBeforeOriginal event stuff
      /// <summary>
      /// Handler type whose args expose two identifiers, three Int16 inputs and the error output.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Signals that this replacement method will execute BEFORE the original.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Registers with AttachType.Before.
        add { AddEventHandler(value, AttachType.Before); }
        // Removes by delegate only.
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeBeforeOriginal event stuff

      #region InvokeAfterOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute AFTER the original.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        // Registers with AttachType.After.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeAfterOriginal event stuff

      #region InvokeEventArgs for Invoke
      /// <summary>
      /// Six slots: inputs at 0 to 4 and the error output at 5.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          // Slots 2, 3 and 4 are all range-checked conversions to Int16.
          this._InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          this._InHSize = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
          this._InVSize = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
          // The error output is read from slot 5, the index outParam6 also writes.
          this._OutErr = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
        }

        private String _InDeveloperId;
        /// <summary>
        /// Read-only snapshots, with one-based numbering: inParam3 is slot 2 and inParam5 is slot
        /// 4.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private Int16 _InSubForm;
        public virtual Int16 inParam3 { get { return _InSubForm; } }
        private Int16 _InHSize;
        public virtual Int16 inParam4 { get { return _InHSize; } }
        private Int16 _InVSize;
        public virtual Int16 inParam5 { get { return _InVSize; } }
        private Int16 _OutErr;
        /// <summary>
        /// Writes to both the cached field and _arguments[5].Value.
        /// </summary>
        public virtual Int16 outParam6 { get { return _OutErr; } set { this._OutErr = value; _arguments[5].Value = value; } }
      }
      #endregion // InvokeEventArgs for Invoke

      /// <summary>
      /// Private; use _Instance.
      /// </summary>
      private FormResizeProcedure() { }
      /// <summary>
      /// Looks up FormResize on the VSTM_Forms form by name on each read.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormResize"]; } }
      /// <summary>
      /// Singleton access.
      /// </summary>
      [CLSCompliant(false)]
      public static FormResizeProcedure _Instance { get { if (instance == null) instance = new FormResizeProcedure(); return instance; } }
      #region Dictionary tag wrappers.
      /// <summary>
      /// Null until UserProperties is first read.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Lazily creates one dictionary and keeps it; since the wrapper is shared, so is the
      /// dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var newEl = new Dictionary<string, string>(); userProperties = newEl; } return userProperties; } }
      /// <summary>
      /// Null until Documentation is first read.
      /// </summary>
      private String documentation;
      /// <summary>
      /// Turns a null field into a stored empty string on first read.
      /// </summary>
      public string Documentation { get { if (documentation==null) { var newEl = ""; documentation = newEl; } return documentation; } }
      #endregion // Dictionary tag wrappers.

      /// <summary>
      /// Builds a new InvokeEventArgs for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Main overload: five read-only inputs and the ref error field.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSubForm, FieldReadOnly<Int16> InHSize, FieldReadOnly<Int16> InVSize, ref Field<Int16> OutErr) { 
        // Six slots; the indexes must match those read by the InvokeEventArgs constructor.
        var args = new Argument[6];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InSubForm);
        args[3] = PrimitiveToArgument(InHSize);
        args[4] = PrimitiveToArgument(InVSize);
        // The error field goes last, at slot 5.
        args[5] = PrimitiveToArgument(OutErr);
        // The output is read back only after the script returns normally.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Skips anchored fields; slot 5 must hold a boxed Int16.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[5].Value;
      }
      /// <summary>
      /// Plain-value overload: it wraps each input in FieldReadOnly through implicit conversions,
      /// starts the error field at 0, calls the main overload and copies the result to OutErr. If
      /// the script leaves slot 5 unchanged, OutErr comes back as 0.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, Int16 InSubForm, Int16 InHSize, Int16 InVSize, out Int16 OutErr) { FieldReadOnly<string> InDeveloperId_ = InDeveloperId; FieldReadOnly<string> InFormId_ = InFormId; FieldReadOnly<Int16> InSubForm_ = InSubForm; FieldReadOnly<Int16> InHSize_ = InHSize; FieldReadOnly<Int16> InVSize_ = InVSize; Field<Int16> OutErr_ = 0; Invoke(InDeveloperId_, InFormId_, InSubForm_, InHSize_, InVSize_, ref OutErr_); OutErr = OutErr_; }
    }
    #endregion // Procedure FormResize

    #region Procedure FormSetPosition.
    /// <summary>
    /// Wrapper for the form FormSetPosition procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormSetPositionProcedure : ProcedureBase {
      #region Singleton instance
      /// <summary>
      /// Singleton storage for FormSetPosition.
      /// </summary>
      private static FormSetPositionProcedure instance;
      #endregion // Singleton instance

      #region InvokeBeforeOriginal event stuff
      /// <summary>
      /// Handler signature for both hook events of this procedure.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Signals that this replacement method will execute BEFORE the original.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Registers with AttachType.Before.
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeBeforeOriginal event stuff

      #region InvokeAfterOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute AFTER the original.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        // Registers with AttachType.After.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeAfterOriginal event stuff

      #region InvokeEventArgs for Invoke
      /// <summary>
      /// Same layout as FormResize, six slots: two strings, three Int16 values, and the error
      /// output at slot 5.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          this._InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          // The two position values are read at slots 3 and 4, each converted with a range check.
          this._InHPos = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
          this._InVPos = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
          this._OutErr = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
        }

        private String _InDeveloperId;
        /// <summary>
        /// inParam1 to inParam5 map to slots 0 to 4 and cannot be set.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private Int16 _InSubForm;
        public virtual Int16 inParam3 { get { return _InSubForm; } }
        private Int16 _InHPos;
        public virtual Int16 inParam4 { get { return _InHPos; } }
        private Int16 _InVPos;
        public virtual Int16 inParam5 { get { return _InVPos; } }
        private Int16 _OutErr;
        /// <summary>
        /// outParam6 writes to the cached field and to _arguments[5].Value.
        /// </summary>
        public virtual Int16 outParam6 { get { return _OutErr; } set { this._OutErr = value; _arguments[5].Value = value; } }
      }
      #endregion // InvokeEventArgs for Invoke

      /// <summary>
      /// Private constructor; the instance comes from _Instance.
      /// </summary>
      private FormSetPositionProcedure() { }
      /// <summary>
      /// Resolves FormSetPosition by name on each read.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormSetPosition"]; } }
      /// <summary>
      /// Singleton access.
      /// </summary>
      [CLSCompliant(false)]
      public static FormSetPositionProcedure _Instance { get { if (instance == null) instance = new FormSetPositionProcedure(); return instance; } }
      #region Dictionary tag wrappers.
      /// <summary>
      /// Lazily filled backing field.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Returns one dictionary per wrapper, created empty on first read and shared by all users of
      /// the singleton.
      /// </summary>
      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var newEl = new Dictionary<string, string>(); userProperties = newEl; } return userProperties; } }
      private String documentation;
      /// <summary>
      /// Stores an empty string on first read if nothing was set.
      /// </summary>
      public string Documentation { get { if (documentation==null) { var newEl = ""; documentation = newEl; } return documentation; } }
      #endregion // Dictionary tag wrappers.

      /// <summary>
      /// A fresh typed args object for each handler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Main overload: five inputs and the ref error field.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSubForm, FieldReadOnly<Int16> InHPos, FieldReadOnly<Int16> InVPos, ref Field<Int16> OutErr) { 
        // Six slots, in parameter order.
        var args = new Argument[6];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InSubForm);
        args[3] = PrimitiveToArgument(InHPos);
        args[4] = PrimitiveToArgument(InVPos);
        // The error field at slot 5.
        args[5] = PrimitiveToArgument(OutErr);
        // The script runs before any output is copied back.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Unboxes slot 5 unless OutErr is anchored.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[5].Value;
      }
      /// <summary>
      /// Wraps plain values into fields, starts the error field at 0, delegates to the main
      /// overload and returns the error as a plain Int16.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, Int16 InSubForm, Int16 InHPos, Int16 InVPos, out Int16 OutErr) { FieldReadOnly<string> InDeveloperId_ = InDeveloperId; FieldReadOnly<string> InFormId_ = InFormId; FieldReadOnly<Int16> InSubForm_ = InSubForm; FieldReadOnly<Int16> InHPos_ = InHPos; FieldReadOnly<Int16> InVPos_ = InVPos; Field<Int16> OutErr_ = 0; Invoke(InDeveloperId_, InFormId_, InSubForm_, InHPos_, InVPos_, ref OutErr_); OutErr = OutErr_; }
    }
    #endregion // Procedure FormSetPosition

    #region Procedure FormSetSize.
    /// <summary>
    /// Wrapper for the form FormSetSize procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormSetSizeProcedure : ProcedureBase {
      #region Singleton instance
      /// <summary>
      /// Shared singleton for FormSetSize.
      /// </summary>
      private static FormSetSizeProcedure instance;
      #endregion // Singleton instance

      #region InvokeBeforeOriginal event stuff
      /// <summary>
      /// Handler type for this procedure's hooks.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Signals that this replacement method will execute BEFORE the original.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Registers with AttachType.Before.
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeBeforeOriginal event stuff

      #region InvokeAfterOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute AFTER the original.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        // Registers with AttachType.After.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeAfterOriginal event stuff

      #region InvokeEventArgs for Invoke
      /// <summary>
      /// Six slots, with the same layout as FormResize: inputs 0 to 4 and the error output at 5.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          this._InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          // The two size values are at slots 3 and 4; a value outside the Int16 range throws
          // OverflowException.
          this._InHSize = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
          this._InVSize = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
          this._OutErr = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
        }

        private String _InDeveloperId;
        /// <summary>
        /// Inputs are read-only and numbered from 1 against zero-based slots.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private Int16 _InSubForm;
        public virtual Int16 inParam3 { get { return _InSubForm; } }
        private Int16 _InHSize;
        public virtual Int16 inParam4 { get { return _InHSize; } }
        private Int16 _InVSize;
        public virtual Int16 inParam5 { get { return _InVSize; } }
        private Int16 _OutErr;
        /// <summary>
        /// Writes both the field and _arguments[5].Value.
        /// </summary>
        public virtual Int16 outParam6 { get { return _OutErr; } set { this._OutErr = value; _arguments[5].Value = value; } }
      }
      #endregion // InvokeEventArgs for Invoke

      /// <summary>
      /// Private; use _Instance.
      /// </summary>
      private FormSetSizeProcedure() { }
      /// <summary>
      /// Resolves FormSetSize on VSTM_Forms by name, without caching.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormSetSize"]; } }
      /// <summary>
      /// Singleton access.
      /// </summary>
      [CLSCompliant(false)]
      public static FormSetSizeProcedure _Instance { get { if (instance == null) instance = new FormSetSizeProcedure(); return instance; } }
      #region Dictionary tag wrappers.
      /// <summary>
      /// Stays null until the getter below is read.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// One empty dictionary is created on demand and then shared through the singleton.
      /// </summary>
      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var newEl = new Dictionary<string, string>(); userProperties = newEl; } return userProperties; } }
      private String documentation;
      /// <summary>
      /// Returns the stored text, or stores and returns an empty string when the field is null.
      /// </summary>
      public string Documentation { get { if (documentation==null) { var newEl = ""; documentation = newEl; } return documentation; } }
      #endregion // Dictionary tag wrappers.

      /// <summary>
      /// Creates a new InvokeEventArgs for each handler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Main overload: five inputs and the ref error field.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSubForm, FieldReadOnly<Int16> InHSize, FieldReadOnly<Int16> InVSize, ref Field<Int16> OutErr) { 
        // Six slots, matching the constructor's indexes.
        var args = new Argument[6];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InSubForm);
        args[3] = PrimitiveToArgument(InHSize);
        args[4] = PrimitiveToArgument(InVSize);
        // The error field at slot 5.
        args[5] = PrimitiveToArgument(OutErr);
        // Outputs are copied back only after this returns.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Slot 5 must hold a boxed Int16 unless OutErr is anchored.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[5].Value;
      }
      /// <summary>
      /// Plain-value overload that delegates through field wrappers, with the error starting at 0.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, Int16 InSubForm, Int16 InHSize, Int16 InVSize, out Int16 OutErr) { FieldReadOnly<string> InDeveloperId_ = InDeveloperId; FieldReadOnly<string> InFormId_ = InFormId; FieldReadOnly<Int16> InSubForm_ = InSubForm; FieldReadOnly<Int16> InHSize_ = InHSize; FieldReadOnly<Int16> InVSize_ = InVSize; Field<Int16> OutErr_ = 0; Invoke(InDeveloperId_, InFormId_, InSubForm_, InHSize_, InVSize_, ref OutErr_); OutErr = OutErr_; }
    }
    #endregion // Procedure FormSetSize

    #region Procedure FormSetTitle.
    /// <summary>
    /// Wrapper for the form FormSetTitle procedure in the original VSTM_Forms form.
    /// </summary>
    public class FormSetTitleProcedure : ProcedureBase {
      #region Singleton instance
      /// <summary>
      /// Shared singleton for FormSetTitle.
      /// </summary>
      private static FormSetTitleProcedure instance;
      #endregion // Singleton instance

      #region InvokeBeforeOriginal event stuff
      /// <summary>
      /// Handler type; its args expose two strings, an Int16, a title string and the error output.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
      /// <summary>
      /// Signals that this replacement method will execute BEFORE the original.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Registers with AttachType.Before.
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeBeforeOriginal event stuff

      #region InvokeAfterOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute AFTER the original.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        // Registers with AttachType.After.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeAfterOriginal event stuff

      #region InvokeEventArgs for Invoke
      /// <summary>
      /// Five slots: inputs at 0 to 3 and the error output at 4.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs {
        internal InvokeEventArgs(Argument[] args) : base(args) {
          this._InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
          this._InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
          this._InSubForm = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
          // The title is a string at slot 3; a null value stays null.
          this._InTitle = (String)Convert.ChangeType(args[3].Value, typeof(String));
          this._OutErr = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
        }

        private String _InDeveloperId;
        /// <summary>
        /// inParam1 to inParam4 return slots 0 to 3 and have no setters.
        /// </summary>
        public virtual String inParam1 { get { return _InDeveloperId; } }
        private String _InFormId;
        public virtual String inParam2 { get { return _InFormId; } }
        private Int16 _InSubForm;
        public virtual Int16 inParam3 { get { return _InSubForm; } }
        private String _InTitle;
        public virtual String inParam4 { get { return _InTitle; } }
        private Int16 _OutErr;
        /// <summary>
        /// outParam5 writes to slot 4 as well as to the cached field.
        /// </summary>
        public virtual Int16 outParam5 { get { return _OutErr; } set { this._OutErr = value; _arguments[4].Value = value; } }
      }
      #endregion // InvokeEventArgs for Invoke

      /// <summary>
      /// Private; use _Instance.
      /// </summary>
      private FormSetTitleProcedure() { }
      /// <summary>
      /// Resolves FormSetTitle by name on each read.
      /// </summary>
      protected override Script WrappedScript { get { return ((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["VSTM_Forms"].Procedures["FormSetTitle"]; } }
      /// <summary>
      /// Singleton access.
      /// </summary>
      [CLSCompliant(false)]
      public static FormSetTitleProcedure _Instance { get { if (instance == null) instance = new FormSetTitleProcedure(); return instance; } }
      #region Dictionary tag wrappers.
      /// <summary>
      /// Null until UserProperties is read.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Lazily created dictionary, shared by all users of the singleton.
      /// </summary>
      public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var newEl = new Dictionary<string, string>(); userProperties = newEl; } return userProperties; } }
      /// <summary>
      /// Null until Documentation is read.
      /// </summary>
      private String documentation;
      /// <summary>
      /// Never returns null: a missing value becomes a stored empty string.
      /// </summary>
      public string Documentation { get { if (documentation==null) { var newEl = ""; documentation = newEl; } return documentation; } }
      #endregion // Dictionary tag wrappers.

      /// <summary>
      /// Builds typed args for each handler from the base class's arguments.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler) { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
      /// <summary>
      /// Main overload: four inputs and the ref error field.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSubForm, FieldReadOnly<string> InTitle, ref Field<Int16> OutErr) { 
        // Five slots, one per parameter.
        var args = new Argument[5];
        args[0] = PrimitiveToArgument(InDeveloperId);
        args[1] = PrimitiveToArgument(InFormId);
        args[2] = PrimitiveToArgument(InSubForm);
        args[3] = PrimitiveToArgument(InTitle);
        // The error field at slot 4, the index read back below.
        args[4] = PrimitiveToArgument(OutErr);
        // Runs the script before the copy-back.
        WrappedScript.Invoke(args, InvokeOptions.None);
        // Unboxes slot 4 unless OutErr is anchored.
        if (!OutErr.IsAnchored) OutErr.Value = (Int16)args[4].Value;
      }
      /// <summary>
      /// Plain-value overload: it wraps the four inputs, starts the error field at 0, calls the
      /// main overload and returns the resulting Int16.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, Int16 InSubForm, string InTitle, out Int16 OutErr) { FieldReadOnly<string> InDeveloperId_ = InDeveloperId; FieldReadOnly<string> InFormId_ = InFormId; FieldReadOnly<Int16> InSubForm_ = InSubForm; FieldReadOnly<string> InTitle_ = InTitle; Field<Int16> OutErr_ = 0; Invoke(InDeveloperId_, InFormId_, InSubForm_, InTitle_, ref OutErr_); OutErr = OutErr_; }
    }
    #endregion // Procedure FormSetTitle

    #region Procedure FormUnregister.
    /// <summary>
    /// Wrapper for the form FormUnregister procedure in the original VSTM_Forms form.
    /// </summary>
    public partial class FormUnregisterProcedure : ProcedureBase {
      #region Singleton instance
      /// <summary>
      /// Singleton storage, following the same pattern as the other wrappers in this file.
      /// </summary>
      private static FormUnregisterProcedure instance;
      #endregion // Singleton instance

      /// <summary>
      /// Per-instance property map, declared here in the partial class.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Per-instance documentation text, declared here in the partial class.
      /// </summary>
      private String documentation;

      #region InvokeBeforeOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute BEFORE the original.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        // Registers with AttachType.Before; the InvokeEventHandler type named here has no
        // declaration inside this part of the partial class.
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeBeforeOriginal event stuff

      #region InvokeAfterOriginal event stuff
      /// <summary>
      /// Signals that this replacement method will execute AFTER the original.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        // Registers with AttachType.After through the base class.
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      #endregion // InvokeAfterOriginal event stuff

      /// <summary>
      /// Private constructor, so the class cannot be instantiated from outside its own declaration.
      /// </summary>
      private FormUnregisterProcedure() { }
    }
    #endregion // Procedure FormUnregister
  }
}
