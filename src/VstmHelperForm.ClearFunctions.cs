using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{

    public partial class VstmHelperForm : FormProxy, IDisposable
    {

        public partial class ClearDateTimeFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Each setter writes both the cached field and the underlying return-value
                        // argument, so a handler's change reaches the script call and not just
                        // this object.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual System.DateTime inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // The value is written through to the first argument entry as well as the
                        // cached field; setting only the field would leave the script's argument
                        // unchanged.
                        this._arguments[0].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handlers for the date-time routine receive this class's typed event data.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the decimal-clearing script as one shared object with typed calls and before and
        /// after hooks.
        /// </summary>
        public class ClearDecimalFunction : FunctionBase
        {
            private static ClearDecimalFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the wrapped script; ones added to
                    // InvokeAfterOriginal run after it.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both the before and
                    // the after event.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal passes no attach type, matching the before event's remove.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object; every
            /// caller shares the same one along with its handlers and properties.
            /// </summary>
            private ClearDecimalFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; the lookup runs
                // on every access, not once.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearDecimal"]; }
            }

            [CLSCompliant(false)]
            public static ClearDecimalFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, with no lock around the
                    // check.
                    if (instance == null)
                    {
                        instance = new ClearDecimalFunction();
                    }

                    return instance;
                }
            }


            public Dictionary<string, string> UserProperties
            {
                get {
                    // Built on the first read and never null afterwards; as the instance is
                    // shared, so is this dictionary.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    } 

                     return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    // Starts as an empty string, so this never returns null.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// Invokes the handler, adapting between the generic <see cref="FunctionBase.InvokeEventHandler"/> signature
            /// and the function-specific signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate not of this class's own
                // handler type; the typed events above are the only path that registers handlers
                // here.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                // A new event-args object is built for each handler call, so cached values are
                // re-read from the arguments each time rather than carried between handlers.
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            // Notes31:
            // This takes a "ref Field<>" argument because out and input/output parameters with a base
            // datatype are passed by reference. You can invoke this function within an action or another
            // script by writing: isTaxable = Function.GazelleTax.IsItemTaxable(out txsdttbltxitmdta_001);
            //
            // Notes54:
            // All Dexterity script functions return the scripting Boolean datatype, and therefore the
            // generated Invoke() method returns bool. 

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper._clearDecimal.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper._clearDecimal._result: <br/></returns>
            public bool Invoke(ref Field<decimal> InoutValue)
            {
                // Notes13:
                // Declare an array that will contain the arguments passed to the Dexterity script. The only
                // exception is if this invoke method has no arguments *and* does not return a result, in
                // which case you pass null for the arguments.
              	Argument[] wrapped_args = new Argument[2];                

                // Notes44:
                // Define the constants that will be passed to the arguments. Not all dexterity function
                // parameters are reference types, in which case you do not need to declare a variable.
                Field<Boolean> result = false;

                // Notes15:
                // Map the arguments you defined as strongly types parameters to the general Argument objects.
                wrapped_args[0] = PrimitiveToArgument<Boolean>(result);
                // Slot 0 holds the result and slot 1 the in/out value; the copy-back steps below
                // read the same two slots, so both places must change together.
                wrapped_args[1] = PrimitiveToArgument<Decimal>(InoutValue);

                // Notes32:
                // The default options should be used if possible. Anything else is an advanced scenario.
                WrappedScript.Invoke(wrapped_args);

                // Notes04:
                // The mapping between strongly typed parameters and general Argument objects is not automatically
                // restored after parameter values are changed. You must explicitly take care of this here.
                if (!InoutValue.IsAnchored)
                {
                    // An anchored field is left untouched; only an unanchored field gets the value
                    // the script left in the second argument slot. The cast unboxes, so it throws
                    // InvalidCastException unless the slot holds a boxed decimal, not a double or
                    // an int.
                    InoutValue.Value = (Decimal)wrapped_args[1].Value;
                }
                if (!result.IsAnchored)
                {
                    // The result is copied back the same way, from slot 0, so slot order here must
                    // match the order used when the array was filled.
                    result.Value = (Boolean)wrapped_args[0].Value;
                }

                // Notes45:
                // This function has one or more ref or out field parameters, and you allow the result to be
                // assigned directly to the local variable. This avoids an extra cast if the result is passed
                // as a field argument to another function.
                return result;
            }

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper.Clear Decimal.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper.Clear Decimal.result: <br/></returns>
            [SuppressMessage("Microsoft.Usage", "CA2234")]
            public bool Invoke(ref decimal InoutValue)
            {
                // The plain value is wrapped in a temporary field so the field overload can be
                // reused. That field is never anchored, so the script's value is always copied
                // back.
                Field<Decimal> inoutValueField = InoutValue;
                bool returnValueField =  Invoke(ref inoutValueField);
                // Copying back after the call is what makes the plain ref parameter show the
                // script's change; 1.5 cleared by the script comes back as whatever the script
                // wrote.
                InoutValue = inoutValueField;
                return returnValueField;
            }


            /// <summary>
            /// Typed event data for handlers. Values are read once when it is built, and setters
            /// write back into the underlying arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                private bool _OutSuccess;
                /// <summary>The output or input/output value of inoutValue </summary>
                private decimal _InoutValue;
                /// <summary>
                /// Copy argument and return values back to strongly-typed properties. We can do this here
                /// because we know all arguments have primitive types.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The success flag comes from the separate return value, and the in/out value
                    // from the first entry of the argument list handed to the event.
                    // Convert.ChangeType throws InvalidCastException on a null return value,
                    // because bool cannot hold null.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType converts rather than unboxes, so a boxed double or int
                    // becomes a decimal here. A null value throws, and a value outside the decimal
                    // range throws OverflowException.
                    this._InoutValue = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                }

                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Writing through to the return-value argument is what lets a handler
                        // change the outcome the caller sees; the cached field alone would not.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual decimal inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // The value is written through to the first argument entry, the same entry
                        // the constructor read it from, so a read after a set returns what was
                        // set.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the integer-clearing script the same way, for Int32 values.
        /// </summary>
        public class ClearIntegerFunction : FunctionBase
        {
            private static ClearIntegerFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object and all
            /// callers share it.
            /// </summary>
            private ClearIntegerFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; the lookup runs
                // on every access.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearInteger"]; }
            }

            [CLSCompliant(false)]
            public static ClearIntegerFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, with no lock around the
                    // check.
                    if (instance == null)
                    {
                        instance = new ClearIntegerFunction();
                    }

                    return instance;
                }
            }


            public Dictionary<string, string> UserProperties
            {
                get {
                    // Built on the first read and never null afterwards; shared with every user of
                    // the single instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    } 

                     return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    // Starts as an empty string, so this never returns null.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// Invokes the handler, adapting between the generic <see cref="FunctionBase.InvokeEventHandler"/> signature
            /// and the function-specific signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate not of this class's own
                // handler type; handlers enter only through the typed events above.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            // Notes31:
            // This takes a "ref Field<>" argument because out and input/output parameters with a base
            // datatype are passed by reference. You can invoke this function within an action or another
            // script by writing: isTaxable = Function.GazelleTax.IsItemTaxable(out txsdttbltxitmdta_001);
            //
            // Notes54:
            // All Dexterity script functions return the scripting Boolean datatype, and therefore the
            // generated Invoke() method returns bool. 

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper._clearInteger.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper._clearInteger._result: <br/></returns>
            public bool Invoke(ref Field<int> InoutValue)
            {
                // Notes13:
                // Declare an array that will contain the arguments passed to the Dexterity script. The only
                // exception is if this invoke method has no arguments *and* does not return a result, in
                // which case you pass null for the arguments.
              	Argument[] wrapped_args = new Argument[2];                

                // Notes44:
                // Define the constants that will be passed to the arguments. Not all dexterity function
                // parameters are reference types, in which case you do not need to declare a variable.
                Field<Boolean> result = false;

                // Notes15:
                // Map the arguments you defined as strongly types parameters to the general Argument objects.
                wrapped_args[0] = PrimitiveToArgument<Boolean>(result);
                // Slot 0 holds the result and slot 1 the in/out value; the copy-back steps below
                // read the same two slots, so both places must change together.
                wrapped_args[1] = PrimitiveToArgument<Int32>(InoutValue);

                // Notes32:
                // The default options should be used if possible. Anything else is an advanced scenario.
                WrappedScript.Invoke(wrapped_args);

                // Notes04:
                // The mapping between strongly typed parameters and general Argument objects is not automatically
                // restored after parameter values are changed. You must explicitly take care of this here.
                if (!InoutValue.IsAnchored)
                {
                    // An anchored field is left untouched; only an unanchored field gets the value
                    // the script left in the second argument slot. The unboxing cast needs a boxed
                    // Int32 exactly; a boxed Int16 or Int64 throws InvalidCastException.
                    InoutValue.Value = (Int32)wrapped_args[1].Value;
                }
                if (!result.IsAnchored)
                {
                    // The result is copied back from slot 0, matching the order used when the
                    // array was filled.
                    result.Value = (Boolean)wrapped_args[0].Value;
                }

                // Notes45:
                // This function has one or more ref or out field parameters, and you allow the result to be
                // assigned directly to the local variable. This avoids an extra cast if the result is passed
                // as a field argument to another function.
                return result;
            }

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper.Clear Integer.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper.Clear Integer.result: <br/></returns>
            [SuppressMessage("Microsoft.Usage", "CA2234")]
            public bool Invoke(ref int InoutValue)
            {
                // The plain value is wrapped in a temporary, unanchored field, so the script's
                // value is always copied back.
                Field<Int32> inoutValueField = InoutValue;
                bool returnValueField =  Invoke(ref inoutValueField);
                // Copying back is what makes the plain ref parameter show the script's change.
                InoutValue = inoutValueField;
                return returnValueField;
            }


            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                private bool _OutSuccess;
                /// <summary>The output or input/output value of inoutValue </summary>
                private int _InoutValue;
                /// <summary>
                /// Copy argument and return values back to strongly-typed properties. We can do this here
                /// because we know all arguments have primitive types.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException on a null return value,
                    // because bool cannot hold null.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // ChangeType converts rather than unboxes, so a boxed short or long is
                    // accepted. A value outside the Int32 range throws OverflowException, for
                    // example 3000000000.
                    this._InoutValue = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Writing through to the return-value argument lets a handler change the
                        // outcome the caller sees.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // Written through to the first argument entry, the same entry the
                        // constructor read, so get and set stay consistent.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the short-clearing script the same way, for Int16 values.
        /// </summary>
        public class ClearShortFunction : FunctionBase
        {
            private static ClearShortFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object and all
            /// callers share it.
            /// </summary>
            private ClearShortFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; the lookup runs
                // on every access.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearShort"]; }
            }

            [CLSCompliant(false)]
            public static ClearShortFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, with no lock around the
                    // check.
                    if (instance == null)
                    {
                        instance = new ClearShortFunction();
                    }

                    return instance;
                }
            }


            public Dictionary<string, string> UserProperties
            {
                get {
                    // Built on the first read and never null afterwards; shared with every user of
                    // the single instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    } 

                     return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    // Starts as an empty string, so this never returns null.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// Invokes the handler, adapting between the generic <see cref="FunctionBase.InvokeEventHandler"/> signature
            /// and the function-specific signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate not of this class's own
                // handler type; handlers enter only through the typed events above.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            // Notes31:
            // This takes a "ref Field<>" argument because out and input/output parameters with a base
            // datatype are passed by reference. You can invoke this function within an action or another
            // script by writing: isTaxable = Function.GazelleTax.IsItemTaxable(out txsdttbltxitmdta_001);
            //
            // Notes54:
            // All Dexterity script functions return the scripting Boolean datatype, and therefore the
            // generated Invoke() method returns bool. 

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper._clearShort.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper._clearShort._result: <br/></returns>
            public bool Invoke(ref Field<short> InoutValue)
            {
                // Notes13:
                // Declare an array that will contain the arguments passed to the Dexterity script. The only
                // exception is if this invoke method has no arguments *and* does not return a result, in
                // which case you pass null for the arguments.
              	Argument[] wrapped_args = new Argument[2];                

                // Notes44:
                // Define the constants that will be passed to the arguments. Not all dexterity function
                // parameters are reference types, in which case you do not need to declare a variable.
                Field<Boolean> result = false;

                // Notes15:
                // Map the arguments you defined as strongly types parameters to the general Argument objects.
                wrapped_args[0] = PrimitiveToArgument<Boolean>(result);
                // Slot 0 holds the result and slot 1 the in/out value; the copy-back steps below
                // read the same two slots, so both places must change together.
                wrapped_args[1] = PrimitiveToArgument<Int16>(InoutValue);

                // Notes32:
                // The default options should be used if possible. Anything else is an advanced scenario.
                WrappedScript.Invoke(wrapped_args);

                // Notes04:
                // The mapping between strongly typed parameters and general Argument objects is not automatically
                // restored after parameter values are changed. You must explicitly take care of this here.
                if (!InoutValue.IsAnchored)
                {
                    // An anchored field is left untouched; only an unanchored field gets the value
                    // the script left in the second argument slot. The unboxing cast needs a boxed
                    // Int16 exactly; a boxed Int32 throws InvalidCastException even when the
                    // number would fit.
                    InoutValue.Value = (Int16)wrapped_args[1].Value;
                }
                if (!result.IsAnchored)
                {
                    // The result is copied back from slot 0, matching the order used when the
                    // array was filled.
                    result.Value = (Boolean)wrapped_args[0].Value;
                }

                // Notes45:
                // This function has one or more ref or out field parameters, and you allow the result to be
                // assigned directly to the local variable. This avoids an extra cast if the result is passed
                // as a field argument to another function.
                return result;
            }

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper.Clear Short.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper.Clear Short.result: <br/></returns>
            [SuppressMessage("Microsoft.Usage", "CA2234")]
            public bool Invoke(ref short InoutValue)
            {
                // The plain value is wrapped in a temporary, unanchored field, so the script's
                // value is always copied back.
                Field<Int16> inoutValueField = InoutValue;
                bool returnValueField =  Invoke(ref inoutValueField);
                // Copying back is what makes the plain ref parameter show the script's change.
                InoutValue = inoutValueField;
                return returnValueField;
            }


            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                private bool _OutSuccess;
                /// <summary>The output or input/output value of inoutValue </summary>
                private short _InoutValue;
                /// <summary>
                /// Copy argument and return values back to strongly-typed properties. We can do this here
                /// because we know all arguments have primitive types.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException on a null return value,
                    // because bool cannot hold null.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A value outside -32768..32767 throws OverflowException, for example an int
                    // of 40000; smaller types widen without loss.
                    this._InoutValue = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Writing through to the return-value argument lets a handler change the
                        // outcome the caller sees.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // Written through to the first argument entry, the same entry the
                        // constructor read, so get and set stay consistent.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the string-clearing script; its shape matches the text wrapper, but it calls a
        /// different script.
        /// </summary>
        public class ClearStringFunction : FunctionBase
        {
            private static ClearStringFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object and all
            /// callers share it.
            /// </summary>
            private ClearStringFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; the lookup runs
                // on every access.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearString"]; }
            }

            [CLSCompliant(false)]
            public static ClearStringFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, with no lock around the
                    // check.
                    if (instance == null)
                    {
                        instance = new ClearStringFunction();
                    }

                    return instance;
                }
            }


            public Dictionary<string, string> UserProperties
            {
                get {
                    // Built on the first read and never null afterwards; shared with every user of
                    // the single instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    } 

                     return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    // Starts as an empty string, so this never returns null.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// Invokes the handler, adapting between the generic <see cref="FunctionBase.InvokeEventHandler"/> signature
            /// and the function-specific signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate not of this class's own
                // handler type; handlers enter only through the typed events above.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            // Notes31:
            // This takes a "ref Field<>" argument because out and input/output parameters with a base
            // datatype are passed by reference. You can invoke this function within an action or another
            // script by writing: isTaxable = Function.GazelleTax.IsItemTaxable(out txsdttbltxitmdta_001);
            //
            // Notes54:
            // All Dexterity script functions return the scripting Boolean datatype, and therefore the
            // generated Invoke() method returns bool. 

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper._clearString.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper._clearString._result: <br/></returns>
            public bool Invoke(ref Field<string> InoutValue)
            {
                // Notes13:
                // Declare an array that will contain the arguments passed to the Dexterity script. The only
                // exception is if this invoke method has no arguments *and* does not return a result, in
                // which case you pass null for the arguments.
              	Argument[] wrapped_args = new Argument[2];                

                // Notes44:
                // Define the constants that will be passed to the arguments. Not all dexterity function
                // parameters are reference types, in which case you do not need to declare a variable.
                Field<Boolean> result = false;

                // Notes15:
                // Map the arguments you defined as strongly types parameters to the general Argument objects.
                wrapped_args[0] = PrimitiveToArgument<Boolean>(result);
                // Slot 0 holds the result and slot 1 the in/out value; the copy-back steps below
                // read the same two slots, so both places must change together.
                wrapped_args[1] = PrimitiveToArgument<String>(InoutValue);

                // Notes32:
                // The default options should be used if possible. Anything else is an advanced scenario.
                WrappedScript.Invoke(wrapped_args);

                // Notes04:
                // The mapping between strongly typed parameters and general Argument objects is not automatically
                // restored after parameter values are changed. You must explicitly take care of this here.
                if (!InoutValue.IsAnchored)
                {
                    // An anchored field is left untouched; only an unanchored field gets the
                    // string the script left in the second argument slot. A null in that slot
                    // passes the cast and is stored as null.
                    InoutValue.Value = (String)wrapped_args[1].Value;
                }
                if (!result.IsAnchored)
                {
                    // The result is copied back from slot 0, matching the order used when the
                    // array was filled.
                    result.Value = (Boolean)wrapped_args[0].Value;
                }

                // Notes45:
                // This function has one or more ref or out field parameters, and you allow the result to be
                // assigned directly to the local variable. This avoids an extra cast if the result is passed
                // as a field argument to another function.
                return result;
            }

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper.Clear String.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper.Clear String.result: <br/></returns>
            [SuppressMessage("Microsoft.Usage", "CA2234")]
            public bool Invoke(ref string InoutValue)
            {
                // The plain string is wrapped in a temporary, unanchored field, so the script's
                // value is always copied back, null included.
                Field<String> inoutValueField = InoutValue;
                bool returnValueField =  Invoke(ref inoutValueField);
                // Copying back is what makes the plain ref parameter show the script's change.
                InoutValue = inoutValueField;
                return returnValueField;
            }


            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                private bool _OutSuccess;
                /// <summary>The output or input/output value of inoutValue </summary>
                private string _InoutValue;
                /// <summary>
                /// Copy argument and return values back to strongly-typed properties. We can do this here
                /// because we know all arguments have primitive types.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException on a null return value,
                    // because bool cannot hold null.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A null argument value passes through as null, since string can hold null;
                    // any other value is converted through its IConvertible string form.
                    this._InoutValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Writing through to the return-value argument lets a handler change the
                        // outcome the caller sees.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // Written through to the first argument entry, the same entry the
                        // constructor read; a null set here is passed on as null.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the text-clearing script; its shape matches the string wrapper, but it calls a
        /// different script.
        /// </summary>
        public class ClearTextFunction : FunctionBase
        {
            private static ClearTextFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object and all
            /// callers share it.
            /// </summary>
            private ClearTextFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; the lookup runs
                // on every access.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearText"]; }
            }

            [CLSCompliant(false)]
            public static ClearTextFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, with no lock around the
                    // check.
                    if (instance == null)
                    {
                        instance = new ClearTextFunction();
                    }

                    return instance;
                }
            }


            public Dictionary<string, string> UserProperties
            {
                get {
                    // Built on the first read and never null afterwards; shared with every user of
                    // the single instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    } 

                     return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    // Starts as an empty string, so this never returns null.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// Invokes the handler, adapting between the generic <see cref="FunctionBase.InvokeEventHandler"/> signature
            /// and the function-specific signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate not of this class's own
                // handler type; handlers enter only through the typed events above.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            // Notes31:
            // This takes a "ref Field<>" argument because out and input/output parameters with a base
            // datatype are passed by reference. You can invoke this function within an action or another
            // script by writing: isTaxable = Function.GazelleTax.IsItemTaxable(out txsdttbltxitmdta_001);
            //
            // Notes54:
            // All Dexterity script functions return the scripting Boolean datatype, and therefore the
            // generated Invoke() method returns bool. 

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper._clearText.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper._clearText._result: <br/></returns>
            public bool Invoke(ref Field<string> InoutValue)
            {
                // Notes13:
                // Declare an array that will contain the arguments passed to the Dexterity script. The only
                // exception is if this invoke method has no arguments *and* does not return a result, in
                // which case you pass null for the arguments.
              	Argument[] wrapped_args = new Argument[2];                

                // Notes44:
                // Define the constants that will be passed to the arguments. Not all dexterity function
                // parameters are reference types, in which case you do not need to declare a variable.
                Field<Boolean> result = false;

                // Notes15:
                // Map the arguments you defined as strongly types parameters to the general Argument objects.
                wrapped_args[0] = PrimitiveToArgument<Boolean>(result);
                // Slot 0 holds the result and slot 1 the in/out value; the copy-back steps below
                // read the same two slots, so both places must change together.
                wrapped_args[1] = PrimitiveToArgument<String>(InoutValue);

                // Notes32:
                // The default options should be used if possible. Anything else is an advanced scenario.
                WrappedScript.Invoke(wrapped_args);

                // Notes04:
                // The mapping between strongly typed parameters and general Argument objects is not automatically
                // restored after parameter values are changed. You must explicitly take care of this here.
                if (!InoutValue.IsAnchored)
                {
                    // An anchored field is left untouched; only an unanchored field gets the text
                    // the script left in the second argument slot. A null in that slot passes the
                    // cast and is stored as null.
                    InoutValue.Value = (String)wrapped_args[1].Value;
                }
                if (!result.IsAnchored)
                {
                    // The result is copied back from slot 0, matching the order used when the
                    // array was filled.
                    result.Value = (Boolean)wrapped_args[0].Value;
                }

                // Notes45:
                // This function has one or more ref or out field parameters, and you allow the result to be
                // assigned directly to the local variable. This avoids an extra cast if the result is passed
                // as a field argument to another function.
                return result;
            }

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper.Clear Text.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper.Clear Text.result: <br/></returns>
            [SuppressMessage("Microsoft.Usage", "CA2234")]
            public bool Invoke(ref string InoutValue)
            {
                // The plain string is wrapped in a temporary, unanchored field, so the script's
                // value is always copied back, null included.
                Field<String> inoutValueField = InoutValue;
                bool returnValueField =  Invoke(ref inoutValueField);
                // Copying back is what makes the plain ref parameter show the script's change.
                InoutValue = inoutValueField;
                return returnValueField;
            }


            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                private bool _OutSuccess;
                /// <summary>The output or input/output value of inoutValue </summary>
                private string _InoutValue;
                /// <summary>
                /// Copy argument and return values back to strongly-typed properties. We can do this here
                /// because we know all arguments have primitive types.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException on a null return value,
                    // because bool cannot hold null.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A null argument value passes through as null; any other value is converted
                    // through its IConvertible string form.
                    this._InoutValue = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Writing through to the return-value argument lets a handler change the
                        // outcome the caller sees.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // Written through to the first argument entry, the same entry the
                        // constructor read; a null set here is passed on as null.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the time-clearing script the same way, for DateTime values.
        /// </summary>
        public class ClearTimeFunction : FunctionBase
        {
            private static ClearTimeFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both events.
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object and all
            /// callers share it.
            /// </summary>
            private ClearTimeFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly; the lookup runs
                // on every access.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_clearTime"]; }
            }

            [CLSCompliant(false)]
            public static ClearTimeFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards, with no lock around the
                    // check.
                    if (instance == null)
                    {
                        instance = new ClearTimeFunction();
                    }

                    return instance;
                }
            }


            public Dictionary<string, string> UserProperties
            {
                get {
                    // Built on the first read and never null afterwards; shared with every user of
                    // the single instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    } 

                     return userProperties;
                }
            }

            public string Documentation
            {
                get {
                    // Starts as an empty string, so this never returns null.
                    if (documentation == null)
                    {
                        string localDocumentation = "";
                        documentation = localDocumentation;
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// Invokes the handler, adapting between the generic <see cref="FunctionBase.InvokeEventHandler"/> signature
            /// and the function-specific signature.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate not of this class's own
                // handler type; handlers enter only through the typed events above.
                InvokeEventHandler eh = (InvokeEventHandler)handler;
                eh(this, new InvokeEventArgs(args, returnValue));
            }

            // Notes31:
            // This takes a "ref Field<>" argument because out and input/output parameters with a base
            // datatype are passed by reference. You can invoke this function within an action or another
            // script by writing: isTaxable = Function.GazelleTax.IsItemTaxable(out txsdttbltxitmdta_001);
            //
            // Notes54:
            // All Dexterity script functions return the scripting Boolean datatype, and therefore the
            // generated Invoke() method returns bool. 

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper._clearTime.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper._clearTime._result: <br/></returns>
            public bool Invoke(ref Field<System.DateTime> InoutValue)
            {
                // Notes13:
                // Declare an array that will contain the arguments passed to the Dexterity script. The only
                // exception is if this invoke method has no arguments *and* does not return a result, in
                // which case you pass null for the arguments.
              	Argument[] wrapped_args = new Argument[2];                

                // Notes44:
                // Define the constants that will be passed to the arguments. Not all dexterity function
                // parameters are reference types, in which case you do not need to declare a variable.
                Field<Boolean> result = false;

                // Notes15:
                // Map the arguments you defined as strongly types parameters to the general Argument objects.
                wrapped_args[0] = PrimitiveToArgument<Boolean>(result);
                // Slot 0 holds the result and slot 1 the in/out value; the copy-back steps below
                // read the same two slots, so both places must change together.
                wrapped_args[1] = PrimitiveToArgument<System.DateTime>(InoutValue);

                // Notes32:
                // The default options should be used if possible. Anything else is an advanced scenario.
                WrappedScript.Invoke(wrapped_args);

                // Notes04:
                // The mapping between strongly typed parameters and general Argument objects is not automatically
                // restored after parameter values are changed. You must explicitly take care of this here.
                if (!InoutValue.IsAnchored)
                {
                    // An anchored field is left untouched; only an unanchored field gets the time
                    // value the script left in the second argument slot. The cast unboxes, so it
                    // throws InvalidCastException unless the slot holds a boxed DateTime.
                    InoutValue.Value = (System.DateTime)wrapped_args[1].Value;
                }
                if (!result.IsAnchored)
                {
                    // The result is copied back from slot 0, matching the order used when the
                    // array was filled.
                    result.Value = (Boolean)wrapped_args[0].Value;
                }

                // Notes45:
                // This function has one or more ref or out field parameters, and you allow the result to be
                // assigned directly to the local variable. This avoids an extra cast if the result is passed
                // as a field argument to another function.
                return result;
            }

            /// <summary>The inoutValue input/output argument.<br />Description for VSTM_Helper.Clear Time.inoutValue: <br/></summary>
            /// <returns>The result argument.
            /// <br/>Description for VSTM_Helper.Clear Time.result: <br/></returns>
            [SuppressMessage("Microsoft.Usage", "CA2234")]
            public bool Invoke(ref System.DateTime InoutValue)
            {
                // The plain value is wrapped in a temporary, unanchored field, so the script's
                // value is always copied back.
                Field<System.DateTime> inoutValueField = InoutValue;
                bool returnValueField =  Invoke(ref inoutValueField);
                // Copying back is what makes the plain ref parameter show the script's change.
                InoutValue = inoutValueField;
                return returnValueField;
            }


            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>The output or input/output value of success </summary>
                private bool _OutSuccess;
                /// <summary>The output or input/output value of inoutValue </summary>
                private System.DateTime _InoutValue;
                /// <summary>
                /// Copy argument and return values back to strongly-typed properties. We can do this here
                /// because we know all arguments have primitive types.
                /// </summary>
                internal InvokeEventArgs (Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException on a null return value,
                    // because bool cannot hold null.
                    this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A null argument value throws, because DateTime cannot hold null; a string
                    // value is parsed with the current culture.
                    this._InoutValue = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                }

                /// <summary>The output or input/output value of success </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        // Writing through to the return-value argument lets a handler change the
                        // outcome the caller sees.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>The output or input/output value of inoutValue </summary>
                public virtual System.DateTime inoutParam1
                {
                    get
                    {
                        return this._InoutValue;
                    }
                    set
                    {
                        this._InoutValue = value;
                        // Written through to the first argument entry, the same entry the
                        // constructor read, so get and set stay consistent.
                        this._arguments[0].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class DebugFunction : FunctionBase
        {
            private static DebugFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
