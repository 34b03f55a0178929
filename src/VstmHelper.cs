using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
/// <summary>VSTM_Helper</summary>
public partial class VstmHelperForm : Dex::FormProxy, System.IDisposable
{
public partial class FieldSetFontStyleFunction : Dex::FunctionBase
{
/// <summary>
/// The constructor is private, so the only instance comes from _Instance.
/// </summary>
private FieldSetFontStyleFunction()
{
}

/// <summary>
/// Occurs before the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function.
/// </remarks>
public event InvokeEventHandler InvokeBeforeOriginal
{
    // Before-handlers see the inputs but cannot set a return value that the script will keep,
    // since the script runs after them.
    add { AddEventHandler(value, Dex::AttachType.Before); }
    // Removal takes no attach type, so the same call detaches a handler from either event.
    remove { RemoveEventHandler(value); }
}

/// <summary>
/// Occurs after the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function, and to change the returned value of the
/// function.
/// </remarks>
public event InvokeEventHandler InvokeAfterOriginal
{
    // After-handlers may set result on the event arguments to replace what Invoke returns.
    add { AddEventHandler(value, Dex::AttachType.After); }
    remove { RemoveEventHandler(value); }
}
/// <summary>
/// The form and function names must match the host dictionary exactly; the lookup runs by name on
/// every access to this property.
/// </summary>
protected override Dex::Script WrappedScript { get
    { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetFontStyle"]; }}

 
[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed via reflection")]
[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code")]
[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Accessed via reflection")]
[Dex::OriginalNameAttribute("_Field_SetFontStyle")]
[System.CLSCompliant(false)]
public static FieldSetFontStyleFunction _Instance
{
    // Created on first access and then reused for every later call.
    get
    {
        if (instance == null)
        {
            instance = new FieldSetFontStyleFunction();
        }
        return instance;
    }
}

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public System.Collections.Generic.Dictionary<string, string> UserProperties
{
    // Created empty on first read; entries added by callers stay for the life of this instance.
    get
    {
        if (userProperties == null)
        {
            var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
        }
        return userProperties;
    }
}

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public string Documentation
{
    // Never returns null: an unset value reads as an empty string, which is then stored.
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
/// Raises the event if it has been attached, and supplies it with event args.
/// </summary>
/// <param name="args">
/// The current value of the script arguments.
/// </param>
/// <param name="returnValue">
/// The return value of the script.
/// </param>
/// <param name="handler">An event handler which has been registered with this event.</param>
protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
{
    // The cast holds because the events only accept InvokeEventHandler; a delegate of another type
    // would throw here.
    var handlerWithType = (InvokeEventHandler)handler;
    // New event arguments are built for each handler, so each handler decodes the arguments again.
    handlerWithType(this, new InvokeEventArgs(args, returnValue));
}
/// <summary>
/// Invokes the function script with the supplied parameters.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public bool Invoke(
    Dex::FieldReadOnly<System.Int16> InDictId, 
    Dex::FieldReadOnly<System.String> InForm, 
    Dex::FieldReadOnly<System.String> InWindow, 
    Dex::FieldReadOnly<System.String> InField, 
    Dex::FieldReadOnly<System.Int16> InStyle)
{
    // Six slots: one for the result plus the five inputs.
    var args = new Dex::Argument[6];

    // Starts as false, so false is returned if nothing writes to slot 0.
    Dex::Field<System.Boolean> OutSuccess = false;

    // Slot 0 holds the boolean the script writes back, and the inputs follow in the order the
    // script declares them; reordering these lines sends each value to the wrong parameter.
    args[0] = PrimitiveToArgument(OutSuccess);
    args[1] = PrimitiveToArgument(InDictId);
    args[2] = PrimitiveToArgument(InForm);
    args[3] = PrimitiveToArgument(InWindow);
    args[4] = PrimitiveToArgument(InField);
    args[5] = PrimitiveToArgument(InStyle);

    // Before and after handlers attached through the events are raised around this call, so a
    // handler may change the result that is read back below.
    WrappedScript.Invoke(args, Dex::InvokeOptions.None);

    // An anchored field is left as it is; only an unanchored local takes the value the script
    // wrote into slot 0.
    if (!OutSuccess.IsAnchored)
    {
        OutSuccess.Value = (System.Boolean)args[0].Value;
    }

    // The value returned is the one after any after-handler has changed it.
    return (bool)OutSuccess;
}

/// <summary>
/// Arguments to notify subscribers of the script invocation.
/// </summary>
public class InvokeEventArgs : Dex::FunctionEventArgs
{
    private bool _OutSuccess;
    private System.Int16 _InDictId;
    private System.String _InForm;
    private System.String _InWindow;
    private System.String _InField;
    private System.Int16 _InStyle;

    internal InvokeEventArgs(
        Dex::Argument[] args,
        Dex::Argument returnValue) : base(args, returnValue)
    {
        // The array handed to the event starts at the first input, so index 0 here is the
        // dictionary id; in Invoke, index 0 holds the result and the inputs sit one position
        // later.
        _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        // Convert.ChangeType throws if a value-type slot holds null or a value that does not fit
        // Int16, so every slot read here must hold a value.
        _InDictId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _InForm = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
        _InWindow = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
        _InField = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
        _InStyle = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
    }

    /// <summary>
    /// result
    /// </summary>
    public virtual bool result
    {
        get { return _OutSuccess; }
        // Writing both the cached field and the return argument is what lets an after-handler
        // change the value Invoke returns; setting only the field would change what later handlers
        // read and nothing else.
        set { _OutSuccess = value; _returnValue.Value = value; }
    }

    /// <summary>
    /// InDictId
    /// </summary>
    public virtual System.Int16 inParam1
    {
        get { return _InDictId; }
    }

    /// <summary>
    /// InForm
    /// </summary>
    public virtual System.String inParam2
    {
        get { return _InForm; }
    }

    /// <summary>
    /// InWindow
    /// </summary>
    public virtual System.String inParam3
    {
        get { return _InWindow; }
    }

    /// <summary>
    /// InField
    /// </summary>
    public virtual System.String inParam4
    {
        get { return _InField; }
    }

    /// <summary>
    /// InStyle
    /// </summary>
    public virtual System.Int16 inParam5
    {
        get { return _InStyle; }
    }
}
/// <summary>
/// Function script event handler.
/// </summary>
/// <param name="sender">The function object that raised the event.</param>
/// <param name="e">The event arguments.</param>
[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Generated code")]
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public partial class FieldSetIntegerPropertyFunction : Dex::FunctionBase
{
private FieldSetIntegerPropertyFunction()
{
}

/// <summary>
/// Occurs before the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function.
/// </remarks>
public event InvokeEventHandler InvokeBeforeOriginal
{
    add { AddEventHandler(value, Dex::AttachType.Before); }
    // Removal ignores the attach type, so one call detaches a handler from either event.
    remove { RemoveEventHandler(value); }
}

/// <summary>
/// Occurs after the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function, and to change the returned value of the
/// function.
/// </remarks>
public event InvokeEventHandler InvokeAfterOriginal
{
    // After-handlers can replace the result through the result property.
    add { AddEventHandler(value, Dex::AttachType.After); }
    remove { RemoveEventHandler(value); }
}
/// <summary>
/// The lookup runs by name each time, so this string must stay the same as the function name in the
/// host dictionary.
/// </summary>
protected override Dex::Script WrappedScript { get
    { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetIntegerProperty"]; }}

 
[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed via reflection")]
[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code")]
[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Accessed via reflection")]
[Dex::OriginalNameAttribute("_Field_SetIntegerProperty")]
[System.CLSCompliant(false)]
public static FieldSetIntegerPropertyFunction _Instance
{
    get
    {
        // Built on first access; the private constructor leaves this as the only way to get an
        // instance.
        if (instance == null)
        {
            instance = new FieldSetIntegerPropertyFunction();
        }
        return instance;
    }
}
private static FieldSetIntegerPropertyFunction instance;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public System.Collections.Generic.Dictionary<string, string> UserProperties
{
    get
    {
        // An empty dictionary is created on first read and kept.
        if (userProperties == null)
        {
            var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
        }
        return userProperties;
    }
}
private System.Collections.Generic.Dictionary<string, string> userProperties;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public string Documentation
{
    get
    {
        // An unset value is stored and returned as an empty string, so callers never get null.
        if (documentation == null)
        {
            documentation = "";
        }
        return documentation;
    }
}
private string documentation = null;

/// <summary>
/// Raises the event if it has been attached, and supplies it with event args.
/// </summary>
/// <param name="args">
/// The current value of the script arguments.
/// </param>
/// <param name="returnValue">
/// The return value of the script.
/// </param>
/// <param name="handler">An event handler which has been registered with this event.</param>
protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
{
    // Only InvokeEventHandler delegates can be attached, so the cast matches what the events
    // accept.
    var handlerWithType = (InvokeEventHandler)handler;
    handlerWithType(this, new InvokeEventArgs(args, returnValue));
}
/// <summary>
/// Invokes the function script with the supplied parameters.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public bool Invoke(
    Dex::FieldReadOnly<System.Int16> InDictId, 
    Dex::FieldReadOnly<System.String> InForm, 
    Dex::FieldReadOnly<System.String> InWindow, 
    Dex::FieldReadOnly<System.String> InField, 
    Dex::FieldReadOnly<System.Int16> InProperty, 
    Dex::FieldReadOnly<System.Int16> InValue)
{
    // Seven slots: the result plus six inputs, with the property and its value last.
    var args = new Dex::Argument[7];

    Dex::Field<System.Boolean> OutSuccess = false;

    // Slot 0 is the result the script writes; the order of the remaining slots must follow the
    // script's parameter list.
    args[0] = PrimitiveToArgument(OutSuccess);
    args[1] = PrimitiveToArgument(InDictId);
    args[2] = PrimitiveToArgument(InForm);
    args[3] = PrimitiveToArgument(InWindow);
    args[4] = PrimitiveToArgument(InField);
    args[5] = PrimitiveToArgument(InProperty);
    args[6] = PrimitiveToArgument(InValue);

    // Handlers attached through the before and after events are raised around this call.
    WrappedScript.Invoke(args, Dex::InvokeOptions.None);

    // Only an unanchored local is refreshed from slot 0 once the script has run.
    if (!OutSuccess.IsAnchored)
    {
        OutSuccess.Value = (System.Boolean)args[0].Value;
    }

    // Returns false if slot 0 was never set, since the field starts as false.
    return (bool)OutSuccess;
}

/// <summary>
/// Arguments to notify subscribers of the script invocation.
/// </summary>
public class InvokeEventArgs : Dex::FunctionEventArgs
{
    private bool _OutSuccess;
    private System.Int16 _InDictId;
    private System.String _InForm;
    private System.String _InWindow;
    private System.String _InField;
    private System.Int16 _InProperty;
    private System.Int16 _InValue;

    internal InvokeEventArgs(
        Dex::Argument[] args,
        Dex::Argument returnValue) : base(args, returnValue)
    {
        // The argument array starts at the dictionary id; the property and value follow at indices
        // 4 and 5, one below their slots in Invoke.
        _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        // A null or out-of-range value in any value-type slot makes Convert.ChangeType throw
        // before the handler runs.
        _InDictId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _InForm = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
        _InWindow = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
        _InField = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
        _InProperty = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
        _InValue = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
    }

    /// <summary>
    /// result
    /// </summary>
    public virtual bool result
    {
        get { return _OutSuccess; }
        // Setting result updates the return argument as well, which is how an after-handler
        // changes the value Invoke returns.
        set { _OutSuccess = value; _returnValue.Value = value; }
    }

    /// <summary>
    /// InDictId
    /// </summary>
    public virtual System.Int16 inParam1
    {
        get { return _InDictId; }
    }

    /// <summary>
    /// InForm
    /// </summary>
    public virtual System.String inParam2
    {
        get { return _InForm; }
    }

    /// <summary>
    /// InWindow
    /// </summary>
    public virtual System.String inParam3
    {
        get { return _InWindow; }
    }

    /// <summary>
    /// InField
    /// </summary>
    public virtual System.String inParam4
    {
        get { return _InField; }
    }

    /// <summary>
    /// InProperty
    /// </summary>
    public virtual System.Int16 inParam5
    {
        get { return _InProperty; }
    }

    /// <summary>
    /// InValue
    /// </summary>
    public virtual System.Int16 inParam6
    {
        get { return _InValue; }
    }
}
/// <summary>
/// Function script event handler.
/// </summary>
/// <param name="sender">The function object that raised the event.</param>
/// <param name="e">The event arguments.</param>
[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Generated code")]
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public partial class FieldSetPatternFunction : Dex::FunctionBase
{
private FieldSetPatternFunction()
{
}

/// <summary>
/// Occurs before the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function.
/// </remarks>
public event InvokeEventHandler InvokeBeforeOriginal
{
    add { AddEventHandler(value, Dex::AttachType.Before); }
    remove { RemoveEventHandler(value); }
}

/// <summary>
/// Occurs after the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function, and to change the returned value of the
/// function.
/// </remarks>
public event InvokeEventHandler InvokeAfterOriginal
{
    add { AddEventHandler(value, Dex::AttachType.After); }
    remove { RemoveEventHandler(value); }
}
/// <summary>
/// Looked up by name on each access; the name must match the host dictionary.
/// </summary>
protected override Dex::Script WrappedScript { get
    { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetPattern"]; }}

 
[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed via reflection")]
[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code")]
[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Accessed via reflection")]
[Dex::OriginalNameAttribute("_Field_SetPattern")]
[System.CLSCompliant(false)]
public static FieldSetPatternFunction _Instance
{
    get
    {
        // Built once on first access and reused after that.
        if (instance == null)
        {
            instance = new FieldSetPatternFunction();
        }
        return instance;
    }
}
private static FieldSetPatternFunction instance;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public System.Collections.Generic.Dictionary<string, string> UserProperties
{
    get
    {
        if (userProperties == null)
        {
            var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
        }
        return userProperties;
    }
}
private System.Collections.Generic.Dictionary<string, string> userProperties;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public string Documentation
{
    get
    {
        if (documentation == null)
        {
            // An unset value becomes an empty string, so this getter never returns null.
            documentation = "";
        }
        return documentation;
    }
}
private string documentation = null;

/// <summary>
/// Raises the event if it has been attached, and supplies it with event args.
/// </summary>
/// <param name="args">
/// The current value of the script arguments.
/// </param>
/// <param name="returnValue">
/// The return value of the script.
/// </param>
/// <param name="handler">An event handler which has been registered with this event.</param>
protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
{
    var handlerWithType = (InvokeEventHandler)handler;
    handlerWithType(this, new InvokeEventArgs(args, returnValue));
}
/// <summary>
/// Invokes the function script with the supplied parameters.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public bool Invoke(
    Dex::FieldReadOnly<System.Int16> InDictId, 
    Dex::FieldReadOnly<System.String> InForm, 
    Dex::FieldReadOnly<System.String> InWindow, 
    Dex::FieldReadOnly<System.String> InField, 
    Dex::FieldReadOnly<System.Int16> InPattern)
{
    // Six slots: the result plus five inputs, with the pattern last.
    var args = new Dex::Argument[6];

    Dex::Field<System.Boolean> OutSuccess = false;

    // Slot 0 receives the success flag; the inputs follow in the script's parameter order.
    args[0] = PrimitiveToArgument(OutSuccess);
    args[1] = PrimitiveToArgument(InDictId);
    args[2] = PrimitiveToArgument(InForm);
    args[3] = PrimitiveToArgument(InWindow);
    args[4] = PrimitiveToArgument(InField);
    args[5] = PrimitiveToArgument(InPattern);

    WrappedScript.Invoke(args, Dex::InvokeOptions.None);

    // The value is copied back only into an unanchored field.
    if (!OutSuccess.IsAnchored)
    {
        OutSuccess.Value = (System.Boolean)args[0].Value;
    }

    return (bool)OutSuccess;
}

/// <summary>
/// Arguments to notify subscribers of the script invocation.
/// </summary>
public class InvokeEventArgs : Dex::FunctionEventArgs
{
    private bool _OutSuccess;
    private System.Int16 _InDictId;
    private System.String _InForm;
    private System.String _InWindow;
    private System.String _InField;
    private System.Int16 _InPattern;

    internal InvokeEventArgs(
        Dex::Argument[] args,
        Dex::Argument returnValue) : base(args, returnValue)
    {
        // The result comes from the separate return argument; the inputs start at index 0 here.
        _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        _InDictId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _InForm = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
        _InWindow = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
        _InField = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
        // The pattern is an Int16; a value outside that range in this slot makes
        // Convert.ChangeType throw.
        _InPattern = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
    }

    /// <summary>
    /// result
    /// </summary>
    public virtual bool result
    {
        get { return _OutSuccess; }
        // The return argument is updated along with the cached field, so the value set here is the
        // one Invoke returns.
        set { _OutSuccess = value; _returnValue.Value = value; }
    }

    /// <summary>
    /// InDictId
    /// </summary>
    public virtual System.Int16 inParam1
    {
        get { return _InDictId; }
    }

    /// <summary>
    /// InForm
    /// </summary>
    public virtual System.String inParam2
    {
        get { return _InForm; }
    }

    /// <summary>
    /// InWindow
    /// </summary>
    public virtual System.String inParam3
    {
        get { return _InWindow; }
    }

    /// <summary>
    /// InField
    /// </summary>
    public virtual System.String inParam4
    {
        get { return _InField; }
    }

    /// <summary>
    /// InPattern
    /// </summary>
    public virtual System.Int16 inParam5
    {
        get { return _InPattern; }
    }
}
/// <summary>
/// Function script event handler.
/// </summary>
/// <param name="sender">The function object that raised the event.</param>
/// <param name="e">The event arguments.</param>
[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Generated code")]
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public partial class FieldSetPatternColorFunction : Dex::FunctionBase
{
private FieldSetPatternColorFunction()
{
}

/// <summary>
/// Occurs before the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function.
/// </remarks>
public event InvokeEventHandler InvokeBeforeOriginal
{
    add { AddEventHandler(value, Dex::AttachType.Before); }
    remove { RemoveEventHandler(value); }
}

/// <summary>
/// Occurs after the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function, and to change the returned value of the
/// function.
/// </remarks>
public event InvokeEventHandler InvokeAfterOriginal
{
    add { AddEventHandler(value, Dex::AttachType.After); }
    remove { RemoveEventHandler(value); }
}
/// <summary>
/// The function name must match the host dictionary; the lookup runs on each access.
/// </summary>
protected override Dex::Script WrappedScript { get
    { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetPatternColor"]; }}

 
[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed via reflection")]
[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code")]
[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Accessed via reflection")]
[Dex::OriginalNameAttribute("_Field_SetPatternColor")]
[System.CLSCompliant(false)]
public static FieldSetPatternColorFunction _Instance
{
    get
    {
        // Created on first access; the private constructor rules out other instances.
        if (instance == null)
        {
            instance = new FieldSetPatternColorFunction();
        }
        return instance;
    }
}
private static FieldSetPatternColorFunction instance;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public System.Collections.Generic.Dictionary<string, string> UserProperties
{
    get
    {
        if (userProperties == null)
        {
            var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
        }
        return userProperties;
    }
}
private System.Collections.Generic.Dictionary<string, string> userProperties;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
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
private string documentation = null;

/// <summary>
/// Raises the event if it has been attached, and supplies it with event args.
/// </summary>
/// <param name="args">
/// The current value of the script arguments.
/// </param>
/// <param name="returnValue">
/// The return value of the script.
/// </param>
/// <param name="handler">An event handler which has been registered with this event.</param>
protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
{
    var handlerWithType = (InvokeEventHandler)handler;
    handlerWithType(this, new InvokeEventArgs(args, returnValue));
}
/// <summary>
/// Invokes the function script with the supplied parameters.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public bool Invoke(
    Dex::FieldReadOnly<System.Int16> InDictId, 
    Dex::FieldReadOnly<System.String> InForm, 
    Dex::FieldReadOnly<System.String> InWindow, 
    Dex::FieldReadOnly<System.String> InField, 
    Dex::FieldReadOnly<System.Int32> InColor)
{
    // Six slots: the result plus five inputs, with the Int32 colour last.
    var args = new Dex::Argument[6];

    Dex::Field<System.Boolean> OutSuccess = false;

    // Slot 0 receives the success flag; the order of the rest must follow the script's parameters.
    args[0] = PrimitiveToArgument(OutSuccess);
    args[1] = PrimitiveToArgument(InDictId);
    args[2] = PrimitiveToArgument(InForm);
    args[3] = PrimitiveToArgument(InWindow);
    args[4] = PrimitiveToArgument(InField);
    args[5] = PrimitiveToArgument(InColor);

    WrappedScript.Invoke(args, Dex::InvokeOptions.None);

    // Copies the script's value from slot 0 only when the field is not anchored.
    if (!OutSuccess.IsAnchored)
    {
        OutSuccess.Value = (System.Boolean)args[0].Value;
    }

    return (bool)OutSuccess;
}

/// <summary>
/// Arguments to notify subscribers of the script invocation.
/// </summary>
public class InvokeEventArgs : Dex::FunctionEventArgs
{
    private bool _OutSuccess;
    private System.Int16 _InDictId;
    private System.String _InForm;
    private System.String _InWindow;
    private System.String _InField;
    private System.Int32 _InColor;

    internal InvokeEventArgs(
        Dex::Argument[] args,
        Dex::Argument returnValue) : base(args, returnValue)
    {
        // Index 0 of this array is the dictionary id; the result is read from the return argument.
        _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        _InDictId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _InForm = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
        _InWindow = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
        _InField = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
        // The colour is read as Int32, unlike the other numeric inputs, and must match the Int32
        // slot that Invoke fills.
        _InColor = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
    }

    /// <summary>
    /// result
    /// </summary>
    public virtual bool result
    {
        get { return _OutSuccess; }
        // Updates the return argument too, so an after-handler's value becomes what Invoke
        // returns.
        set { _OutSuccess = value; _returnValue.Value = value; }
    }

    /// <summary>
    /// InDictId
    /// </summary>
    public virtual System.Int16 inParam1
    {
        get { return _InDictId; }
    }

    /// <summary>
    /// InForm
    /// </summary>
    public virtual System.String inParam2
    {
        get { return _InForm; }
    }

    /// <summary>
    /// InWindow
    /// </summary>
    public virtual System.String inParam3
    {
        get { return _InWindow; }
    }

    /// <summary>
    /// InField
    /// </summary>
    public virtual System.String inParam4
    {
        get { return _InField; }
    }

    /// <summary>
    /// InColor
    /// </summary>
    public virtual System.Int32 inParam5
    {
        get { return _InColor; }
    }
}
/// <summary>
/// Function script event handler.
/// </summary>
/// <param name="sender">The function object that raised the event.</param>
/// <param name="e">The event arguments.</param>
[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Generated code")]
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public partial class FieldSetPositionFunction : Dex::FunctionBase
{
private FieldSetPositionFunction()
{
}

/// <summary>
/// Occurs before the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function.
/// </remarks>
public event InvokeEventHandler InvokeBeforeOriginal
{
    add { AddEventHandler(value, Dex::AttachType.Before); }
    remove { RemoveEventHandler(value); }
}

/// <summary>
/// Occurs after the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function, and to change the returned value of the
/// function.
/// </remarks>
public event InvokeEventHandler InvokeAfterOriginal
{
    add { AddEventHandler(value, Dex::AttachType.After); }
    remove { RemoveEventHandler(value); }
}
/// <summary>
/// Looked up by name on each access, so the name must match the host dictionary.
/// </summary>
protected override Dex::Script WrappedScript { get
    { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetPosition"]; }}

 
[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed via reflection")]
[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code")]
[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Accessed via reflection")]
[Dex::OriginalNameAttribute("_Field_SetPosition")]
[System.CLSCompliant(false)]
public static FieldSetPositionFunction _Instance
{
    get
    {
        // Built once on first access and reused after that.
        if (instance == null)
        {
            instance = new FieldSetPositionFunction();
        }
        return instance;
    }
}
private static FieldSetPositionFunction instance;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
public System.Collections.Generic.Dictionary<string, string> UserProperties
{
    get
    {
        if (userProperties == null)
        {
            var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = newUserProperties;
        }
        return userProperties;
    }
}
private System.Collections.Generic.Dictionary<string, string> userProperties;

[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Generated code")]
[System.CLSCompliant(false)]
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
private string documentation = null;

/// <summary>
/// Raises the event if it has been attached, and supplies it with event args.
/// </summary>
/// <param name="args">
/// The current value of the script arguments.
/// </param>
/// <param name="returnValue">
/// The return value of the script.
/// </param>
/// <param name="handler">An event handler which has been registered with this event.</param>
protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, Delegate handler)
{
    var handlerWithType = (InvokeEventHandler)handler;
    handlerWithType(this, new InvokeEventArgs(args, returnValue));
}
/// <summary>
/// Invokes the function script with the supplied parameters.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public bool Invoke(
    Dex::FieldReadOnly<System.Int16> InDictId, 
    Dex::FieldReadOnly<System.String> InForm, 
    Dex::FieldReadOnly<System.String> InWindow, 
    Dex::FieldReadOnly<System.String> InField, 
    Dex::FieldReadOnly<System.Int16> InX, 
    Dex::FieldReadOnly<System.Int16> InY)
{
    // Seven slots: the result, four identifying inputs, then X and Y.
    var args = new Dex::Argument[7];

    Dex::Field<System.Boolean> OutSuccess = false;

    args[0] = PrimitiveToArgument(OutSuccess);
    args[1] = PrimitiveToArgument(InDictId);
    args[2] = PrimitiveToArgument(InForm);
    args[3] = PrimitiveToArgument(InWindow);
    args[4] = PrimitiveToArgument(InField);
    // X must come before Y; swapping these two lines swaps the coordinates the script receives.
    args[5] = PrimitiveToArgument(InX);
    args[6] = PrimitiveToArgument(InY);

    WrappedScript.Invoke(args, Dex::InvokeOptions.None);

    // An anchored field keeps its value; an unanchored one takes the script's value from slot 0.
    if (!OutSuccess.IsAnchored)
    {
        OutSuccess.Value = (System.Boolean)args[0].Value;
    }

    return (bool)OutSuccess;
}

/// <summary>
/// Arguments to notify subscribers of the script invocation.
/// </summary>
public class InvokeEventArgs : Dex::FunctionEventArgs
{
    private bool _OutSuccess;
    private System.Int16 _InDictId;
    private System.String _InForm;
    private System.String _InWindow;
    private System.String _InField;
    private System.Int16 _InX;
    private System.Int16 _InY;

    internal InvokeEventArgs(
        Dex::Argument[] args,
        Dex::Argument returnValue) : base(args, returnValue)
    {
        // The result is taken from the return argument.
        _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
        _InDictId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _InForm = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
        _InWindow = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
        _InField = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
        // X and Y are read from indices 4 and 5, one below their slots in Invoke, because the
        // result is not part of this array.
        _InX = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
        _InY = (System.Int16)System.Convert.ChangeType(args[5].Value, typeof(System.Int16));
    }

    /// <summary>
    /// result
    /// </summary>
    public virtual bool result
    {
        get { return _OutSuccess; }
        // Updating the return argument is what carries the new value back to the caller of Invoke.
        set { _OutSuccess = value; _returnValue.Value = value; }
    }

    /// <summary>
    /// InDictId
    /// </summary>
    public virtual System.Int16 inParam1
    {
        get { return _InDictId; }
    }

    /// <summary>
    /// InForm
    /// </summary>
    public virtual System.String inParam2
    {
        get { return _InForm; }
    }

    /// <summary>
    /// InWindow
    /// </summary>
    public virtual System.String inParam3
    {
        get { return _InWindow; }
    }

    /// <summary>
    /// InField
    /// </summary>
    public virtual System.String inParam4
    {
        get { return _InField; }
    }

    /// <summary>
    /// InX
    /// </summary>
    public virtual System.Int16 inParam5
    {
        get { return _InX; }
    }

    /// <summary>
    /// InY
    /// </summary>
    public virtual System.Int16 inParam6
    {
        get { return _InY; }
    }
}
/// <summary>
/// Function script event handler.
/// </summary>
/// <param name="sender">The function object that raised the event.</param>
/// <param name="e">The event arguments.</param>
[SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Generated code")]
public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code")]
public partial class FieldSetSelectionFunction : Dex::FunctionBase
{
private FieldSetSelectionFunction()
{
}

/// <summary>
/// Occurs before the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function.
/// </remarks>
public event InvokeEventHandler InvokeBeforeOriginal
{
    add { AddEventHandler(value, Dex::AttachType.Before); }
    remove { RemoveEventHandler(value); }
}

/// <summary>
/// Occurs after the function script is invoked in the Dynamics runtime.
/// </summary>
/// <remarks>
/// The event arguments <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs"/> can be used
/// to examine the parameters passed in to the function, and to change the returned value of the
/// function.
/// </remarks>
public event InvokeEventHandler InvokeAfterOriginal
{
    add { AddEventHandler(value, Dex::AttachType.After); }
    remove { RemoveEventHandler(value); }
}
/// <summary>
/// This string must match the function name in the host dictionary.
/// </summary>
protected override Dex::Script WrappedScript { get
    { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Field_SetSelection"]; }}

 
[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed via reflection")]
[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int", Justification="Generated code")]
[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Accessed via reflection")]
[Dex::OriginalNameAttribute("_Field_SetSelection")]
[System.CLSCompliant(false)]
public static FieldSetSelectionFunction _Instance
{
    get
    {
        // Created on first access through the private constructor.
        if (instance == null)
        {
            instance = new FieldSetSelectionFunction();
        }
        return instance;
    }
}
private static FieldSetSelectionFunction instance;

private System.Collections.Generic.Dictionary<string, string> userProperties;

private string documentation = null;

}
}
}
