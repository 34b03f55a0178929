/*
 * Wraps three script functions of the VSTM_Helper form, _executeModifiedEx4, _executeModifiedEx5
 * and _executeModifiedEx6, so that .NET code can call them and hook their execution. Each wrapper
 * class is reached through a lazily created static _Instance. Its Invoke packs a short dictionary
 * value, a source string, an output message and four, five or six in/out strings into an Argument
 * array, then runs the script it looks up by name. It then copies the slots back into the caller's
 * fields and returns the short error code from slot 0. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. They are called through FireInvokeEvent,
 * which wraps the raw arguments in an InvokeEventArgs whose setters write through to those
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {

  using System;
  using Microsoft.Dexterity.Bridge;


  public partial class VstmHelperForm
    : FormProxy, IDisposable {
    
    /// <summary>
    /// Invoke wrapper for _executeModifiedEx4, which takes four in/out strings; its argument array
    /// has 8 slots: error code, dictionary value, source, message, then the four in/out strings.
    /// </summary>
    public class ExecuteModifiedEx4Function
      : FunctionBase {
      
      /// <summary>
      /// Holds the one instance, created on the first read of _Instance; the constructor is
      /// private, so every caller shares this object and its UserProperties dictionary.
      /// </summary>
      private static VstmHelperForm.ExecuteModifiedEx4Function instance;
      
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, and those added to
      /// InvokeAfterOriginal with AttachType.After; removal in both events calls RemoveEventHandler
      /// with only the delegate and no attach type.
      /// </summary>
      public event VstmHelperForm.ExecuteModifiedEx4Function.InvokeEventHandler InvokeBeforeOriginal {
        add {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          base.RemoveEventHandler(value);
        }
      }
      
      public event VstmHelperForm.ExecuteModifiedEx4Function.InvokeEventHandler InvokeAfterOriginal {
        add {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          base.RemoveEventHandler(value);
        }
      }
      
      private ExecuteModifiedEx4Function() {
      }
      
      /// <summary>
      /// Looked up by name through the inherited root on every access, with no caching, so each
      /// Invoke resolves the VSTM_Helper form and its _executeModifiedEx4 function afresh.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx4"];
        }
      }
      
      /// <summary>
      /// Creates the shared instance on first access after a plain null check, then returns that
      /// same object on every later call.
      /// </summary>
      [CLSCompliantAttribute(false)]
      public static VstmHelperForm.ExecuteModifiedEx4Function _Instance {
        get {
          if ((object.ReferenceEquals(VstmHelperForm.ExecuteModifiedEx4Function.instance, null) == true)) {
            VstmHelperForm.ExecuteModifiedEx4Function.instance = new VstmHelperForm.ExecuteModifiedEx4Function();
          }
          return VstmHelperForm.ExecuteModifiedEx4Function.instance;
        }
      }
      
      /// <summary>
      /// Backing field for UserProperties; stays null until that property is first read.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Gets a dictionary that represents the UserProperties for this
      /// Function.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          // The first read creates an empty dictionary; later reads return that same object, so
          // entries added by one caller are seen by every other user of the shared instance.
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
            this.userProperties = dictionary;
          }
          return this.userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Gets an object that represents the Documentation for this Function.
      /// </summary>
      public string Documentation {
        get {
          // Nothing in this class assigns the field, so the first read turns null into an empty
          // string and every read returns "".
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      
      /// <summary>
      /// Raises the event for one handler by casting it to this class's InvokeEventHandler, so a
      /// delegate of any other type throws InvalidCastException here. It builds a fresh
      /// InvokeEventArgs from the arguments and return value on each call.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        VstmHelperForm.ExecuteModifiedEx4Function.InvokeEventHandler invokeHandler = ((VstmHelperForm.ExecuteModifiedEx4Function.InvokeEventHandler)(handler));
        invokeHandler.Invoke(this, new VstmHelperForm.ExecuteModifiedEx4Function.InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// Field-based overload that does the call. The slot layout is 0 OutError, 1 InDict, 2
      /// InSource, 3 OutMessage, then 4 to 7 for InoutParameter1 to InoutParameter4. After the
      /// script runs, each writable field whose IsAnchored is false takes the value left in its
      /// slot; anchored fields are not written by this method.
      /// </summary>
      public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1, ref Field<string> InoutParameter2, ref Field<string> InoutParameter3, ref Field<string> InoutParameter4) {
        // Eight slots: the error code, the two inputs, the message and four in/out strings.
        Argument[] arguments = new Argument[8];
        // The error code is seeded with 0 and passed in slot 0 so the script can set it; its value
        // after the copy-back is what Invoke returns.
        Field<short> OutError = ((Field<short>)(((short)(0))));
        arguments[0] = this.PrimitiveToArgument(OutError);
        arguments[1] = this.PrimitiveToArgument(InDict);
        arguments[2] = this.PrimitiveToArgument(InSource);
        arguments[3] = this.PrimitiveToArgument(OutMessage);
        arguments[4] = this.PrimitiveToArgument(InoutParameter1);
        arguments[5] = this.PrimitiveToArgument(InoutParameter2);
        arguments[6] = this.PrimitiveToArgument(InoutParameter3);
        arguments[7] = this.PrimitiveToArgument(InoutParameter4);
        // The copy-back below reads from these same Argument objects, so the indices used there
        // must match the ones used to fill the array.
        this.WrappedScript.Invoke(arguments);
        // Copy-back runs from the last slot to the first; each step writes a different field, so
        // the order has no effect on the result. For example, an unanchored InoutParameter4
        // receives the string now in slot 7.
        if ((InoutParameter4.IsAnchored == false)) {
          InoutParameter4.Value = ((string)(arguments[7].Value));
        }
        if ((InoutParameter3.IsAnchored == false)) {
          InoutParameter3.Value = ((string)(arguments[6].Value));
        }
        if ((InoutParameter2.IsAnchored == false)) {
          InoutParameter2.Value = ((string)(arguments[5].Value));
        }
        if ((InoutParameter1.IsAnchored == false)) {
          InoutParameter1.Value = ((string)(arguments[4].Value));
        }
        if ((OutMessage.IsAnchored == false)) {
          OutMessage.Value = ((string)(arguments[3].Value));
        }
        // The cast to short throws InvalidCastException if slot 0 holds anything other than a
        // boxed short after the script runs.
        if ((OutError.IsAnchored == false)) {
          OutError.Value = ((short)(arguments[0].Value));
        }
        // Converts the Field back to its short value through the Field conversion operator.
        return ((short)(OutError));
      }
      
      /// <summary>
      /// Plain-value overload: wraps each argument in a temporary Field, calls the Field overload,
      /// then converts every temporary back into the caller's variables.
      /// </summary>
      public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4) {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InDict = InDict;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp_InSource = InSource;
        // An out parameter has no incoming value, so the message field starts as string.Empty
        // before the script sees it.
        Field<string> tmp_OutMessage = ((Field<string>)(string.Empty));
        Field<string> tmp_InoutParameter1 = ((Field<string>)(InoutParameter1));
        Field<string> tmp_InoutParameter2 = ((Field<string>)(InoutParameter2));
        Field<string> tmp_InoutParameter3 = ((Field<string>)(InoutParameter3));
        Field<string> tmp_InoutParameter4 = ((Field<string>)(InoutParameter4));
        // The writes below happen only after this returns, so if the Field overload throws, none
        // of the caller's ref or out variables are written.
        short returnValue = this.Invoke(tmp_InDict, tmp_InSource, ref tmp_OutMessage, ref tmp_InoutParameter1, ref tmp_InoutParameter2, ref tmp_InoutParameter3, ref tmp_InoutParameter4);
        // Each temporary is converted back to its plain value: the script's value for a field that
        // was not anchored; otherwise the Field overload leaves the temporary unwritten.
        OutMessage = ((string)(tmp_OutMessage));
        InoutParameter1 = ((string)(tmp_InoutParameter1));
        InoutParameter2 = ((string)(tmp_InoutParameter2));
        InoutParameter3 = ((string)(tmp_InoutParameter3));
        InoutParameter4 = ((string)(tmp_InoutParameter4));
        return returnValue;
      }
      /// <summary>
      /// Per-call view handed to event handlers. The constructor copies the return value and args
      /// into typed fields. Getters return those copies, and the setters on writable ones update
      /// both the copy and the matching Argument. Here args[0] is the dictionary value, args[1] the
      /// source, args[2] the message and args[3] to args[6] the four in/out strings; the error code
      /// comes from returnValue.
      /// </summary>
      public class InvokeEventArgs
        : FunctionEventArgs {
        private short _OutError;
        private short _InDict;
        private string _InSource;
        private string _OutMessage;
        private string _InoutParameter1;
        private string _InoutParameter2;
        private string _InoutParameter3;
        private string _InoutParameter4;
        /// <summary>
        /// Each value goes through Convert.ChangeType: a null value becomes null for the string
        /// fields but throws InvalidCastException for the short ones, and an unconvertible value
        /// also throws, so the handler is never called in those cases.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
            base(args, returnValue) {
          this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short)) ));
          this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short)) ));
          this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string)) ));
          this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string)) ));
          this._InoutParameter1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string)) ));
          this._InoutParameter2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string)) ));
          this._InoutParameter3 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string)) ));
          this._InoutParameter4 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string)) ));
        }
        /// <summary>
        /// Exposes the error code; setting it also writes the inherited return-value Argument, so
        /// the change reaches more than this object.
        /// </summary>
        public virtual short result {
          get {
            return this._OutError;
          }
          set {
            this._OutError = value;
            // _returnValue and _arguments come from FunctionEventArgs; writing them is what makes
            // a handler's change visible outside, since the private fields are only local copies.
            this._returnValue.Value = value;
          }
        }
        /// <summary>
        /// The dictionary value and the source (inParam2) have no setter, so handlers cannot change
        /// the inputs through this class.
        /// </summary>
        public virtual short inParam1 {
          get {
            return this._InDict;
          }
        }
        public virtual string inParam2 {
          get {
            return this._InSource;
          }
        }
        /// <summary>
        /// The setter targets args[2], the same slot the constructor read the message from.
        /// </summary>
        public virtual string outParam3 {
          get {
            return this._OutMessage;
          }
          set {
            this._OutMessage = value;
            this._arguments[2].Value = value;
          }
        }
        /// <summary>
        /// Each property's number is its args index plus one, so inoutParam4 reads and writes
        /// InoutParameter1 in args[3], and inoutParam5 to inoutParam7 follow in args[4] to args[6].
        /// </summary>
        public virtual string inoutParam4 {
          get {
            return this._InoutParameter1;
          }
          set {
            this._InoutParameter1 = value;
            this._arguments[3].Value = value;
          }
        }
        public virtual string inoutParam5 {
          get {
            return this._InoutParameter2;
          }
          set {
            this._InoutParameter2 = value;
            this._arguments[4].Value = value;
          }
        }
        public virtual string inoutParam6 {
          get {
            return this._InoutParameter3;
          }
          set {
            this._InoutParameter3 = value;
            this._arguments[5].Value = value;
          }
        }
        public virtual string inoutParam7 {
          get {
            return this._InoutParameter4;
          }
          set {
            this._InoutParameter4 = value;
            this._arguments[6].Value = value;
          }
        }
      }
      
      /// <summary>
      /// Handler signature for both events; sender is the shared wrapper instance, because
      /// FireInvokeEvent passes this.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, VstmHelperForm.ExecuteModifiedEx4Function.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wrapper for _executeModifiedEx5, built like the Ex4 wrapper with a fifth in/out string: nine
    /// slots, InoutParameter5 in slot 8, and an event-args property inoutParam8 over args[7].
    /// </summary>
    public class ExecuteModifiedEx5Function
      : FunctionBase {
      
      private static VstmHelperForm.ExecuteModifiedEx5Function instance;
      
      public event VstmHelperForm.ExecuteModifiedEx5Function.InvokeEventHandler InvokeBeforeOriginal {
        add {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          base.RemoveEventHandler(value);
        }
      }
      
      public event VstmHelperForm.ExecuteModifiedEx5Function.InvokeEventHandler InvokeAfterOriginal {
        add {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          base.RemoveEventHandler(value);
        }
      }
      
      private ExecuteModifiedEx5Function() {
      }
      
      /// <summary>
      /// Resolves _executeModifiedEx5 on the VSTM_Helper form at each access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx5"];
        }
      }
      
      /// <summary>
      /// Creates one instance on first access and reuses it; the private constructor leaves this as
      /// the only way to obtain one.
      /// </summary>
      [CLSCompliantAttribute(false)]
      public static VstmHelperForm.ExecuteModifiedEx5Function _Instance {
        get {
          if ((object.ReferenceEquals(VstmHelperForm.ExecuteModifiedEx5Function.instance, null) == true)) {
            VstmHelperForm.ExecuteModifiedEx5Function.instance = new VstmHelperForm.ExecuteModifiedEx5Function();
          }
          return VstmHelperForm.ExecuteModifiedEx5Function.instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Gets a dictionary that represents the UserProperties for this
      /// Function.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          // The first read creates the dictionary; every later read returns the same object.
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
            this.userProperties = dictionary;
          }
          return this.userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Gets an object that represents the Documentation for this Function.
      /// </summary>
      public string Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      
      /// <summary>
      /// Any handler that is not an ExecuteModifiedEx5Function.InvokeEventHandler fails the cast
      /// with InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        VstmHelperForm.ExecuteModifiedEx5Function.InvokeEventHandler invokeHandler = ((VstmHelperForm.ExecuteModifiedEx5Function.InvokeEventHandler)(handler));
        invokeHandler.Invoke(this, new VstmHelperForm.ExecuteModifiedEx5Function.InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// Slot layout: 0 OutError, 1 InDict, 2 InSource, 3 OutMessage, 4 to 8 InoutParameter1 to
      /// InoutParameter5.
      /// </summary>
      public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1, ref Field<string> InoutParameter2, ref Field<string> InoutParameter3, ref Field<string> InoutParameter4, ref Field<string> InoutParameter5) {
        // Nine slots are the error code, the dictionary value, the source and the message, plus
        // five in/out strings; adding a parameter means growing this array and shifting every
        // later index in step.
        Argument[] arguments = new Argument[9];
        Field<short> OutError = ((Field<short>)(((short)(0))));
        arguments[0] = this.PrimitiveToArgument(OutError);
        arguments[1] = this.PrimitiveToArgument(InDict);
        arguments[2] = this.PrimitiveToArgument(InSource);
        arguments[3] = this.PrimitiveToArgument(OutMessage);
        arguments[4] = this.PrimitiveToArgument(InoutParameter1);
        arguments[5] = this.PrimitiveToArgument(InoutParameter2);
        arguments[6] = this.PrimitiveToArgument(InoutParameter3);
        arguments[7] = this.PrimitiveToArgument(InoutParameter4);
        arguments[8] = this.PrimitiveToArgument(InoutParameter5);
        this.WrappedScript.Invoke(arguments);
        // InoutParameter5 sits in slot 8, the last one, so it is copied first; an anchored field
        // keeps its own value.
        if ((InoutParameter5.IsAnchored == false)) {
          InoutParameter5.Value = ((string)(arguments[8].Value));
        }
        if ((InoutParameter4.IsAnchored == false)) {
          InoutParameter4.Value = ((string)(arguments[7].Value));
        }
        if ((InoutParameter3.IsAnchored == false)) {
          InoutParameter3.Value = ((string)(arguments[6].Value));
        }
        if ((InoutParameter2.IsAnchored == false)) {
          InoutParameter2.Value = ((string)(arguments[5].Value));
        }
        if ((InoutParameter1.IsAnchored == false)) {
          InoutParameter1.Value = ((string)(arguments[4].Value));
        }
        if ((OutMessage.IsAnchored == false)) {
          OutMessage.Value = ((string)(arguments[3].Value));
        }
        if ((OutError.IsAnchored == false)) {
          OutError.Value = ((short)(arguments[0].Value));
        }
        // Returns the error code, which keeps its initial 0 unless the copy-back from slot 0
        // replaced it.
        return ((short)(OutError));
      }
      
      /// <summary>
      /// Wraps the plain values in temporary Fields, delegates to the Field overload and writes the
      /// results back after it returns.
      /// </summary>
      public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5) {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InDict = InDict;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp_InSource = InSource;
        // The out message starts empty, since the caller supplies no value.
        Field<string> tmp_OutMessage = ((Field<string>)(string.Empty));
        Field<string> tmp_InoutParameter1 = ((Field<string>)(InoutParameter1));
        Field<string> tmp_InoutParameter2 = ((Field<string>)(InoutParameter2));
        Field<string> tmp_InoutParameter3 = ((Field<string>)(InoutParameter3));
        Field<string> tmp_InoutParameter4 = ((Field<string>)(InoutParameter4));
        Field<string> tmp_InoutParameter5 = ((Field<string>)(InoutParameter5));
        short returnValue = this.Invoke(tmp_InDict, tmp_InSource, ref tmp_OutMessage, ref tmp_InoutParameter1, ref tmp_InoutParameter2, ref tmp_InoutParameter3, ref tmp_InoutParameter4, ref tmp_InoutParameter5);
        OutMessage = ((string)(tmp_OutMessage));
        InoutParameter1 = ((string)(tmp_InoutParameter1));
        InoutParameter2 = ((string)(tmp_InoutParameter2));
        InoutParameter3 = ((string)(tmp_InoutParameter3));
        InoutParameter4 = ((string)(tmp_InoutParameter4));
        InoutParameter5 = ((string)(tmp_InoutParameter5));
        return returnValue;
      }
      /// <summary>
      /// Handler view of one _executeModifiedEx5 call; args[0] to args[7] hold the dictionary
      /// value, the source, the message and five in/out strings, with the error code in
      /// returnValue.
      /// </summary>
      public class InvokeEventArgs
        : FunctionEventArgs {
        private short _OutError;
        private short _InDict;
        private string _InSource;
        private string _OutMessage;
        private string _InoutParameter1;
        private string _InoutParameter2;
        private string _InoutParameter3;
        private string _InoutParameter4;
        private string _InoutParameter5;
        /// <summary>
        /// Each Convert.ChangeType call throws for a null or unconvertible short value; string
        /// values convert, and null stays null.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
            base(args, returnValue) {
          this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short)) ));
          this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short)) ));
          this._InSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string)) ));
          this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string)) ));
          this._InoutParameter1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string)) ));
          this._InoutParameter2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string)) ));
          this._InoutParameter3 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string)) ));
          this._InoutParameter4 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string)) ));
          // The fifth in/out string sits in args[7], one past the last slot the Ex4 event args
          // reads.
          this._InoutParameter5 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string)) ));
        }
        public virtual short result {
          get {
            return this._OutError;
          }
          set {
            this._OutError = value;
            this._returnValue.Value = value;
          }
        }
        public virtual short inParam1 {
          get {
            return this._InDict;
          }
        }
        public virtual string inParam2 {
          get {
            return this._InSource;
          }
        }
        public virtual string outParam3 {
          get {
            return this._OutMessage;
          }
          set {
            this._OutMessage = value;
            this._arguments[2].Value = value;
          }
        }
        public virtual string inoutParam4 {
          get {
            return this._InoutParameter1;
          }
          set {
            this._InoutParameter1 = value;
            this._arguments[3].Value = value;
          }
        }
        public virtual string inoutParam5 {
          get {
            return this._InoutParameter2;
          }
          set {
            this._InoutParameter2 = value;
            this._arguments[4].Value = value;
          }
        }
        public virtual string inoutParam6 {
          get {
            return this._InoutParameter3;
          }
          set {
            this._InoutParameter3 = value;
            this._arguments[5].Value = value;
          }
        }
        public virtual string inoutParam7 {
          get {
            return this._InoutParameter4;
          }
          set {
            this._InoutParameter4 = value;
            this._arguments[6].Value = value;
          }
        }
        /// <summary>
        /// Follows the same numbering rule: args index 7 plus one gives 8.
        /// </summary>
        public virtual string inoutParam8 {
          get {
            return this._InoutParameter5;
          }
          set {
            this._InoutParameter5 = value;
            // Writes through to args[7] so the new value is held by the Argument as well as this
            // copy.
            this._arguments[7].Value = value;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, VstmHelperForm.ExecuteModifiedEx5Function.InvokeEventArgs e);
    }
    
    public partial class ExecuteModifiedEx6Function
      : FunctionBase {
      
      /// <summary>
      /// Wrapper for _executeModifiedEx6 with six in/out strings; this field holds the shared
      /// instance created by _Instance.
      /// </summary>
      private static VstmHelperForm.ExecuteModifiedEx6Function instance;
      
      public event VstmHelperForm.ExecuteModifiedEx6Function.InvokeEventHandler InvokeBeforeOriginal {
        add {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove {
          base.RemoveEventHandler(value);
        }
      }
      
      public event VstmHelperForm.ExecuteModifiedEx6Function.InvokeEventHandler InvokeAfterOriginal {
        add {
          base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove {
          base.RemoveEventHandler(value);
        }
      }
      
      private ExecuteModifiedEx6Function() {
      }
      
      /// <summary>
      /// Resolves _executeModifiedEx6 on the VSTM_Helper form at each access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        get {
          return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeModifiedEx6"];
        }
      }
      
      /// <summary>
      /// Creates the instance on the first read and returns the same object afterward.
      /// </summary>
      [CLSCompliantAttribute(false)]
      public static VstmHelperForm.ExecuteModifiedEx6Function _Instance {
        get {
          if ((object.ReferenceEquals(VstmHelperForm.ExecuteModifiedEx6Function.instance, null) == true)) {
            VstmHelperForm.ExecuteModifiedEx6Function.instance = new VstmHelperForm.ExecuteModifiedEx6Function();
          }
          return VstmHelperForm.ExecuteModifiedEx6Function.instance;
        }
      }
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Gets a dictionary that represents the UserProperties for this
      /// Function.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
            this.userProperties = dictionary;
          }
          return this.userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Gets an object that represents the Documentation for this Function.
      /// </summary>
      public string Documentation {
        get {
          // The getter returns "" whenever the field is still null.
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      
      /// <summary>
      /// Casts the stored delegate to this class's InvokeEventHandler and passes a new
      /// InvokeEventArgs built from the given arguments and return value.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
        VstmHelperForm.ExecuteModifiedEx6Function.InvokeEventHandler invokeHandler = ((VstmHelperForm.ExecuteModifiedEx6Function.InvokeEventHandler)(handler));
        invokeHandler.Invoke(this, new VstmHelperForm.ExecuteModifiedEx6Function.InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// Slot layout: 0 OutError, 1 InDict, 2 InSource, 3 OutMessage, then 4 to 9 for
      /// InoutParameter1 to InoutParameter6; only unanchored fields take their slot's value back.
      /// </summary>
      public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSource, ref Field<string> OutMessage, ref Field<string> InoutParameter1, ref Field<string> InoutParameter2, ref Field<string> InoutParameter3, ref Field<string> InoutParameter4, ref Field<string> InoutParameter5, ref Field<string> InoutParameter6) {
        // Ten slots: four fixed ones plus six in/out strings.
        Argument[] arguments = new Argument[10];
        Field<short> OutError = ((Field<short>)(((short)(0))));
        arguments[0] = this.PrimitiveToArgument(OutError);
        arguments[1] = this.PrimitiveToArgument(InDict);
        arguments[2] = this.PrimitiveToArgument(InSource);
        arguments[3] = this.PrimitiveToArgument(OutMessage);
        arguments[4] = this.PrimitiveToArgument(InoutParameter1);
        arguments[5] = this.PrimitiveToArgument(InoutParameter2);
        arguments[6] = this.PrimitiveToArgument(InoutParameter3);
        arguments[7] = this.PrimitiveToArgument(InoutParameter4);
        arguments[8] = this.PrimitiveToArgument(InoutParameter5);
        arguments[9] = this.PrimitiveToArgument(InoutParameter6);
        this.WrappedScript.Invoke(arguments);
        // InoutParameter6 in slot 9 is copied first; since each step writes a separate field, the
        // reverse order changes nothing.
        if ((InoutParameter6.IsAnchored == false)) {
          InoutParameter6.Value = ((string)(arguments[9].Value));
        }
        if ((InoutParameter5.IsAnchored == false)) {
          InoutParameter5.Value = ((string)(arguments[8].Value));
        }
        if ((InoutParameter4.IsAnchored == false)) {
          InoutParameter4.Value = ((string)(arguments[7].Value));
        }
        if ((InoutParameter3.IsAnchored == false)) {
          InoutParameter3.Value = ((string)(arguments[6].Value));
        }
        if ((InoutParameter2.IsAnchored == false)) {
          InoutParameter2.Value = ((string)(arguments[5].Value));
        }
        if ((InoutParameter1.IsAnchored == false)) {
          InoutParameter1.Value = ((string)(arguments[4].Value));
        }
        if ((OutMessage.IsAnchored == false)) {
          OutMessage.Value = ((string)(arguments[3].Value));
        }
        if ((OutError.IsAnchored == false)) {
          OutError.Value = ((short)(arguments[0].Value));
        }
        // The error code is seeded with 0, so without a copy-back from slot 0 this returns 0.
        return ((short)(OutError));
      }
      
      /// <summary>
      /// Converts plain values to temporary Fields, calls the Field overload and converts each
      /// temporary back after it returns.
      /// </summary>
      public short Invoke(short InDict, string InSource, out string OutMessage, ref string InoutParameter1, ref string InoutParameter2, ref string InoutParameter3, ref string InoutParameter4, ref string InoutParameter5, ref string InoutParameter6) {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InDict = InDict;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmp_InSource = InSource;
        // The out message has no incoming value, so it starts as string.Empty.
        Field<string> tmp_OutMessage = ((Field<string>)(string.Empty));
        Field<string> tmp_InoutParameter1 = ((Field<string>)(InoutParameter1));
        Field<string> tmp_InoutParameter2 = ((Field<string>)(InoutParameter2));
        Field<string> tmp_InoutParameter3 = ((Field<string>)(InoutParameter3));
        Field<string> tmp_InoutParameter4 = ((Field<string>)(InoutParameter4));
        Field<string> tmp_InoutParameter5 = ((Field<string>)(InoutParameter5));
        Field<string> tmp_InoutParameter6 = ((Field<string>)(InoutParameter6));
        // If this call throws, none of the assignments below run, and the caller's variables are
        // left as they were.
        short returnValue = this.Invoke(tmp_InDict, tmp_InSource, ref tmp_OutMessage, ref tmp_InoutParameter1, ref tmp_InoutParameter2, ref tmp_InoutParameter3, ref tmp_InoutParameter4, ref tmp_InoutParameter5, ref tmp_InoutParameter6);
        OutMessage = ((string)(tmp_OutMessage));
        InoutParameter1 = ((string)(tmp_InoutParameter1));
        InoutParameter2 = ((string)(tmp_InoutParameter2));
        InoutParameter3 = ((string)(tmp_InoutParameter3));
        InoutParameter4 = ((string)(tmp_InoutParameter4));
        InoutParameter5 = ((string)(tmp_InoutParameter5));
        InoutParameter6 = ((string)(tmp_InoutParameter6));
        return returnValue;
      }
      public partial class InvokeEventArgs
        : FunctionEventArgs {
        /// <summary>
        /// Fields for the return value and the nine script arguments, in the same order as the
        /// Invoke parameters: error code, dictionary value, source, message, then InoutParameter1
        /// to InoutParameter6.
        /// </summary>
        private short _OutError;
        private short _InDict;
        private string _InSource;
        private string _OutMessage;
        private string _InoutParameter1;
        private string _InoutParameter2;
        private string _InoutParameter3;
        private string _InoutParameter4;
        private string _InoutParameter5;
        private string _InoutParameter6;
      }
    }
  }
}
