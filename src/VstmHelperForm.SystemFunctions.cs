/*
 * Wraps several functions of the VSTM_Helper form in the Dexterity dictionary so .NET code can
 * call them and hook their execution. Every nested class except FieldSetSizeFunction follows one
 * pattern. A lazily created singleton is reached through _Instance, and its WrappedScript looks up
 * the named function each time it is read. Invoke packs a result slot at index 0, followed by the
 * inputs, into an Argument array, runs the script and reads the result back from index 0. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with an attach
 * type, and FireInvokeEvent hands each one a typed InvokeEventArgs whose result setter also writes
 * into the script's return Argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmHelperForm : FormProxy, IDisposable
    {
        public partial class SyUserIsPowerUserFunction : FunctionBase
        {
            
            /// <summary>
            /// Returns the single wrapper for this script. It is created on the first read and the
            /// same object is handed back on every later read. Because the constructor is private,
            /// this property is the only way code outside the class obtains an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SyUserIsPowerUserFunction _Instance
            {
                get
                {
                    // A null backing field means no instance exists yet, so one is built and
                    // stored here. Later reads skip this branch.
                    if ((instance == null))
                    {
                        instance = new SyUserIsPowerUserFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with the base class under AttachType.Before. They
            /// receive an InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, unlike the add
                    // accessor.
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are registered under
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private SyUserIsPowerUserFunction()
            {
            }

            /// <summary>
            /// Resolves the script by name on every read instead of caching it. The VSTM_Helper
            /// form is fetched from root.Dictionary.Forms, then the function from that form's
            /// Functions collection. Invoke reads this property on each call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_syUserIsPowerUser"]);
                }
            }
            
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on the first read and keeps it, so entries a caller
                // adds are still there on later reads. The wrapper is a singleton, so these
                // entries are shared by every user of _Instance.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Never returns null: an unset value is replaced by an empty string, which is
                // stored so the branch runs only once.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class supplies the handler as a plain Delegate. The cast succeeds for
            /// handlers added through the two events, because their accessors accept only this
            /// class's InvokeEventHandler. A new InvokeEventArgs is built on each call, so its
            /// cached values reflect the Argument objects at that moment. This wrapper is passed as
            /// the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the script's return value, set in the constructor and changed
                /// only through the result setter.
                /// </summary>
                private bool _OutPowerUser;
                
                /// <summary>
                /// Cached copy of the user input. It is read once in the constructor and has no
                /// setter.
                /// </summary>
                private string _InUser;
                
                /// <summary>
                /// In the event, the return value arrives separately as returnValue, so args[0] is
                /// the first input here. The array built by Invoke holds the result at index 0 and
                /// the user at index 1 instead. Convert.ChangeType throws InvalidCastException if
                /// returnValue.Value is null, because bool cannot hold null. A null user value
                /// simply yields a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutPowerUser = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    // Returns the value cached at construction, or the last value a handler set.
                    get
                    {
                        return _OutPowerUser;
                    }
                    // Updates the cached copy and also writes the value into the return Argument
                    // the event was built from. The change therefore travels with that Argument
                    // and does not stay only in this object.
                    set
                    {
                        this._OutPowerUser = value;
                        _returnValue.Value = value;                        
                    }
                }
                
                /// <summary>
                /// In.User
                /// </summary>
                public virtual string inParam1
                {
                    // Read-only: a handler can see the user input but cannot replace it through
                    // this class.
                    get
                    {
                        return _InUser;
                    }
                }
            }
            /// <summary>
            /// Signature that handlers for both events must match. The sender is the wrapper
            /// instance that raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The array has one slot for the result plus one per input, so 1 + 1 = 2 here. After
            /// the script runs, the result is taken from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser)
            {                
                Argument[] args = new Argument[2];
                // Starts as false. After the call it is replaced by the script's output unless the
                // field is anchored.
                Field<bool> OutPowerUser = false;
                
                // The result must stay in slot 0, because the read-back below takes args[0].
                // Inputs follow it in parameter order.
                args[0] = PrimitiveToArgument(OutPowerUser);
                args[1] = PrimitiveToArgument(InUser);
                
                
                
                
                // Runs the dictionary function found by WrappedScript with the packed arguments
                // and InvokeOptions.None.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Only an unanchored field gets its value copied back. The copy uses a direct cast
                // to bool rather than the Convert.ChangeType used by the event arguments, so a
                // value of another type in args[0] throws InvalidCastException.
                if ((OutPowerUser.IsAnchored == false))
                {
                    OutPowerUser.Value = ((bool)(args[0].Value));
                }
                
                
                // Field<bool> converts implicitly to bool on return.
                return OutPowerUser;
            }
        }
        
        /// <summary>
        /// Same structure as SyUserIsPowerUserFunction, but it wraps _syUserIsPowerUserForCompany
        /// and takes a short company value as a second input.
        /// </summary>
        public class SyUserIsPowerUserForCompanyFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read of that property.
            /// </summary>
            private static SyUserIsPowerUserForCompanyFunction instance = null;
            
            /// <summary>
            /// Lazily creates and then reuses the single instance; the constructor is private, so
            /// this is the only way to obtain one.
            /// </summary>
            [CLSCompliant(false)]
            public static SyUserIsPowerUserForCompanyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SyUserIsPowerUserForCompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers handlers with the base class under AttachType.Before. They receive the
            /// user and the company through InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, without the attach type used when it was
                    // added.
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// Registers handlers under AttachType.After; otherwise identical to
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private SyUserIsPowerUserForCompanyFunction()
            {
            }

            /// <summary>
            /// Looks up _syUserIsPowerUserForCompany on the VSTM_Helper form every time it is read.
            /// Nothing is cached between calls.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_syUserIsPowerUserForCompany"]);
                }
            }
            
            /// <summary>
            /// Both fields are filled lazily by the UserProperties and Documentation getters below.
            /// Until then they are null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Returns the same dictionary on every read once it has been created, so entries
                // persist for the lifetime of the singleton.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Falls back to an empty string and stores it, so callers never receive null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the base-supplied delegate to this class's handler type and passes a freshly
            /// built InvokeEventArgs together with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutPowerUser;
                
                private string _InUser;
                
                /// <summary>
                /// The company input, held as a 16-bit short to match the
                /// FieldReadOnly&lt;short&gt; parameter of Invoke.
                /// </summary>
                private short _InCompany;
                
                /// <summary>
                /// Here args[0] is the user and args[1] the company, whereas Invoke puts them at
                /// indices 1 and 2 after the result. Converting to short works for an integer value
                /// such as 7 of another numeric type, giving 7. A value outside -32768 to 32767,
                /// such as 40000, makes Convert.ChangeType throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutPowerUser = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _OutPowerUser;
                    }
                    // Writes through to the return Argument as well as the cache, so a handler's
                    // new value travels with that Argument.
                    set
                    {
                        this._OutPowerUser = value;
                        _returnValue.Value = value;                        
                    }
                }
                
                /// <summary>
                /// In.User
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InUser;
                    }
                }
                
                /// <summary>
                /// In.Company
                /// </summary>
                public virtual short inParam2
                {
                    // Read-only view of the user input captured in the constructor.
                    get
                    {
                        return _InCompany;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Three slots are needed: [0] result, [1] InUser, [2] InCompany. Only slot 0 is read
            /// back after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany)
            {                
                Argument[] args = new Argument[3];
                // Starts as false and is replaced by the script's output after the call unless the
                // field is anchored.
                Field<bool> OutPowerUser = false;
                
                args[0] = PrimitiveToArgument(OutPowerUser);
                args[1] = PrimitiveToArgument(InUser);
                args[2] = PrimitiveToArgument(InCompany);
                
                
                
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored result field is not overwritten from args[0]. An unanchored one
                // takes the value with a direct bool cast.
                if ((OutPowerUser.IsAnchored == false))
                {
                    OutPowerUser.Value = ((bool)(args[0].Value));
                }
                
                
                return OutPowerUser;
            }
        }
        
        /// <summary>
        /// Wraps the _sysdate script, which takes one bool input and returns a DateTime.
        /// </summary>
        public class SysdateFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It holds the only instance once that property has been
            /// read.
            /// </summary>
            private static SysdateFunction instance = null;
            
            [CLSCompliant(false)]
            public static SysdateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SysdateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and see the bool input as
            /// inParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After. Removal in both events passes
            /// only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private SysdateFunction()
            {
            }

            /// <summary>
            /// Resolves _sysdate on the VSTM_Helper form on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_sysdate"]);
                }
            }
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates the dictionary once and keeps returning it, so added entries persist on
                // the singleton.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Replaces a null value with an empty string so that callers never see null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds a new InvokeEventArgs from the base-supplied arguments on each call and
            /// passes it to the handler, with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached DateTime result, exposed and replaceable through the result property.
                /// </summary>
                private System.DateTime _OutDate;
                
                /// <summary>
                /// Cached bool input, read from args[0] of the event arguments.
                /// </summary>
                private bool _InServer;
                
                /// <summary>
                /// Converts the return value to DateTime, which throws InvalidCastException if it
                /// is null, since DateTime is a value type. The bool input is read from args[0]
                /// because the result is not part of this array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutDate = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InServer = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual System.DateTime result
                {
                    get
                    {
                        return _OutDate;
                    }
                    // Also writes the new DateTime into the return Argument, so the change is
                    // carried by that Argument and not only by this object.
                    set
                    {
                        this._OutDate = value;
                        _returnValue.Value = value;                        
                    }
                }
                
                /// <summary>
                /// In.Server
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return _InServer;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Two slots, the DateTime result at [0] and InServer at [1]; the result is read back
            /// from slot 0.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<bool> InServer)
            {                
                Argument[] args = new Argument[2];
                // Starts at default(DateTime), which is DateTime.MinValue, until the script's
                // output is copied in.
                Field<System.DateTime> OutDate = default(System.DateTime);
                
                args[0] = PrimitiveToArgument(OutDate);
                args[1] = PrimitiveToArgument(InServer);
                
                
                
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Skips the copy when the field is anchored. Otherwise args[0].Value is cast
                // straight to DateTime, so a value of another type throws InvalidCastException.
                if ((OutDate.IsAnchored == false))
                {
                    OutDate.Value = ((System.DateTime)(args[0].Value));
                }
                
                
                return OutDate;
            }
        }
        
        /// <summary>
        /// Wraps the _sysdatetime script, which takes no inputs and returns a DateTime.
        /// </summary>
        public class SysdatetimeFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read.
            /// </summary>
            private static SysdatetimeFunction instance = null;
            
            [CLSCompliant(false)]
            public static SysdatetimeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SysdatetimeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers receive an InvokeEventArgs that carries only the result, because this
            /// script has no inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// After handlers use AttachType.After; removal ignores which attach type was used.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private SysdatetimeFunction()
            {
            }

            /// <summary>
            /// Finds _sysdatetime on the VSTM_Helper form each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_sysdatetime"]);
                }
            }
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Same lazy dictionary as the other wrappers: created on the first read and reused
                // afterwards.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Returns an empty string instead of null when nothing has been set.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the raw arguments in this class's InvokeEventArgs and calls the handler with
            /// this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private System.DateTime _OutDateTime;
                
                /// <summary>
                /// Only the return value is converted, because there are no inputs. The args array
                /// from the base is passed on to FunctionEventArgs but not read here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutDateTime = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                }
                
                public virtual System.DateTime result
                {
                    get
                    {
                        return _OutDateTime;
                    }
                    // Updates both the cached DateTime and the return Argument.
                    set
                    {
                        this._OutDateTime = value;
                        _returnValue.Value = value;                        
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// One slot only, for the result, because the function takes no inputs: 1 + 0 = 1.
            /// </summary>
            public System.DateTime Invoke()
            {                
                Argument[] args = new Argument[1];
                Field<System.DateTime> OutDateTime = default(System.DateTime);
                
                args[0] = PrimitiveToArgument(OutDateTime);
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Copies the DateTime out of slot 0 with a direct cast unless the field is
                // anchored. The initial DateTime.MinValue is returned if no copy happens.
                if ((OutDateTime.IsAnchored == false))
                {
                    OutDateTime.Value = ((System.DateTime)(args[0].Value));
                }
                
                
                return OutDateTime;
            }
        }
        
        /// <summary>
        /// Wraps the _systime script: one bool input and a DateTime result, with the same layout as
        /// SysdateFunction.
        /// </summary>
        public class SystimeFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It holds the single instance after the first read.
            /// </summary>
            private static SystimeFunction instance = null;
            
            [CLSCompliant(false)]
            public static SystimeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SystimeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers Before handlers; they see the bool input as inParam1 and the DateTime
            /// result as result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// Registers After handlers; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private SystimeFunction()
            {
            }

            /// <summary>
            /// Looks up _systime on the VSTM_Helper form on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_systime"]);
                }
            }
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates the dictionary once per singleton and then keeps returning the same one.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Substitutes and stores an empty string when the value is null.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds a fresh InvokeEventArgs for the handler from the arguments and return value
            /// supplied by the base class.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private System.DateTime _OutTime;
                
                private bool _InServer;
                
                /// <summary>
                /// The result is converted to DateTime and the bool input is read from args[0]. A
                /// null return value makes Convert.ChangeType throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutTime = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._InServer = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                public virtual System.DateTime result
                {
                    get
                    {
                        return _OutTime;
                    }
                    // Writes the new value into the return Argument as well as the cache.
                    set
                    {
                        this._OutTime = value;
                        _returnValue.Value = value;                        
                    }
                }
                
                /// <summary>
                /// In.Server
                /// </summary>
                public virtual bool inParam1
                {
                    get
                    {
                        return _InServer;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Slot 0 holds the DateTime result and slot 1 holds InServer. The order must match the
            /// read-back of args[0] below.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<bool> InServer)
            {                
                Argument[] args = new Argument[2];
                Field<System.DateTime> OutTime = default(System.DateTime);
                
                args[0] = PrimitiveToArgument(OutTime);
                args[1] = PrimitiveToArgument(InServer);
                
                
                
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored field keeps its value. Otherwise slot 0 is cast directly to
                // DateTime.
                if ((OutTime.IsAnchored == false))
                {
                    OutTime.Value = ((System.DateTime)(args[0].Value));
                }
                
                
                return OutTime;
            }
        }
        
        /// <summary>
        /// Wraps the _warning script, which takes a string message and returns a bool.
        /// </summary>
        public class WarningFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read.
            /// </summary>
            private static WarningFunction instance = null;
            
            [CLSCompliant(false)]
            public static WarningFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WarningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Before handlers see the message as inParam1 and can replace the bool result.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// After handlers are registered with AttachType.After; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private WarningFunction()
            {
            }

            /// <summary>
            /// Looks up _warning on the VSTM_Helper form on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_warning"]);
                }
            }
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // The dictionary is created on the first read and shared by every user of the
                // singleton.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Never null: an unset value becomes an empty string.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the base-supplied delegate and calls it with a new InvokeEventArgs and this
            /// wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private string _InMessage;
                
                /// <summary>
                /// The message is read from args[0], since the result arrives separately. A null
                /// message becomes a null string, while a null return value throws
                /// InvalidCastException on the bool conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    // Setting result also writes the bool into the return Argument.
                    set
                    {
                        this._OutSuccess = value;
                        _returnValue.Value = value;                        
                    }
                }
                
                /// <summary>
                /// In.Message
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InMessage;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Two slots: [0] the bool result and [1] InMessage. The result starts as false and is
            /// read back from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InMessage)
            {                
                Argument[] args = new Argument[2];
                Field<bool> OutSuccess = false;
                
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InMessage);
                
                
                
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Copies the result from slot 0 with a direct bool cast unless the field is
                // anchored.
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(args[0].Value));
                }
                
                
                return OutSuccess;
            }
        }
        
        /// <summary>
        /// Same shape as WarningFunction (string message in, bool out) but bound to the
        /// _warningText script.
        /// </summary>
        public class WarningTextFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for _Instance. It is a separate singleton from WarningFunction's.
            /// </summary>
            private static WarningTextFunction instance = null;
            
            [CLSCompliant(false)]
            public static WarningTextFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new WarningTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers Before handlers for _warningText. They are separate from any handlers
            /// registered on WarningFunction.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
            
            /// <summary>
            /// Registers After handlers; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }

            private WarningTextFunction()
            {
            }

            /// <summary>
            /// Resolves _warningText rather than _warning; this name is the only difference in the
            /// script call from WarningFunction.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (root.Dictionary.Forms["VSTM_Helper"].Functions["_warningText"]);
                }
            }
            
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The UserProperties associated with this script element.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates the dictionary once and then returns the same instance.
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }       

            /// <summary>
            /// Script Documentation
            /// </summary>
            public string Documentation
            {
                // Replaces null with a stored empty string.
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Passes the handler a new InvokeEventArgs built from the current arguments, with this
            /// wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for the methods or functions invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _OutSuccess;
                
                private string _InMessage;
                
                /// <summary>
                /// Reads the message from args[0] and the bool result from returnValue, as in
                /// WarningFunction.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    // Updates the cache and the return Argument together.
                    set
                    {
                        this._OutSuccess = value;
                        _returnValue.Value = value;                        
                    }
                }
                
                /// <summary>
                /// In.Message
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InMessage;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Packs the result at [0] and the message at [1], runs _warningText, and returns the
            /// value read back from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InMessage)
            {                
                Argument[] args = new Argument[2];
                Field<bool> OutSuccess = false;
                
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InMessage);
                
                
                
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // An anchored field is left as is. Otherwise the result comes from args[0] via a
                // direct bool cast.
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(args[0].Value));
                }
                
                
                return OutSuccess;
            }
        }
        
        public partial class FieldSetSizeFunction : FunctionBase
        {
            
            /// <summary>
            /// Backing field for a single FieldSetSizeFunction instance, which starts as null.
            /// </summary>
            private static FieldSetSizeFunction instance = null;
            
            /// <summary>
            /// Per-wrapper storage of the same kind the other classes fill lazily for
            /// UserProperties and Documentation.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers handlers with the base class under AttachType.Before, like the Before
            /// events of the other wrappers. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler((Delegate)value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler((Delegate)value);
                }
            }
        }
    }
}
