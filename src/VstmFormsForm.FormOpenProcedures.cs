/*
 * Exposes procedures of the VSTM_Forms form in a Dexterity dictionary so .NET code can call them
 * and attach handlers to them. Most procedure classes keep one lazily created instance, find their
 * script by form and procedure name, and offer two Invoke overloads. The plain-value overload
 * wraps its inputs in bridge fields and forwards to the field-based one. That overload packs an
 * Argument array in parameter order, runs the script and copies the OutErr slot back. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from
 * the same argument array, and setting its out parameter writes back into that array.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  ///<summary>
  ///VSTM_Forms (Form)    ///</summary>
  public partial class VstmFormsForm : FormProxy, IDisposable
  {
    public partial class FormOpenDialogProcedure : ProcedureBase
    {
      /// <summary>
      /// Wraps each plain value in a bridge field, with OutErr starting as a Field&lt;short&gt;
      /// holding 0. It then calls the field-based Invoke overload with the nine fields in the
      /// procedure's parameter order. For example, InDialogText becomes the fourth field and the
      /// three button captions the sixth to eighth.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, short InDialogIcon, string InDialogText, short InDialogButton, string InDialogButton1, string InDialogButton2, string InDialogButton3, out short OutErr)
      {
        // Each input goes through the explicit conversion from the plain type to FieldReadOnly<T>,
        // the type the call below passes for every input.
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDeveloperId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) InDialogIcon;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDialogText;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) InDialogButton;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDialogButton1;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDialogButton2;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDialogButton3;
        // OutErr is the only writable Field and is passed by ref. This lets the called overload
        // store the procedure's result in it, and the seed of 0 is what the procedure receives as
        // the out value's starting point.
        Microsoft.Dexterity.Bridge.Field<short> outParam9 = (Microsoft.Dexterity.Bridge.Field<short>) ((short)0);
        // The call is positional. Swapping two arguments of the same type, such as two button
        // captions or the icon and button shorts, would still compile but would feed the wrong
        // procedure parameters.
        this.Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, ref outParam9);
        // Converts the field back to short. The caller gets whatever the field holds after the
        // call, which starts as 0 if nothing is stored into it.
        OutErr = ((short)(outParam9));
      }
      
      ///<param name="inParam1">Parameter "InDeveloperId" of type "String".</param>
      ///<param name="inParam2">Parameter "InFormId" of type "String".</param>
      ///<param name="inParam3">Parameter "InDialogIcon" of type "Integer".</param>
      ///<param name="inParam4">Parameter "InDialogText" of type "String".</param>
      ///<param name="inParam5">Parameter "InDialogButton" of type "Integer".</param>
      ///<param name="inParam6">Parameter "InDialogButton1" of type "String".</param>
      ///<param name="inParam7">Parameter "InDialogButton2" of type "String".</param>
      ///<param name="inParam8">Parameter "InDialogButton3" of type "String".</param>
      ///<param name="outParam9">Parameter "OutErr" of type "Integer".</param>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// This and the following fields are snapshots taken in the constructor. A later change to
        /// an argument slot is not seen by the getters, except through the outParam9 setter, which
        /// updates both.
        /// </summary>
        private string _InDeveloperId;
        
        private string _InFormId;
        
        private short _InDialogIcon;
        
        private string _InDialogText;
        
        private short _InDialogButton;
        
        private string _InDialogButton1;
        
        private string _InDialogButton2;
        
        private string _InDialogButton3;
        
        /// <summary>
        /// This is the only field with a write path: the outParam9 setter keeps it and argument
        /// slot 8 in step.
        /// </summary>
        private short _OutErr;
        
        /// <summary>
        /// Reads the nine raw argument values by position, 0 to 8, matching Invoke's parameter
        /// order. Convert.ChangeType turns each into its typed field. A null value yields null for
        /// the string slots but throws InvalidCastException for the short slots, and a string that
        /// is not a number throws FormatException there.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          // Index 0 holds InDeveloperId and index 1 InFormId; every later index follows the same
          // order as the Invoke parameters.
          _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          // InDialogIcon at index 2 and InDialogButton at index 4 become shorts. A numeric value
          // outside -32768 to 32767 makes Convert.ChangeType throw OverflowException.
          _InDialogIcon = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          _InDialogText = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          _InDialogButton = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
          _InDialogButton1 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
          _InDialogButton2 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
          _InDialogButton3 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
          // OutErr is read from the last slot, index 8, which is the same slot the outParam9
          // setter writes.
          _OutErr = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
        }
        
        ///<summary>
        ///Parameter InDeveloperId of type String    ///</summary>
        public virtual string inParam1
        {
          // Returns the value captured at construction. Input properties have no setter, unlike
          // outParam9, so a handler can read them but not replace them through this class.
          get
          {
            return this._InDeveloperId;
          }
        }
        
        ///<summary>
        ///Parameter InFormId of type String    ///</summary>
        public virtual string inParam2
        {
          get
          {
            return this._InFormId;
          }
        }
        
        ///<summary>
        ///Parameter InDialogIcon of type Integer    ///</summary>
        public virtual short inParam3
        {
          get
          {
            return this._InDialogIcon;
          }
        }
        
        ///<summary>
        ///Parameter InDialogText of type String    ///</summary>
        public virtual string inParam4
        {
          get
          {
            return this._InDialogText;
          }
        }
        
        ///<summary>
        ///Parameter InDialogButton of type Integer    ///</summary>
        public virtual short inParam5
        {
          get
          {
            return this._InDialogButton;
          }
        }
        
        ///<summary>
        ///Parameter InDialogButton1 of type String    ///</summary>
        public virtual string inParam6
        {
          get
          {
            return this._InDialogButton1;
          }
        }
        
        ///<summary>
        ///Parameter InDialogButton2 of type String    ///</summary>
        public virtual string inParam7
        {
          get
          {
            return this._InDialogButton2;
          }
        }
        
        ///<summary>
        ///Parameter InDialogButton3 of type String    ///</summary>
        public virtual string inParam8
        {
          get
          {
            return this._InDialogButton3;
          }
        }
        
        ///<summary>
        ///Parameter OutErr of type Integer    ///</summary>
        public virtual short outParam9
        {
          get
          {
            return this._OutErr;
          }
          // Updates the cached _OutErr and also writes into _arguments[8], kept by the
          // ProcedureEventArgs base. Updating only _OutErr would change what the getter returns
          // but leave the argument slot unchanged.
          set
          {
            this._OutErr = value;
            this._arguments[8].Value = value;
          }
        }
      }
      
      ///<summary>
      ///.NET event delegate for the FormOpenDialog procedure.    ///</summary>
      ///<param name="sender">Contains information about the procedure that is invoking the event.</param>
      ///<param name="e">Contains the parameter values passed as arguments to the procedure.</param>
      ///<remarks>
      ///public void Invoke(    /// String   InDeveloperId            , /// String   InFormId            , /// Integer  InDialogIcon            , /// String   InDialogText            , /// Integer  InDialogButton            , /// String   InDialogButton1            , /// String   InDialogButton2            , /// String   InDialogButton3            , /// out Integer  OutErr)    ///</remarks>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    
    /// <summary>
    /// Wraps the FormOpenInquiry procedure. It takes a developer ID, a form ID, a sort value and an
    /// ID, and returns OutErr through a fifth argument.
    /// </summary>
    public class FormOpenInquiryProcedure : ProcedureBase
    {
      /// <summary>
      /// Filled on the first read of _Instance and reused afterwards. With the constructor private,
      /// that getter is the only way outside code gets an object.
      /// </summary>
      private static FormOpenInquiryProcedure instance;
      
      /// <summary>
      /// Created empty on the first read of UserProperties and then kept; nothing in this class
      /// adds entries to it.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      /// <summary>
      /// Stays null until Documentation is first read, which stores and returns an empty string.
      /// </summary>
      private string documentation;
      
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, attaching them ahead of the
      /// original procedure.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        // Removal passes only the handler and no attach type, so both events remove through the
        // same RemoveEventHandler call.
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Private, so new instances come only from the _Instance getter.
      /// </summary>
      private FormOpenInquiryProcedure()
      {
      }
      
      /// <summary>
      /// Looks up the script by form name VSTM_Forms and procedure name on every read. The result
      /// is not cached, so each Invoke resolves the procedure again.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormOpenInquiry"];
        }
      }
      
      /// <summary>
      /// The attribute marks this member as not CLS-compliant, as its name begins with an
      /// underscore.
      /// </summary>
      [CLSCompliant(false)]
      public static FormOpenInquiryProcedure _Instance
      {
        get
        {
          // The first access creates the instance; every later access returns that same object.
          if (instance == null)
          {
            instance = new FormOpenInquiryProcedure();
          }
          return instance;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            // The dictionary is built in a local and only then assigned to the field.
            System.Collections.Generic.Dictionary<string, string> newUserProperties =
              new System.Collections.Generic.Dictionary<string, string>();


            userProperties = newUserProperties;
          }
          return userProperties;
        }
      }
      
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      /// <summary>
      /// Casts the stored Delegate to this class's InvokeEventHandler and calls it with a fresh
      /// InvokeEventArgs built from args. A handler of another delegate type would make the cast
      /// throw InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenInquiryProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenInquiryProcedure.InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Builds a five-slot argument array in the procedure's parameter order, runs the script with
      /// InvokeOptions.None, and then copies slot 4 into OutErr.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, ref Microsoft.Dexterity.Bridge.Field<short> OutErr)
      {
        Argument[] args = new Argument[5];
        // Slots 0 to 3 carry the inputs; PrimitiveToArgument wraps each field's value with its
        // generic type.
        args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
        args[1] = this.PrimitiveToArgument<string>(InFormId);
        args[2] = this.PrimitiveToArgument<short>(InSort);
        args[3] = this.PrimitiveToArgument<string>(InId);
        // OutErr is packed as an argument too, so the procedure's output is read back from this
        // same slot, index 4.
        args[4] = this.PrimitiveToArgument<short>(OutErr);
        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // The result from args[4] is copied only into an unanchored OutErr; an anchored field is
        // not assigned here.
        if (!OutErr.IsAnchored)
        {
          // The (short) cast unboxes the value directly, so the slot must hold a boxed short. A
          // boxed int would throw InvalidCastException, unlike the Convert.ChangeType path used in
          // InvokeEventArgs.
          OutErr.Value = ((short)(args[4].Value));
        }
      }
      
      /// <summary>
      /// Wraps the four inputs as FieldReadOnly values, seeds OutErr with 0 and calls the
      /// field-based overload. The out parameter then receives the field's final value, so a caller
      /// writing Invoke(dev, form, sort, id, out err) gets in err whatever the procedure left in
      /// slot 4.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, short InSort, string InId, out short OutErr)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDeveloperId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) InSort;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InId;
        // Seeded with 0 so the procedure receives a defined starting value in the out slot.
        Microsoft.Dexterity.Bridge.Field<short> outParam5 = (Microsoft.Dexterity.Bridge.Field<short>) ((short)0);
        this.Invoke(inParam1, inParam2, inParam3, inParam4, ref outParam5);
        OutErr = ((short)(outParam5));
      }
      
      ///<param name="inParam1">Parameter "InDeveloperId" of type "String".</param>
      ///<param name="inParam2">Parameter "InFormId" of type "String".</param>
      ///<param name="inParam3">Parameter "InSort" of type "Integer".</param>
      ///<param name="inParam4">Parameter "InId" of type "String".</param>
      ///<param name="outParam5">Parameter "OutErr" of type "Integer".</param>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Snapshots of the five arguments, taken once in the constructor.
        /// </summary>
        private string _InDeveloperId;
        
        private string _InFormId;
        
        private short _InSort;
        
        private string _InId;
        
        private short _OutErr;
        
        /// <summary>
        /// Converts args 0 to 4 with Convert.ChangeType in Invoke's order. InSort at index 2 and
        /// OutErr at index 4 are shorts, so a null or out-of-range value there throws.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          // InSort is converted from slot 2; a string or wider integer value is converted, not
          // merely cast.
          _InSort = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          _InId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          _OutErr = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
        }
        
        ///<summary>
        ///Parameter InDeveloperId of type String    ///</summary>
        public virtual string inParam1
        {
          get
          {
            return this._InDeveloperId;
          }
        }
        
        ///<summary>
        ///Parameter InFormId of type String    ///</summary>
        public virtual string inParam2
        {
          get
          {
            return this._InFormId;
          }
        }
        
        ///<summary>
        ///Parameter InSort of type Integer    ///</summary>
        public virtual short inParam3
        {
          get
          {
            return this._InSort;
          }
        }
        
        ///<summary>
        ///Parameter InId of type String    ///</summary>
        public virtual string inParam4
        {
          get
          {
            return this._InId;
          }
        }
        
        ///<summary>
        ///Parameter OutErr of type Integer    ///</summary>
        public virtual short outParam5
        {
          get
          {
            return this._OutErr;
          }
          // Writes both the cached _OutErr and _arguments[4], the slot the field-based Invoke
          // reads its result from.
          set
          {
            this._OutErr = value;
            this._arguments[4].Value = value;
          }
        }
      }
      
      ///<summary>
      ///.NET event delegate for the FormOpenInquiry procedure.    ///</summary>
      ///<param name="sender">Contains information about the procedure that is invoking the event.</param>
      ///<param name="e">Contains the parameter values passed as arguments to the procedure.</param>
      ///<remarks>
      ///public void Invoke(    /// String   InDeveloperId            , /// String   InFormId            , /// Integer  InSort            , /// String   InId            , /// out Integer  OutErr)    ///</remarks>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    
    /// <summary>
    /// Wraps the FormOpenLookupReturn procedure. It takes ten inputs (developer ID, form ID, sort,
    /// ID, name, dict, form, window, field and a modified flag) and returns OutErr.
    /// </summary>
    public class FormOpenLookupReturnProcedure : ProcedureBase
    {
      /// <summary>
      /// Filled on the first read of _Instance; the private constructor keeps that getter as the
      /// only source.
      /// </summary>
      private static FormOpenLookupReturnProcedure instance;
      
      /// <summary>
      /// Created empty on first access through UserProperties; nothing here adds entries.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Registers with AttachType.Before; the handler receives this procedure's eleven-argument
      /// InvokeEventArgs.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Registers with AttachType.After; removal, as for the Before event, passes only the
      /// handler.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private FormOpenLookupReturnProcedure()
      {
      }
      
      /// <summary>
      /// Looks up FormOpenLookupReturn on VSTM_Forms anew on every read.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormOpenLookupReturn"];
        }
      }
      
      [CLSCompliant(false)]
      public static FormOpenLookupReturnProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new FormOpenLookupReturnProcedure();
          }
          return instance;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> newUserProperties =
              new System.Collections.Generic.Dictionary<string, string>();


            userProperties = newUserProperties;
          }
          return userProperties;
        }
      }
      
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      /// <summary>
      /// Converts the stored delegate to the typed handler and passes a new InvokeEventArgs built
      /// from the eleven arguments.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenLookupReturnProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenLookupReturnProcedure.InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Builds an eleven-slot array: strings at 0, 1, 3, 4, 6, 7 and 8, shorts at 2 and 5, the
      /// bool InModified at 9 and OutErr at 10. It runs the script, then copies slot 10 back.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified, ref Microsoft.Dexterity.Bridge.Field<short> OutErr)
      {
        Argument[] args = new Argument[11];
        args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
        args[1] = this.PrimitiveToArgument<string>(InFormId);
        args[2] = this.PrimitiveToArgument<short>(InSort);
        args[3] = this.PrimitiveToArgument<string>(InId);
        args[4] = this.PrimitiveToArgument<string>(InName);
        // InDict is a short in slot 5, between the name and the form name.
        args[5] = this.PrimitiveToArgument<short>(InDict);
        args[6] = this.PrimitiveToArgument<string>(InForm);
        args[7] = this.PrimitiveToArgument<string>(InWindow);
        args[8] = this.PrimitiveToArgument<string>(InField);
        // InModified is the only bool parameter across these procedures and is packed with
        // PrimitiveToArgument<bool>.
        args[9] = this.PrimitiveToArgument<bool>(InModified);
        args[10] = this.PrimitiveToArgument<short>(OutErr);
        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // Only an unanchored OutErr receives the result; the index used, 10, must stay the last
        // slot of the array built above.
        if (!OutErr.IsAnchored)
        {
          // Direct unboxing: the slot must hold a boxed short after the script runs, or the cast
          // throws InvalidCastException.
          OutErr.Value = ((short)(args[10].Value));
        }
      }
      
      /// <summary>
      /// Wraps the ten inputs and a 0-seeded OutErr, forwards to the field-based overload in the
      /// same order, and returns the resulting field value through OutErr.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, short InSort, string InId, string InName, short InDict, string InForm, string InWindow, string InField, bool InModified, out short OutErr)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDeveloperId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) InSort;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InName;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam6 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) InDict;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InForm;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InWindow;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam9 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InField;
        Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam10 = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>) InModified;
        // The eleventh field starts at 0; its final value is what the caller receives.
        Microsoft.Dexterity.Bridge.Field<short> outParam11 = (Microsoft.Dexterity.Bridge.Field<short>) ((short)0);
        this.Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, inParam9, inParam10, ref outParam11);
        OutErr = ((short)(outParam11));
      }
      
      ///<param name="inParam1">Parameter "InDeveloperId" of type "String".</param>
      ///<param name="inParam2">Parameter "InFormId" of type "String".</param>
      ///<param name="inParam3">Parameter "InSort" of type "Integer".</param>
      ///<param name="inParam4">Parameter "InId" of type "String".</param>
      ///<param name="inParam5">Parameter "InName" of type "String".</param>
      ///<param name="inParam6">Parameter "InDict" of type "Integer".</param>
      ///<param name="inParam7">Parameter "InForm" of type "String".</param>
      ///<param name="inParam8">Parameter "InWindow" of type "String".</param>
      ///<param name="inParam9">Parameter "InField" of type "String".</param>
      ///<param name="inParam10">Parameter "InModified" of type "Boolean".</param>
      ///<param name="outParam11">Parameter "OutErr" of type "Integer".</param>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _InDeveloperId;
        
        private string _InFormId;
        
        private short _InSort;
        
        private string _InId;
        
        private string _InName;
        
        private short _InDict;
        
        private string _InForm;
        
        private string _InWindow;
        
        private string _InField;
        
        private bool _InModified;
        
        private short _OutErr;
        
        /// <summary>
        /// Converts all eleven argument values by position. _InModified at index 9 goes through
        /// Convert.ChangeType to bool, which accepts the strings "True" or "False" in any case but
        /// throws FormatException for other text and InvalidCastException for null.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          _InSort = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          _InId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          _InName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
          // InDict, like InSort at index 2, becomes a short; values beyond the short range throw
          // OverflowException.
          _InDict = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
          _InForm = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
          _InWindow = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
          _InField = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
          _InModified = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
          // OutErr comes from index 10, the slot the outParam11 setter writes.
          _OutErr = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
        }
        
        ///<summary>
        ///Parameter InDeveloperId of type String    ///</summary>
        public virtual string inParam1
        {
          get
          {
            return this._InDeveloperId;
          }
        }
        
        ///<summary>
        ///Parameter InFormId of type String    ///</summary>
        public virtual string inParam2
        {
          get
          {
            return this._InFormId;
          }
        }
        
        ///<summary>
        ///Parameter InSort of type Integer    ///</summary>
        public virtual short inParam3
        {
          get
          {
            return this._InSort;
          }
        }
        
        ///<summary>
        ///Parameter InId of type String    ///</summary>
        public virtual string inParam4
        {
          get
          {
            return this._InId;
          }
        }
        
        ///<summary>
        ///Parameter InName of type String    ///</summary>
        public virtual string inParam5
        {
          get
          {
            return this._InName;
          }
        }
        
        ///<summary>
        ///Parameter InDict of type Integer    ///</summary>
        public virtual short inParam6
        {
          get
          {
            return this._InDict;
          }
        }
        
        ///<summary>
        ///Parameter InForm of type String    ///</summary>
        public virtual string inParam7
        {
          get
          {
            return this._InForm;
          }
        }
        
        ///<summary>
        ///Parameter InWindow of type String    ///</summary>
        public virtual string inParam8
        {
          get
          {
            return this._InWindow;
          }
        }
        
        ///<summary>
        ///Parameter InField of type String    ///</summary>
        public virtual string inParam9
        {
          get
          {
            return this._InField;
          }
        }
        
        ///<summary>
        ///Parameter InModified of type Boolean    ///</summary>
        public virtual bool inParam10
        {
          get
          {
            // Returns the snapshot of InModified taken when these arguments were built.
            return this._InModified;
          }
        }
        
        ///<summary>
        ///Parameter OutErr of type Integer    ///</summary>
        public virtual short outParam11
        {
          get
          {
            return this._OutErr;
          }
          // Updates the cached value and _arguments[10] together, so reading outParam11 and the
          // argument slot gives the same number.
          set
          {
            this._OutErr = value;
            this._arguments[10].Value = value;
          }
        }
      }
      
      ///<summary>
      ///.NET event delegate for the FormOpenLookupReturn procedure.    ///</summary>
      ///<param name="sender">Contains information about the procedure that is invoking the event.</param>
      ///<param name="e">Contains the parameter values passed as arguments to the procedure.</param>
      ///<remarks>
      ///public void Invoke(    /// String   InDeveloperId            , /// String   InFormId            , /// Integer  InSort            , /// String   InId            , /// String   InName            , /// Integer  InDict            , /// String   InForm            , /// String   InWindow            , /// String   InField            , /// Boolean  InModified            , /// out Integer  OutErr)    ///</remarks>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    
    /// <summary>
    /// Wraps the FormOpenMaint procedure, whose parameter list matches FormOpenInquiry's: developer
    /// ID, form ID, sort, ID and OutErr.
    /// </summary>
    public class FormOpenMaintProcedure : ProcedureBase
    {
      /// <summary>
      /// Filled on the first read of _Instance and reused afterwards.
      /// </summary>
      private static FormOpenMaintProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Registers with AttachType.Before, in the same way as the other procedure wrappers.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private FormOpenMaintProcedure()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Only the procedure name, FormOpenMaint, distinguishes this lookup from the Inquiry
          // wrapper's.
          return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormOpenMaint"];
        }
      }
      
      [CLSCompliant(false)]
      public static FormOpenMaintProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new FormOpenMaintProcedure();
          }
          return instance;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> newUserProperties =
              new System.Collections.Generic.Dictionary<string, string>();


            userProperties = newUserProperties;
          }
          return userProperties;
        }
      }
      
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      /// <summary>
      /// Casts to FormOpenMaintProcedure.InvokeEventHandler; a handler typed for another procedure
      /// class would not pass this cast.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenMaintProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenMaintProcedure.InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Packs five slots with OutErr at index 4, runs the script and copies slot 4 back when
      /// OutErr is unanchored.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, ref Microsoft.Dexterity.Bridge.Field<short> OutErr)
      {
        Argument[] args = new Argument[5];
        args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
        args[1] = this.PrimitiveToArgument<string>(InFormId);
        args[2] = this.PrimitiveToArgument<short>(InSort);
        args[3] = this.PrimitiveToArgument<string>(InId);
        args[4] = this.PrimitiveToArgument<short>(OutErr);
        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        if (!OutErr.IsAnchored)
        {
          // Unboxes slot 4 as short; it must hold a boxed short.
          OutErr.Value = ((short)(args[4].Value));
        }
      }
      
      /// <summary>
      /// Wraps the four inputs and a 0-seeded OutErr, forwards to the field-based overload and
      /// returns that field's final value.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, short InSort, string InId, out short OutErr)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDeveloperId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) InSort;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InId;
        Microsoft.Dexterity.Bridge.Field<short> outParam5 = (Microsoft.Dexterity.Bridge.Field<short>) ((short)0);
        this.Invoke(inParam1, inParam2, inParam3, inParam4, ref outParam5);
        OutErr = ((short)(outParam5));
      }
      
      ///<param name="inParam1">Parameter "InDeveloperId" of type "String".</param>
      ///<param name="inParam2">Parameter "InFormId" of type "String".</param>
      ///<param name="inParam3">Parameter "InSort" of type "Integer".</param>
      ///<param name="inParam4">Parameter "InId" of type "String".</param>
      ///<param name="outParam5">Parameter "OutErr" of type "Integer".</param>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _InDeveloperId;
        
        private string _InFormId;
        
        private short _InSort;
        
        private string _InId;
        
        private short _OutErr;
        
        /// <summary>
        /// Converts slots 0 to 4 by position, with InSort at 2 and OutErr at 4 as shorts.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          _InSort = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
          _InId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
          _OutErr = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
        }
        
        ///<summary>
        ///Parameter InDeveloperId of type String    ///</summary>
        public virtual string inParam1
        {
          get
          {
            return this._InDeveloperId;
          }
        }
        
        ///<summary>
        ///Parameter InFormId of type String    ///</summary>
        public virtual string inParam2
        {
          get
          {
            return this._InFormId;
          }
        }
        
        ///<summary>
        ///Parameter InSort of type Integer    ///</summary>
        public virtual short inParam3
        {
          get
          {
            return this._InSort;
          }
        }
        
        ///<summary>
        ///Parameter InId of type String    ///</summary>
        public virtual string inParam4
        {
          get
          {
            return this._InId;
          }
        }
        
        ///<summary>
        ///Parameter OutErr of type Integer    ///</summary>
        public virtual short outParam5
        {
          get
          {
            return this._OutErr;
          }
          // Keeps _OutErr and _arguments[4] in step so the new value is stored in the argument
          // slot, not just cached.
          set
          {
            this._OutErr = value;
            this._arguments[4].Value = value;
          }
        }
      }
      
      ///<summary>
      ///.NET event delegate for the FormOpenMaint procedure.    ///</summary>
      ///<param name="sender">Contains information about the procedure that is invoking the event.</param>
      ///<param name="e">Contains the parameter values passed as arguments to the procedure.</param>
      ///<remarks>
      ///public void Invoke(    /// String   InDeveloperId            , /// String   InFormId            , /// Integer  InSort            , /// String   InId            , /// out Integer  OutErr)    ///</remarks>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    
    public partial class FormOpenReportProcedure : ProcedureBase
    {
      /// <summary>
      /// Filled on the first read of _Instance and reused on every later access.
      /// </summary>
      private static FormOpenReportProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Registers with AttachType.Before; the handler gets the four-argument InvokeEventArgs.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler(value);
        }
      }
      
      private FormOpenReportProcedure()
      {
      }
      
      /// <summary>
      /// Looks up FormOpenReport on VSTM_Forms on every read.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["VSTM_Forms"].Procedures["FormOpenReport"];
        }
      }
      
      [CLSCompliant(false)]
      public static FormOpenReportProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new FormOpenReportProcedure();
          }
          return instance;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            System.Collections.Generic.Dictionary<string, string> newUserProperties =
              new System.Collections.Generic.Dictionary<string, string>();


            userProperties = newUserProperties;
          }
          return userProperties;
        }
      }
      
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenReportProcedure.InvokeEventHandler typedHandler = ((global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsForm.FormOpenReportProcedure.InvokeEventHandler)(handler));
        typedHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// This procedure has no sort parameter, so the array has four slots: three strings and
      /// OutErr at index 3. Slot 3 is copied back after the script runs.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, ref Microsoft.Dexterity.Bridge.Field<short> OutErr)
      {
        Argument[] args = new Argument[4];
        args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
        args[1] = this.PrimitiveToArgument<string>(InFormId);
        args[2] = this.PrimitiveToArgument<string>(InId);
        args[3] = this.PrimitiveToArgument<short>(OutErr);
        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        // The copy-back uses index 3 here, not 4. Adding a parameter before OutErr would move this
        // index along with the array size and the event args' slot.
        if (!OutErr.IsAnchored)
        {
          OutErr.Value = ((short)(args[3].Value));
        }
      }
      
      /// <summary>
      /// Wraps the three string inputs and a 0-seeded OutErr, forwards, and returns that field's
      /// final value as OutErr.
      /// </summary>
      public void Invoke(string InDeveloperId, string InFormId, string InId, out short OutErr)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InDeveloperId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InFormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3 = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) InId;
        Microsoft.Dexterity.Bridge.Field<short> outParam4 = (Microsoft.Dexterity.Bridge.Field<short>) ((short)0);
        this.Invoke(inParam1, inParam2, inParam3, ref outParam4);
        OutErr = ((short)(outParam4));
      }
      
      ///<param name="inParam1">Parameter "InDeveloperId" of type "String".</param>
      ///<param name="inParam2">Parameter "InFormId" of type "String".</param>
      ///<param name="inParam3">Parameter "InId" of type "String".</param>
      ///<param name="outParam4">Parameter "OutErr" of type "Integer".</param>
      public partial class InvokeEventArgs : ProcedureEventArgs
      {
        private string _InDeveloperId;
        
        private string _InFormId;
        
        private string _InId;
        
        private short _OutErr;
        
        /// <summary>
        /// Converts slots 0 to 2 as strings and slot 3 as a short; a null in slot 3 throws
        /// InvalidCastException.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
          _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
          _InId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
          _OutErr = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
        }
        
        ///<summary>
        ///Parameter InDeveloperId of type String    ///</summary>
        public virtual string inParam1
        {
          get
          {
            return this._InDeveloperId;
          }
        }
        
        ///<summary>
        ///Parameter InFormId of type String    ///</summary>
        public virtual string inParam2
        {
          get
          {
            return this._InFormId;
          }
        }
        
        ///<summary>
        ///Parameter InId of type String    ///</summary>
        public virtual string inParam3
        {
          get
          {
            return this._InId;
          }
        }
        
        ///<summary>
        ///Parameter OutErr of type Integer    ///</summary>
        public virtual short outParam4
        {
          get
          {
            return this._OutErr;
          }
          // Writes both the cached _OutErr and _arguments[3], the OutErr slot of this
          // four-argument procedure.
          set
          {
            this._OutErr = value;
            this._arguments[3].Value = value;
          }
        }
      }
      
      /// <summary>
      /// Handler type for this procedure's two events; FireInvokeEvent casts stored handlers to it
      /// before calling them.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
