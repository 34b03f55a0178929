/*
 * Wraps scripts of the VSTM_Helper form in the Dynamics dictionary as .NET function objects: five
 * list lookups and updates that take a dictionary id, form, window, field and position, and one
 * function that turns six short parts into a DateTime. Each wrapper is a lazily created singleton
 * whose WrappedScript looks its script up by form and script name on every read. Invoke packs a
 * result slot at index 0 followed by the inputs into an Argument array, runs the script, and reads
 * the result back from slot 0. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class and receive a typed InvokeEventArgs
 * through FireInvokeEvent, from which they can read the inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Dex = Microsoft.Dexterity.Applications.DynamicsDictionary;

  public partial class VstmHelperForm : FormProxy, System.IDisposable
  {
    public partial class ListGetInsertPosFromVisualPosFunction : FunctionBase
    {
      /// <summary>
      /// Runs the script with a six-slot argument array in which slot 0 carries the short result
      /// and slots 1 to 5 carry dictionary id, form, window, field and position in that order; the
      /// slot order, not the parameter names, decides what the script receives in each place.
      /// </summary>
      public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InPosition)
      {
        Argument[] funcargs = new Argument[6];
        // The result field starts at 0 and travels in slot 0 so the script can fill it.
        var returnValue = (Field<short>)(short)0;
        funcargs[0] = PrimitiveToArgument<short>(returnValue);
        funcargs[1] = PrimitiveToArgument<short>(InDictId);
        funcargs[2] = PrimitiveToArgument<string>(InForm);
        funcargs[3] = PrimitiveToArgument<string>(InWindow);
        funcargs[4] = PrimitiveToArgument<string>(InField);
        funcargs[5] = PrimitiveToArgument<short>(InPosition);
        WrappedScript.Invoke(funcargs, InvokeOptions.None);
        // The result is copied back from slot 0 only when IsAnchored is false; an anchored field
        // is returned as it stands, without that copy.
        if (!returnValue.IsAnchored)
          returnValue.Value = (short)funcargs[0].Value;
        return (short)returnValue;
      }
      /// <summary>
      /// Holds the values of one call for a handler. The args array here holds only the inputs,
      /// because the result arrives separately, so args[0] is the dictionary id and each value sits
      /// one index lower than its slot in Invoke's array: args[4] is the position that Invoke put
      /// in funcargs[5].
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        /// <summary>
        /// Cached copies filled once in the constructor; only _OutPosition changes afterwards, and
        /// only through the result setter.
        /// </summary>
        short _OutPosition;
        short _InDictId;
        string _InForm;
        string _InWindow;
        string _InField;
        short _InPosition;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // Each value is converted with Convert.ChangeType when the object is built. A null in a
          // string slot stays null, while a null in a short slot makes ChangeType throw, so the
          // handler is never reached.
          _OutPosition = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
          _InDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
          _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
          _InPosition = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
        }
        /// <summary>
        /// Reading returns the cached copy. Setting updates both that copy and the base class's
        /// _returnValue, so a handler can replace the position that the call produces, not just its
        /// own view of it.
        /// </summary>
        public virtual short result
        {
          get { return _OutPosition; }
          set
          {
            _OutPosition = value;
            _returnValue.Value = value;
          }
        }
        /// <summary>
        /// Inputs are read-only and numbered by position: 1 dictionary id, 2 form, 3 window, 4
        /// field, 5 position, each as converted at construction.
        /// </summary>
        public virtual short inParam1 { get { return _InDictId; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
        public virtual string inParam4 { get { return _InField; } }
        public virtual short inParam5 { get { return _InPosition; } }
      }
      /// <summary>
      /// Handler signature the events use; FireInvokeEvent casts the stored delegate to this type.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps the _List_GetVisualPosFromInsertPos script with the same five inputs and short result
    /// as ListGetInsertPosFromVisualPosFunction, so the two Invoke bodies share one slot layout.
    /// </summary>
    public class ListGetVisualPosFromInsertPosFunction : FunctionBase
    {
      /// <summary>
      /// A public identifier that begins with an underscore is not CLS-compliant, which this
      /// attribute declares. Because the constructor is private, this property is the only way to
      /// get an instance: it is created on first read and the same object is returned after that,
      /// so its UserProperties are shared by every caller.
      /// </summary>
      [System.CLSCompliant(false)]
      public static ListGetVisualPosFromInsertPosFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new ListGetVisualPosFromInsertPosFunction();
          }
          return instance;
        }
      }
      /// <summary>
      /// Backing field for _Instance, null until the first read.
      /// </summary>
      private static ListGetVisualPosFromInsertPosFunction instance;
      private ListGetVisualPosFromInsertPosFunction()
      {
      }
      /// <summary>
      /// Resolved again through root.Dictionary on every read, using the form name and the script
      /// name, so no script reference is held between calls.
      /// </summary>
      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_GetVisualPosFromInsertPos"]; }
      }
      /// <summary>
      /// Before-handlers are registered with AttachType.Before and after-handlers with
      /// AttachType.After, while removal for both passes only the delegate to RemoveEventHandler.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
//<Properties>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        // Created empty on first read, so callers never get null; keys and values are free-form
        // strings kept on this singleton.
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string,string>();
          }
          return userProperties;
        }
      }
      private System.Collections.Generic.Dictionary<string, string> userProperties;

      public string Documentation
      {
        // A null field is replaced by an empty string on first read and kept, so the getter never
        // returns null.
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }
      private string documentation;
//</Properties>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        // The stored delegate must be this class's InvokeEventHandler, or the cast throws
        // InvalidCastException. A new InvokeEventArgs is built for each handler call, converted
        // from the arguments as they stand at that moment.
        var h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Same six-slot layout as the other list lookups: slot 0 for the short result, then
      /// dictionary id, form, window, field and position.
      /// </summary>
      public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InPosition)
      {
        Argument[] funcargs = new Argument[6];
        var returnValue = (Field<short>)(short)0;
        funcargs[0] = PrimitiveToArgument<short>(returnValue);
        funcargs[1] = PrimitiveToArgument<short>(InDictId);
        funcargs[2] = PrimitiveToArgument<string>(InForm);
        funcargs[3] = PrimitiveToArgument<string>(InWindow);
        funcargs[4] = PrimitiveToArgument<string>(InField);
        funcargs[5] = PrimitiveToArgument<short>(InPosition);
        WrappedScript.Invoke(funcargs, InvokeOptions.None);
        // The copy-back from slot 0 is skipped for an anchored field, as in the other wrappers.
        if (!returnValue.IsAnchored)
          returnValue.Value = (short)funcargs[0].Value;
        return (short)returnValue;
      }
      /// <summary>
      /// args excludes the result here too, so inParam1 through inParam5 read args[0] through
      /// args[4].
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        short _OutPosition;
        short _InDictId;
        string _InForm;
        string _InWindow;
        string _InField;
        short _InPosition;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _OutPosition = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
          _InDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
          _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
          _InPosition = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
        }
        /// <summary>
        /// Setting result writes both the cached value and _returnValue, letting a handler replace
        /// the short result.
        /// </summary>
        public virtual short result
        {
          get { return _OutPosition; }
          set
          {
            _OutPosition = value;
            _returnValue.Value = value;
          }
        }
        public virtual short inParam1 { get { return _InDictId; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
        public virtual string inParam4 { get { return _InField; } }
        public virtual short inParam5 { get { return _InPosition; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps _List_InsertItem, the list call here with the most inputs: besides the dictionary id,
    /// form, window, field and position it takes a string name and an int data value, and it
    /// returns a bool.
    /// </summary>
    public class ListInsertItemFunction : FunctionBase
    {
      [System.CLSCompliant(false)]
      public static ListInsertItemFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new ListInsertItemFunction();
          }
          return instance;
        }
      }
      private static ListInsertItemFunction instance;
      private ListInsertItemFunction()
      {
      }
      protected override Script WrappedScript
      {
        // The script name differs from the class name only by its leading underscore and
        // separators, and it must match the dictionary entry exactly.
        get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_InsertItem"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
//<Properties>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string,string>();
          }
          return userProperties;
        }
      }
      private System.Collections.Generic.Dictionary<string, string> userProperties;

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
      private string documentation;
//</Properties>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        var h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Uses eight slots: 0 for the bool result, then dictionary id, form, window, field, name,
      /// data and position. InData is an int, while the id and position are shorts, so the typed
      /// PrimitiveToArgument calls must stay matched to each slot.
      /// </summary>
      public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<string> InName, FieldReadOnly<int> InData, FieldReadOnly<short> InPosition)
      {
        Argument[] funcargs = new Argument[8];
        // The bool result starts as false before the script runs and goes into slot 0.
        var returnValue = (Field<bool>)false;
        funcargs[0] = PrimitiveToArgument<bool>(returnValue);
        funcargs[1] = PrimitiveToArgument<short>(InDictId);
        funcargs[2] = PrimitiveToArgument<string>(InForm);
        funcargs[3] = PrimitiveToArgument<string>(InWindow);
        funcargs[4] = PrimitiveToArgument<string>(InField);
        funcargs[5] = PrimitiveToArgument<string>(InName);
        funcargs[6] = PrimitiveToArgument<int>(InData);
        funcargs[7] = PrimitiveToArgument<short>(InPosition);
        WrappedScript.Invoke(funcargs, InvokeOptions.None);
        // Only an unanchored result field takes the bool left in slot 0.
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)funcargs[0].Value;
        return (bool)returnValue;
      }
      /// <summary>
      /// With seven inputs, args[0] through args[6] map to inParam1 through inParam7; for example
      /// args[5] is the int data that Invoke put in funcargs[6], and args[6] is the position from
      /// funcargs[7].
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        bool _OutSuccess;
        short _InDictId;
        string _InForm;
        string _InWindow;
        string _InField;
        string _InName;
        int _InData;
        short _InPosition;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
          _InDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
          _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
          _InName = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
          // InData is converted to int, not short, matching the int PrimitiveToArgument used for
          // it in Invoke.
          _InData = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
          _InPosition = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
        }
        /// <summary>
        /// A handler can set result to change the bool flag passed back through _returnValue.
        /// </summary>
        public virtual bool result
        {
          get { return _OutSuccess; }
          set
          {
            _OutSuccess = value;
            _returnValue.Value = value;
          }
        }
        public virtual short inParam1 { get { return _InDictId; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
        public virtual string inParam4 { get { return _InField; } }
        public virtual string inParam5 { get { return _InName; } }
        public virtual int inParam6 { get { return _InData; } }
        public virtual short inParam7 { get { return _InPosition; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps _List_ItemData, which takes the same five inputs as the position lookups but returns
    /// an int, the same type as the InData value taken by ListInsertItemFunction.
    /// </summary>
    public class ListItemDataFunction : FunctionBase
    {
      [System.CLSCompliant(false)]
      public static ListItemDataFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new ListItemDataFunction();
          }
          return instance;
        }
      }
      private static ListItemDataFunction instance;
      private ListItemDataFunction()
      {
      }
      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_ItemData"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
//<Properties>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string,string>();
          }
          return userProperties;
        }
      }
      private System.Collections.Generic.Dictionary<string, string> userProperties;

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
      private string documentation;
//</Properties>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        var h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      public int Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InPosition)
      {
        Argument[] funcargs = new Argument[6];
        // The int result starts at 0, a wider type than the short positions passed in.
        var returnValue = (Field<int>)0;
        funcargs[0] = PrimitiveToArgument<int>(returnValue);
        funcargs[1] = PrimitiveToArgument<short>(InDictId);
        funcargs[2] = PrimitiveToArgument<string>(InForm);
        funcargs[3] = PrimitiveToArgument<string>(InWindow);
        funcargs[4] = PrimitiveToArgument<string>(InField);
        funcargs[5] = PrimitiveToArgument<short>(InPosition);
        WrappedScript.Invoke(funcargs, InvokeOptions.None);
        // The int is read back from slot 0 only when the field is unanchored.
        if (!returnValue.IsAnchored)
          returnValue.Value = (int)funcargs[0].Value;
        return (int)returnValue;
      }
      /// <summary>
      /// Inputs are shifted down one index from Invoke's array, and the int result comes from the
      /// separate returnValue argument.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        int _OutData;
        short _InDictId;
        string _InForm;
        string _InWindow;
        string _InField;
        short _InPosition;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          _OutData = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
          _InDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
          _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
          _InPosition = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
        }
        /// <summary>
        /// Setting result replaces the int the call returns, through _returnValue as well as the
        /// cached copy.
        /// </summary>
        public virtual int result
        {
          get { return _OutData; }
          set
          {
            _OutData = value;
            _returnValue.Value = value;
          }
        }
        public virtual short inParam1 { get { return _InDictId; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
        public virtual string inParam4 { get { return _InField; } }
        public virtual short inParam5 { get { return _InPosition; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wraps _List_ItemName: same five inputs as the position lookups, with a string result.
    /// </summary>
    public class ListItemNameFunction : FunctionBase
    {
      [System.CLSCompliant(false)]
      public static ListItemNameFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new ListItemNameFunction();
          }
          return instance;
        }
      }
      private static ListItemNameFunction instance;
      private ListItemNameFunction()
      {
      }
      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_List_ItemName"]; }
      }
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
//<Properties>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string,string>();
          }
          return userProperties;
        }
      }
      private System.Collections.Generic.Dictionary<string, string> userProperties;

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
      private string documentation;
//</Properties>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        var h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InPosition)
      {
        Argument[] funcargs = new Argument[6];
        // The string result starts as null rather than empty, and whatever string slot 0 holds
        // after the call, null included, is what comes back for an unanchored field.
        var returnValue = (Field<string>)(string)null;
        funcargs[0] = PrimitiveToArgument<string>(returnValue);
        funcargs[1] = PrimitiveToArgument<short>(InDictId);
        funcargs[2] = PrimitiveToArgument<string>(InForm);
        funcargs[3] = PrimitiveToArgument<string>(InWindow);
        funcargs[4] = PrimitiveToArgument<string>(InField);
        funcargs[5] = PrimitiveToArgument<short>(InPosition);
        WrappedScript.Invoke(funcargs, InvokeOptions.None);
        if (!returnValue.IsAnchored)
          returnValue.Value = (string)funcargs[0].Value;
        return (string)returnValue;
      }
      public class InvokeEventArgs : FunctionEventArgs
      {
        string _OutName;
        short _InDictId;
        string _InForm;
        string _InWindow;
        string _InField;
        short _InPosition;
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
        {
          // ChangeType on a null value with a string target yields null, so _OutName, and so
          // result, can be null.
          _OutName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
          _InDictId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
          _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
          _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
          _InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
          _InPosition = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
        }
        /// <summary>
        /// A handler may set a null or empty name here; it is passed to _returnValue unchanged.
        /// </summary>
        public virtual string result
        {
          get { return _OutName; }
          set
          {
            _OutName = value;
            _returnValue.Value = value;
          }
        }
        public virtual short inParam1 { get { return _InDictId; } }
        public virtual string inParam2 { get { return _InForm; } }
        public virtual string inParam3 { get { return _InWindow; } }
        public virtual string inParam4 { get { return _InField; } }
        public virtual short inParam5 { get { return _InPosition; } }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    public partial class MkDateTimeFunction : FunctionBase
    {
      /// <summary>
      /// Same lazy singleton as the list wrappers, created on the first read of _Instance and
      /// reused.
      /// </summary>
      [System.CLSCompliant(false)]
      public static MkDateTimeFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new MkDateTimeFunction();
          }
          return instance;
        }
      }
      private static MkDateTimeFunction instance;
      private MkDateTimeFunction()
      {
      }
      protected override Script WrappedScript
      {
        // Points at the _mkDateTime script on the same VSTM_Helper form as the list functions.
        get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_mkDateTime"]; }
      }
      /// <summary>
      /// Handlers for this function use InvokeEventHandler, which FireInvokeEvent expects when it
      /// casts the stored delegate.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
      public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
//<Properties>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string,string>();
          }
          return userProperties;
        }
      }
      private System.Collections.Generic.Dictionary<string, string> userProperties;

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
      private string documentation;
//</Properties>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
      {
        var h = (InvokeEventHandler)handler;
        h(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Passes six short parts in month, day, year, hour, minute, second order into slots 1 to 6
      /// behind the result in slot 0; the order is month first, not year first, so callers must
      /// follow the parameter list rather than the usual order of a DateTime constructor.
      /// </summary>
      public System.DateTime Invoke(FieldReadOnly<short> InMonth, FieldReadOnly<short> InDay, FieldReadOnly<short> InYear, FieldReadOnly<short> InHour, FieldReadOnly<short> InMinute, FieldReadOnly<short> InSecond)
      {
        Argument[] funcargs = new Argument[7];
        // The result starts as default(DateTime), which equals DateTime.MinValue, and goes into
        // slot 0 for the script to replace.
        var returnValue = (Field<System.DateTime>)new System.DateTime();
        funcargs[0] = PrimitiveToArgument<System.DateTime>(returnValue);
        funcargs[1] = PrimitiveToArgument<short>(InMonth);
        funcargs[2] = PrimitiveToArgument<short>(InDay);
        funcargs[3] = PrimitiveToArgument<short>(InYear);
        funcargs[4] = PrimitiveToArgument<short>(InHour);
        funcargs[5] = PrimitiveToArgument<short>(InMinute);
        funcargs[6] = PrimitiveToArgument<short>(InSecond);
        WrappedScript.Invoke(funcargs, InvokeOptions.None);
        // For an unanchored field, the DateTime left in slot 0 is cast and copied back. The
        // explicit cast throws if the slot holds anything else.
        if (!returnValue.IsAnchored)
          returnValue.Value = (System.DateTime)funcargs[0].Value;
        return (System.DateTime)returnValue;
      }
    }
  }
}
