namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;

  /// <summary>
  /// Class generated from the VSTM_Helper form callbacks.
  /// </summary>
  public partial class VstmHelperForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
  {
    /// <summary>
    /// Function _Window_ScrollScrollingWindow generated from the callbacks associated with VSTM_Helper.
    /// </summary>
    public partial class WindowScrollScrollingWindowFunction : FunctionBase
    {
      private WindowScrollScrollingWindowFunction()
      { }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        // The script is looked up by form and function name on every access, so a renamed or
        // missing script in the dictionary fails at call time, not at load.
        get { return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_Window_ScrollScrollingWindow"]; }
      }

      [CLSCompliant(false)]
      public static WindowScrollScrollingWindowFunction _Instance
      {
        get
        {
          // Lazy creation without a lock; the host calls add-in code on one thread, and two
          // threads racing here could each build an instance and register handlers on different
          // objects.
          if (instance is null)
            instance = new WindowScrollScrollingWindowFunction();
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties is null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      public string Documentation
      {
        get
        {
          // Documentation is never assigned elsewhere in this class, so it always reads as an
          // empty string.
          if (documentation is null)
            documentation = @"";
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        // The bridge stores handlers as plain delegates; this cast assumes only this class's
        // InvokeEventHandler was registered through its events, and any other delegate type would
        // throw here.
        InvokeEventHandler invoke = (InvokeEventHandler) handler;
        invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Invoke the Dynamics GP script VSTM_Helper._Window_ScrollScrollingWindow.
      /// </summary>
      /// <param name="InDictId">Script parameter "InDictId" conversion of Dexterity type Integer.</param>
      /// <param name="InForm">Script parameter "InForm" conversion of Dexterity type Character.</param>
      /// <param name="InWindow">Script parameter "InWindow" conversion of Dexterity type Character.</param>
      /// <param name="InScrollNext">Script parameter "InScrollNext" conversion of Dexterity type Logical.</param>
      /// <returns>System.Int16 (OutStatus) conversion of Dexterity type Integer.</returns>
      public short Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Boolean> InScrollNext)
      {
        // Slot 0 carries the script's return value and the inputs follow in script order, so the
        // array is one longer than the parameter count; reordering these slots would pass values
        // to the wrong script parameters.
        Argument[] _args = new Argument[5];

        Field<System.Int16> OutStatus = (Int16) 0;
        _args[0] = PrimitiveToArgument(OutStatus);
        _args[1] = PrimitiveToArgument(InDictId);
        _args[2] = PrimitiveToArgument(InForm);
        _args[3] = PrimitiveToArgument(InWindow);
        _args[4] = PrimitiveToArgument(InScrollNext);
        WrappedScript.Invoke(_args);

        // The script may write its status into the argument array; copy it back unless the field
        // is anchored to a form or table field, whose value the bridge already holds, so an
        // anchored field keeps its own value.
        if (!OutStatus.IsAnchored)
          OutStatus.Value = (Int16) _args[0].Value;
        return OutStatus;
      }

      /// <summary>
      /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of the <see cref="WindowScrollScrollingWindowFunction"/> class.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private System.Int16 _OutStatus;
        private System.Int16 _InDictId;
        private System.String _InForm;
        private System.String _InWindow;
        private System.Boolean _InScrollNext;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
          // Handler arguments are shifted by one from the invoke array: the return value comes in
          // separately, so args[0] here is InDictId, not the status slot used by Invoke.
          _OutStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
          _InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
          _InForm = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
          _InWindow = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
          _InScrollNext = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
        }

        public virtual System.Int16 result
        {
          get { return _OutStatus; }
          // Setting the result writes through to the underlying return argument as well as the
          // cached copy, so a handler can replace what the script returns; setting only the field
          // would change nothing the caller sees.
          set { _OutStatus = value; _returnValue.Value = value; }
        }

        public virtual System.Int16 inParam1
        {
          get { return _InDictId; }
        }

        public virtual System.String inParam2
        {
          get { return _InForm; }
        }

        public virtual System.String inParam3
        {
          get { return _InWindow; }
        }

        public virtual System.Boolean inParam4
        {
          get { return _InScrollNext; }
        }
      }
    }

    /// <summary>
    /// Function _Window_SetBaseSize generated from the callbacks associated with VSTM_Helper.
    /// </summary>
    public class WindowSetBaseSizeFunction : FunctionBase
    {
      /// <summary>
      /// Function _Window_SetBaseSize generated from the callbacks associated with VSTM_Helper.
      /// </summary>
      private static WindowSetBaseSizeFunction instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      /// <summary>
      /// Before handlers run ahead of the script and see the inputs as passed; both events share
      /// RemoveEventHandler, so removal does not depend on which attach type was used.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// The constructor is private so each script has a single wrapper reached through _Instance,
      /// and handlers attach to that one object.
      /// </summary>
      private WindowSetBaseSizeFunction()
      { }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get { return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_Window_SetBaseSize"]; }
      }

      [CLSCompliant(false)]
      public static WindowSetBaseSizeFunction _Instance
      {
        get
        {
          if (instance is null)
            instance = new WindowSetBaseSizeFunction();
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties is null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      public string Documentation
      {
        get
        {
          if (documentation is null)
            documentation = @"";
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler invoke = (InvokeEventHandler) handler;
        invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Invoke the Dynamics GP script VSTM_Helper._Window_SetBaseSize.
      /// </summary>
      /// <param name="InDictId">Script parameter "InDictId" conversion of Dexterity type Integer.</param>
      /// <param name="InForm">Script parameter "InForm" conversion of Dexterity type Character.</param>
      /// <param name="InWindow">Script parameter "InWindow" conversion of Dexterity type Character.</param>
      /// <param name="InWidth">Script parameter "InWidth" conversion of Dexterity type Integer.</param>
      /// <param name="InHeight">Script parameter "InHeight" conversion of Dexterity type Integer.</param>
      /// <returns>System.Boolean (OutSuccess) conversion of Dexterity type Logical.</returns>
      public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int16> InWidth, FieldReadOnly<System.Int16> InHeight)
      {
        // Slot 0 is the Logical result, then dictionary id, form, window, width and height in
        // script order, six slots for five parameters.
        Argument[] _args = new Argument[6];

        Field<System.Boolean> OutSuccess = false;
        _args[0] = PrimitiveToArgument(OutSuccess);
        _args[1] = PrimitiveToArgument(InDictId);
        _args[2] = PrimitiveToArgument(InForm);
        _args[3] = PrimitiveToArgument(InWindow);
        _args[4] = PrimitiveToArgument(InWidth);
        _args[5] = PrimitiveToArgument(InHeight);
        WrappedScript.Invoke(_args);

        // As above, the success flag is read back from slot 0 only when the field is not anchored;
        // the script's Logical arrives as a boxed Boolean and the cast throws if it does not.
        if (!OutSuccess.IsAnchored)
          OutSuccess.Value = (Boolean) _args[0].Value;
        return OutSuccess;
      }

      /// <summary>
      /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of the <see cref="WindowSetBaseSizeFunction"/> class.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private System.Boolean _OutSuccess;
        private System.Int16 _InDictId;
        private System.String _InForm;
        private System.String _InWindow;
        private System.Int16 _InWidth;
        private System.Int16 _InHeight;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
          // Convert.ChangeType throws if the bridge hands a value that cannot become the target
          // type, and a null value only converts to a reference type, so a null here would fail
          // for the Boolean and Int16 fields.
          _OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
          _InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
          _InForm = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
          _InWindow = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
          _InWidth = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
          _InHeight = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
        }

        public virtual System.Boolean result
        {
          get { return _OutSuccess; }
          // Writing the result overrides the script's success value for the caller, typically from
          // an after-original handler.
          set { _OutSuccess = value; _returnValue.Value = value; }
        }

        public virtual System.Int16 inParam1
        {
          get { return _InDictId; }
        }

        public virtual System.String inParam2
        {
          get { return _InForm; }
        }

        public virtual System.String inParam3
        {
          get { return _InWindow; }
        }

        public virtual System.Int16 inParam4
        {
          get { return _InWidth; }
        }

        public virtual System.Int16 inParam5
        {
          get { return _InHeight; }
        }
      }
    }

    /// <summary>
    /// Function _Field_Empty generated from the callbacks associated with VSTM_Helper.
    /// </summary>
    public class FieldEmptyFunction : FunctionBase
    {
      /// <summary>
      /// Function _Field_Empty generated from the callbacks associated with VSTM_Helper.
      /// </summary>
      private static FieldEmptyFunction instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private FieldEmptyFunction()
      { }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get { return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_Field_Empty"]; }
      }

      [CLSCompliant(false)]
      public static FieldEmptyFunction _Instance
      {
        get
        {
          if (instance is null)
            instance = new FieldEmptyFunction();
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties is null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      public string Documentation
      {
        get
        {
          if (documentation is null)
            documentation = @"";
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler invoke = (InvokeEventHandler) handler;
        invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Invoke the Dynamics GP script VSTM_Helper._Field_Empty.
      /// </summary>
      /// <param name="InDictId">Script parameter "InDictId" conversion of Dexterity type Integer.</param>
      /// <param name="InForm">Script parameter "InForm" conversion of Dexterity type Character.</param>
      /// <param name="InWindow">Script parameter "InWindow" conversion of Dexterity type Character.</param>
      /// <param name="InField">Script parameter "InField" conversion of Dexterity type Character.</param>
      /// <returns>System.Boolean (OutValue) conversion of Dexterity type Logical.</returns>
      public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField)
      {
        // Slot 0 receives the script's Logical answer, followed by dictionary id, form, window and
        // field name.
        Argument[] _args = new Argument[5];

        Field<System.Boolean> OutValue = false;
        _args[0] = PrimitiveToArgument(OutValue);
        _args[1] = PrimitiveToArgument(InDictId);
        _args[2] = PrimitiveToArgument(InForm);
        _args[3] = PrimitiveToArgument(InWindow);
        _args[4] = PrimitiveToArgument(InField);
        WrappedScript.Invoke(_args);

        if (!OutValue.IsAnchored)
          OutValue.Value = (Boolean) _args[0].Value;
        return OutValue;
      }

      /// <summary>
      /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of the <see cref="FieldEmptyFunction"/> class.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private System.Boolean _OutValue;
        private System.Int16 _InDictId;
        private System.String _InForm;
        private System.String _InWindow;
        private System.String _InField;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
          // The field name sits at args[3] here because the event arguments exclude the return
          // slot; the Invoke array has it at index 4.
          _OutValue = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
          _InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
          _InForm = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
          _InWindow = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
          _InField = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
        }

        public virtual System.Boolean result
        {
          get { return _OutValue; }
          // A handler may overwrite whether the field counts as empty; the new value is what
          // Invoke returns.
          set { _OutValue = value; _returnValue.Value = value; }
        }

        public virtual System.Int16 inParam1
        {
          get { return _InDictId; }
        }

        public virtual System.String inParam2
        {
          get { return _InForm; }
        }

        public virtual System.String inParam3
        {
          get { return _InWindow; }
        }

        public virtual System.String inParam4
        {
          get { return _InField; }
        }
      }
    }

    /// <summary>
    /// Function _Window_SetFocusLine generated from the callbacks associated with VSTM_Helper.
    /// </summary>
    public class WindowSetFocusLineFunction : FunctionBase
    {
      /// <summary>
      /// Function _Window_SetFocusLine generated from the callbacks associated with VSTM_Helper.
      /// </summary>
      private static WindowSetFocusLineFunction instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private WindowSetFocusLineFunction()
      { }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get { return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_Window_SetFocusLine"]; }
      }

      [CLSCompliant(false)]
      public static WindowSetFocusLineFunction _Instance
      {
        get
        {
          if (instance is null)
            instance = new WindowSetFocusLineFunction();
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties is null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      public string Documentation
      {
        get
        {
          if (documentation is null)
            documentation = @"";
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler invoke = (InvokeEventHandler) handler;
        invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Invoke the Dynamics GP script VSTM_Helper._Window_SetFocusLine.
      /// </summary>
      /// <param name="InDictId">Script parameter "InDictId" conversion of Dexterity type Integer.</param>
      /// <param name="InForm">Script parameter "InForm" conversion of Dexterity type Character.</param>
      /// <param name="InWindow">Script parameter "InWindow" conversion of Dexterity type Character.</param>
      /// <param name="InLine">Script parameter "InLine" conversion of Dexterity type Integer.</param>
      /// <returns>System.Boolean (OutSuccess) conversion of Dexterity type Logical.</returns>
      public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int16> InLine)
      {
        // Slot 0 is the success flag, then dictionary id, form, window and the line number in
        // script order.
        Argument[] _args = new Argument[5];

        Field<System.Boolean> OutSuccess = false;
        _args[0] = PrimitiveToArgument(OutSuccess);
        _args[1] = PrimitiveToArgument(InDictId);
        _args[2] = PrimitiveToArgument(InForm);
        _args[3] = PrimitiveToArgument(InWindow);
        _args[4] = PrimitiveToArgument(InLine);
        WrappedScript.Invoke(_args);

        if (!OutSuccess.IsAnchored)
          OutSuccess.Value = (Boolean) _args[0].Value;
        return OutSuccess;
      }

      /// <summary>
      /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of the <see cref="WindowSetFocusLineFunction"/> class.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private System.Boolean _OutSuccess;
        private System.Int16 _InDictId;
        private System.String _InForm;
        private System.String _InWindow;
        private System.Int16 _InLine;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
          _OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
          _InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
          _InForm = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
          _InWindow = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
          // The line arrives as a Dexterity Integer and is narrowed to Int16; a value outside the
          // Int16 range makes ChangeType throw an OverflowException.
          _InLine = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
        }

        public virtual System.Boolean result
        {
          get { return _OutSuccess; }
          set { _OutSuccess = value; _returnValue.Value = value; }
        }

        public virtual System.Int16 inParam1
        {
          get { return _InDictId; }
        }

        public virtual System.String inParam2
        {
          get { return _InForm; }
        }

        public virtual System.String inParam3
        {
          get { return _InWindow; }
        }

        public virtual System.Int16 inParam4
        {
          get { return _InLine; }
        }
      }
    }

    /// <summary>
    /// Function _Window_SetFocusTag generated from the callbacks associated with VSTM_Helper.
    /// </summary>
    public class WindowSetFocusTagFunction : FunctionBase
    {
      /// <summary>
      /// Function _Window_SetFocusTag generated from the callbacks associated with VSTM_Helper.
      /// </summary>
      private static WindowSetFocusTagFunction instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private WindowSetFocusTagFunction()
      { }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get { return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_Window_SetFocusTag"]; }
      }

      [CLSCompliant(false)]
      public static WindowSetFocusTagFunction _Instance
      {
        get
        {
          if (instance is null)
            instance = new WindowSetFocusTagFunction();
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties is null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      public string Documentation
      {
        get
        {
          if (documentation is null)
            documentation = @"";
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler invoke = (InvokeEventHandler) handler;
        invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Invoke the Dynamics GP script VSTM_Helper._Window_SetFocusTag.
      /// </summary>
      /// <param name="InDictId">Script parameter "InDictId" conversion of Dexterity type Integer.</param>
      /// <param name="InForm">Script parameter "InForm" conversion of Dexterity type Character.</param>
      /// <param name="InWindow">Script parameter "InWindow" conversion of Dexterity type Character.</param>
      /// <param name="InTag">Script parameter "InTag" conversion of Dexterity type Binary.</param>
      /// <returns>System.Boolean (OutSuccess) conversion of Dexterity type Logical.</returns>
      public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int32> InTag)
      {
        // The tag is declared Binary in the script but passed as Int32; slot 0 again holds the
        // success flag ahead of the four inputs.
        Argument[] _args = new Argument[5];

        Field<System.Boolean> OutSuccess = false;
        _args[0] = PrimitiveToArgument(OutSuccess);
        _args[1] = PrimitiveToArgument(InDictId);
        _args[2] = PrimitiveToArgument(InForm);
        _args[3] = PrimitiveToArgument(InWindow);
        _args[4] = PrimitiveToArgument(InTag);
        WrappedScript.Invoke(_args);

        if (!OutSuccess.IsAnchored)
          OutSuccess.Value = (Boolean) _args[0].Value;
        return OutSuccess;
      }

      /// <summary>
      /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of the <see cref="WindowSetFocusTagFunction"/> class.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

      /// <summary>
      /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private System.Boolean _OutSuccess;
        private System.Int16 _InDictId;
        private System.String _InForm;
        private System.String _InWindow;
        private System.Int32 _InTag;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
          _OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
          _InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
          _InForm = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
          _InWindow = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
          // The tag is converted to Int32, matching the type Invoke accepts, so handlers see the
          // same width the caller passed.
          _InTag = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
        }

        public virtual System.Boolean result
        {
          get { return _OutSuccess; }
          set { _OutSuccess = value; _returnValue.Value = value; }
        }

        public virtual System.Int16 inParam1
        {
          get { return _InDictId; }
        }

        public virtual System.String inParam2
        {
          get { return _InForm; }
        }

        public virtual System.String inParam3
        {
          get { return _InWindow; }
        }

        public virtual System.Int32 inParam4
        {
          get { return _InTag; }
        }
      }
    }

    /// <summary>
    /// Function _Window_SetLineMode generated from the callbacks associated with VSTM_Helper.
    /// </summary>
    public partial class WindowSetLineModeFunction : FunctionBase
    {
      /// <summary>
      /// Function _Window_SetLineMode generated from the callbacks associated with VSTM_Helper.
      /// </summary>
      private static WindowSetLineModeFunction instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }

      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }

      private WindowSetLineModeFunction()
      { }

      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get { return root.Dictionary.Forms[@"VSTM_Helper"].Functions[@"_Window_SetLineMode"]; }
      }

      [CLSCompliant(false)]
      public static WindowSetLineModeFunction _Instance
      {
        get
        {
          if (instance is null)
            instance = new WindowSetLineModeFunction();
          return instance;
        }
      }

      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties is null)
            userProperties = new Dictionary<string, string>();
          return userProperties;
        }
      }

      public string Documentation
      {
        get
        {
          if (documentation is null)
            documentation = @"";
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler invoke = (InvokeEventHandler) handler;
        invoke(this, new InvokeEventArgs(args, returnValue));
      }

      /// <summary>
      /// Invoke the Dynamics GP script VSTM_Helper._Window_SetLineMode.
      /// </summary>
      /// <param name="InDictId">Script parameter "InDictId" conversion of Dexterity type Integer.</param>
      /// <param name="InForm">Script parameter "InForm" conversion of Dexterity type Character.</param>
      /// <param name="InWindow">Script parameter "InWindow" conversion of Dexterity type Character.</param>
      /// <param name="InMode">Script parameter "InMode" conversion of Dexterity type Integer.</param>
      /// <returns>System.Boolean (OutSuccess) conversion of Dexterity type Logical.</returns>
      public bool Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.Int16> InMode)
      {
        // Same layout as the other helpers: success flag first, then dictionary id, form, window
        // and mode.
        Argument[] _args = new Argument[5];

        Field<System.Boolean> OutSuccess = false;
        _args[0] = PrimitiveToArgument(OutSuccess);
        _args[1] = PrimitiveToArgument(InDictId);
        _args[2] = PrimitiveToArgument(InForm);
        _args[3] = PrimitiveToArgument(InWindow);
        _args[4] = PrimitiveToArgument(InMode);
        WrappedScript.Invoke(_args);

        if (!OutSuccess.IsAnchored)
          OutSuccess.Value = (Boolean) _args[0].Value;
        return OutSuccess;
      }

      /// <summary>
      /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
      /// </summary>
      public partial class InvokeEventArgs : FunctionEventArgs
      {
        /// <summary>
        /// These fields mirror the invoke arguments minus none: the success flag plus the four
        /// inputs, filled from the partial declaration's constructor.
        /// </summary>
        private System.Boolean _OutSuccess;
        private System.Int16 _InDictId;
        private System.String _InForm;
        private System.String _InWindow;
        private System.Int16 _InMode;
      }
    }
  }
}
