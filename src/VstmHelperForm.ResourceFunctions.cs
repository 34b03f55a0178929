/*
 * Wraps functions of the VSTM_Helper form's script as .NET classes, one nested class per function,
 * so managed code can call them and hook their execution. Most classes look their script up by
 * name through WrappedScript and expose one lazily created object through _Instance. Their Invoke
 * overloads pack parameters into an Argument array, run the script, and copy the out and return
 * values back into the caller's fields. Slot 0 of that array holds the return value or the first
 * out parameter, and the inputs follow in the order given in each summary. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal reach a class-specific InvokeEventArgs, whose
 * setters write into the shared argument objects.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    // Included Forms
    public partial class VstmHelperForm : FormProxy, System.IDisposable
    {
        public partial class PathParsePathFromPathFunction : FunctionBase
        {
            /// <summary>
            /// [out string OutPath, string InPathname]
            /// </summary>
            public string Invoke(FieldReadOnly<string> InPathname)
            {
                // Two slots: the out path first, then the input pathname, in the order of the
                // summary above; the array positions must keep that order.
                Argument[] arguments = new Argument[2];
                // Starts as null and only serves as the out slot, so no caller text goes in
                // through it.
                Field<string> outPath = (string)null;

                arguments[0] = PrimitiveToArgument(outPath); // out
                // The read-only input is wrapped as passed and is never copied back.
                arguments[1] = PrimitiveToArgument(InPathname);
                // Runs the script with the filled array; afterwards the out value is read from
                // arguments[0], not from outPath itself.
                WrappedScript.Invoke(arguments);

                // An anchored field keeps its own value and the copy-back is skipped. Otherwise
                // the string left in slot 0 is stored; the direct cast lets null through, but any
                // non-string value there would throw InvalidCastException.
                if (!outPath.IsAnchored) outPath.Value = (string)arguments[0].Value;
                // Field<string> converts implicitly to string, so the caller receives the plain
                // path text.
                return outPath;
            }

            /// <summary>
            /// Snapshot of one call, built for each handler. The constructor treats returnValue as
            /// the out path and args[0] as the input pathname, which is one slot lower than the
            /// arguments[1] that Invoke fills.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutPath;
                private string _InPathname;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an unfilled out path gives a null result rather than an exception.
                    _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InPathname = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Reading returns the snapshot taken in the constructor; writing updates both that
                /// snapshot and the shared return argument, so a handler can change the value it
                /// carries.
                /// </summary>
                public virtual string result
                {
                    get { return _OutPath; }
                    set
                    {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameters get no setter, so handlers can read the pathname but not
                /// replace it.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _InPathname; }
                }
            }

            /// <summary>
            /// Handler signature for this function's hook events; FireInvokeEvent casts stored
            /// handlers to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the helper form's path selection function: one path goes in and comes back out,
        /// and a bool is returned.
        /// </summary>
        public class PathSelectPathnameFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single lazily created object; the private constructor leaves _Instance as
            /// the only way to obtain one.
            /// </summary>
            static PathSelectPathnameFunction instance;

            /// <summary>
            /// Walks root.Dictionary.Forms on every access instead of caching the Script, so each
            /// Invoke resolves the function by form and function name again.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Path_SelectPathname"]; }
            }

            /// <summary>
            /// Private, so instances come only through _Instance.
            /// </summary>
            PathSelectPathnameFunction()
            {
            }

            [System.CLSCompliant(false)]
            public static PathSelectPathnameFunction _Instance
            {
                get
                {
                    // Creates the object on first access; later reads return that same object.
                    if (instance == null)
                        instance = new PathSelectPathnameFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read. There is no setter, so callers add entries to the
            /// returned dictionary itself.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            string documentation;
            /// <summary>
            /// Nothing else in this class assigns the backing field, so the getter fills it with an
            /// empty literal on first read and the result is always an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the remove accessor
            /// passes only the delegate and not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The cast assumes the stored handler is this class's InvokeEventHandler, which the
            /// add accessors ensure because they take only that type. A new InvokeEventArgs is
            /// built for each handler call, so every handler starts from the argument values
            /// current at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler dlg = (InvokeEventHandler)handler;
                dlg(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// [returns bool, PathSelectPathname.in_sav.out_fldr InoutPath]
            /// </summary>
            public bool Invoke(ref Field<string> InoutPath)
            {
                // Slot 0 takes the bool result and slot 1 the path, which goes in and is read back
                // out.
                Argument[] arguments = new Argument[2];
                // Seeded with false; the script's value replaces it unless the field is anchored.
                Field<bool> returnValue = false;

                arguments[0] = PrimitiveToArgument(returnValue);
                // The caller's current path becomes the starting value of the inout slot.
                arguments[1] = PrimitiveToArgument(InoutPath); // inout
                WrappedScript.Invoke(arguments);

                // The path is copied back before the result, and both copies skip anchored fields.
                // The (bool) unboxing needs the script to leave a boxed bool in slot 0, or it
                // throws InvalidCastException.
                if (!InoutPath.IsAnchored) InoutPath.Value = (string)arguments[1].Value;
                if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;
                // Implicit conversion from Field<bool> hands the plain bool to the caller.
                return returnValue;
            }

            /// <summary>
            /// [returns bool, PathSelectPathname.in_sav.out_fldr InoutPath]
            /// </summary>
            public bool Invoke(ref string InoutPath)
            {
                // Adapter for callers holding a plain string. The text is wrapped in a Field so
                // the Field overload does the marshalling, and the updated value is then copied
                // back into the caller's variable.
                Field<string> arg1 = InoutPath;
                bool returnValue = this.Invoke(ref arg1);
                // Without this copy the caller's string would keep its old value, because the
                // Field overload updates arg1 and not InoutPath.
                InoutPath = arg1;
                return returnValue;
            }

            /// <summary>
            /// Handlers see the path at args[0] and the bool at returnValue, since Invoke's slot 1
            /// moves down one place here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private string _InoutPath;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when asked to turn a null
                    // value into bool, so this needs a non-null return argument.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InoutPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _OutSuccess; }
                    set
                    {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Unlike input-only parameters, the inout path has a setter: writing it updates
                /// the snapshot and _arguments[0], so a handler can replace the path held by the
                /// shared argument.
                /// </summary>
                public virtual string inoutParam1
                {
                    get { return _InoutPath; }
                    set
                    {
                        _InoutPath = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function that takes a dictionary id, a resource type and a resource id and
        /// gives back a display name through an out string.
        /// </summary>
        public class ResourceGetDisplayNameFunction : FunctionBase
        {
            static ResourceGetDisplayNameFunction instance;

            protected override Script WrappedScript
            {
                // Resolved by name on the VSTM_Helper form at each access, like the other
                // wrappers.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Resource_GetDisplayName"]; }
            }

            ResourceGetDisplayNameFunction()
            {
            }

            [System.CLSCompliant(false)]
            public static ResourceGetDisplayNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ResourceGetDisplayNameFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler dlg = (InvokeEventHandler)handler;
                dlg(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// [out string OutName, short InDictId, short InType, short InResId]
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InType, FieldReadOnly<short> InResId)
            {
                // Four slots: the out name first, then dictionary id, type and resource id in the
                // order of the summary.
                Argument[] arguments = new Argument[4];
                // Null seed for the out slot; only the script's output matters.
                Field<string> outName = (string)null;

                arguments[0] = PrimitiveToArgument(outName); // out
                arguments[1] = PrimitiveToArgument(InDictId);
                arguments[2] = PrimitiveToArgument(InType);
                arguments[3] = PrimitiveToArgument(InResId);
                WrappedScript.Invoke(arguments);

                // Anchored fields keep their value; otherwise the string in slot 0 is stored, and
                // the cast throws InvalidCastException if the script left anything other than a
                // string or null there.
                if (!outName.IsAnchored) outName.Value = (string)arguments[0].Value;
                return outName;
            }

            /// <summary>
            /// Handler view of a call: returnValue holds the name, and args[0] to args[2] hold
            /// dictionary id, type and resource id, each one slot lower than where Invoke puts
            /// them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutName;
                private short _InDictId;
                private short _InType;
                private short _InResId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Convert.ChangeType converts a value boxed as another numeric type, but a
                    // value outside -32768 to 32767, for example 40000, throws OverflowException.
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InResId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Setting result updates the snapshot and the shared return argument; the three
                /// inputs are read-only.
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

                public virtual short inParam1
                {
                    get { return _InDictId; }
                }

                public virtual short inParam2
                {
                    get { return _InType; }
                }

                public virtual short inParam3
                {
                    get { return _InResId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the reverse lookup: from a dictionary id, a type and a name it returns the
        /// resource id as a short.
        /// </summary>
        public class ResourceGetIdFunction : FunctionBase
        {
            static ResourceGetIdFunction instance;

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Resource_GetID"]; }
            }

            ResourceGetIdFunction()
            {
            }

            [System.CLSCompliant(false)]
            public static ResourceGetIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ResourceGetIdFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler dlg = (InvokeEventHandler)handler;
                dlg(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// [returns short, short InDictId, short InType, string_32_ InName]
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InType, FieldReadOnly<string> InName)
            {
                Argument[] arguments = new Argument[4];
                // Zero is only the seed; the script's result replaces it unless the field is
                // anchored.
                Field<short> returnValue = (short)0;

                // Here slot 0 is a true return value, and the name goes in as the last slot.
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InDictId);
                arguments[2] = PrimitiveToArgument(InType);
                arguments[3] = PrimitiveToArgument(InName);
                WrappedScript.Invoke(arguments);

                // This is a direct unboxing, unlike the Convert.ChangeType used by the event args,
                // so the script must leave a boxed short in slot 0.
                if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;
                return returnValue;
            }

            /// <summary>
            /// returnValue carries the resource id, and args[0] to args[2] carry dictionary id,
            /// type and name.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResId;
                private short _InDictId;
                private short _InType;
                private string _InName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutResId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // A null name stays null through Convert.ChangeType, since string is a
                    // reference type.
                    _InName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short result
                {
                    get { return _OutResId; }
                    set
                    {
                        _OutResId = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InDictId; }
                }

                public virtual short inParam2
                {
                    get { return _InType; }
                }

                public virtual string inParam3
                {
                    get { return _InName; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps lookup by position: from a dictionary id, a type and an index it returns the
        /// resource id plus a name and a series through two outs.
        /// </summary>
        public class ResourceGetNthResourceFunction : FunctionBase
        {
            static ResourceGetNthResourceFunction instance;

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Resource_GetNthResource"]; }
            }

            ResourceGetNthResourceFunction()
            {
            }

            [System.CLSCompliant(false)]
            public static ResourceGetNthResourceFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ResourceGetNthResourceFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler dlg = (InvokeEventHandler)handler;
                dlg(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// [returns short _OutResId, out string OutName, out short_4_0 OutSeries, short InDictId, short InType, short InIndex]
            /// </summary>
            public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InType, FieldReadOnly<short> InIndex, ref Field<string> OutName, ref Field<short> OutSeries)
            {
                // Layout: 0 result id, 1 dictionary id, 2 type, 3 index, 4 name out, 5 series out.
                // For example, InDictId 0, InType 2 and InIndex 1 fill slots 1 to 3, and after the
                // call slots 0, 4 and 5 hold the id, name and series.
                Argument[] arguments = new Argument[6];
                Field<short> returnValue = (short)0;

                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InDictId);
                arguments[2] = PrimitiveToArgument(InType);
                arguments[3] = PrimitiveToArgument(InIndex);
                // The out fields are passed in with whatever value they hold now; the script's
                // output replaces them on copy-back.
                arguments[4] = PrimitiveToArgument(OutName); // out
                arguments[5] = PrimitiveToArgument(OutSeries); // out
                WrappedScript.Invoke(arguments);

                // Copy-back runs from the last slot to the first. The three fields are
                // independent, so the order does not change the outcome, and any anchored field
                // keeps its own value.
                if (!OutSeries.IsAnchored) OutSeries.Value = (short)arguments[5].Value;
                if (!OutName.IsAnchored) OutName.Value = (string)arguments[4].Value;
                // Direct (short) unboxing again, so slot 0 must hold a boxed short.
                if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;
                return returnValue;
            }

            /// <summary>
            /// [returns short _OutResId, out string OutName, out short_4_0 OutSeries, short InDictId, short InType, short InIndex]
            /// </summary>
            public short Invoke(short InDictId, short InType, short InIndex, out string OutName, out short OutSeries)
            {
                // Adapter for plain values: the three inputs are wrapped in Field objects, and the
                // outs are seeded with an empty string and zero before the Field overload runs.
                Field<short> arg1 = InDictId;
                Field<short> arg2 = InType;
                Field<short> arg3 = InIndex;
                Field<string> outArg1 = string.Empty;
                Field<short> outArg2 = (short)0;
                // The Field overload fills outArg1 and outArg2 through ref; they then convert
                // implicitly into the caller's plain out parameters.
                short returnValue = this.Invoke(arg1, arg2, arg3, ref outArg1, ref outArg2);

                OutName = outArg1;
                OutSeries = outArg2;
                return returnValue;
            }

            /// <summary>
            /// Handlers see the three inputs at args[0] to args[2] and the outs at args[3] and
            /// args[4], one slot lower than Invoke's layout because the id comes through
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutResId;
                private short _InDictId;
                private short _InType;
                private short _InIndex;
                private string _OutName;
                private short _OutSeries;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutResId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _OutName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // Both out values are read before the script has filled them only if the
                    // handler runs first; what the snapshot holds depends on when FireInvokeEvent
                    // is called.
                    _OutSeries = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short result
                {
                    get { return _OutResId; }
                    set
                    {
                        _OutResId = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InDictId; }
                }

                public virtual short inParam2
                {
                    get { return _InType; }
                }

                public virtual short inParam3
                {
                    get { return _InIndex; }
                }

                /// <summary>
                /// Writing updates the snapshot and _arguments[3], the shared name argument, so a
                /// handler can replace the name the call reports.
                /// </summary>
                public virtual string outParam4
                {
                    get { return _OutName; }
                    set
                    {
                        _OutName = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Writing updates the snapshot and _arguments[4], the shared series argument.
                /// </summary>
                public virtual short outParam5
                {
                    get { return _OutSeries; }
                    set
                    {
                        _OutSeries = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the function that gives a resource name for a dictionary id, type and resource id;
        /// its parameters and marshalling match ResourceGetDisplayNameFunction, and only the script
        /// name differs.
        /// </summary>
        public class ResourceGetResourceNameFunction : FunctionBase
        {
            static ResourceGetResourceNameFunction instance;

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Resource_GetResourceName"]; }
            }

            ResourceGetResourceNameFunction()
            {
            }

            [System.CLSCompliant(false)]
            public static ResourceGetResourceNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ResourceGetResourceNameFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return userProperties;
                }
            }

            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }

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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler dlg = (InvokeEventHandler)handler;
                dlg(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// [out string OutName, short InDictId, short InType, short InResId]
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InType, FieldReadOnly<short> InResId)
            {
                Argument[] arguments = new Argument[4];
                // Null seed for the out slot that the script fills.
                Field<string> outName = (string)null;

                arguments[0] = PrimitiveToArgument(outName); // out
                arguments[1] = PrimitiveToArgument(InDictId);
                arguments[2] = PrimitiveToArgument(InType);
                arguments[3] = PrimitiveToArgument(InResId);
                WrappedScript.Invoke(arguments);

                // Skipped for an anchored field; otherwise slot 0 must hold a string or null for
                // the cast to succeed.
                if (!outName.IsAnchored) outName.Value = (string)arguments[0].Value;
                return outName;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutName;
                private short _InDictId;
                private short _InType;
                private short _InResId;

                /// <summary>
                /// returnValue is read as the name, and args[0] to args[2] as the three ids.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InResId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Setting result updates both the snapshot and the shared return argument.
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

                public virtual short inParam1
                {
                    get { return _InDictId; }
                }

                public virtual short inParam2
                {
                    get { return _InType; }
                }

                public virtual short inParam3
                {
                    get { return _InResId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ResourceGetSubResourceNameFunction : FunctionBase
        {
            /// <summary>
            /// Holds the lazily created object for this wrapper.
            /// </summary>
            static ResourceGetSubResourceNameFunction instance;

            protected override Script WrappedScript
            {
                // Resolves the sub-resource name function on the same helper form by name at each
                // access.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_Resource_GetSubResourceName"]; }
            }

            /// <summary>
            /// Private, so instances are not created from outside the class.
            /// </summary>
            ResourceGetSubResourceNameFunction()
            {
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Registered with AttachType.Before, like the other wrappers; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registered with AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
