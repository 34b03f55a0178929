/*
 * Typed wrappers let .NET code call the function scripts named _SQL_* on the VSTM_Helper form,
 * with one nested class per script. Each class finds its script by name through the dictionary
 * root every time the script is needed. A caller takes the lazily created shared instance and
 * calls Invoke. Invoke packs the return slot and parameters into an Argument array, runs the
 * script, then copies values back into the caller's fields. Where a class exposes Before and After
 * events, handlers get an InvokeEventArgs whose setters write through to the script's argument and
 * return slots. Each class also keeps a property dictionary and a documentation string, both
 * created empty on first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public partial class VstmHelperForm : FormProxy, IDisposable {

        public partial class SqlGetDataFunction : FunctionBase {

            /// <summary>
            /// The script is looked up again on every read, so the Forms and Functions indexers run
            /// each time Invoke uses it. Whatever the indexers do with a name the dictionary lacks
            /// happens here, at call time, not when the instance is created.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_GetData"]; }
            }

            [CLSCompliant(false)]
            public static SqlGetDataFunction _Instance {
                // The wrapper is created on first read and the same object is returned afterwards.
                // Handlers attached through it and its UserProperties therefore last for the whole
                // process.
                get {
                    if (instance == null) { instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.SqlGetDataFunction(); }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created empty on first read and then reused, so entries one caller
            /// adds are seen by every later caller of the shared instance. Nothing in this class
            /// reads or writes it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> dtnry = new Dictionary<string, string>();
                        userProperties = dtnry;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// This never returns null, because a null backing field becomes the empty string on
            /// first read. The property has no setter, so through it the value stays as that field
            /// holds it.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base type calls this with one handler at a time. The cast holds because this
            /// class's events accept only InvokeEventHandler. A new InvokeEventArgs is built on
            /// each call, so it snapshots the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script and returns its status. InConnection and InColumn are only sent.
            /// OutData is sent with its current value and then overwritten with the script's value.
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection, FieldReadOnly<short> InColumn, ref Field<string> OutData) {

                // Build an array of arguments
                Argument[] args = new Argument[4];
                // The result travels in slot 0, ahead of the parameters, so the script's return
                // value comes back in args[0]. It starts at 0.
                Field<int> _result0 = 0;
                args[0] = PrimitiveToArgument(_result0);
                // Parameters follow from slot 1 in the script's own order. Swapping these lines
                // would hand the connection and column to the wrong script parameters.
                args[1] = PrimitiveToArgument(InConnection);
                args[2] = PrimitiveToArgument(InColumn);
                args[3] = PrimitiveToArgument(OutData);

                // Invoke
                WrappedScript.Invoke(args);

                // Copy outbound values to their destinations
                if (!OutData.IsAnchored) {
                    // This is an unboxing cast, so the script must leave a string in slot 3. The
                    // write is skipped whenever the field reports IsAnchored.
                    OutData.Value = (String)(args[3].Value);
                }
                if (!_result0.IsAnchored) {
                    // The status is read back from slot 0 the same way and must be a boxed Int32.
                    // Returning _result0 then converts the field to a plain int.
                    _result0.Value = (Int32)(args[0].Value);
                }

                // Return the value
                return _result0;

            }

            // This version exists primarily for COM compatibility, but might be used by pure CLS code
            public int Invoke(Int32 InConnection, Int16 InColumn, out String OutData) {
                // Wraps the plain values in new fields so the typed overload can do the work. For
                // example, Invoke(7, 2, out d) sends [0, 7, 2, ""] and afterwards reads d from
                // arg4.
                var arg2 = new Field<Int32>(InConnection);
                var arg3 = new Field<Int16>(InColumn);
                var arg4 = new Field<String>("");
                int functionResult = this.Invoke(arg2, arg3, ref arg4);
                OutData = arg4.Value;
                return functionResult;
            }

            /// <summary>
            /// The constructor reads the parameters one index lower than Invoke's array does:
            /// connection from args[0], column from args[1], data from args[2]. The status arrives
            /// separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// The new modifier hides a base member of the same name. The result property below
                /// reads and writes this field, not the base one.
                /// </summary>
                private new Int32 _OutStatus;
                private Int32 _InConnection;
                private Int16 _InColumn;
                private String _OutData;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType turns whatever boxed type the script supplied into the
                    // declared type; a boxed Int16 5, for example, becomes Int32 5. A value that
                    // cannot convert throws here, while the event args are being built. A null
                    // argument converted to String stays null.
                    _OutStatus = (Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32)));
                    _InConnection = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                    _InColumn = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _OutData = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                }

                /// <summary>
                /// The setter updates both the snapshot and the return slot, so the new status is
                /// carried by the slot the base type passed in. The getter returns only the
                /// snapshot taken at construction.
                /// </summary>
                public virtual Int32 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = (object)value; } }
                /// <summary>
                /// Inputs have getters only, so this type gives handlers no way to change the
                /// connection or the column.
                /// </summary>
                public virtual Int32 inParam1 { get { return _InConnection; } }
                public virtual Int16 inParam2 { get { return _InColumn; } }
                /// <summary>
                /// Writes to _arguments[2], the same index the constructor read the data from, so
                /// reading and writing stay on one slot.
                /// </summary>
                public virtual String outParam3 { get { return _OutData; } set { _OutData = value; _arguments[2].Value = (object)value; } }

            }
            /// <summary>
            /// Every handler for this function must have this signature, because FireInvokeEvent
            /// casts the stored delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _SQL_GetError: one connection number goes in; two integers and two strings come
        /// out, along with the script's status.
        /// </summary>
        public class SqlGetErrorFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run before the script and can change the arguments or the
                // result that it sees.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the delegate, without an attach type, unlike the add
                // accessor above.
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run after the script and see the values it produced.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_GetError"]; }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object, and all
            /// callers share one set of handlers and properties.
            /// </summary>
            private SqlGetErrorFunction() { }

            /// <summary>
            /// Holds the shared wrapper and stays null until _Instance is first read.
            /// </summary>
            private static SqlGetErrorFunction instance = null;
            [CLSCompliant(false)]
            public static SqlGetErrorFunction _Instance {
                get {
                    if (instance == null) { instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.SqlGetErrorFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> dtnry = new Dictionary<string, string>();
                        userProperties = dtnry;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// InConnection is only sent. The four ref fields are sent with their current values
            /// and each is overwritten from the script afterwards unless it reports IsAnchored.
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection, ref Field<int> OutError, ref Field<int> OutSqlError, ref Field<string> OutSqlString, ref Field<string> OutOdbcString) {

                // Build an array of arguments
                Argument[] args = new Argument[6];
                // The array is laid out as [status, connection, error, SQL error, SQL string, ODBC
                // string], which gives six slots. Each slot index is fixed by the line that fills
                // it.
                Field<int> _result0 = 0;
                args[0] = PrimitiveToArgument(_result0);
                args[1] = PrimitiveToArgument(InConnection);
                args[2] = PrimitiveToArgument(OutError);
                args[3] = PrimitiveToArgument(OutSqlError);
                args[4] = PrimitiveToArgument(OutSqlString);
                args[5] = PrimitiveToArgument(OutOdbcString);

                // Invoke
                WrappedScript.Invoke(args);

                // Copy outbound values to their destinations
                if (!OutOdbcString.IsAnchored) {
                    // Slots are copied back from last to first. Each cast must match the boxed
                    // type the script left: strings in slots 5 and 4, Int32 in slots 3, 2 and 0.
                    OutOdbcString.Value = (String)(args[5].Value);
                }
                if (!OutSqlString.IsAnchored) {
                    OutSqlString.Value = (String)(args[4].Value);
                }
                if (!OutSqlError.IsAnchored) {
                    OutSqlError.Value = (Int32)(args[3].Value);
                }
                if (!OutError.IsAnchored) {
                    OutError.Value = (Int32)(args[2].Value);
                }
                if (!_result0.IsAnchored) {
                    _result0.Value = (Int32)(args[0].Value);
                }

                // Return the value
                return _result0;

            }

            // This version exists primarily for COM compatibility, but might be used by pure CLS code
            public int Invoke(Int32 InConnection, out Int32 OutError, out Int32 OutSqlError, out String OutSqlString, out String OutOdbcString) {
                // All four outputs start from 0 or the empty string before the script runs. For
                // example, Invoke(3, out e, out s, out q, out o) sends [0, 3, 0, 0, "", ""] and
                // then reads e, s, q and o from the fields.
                var arg1 = new Field<Int32>(InConnection);
                var arg2 = new Field<Int32>(0);
                var arg3 = new Field<Int32>(0);
                var arg4 = new Field<String>("");
                var arg5 = new Field<String>("");
                int functionResult = this.Invoke(arg1, ref arg2, ref arg3, ref arg4, ref arg5);
                OutError = arg2.Value;
                OutSqlError = arg3.Value;
                OutSqlString = arg4.Value;
                OutOdbcString = arg5.Value;
                return functionResult;
            }

            /// <summary>
            /// Indices here leave out the status slot: args[0] is the connection, args[1] the
            /// error, args[2] the SQL error, and args[3] and args[4] the two strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private new Int32 _OutStatus;
                private Int32 _InConnection;
                private Int32 _OutError;
                private Int32 _OutSqlError;
                private String _OutSqlString;
                private String _OutOdbcString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Every field is converted once at construction. Later changes to the
                    // arguments show up only through this class's own setters, not through the
                    // getters.
                    _OutStatus = (Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32)));
                    _InConnection = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                    _OutError = (Int32)(Convert.ChangeType(args[1].Value, typeof(Int32)));
                    _OutSqlError = (Int32)(Convert.ChangeType(args[2].Value, typeof(Int32)));
                    _OutSqlString = (String)(Convert.ChangeType(args[3].Value, typeof(String)));
                    _OutOdbcString = (String)(Convert.ChangeType(args[4].Value, typeof(String)));
                }

                public virtual Int32 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = (object)value; } }
                public virtual Int32 inParam1 { get { return _InConnection; } }
                /// <summary>
                /// Each output setter writes the index its field was read from, so setting
                /// outParam4 changes _arguments[3], the SQL string slot.
                /// </summary>
                public virtual Int32 outParam2 { get { return _OutError; } set { _OutError = value; _arguments[1].Value = (object)value; } }
                public virtual Int32 outParam3 { get { return _OutSqlError; } set { _OutSqlError = value; _arguments[2].Value = (object)value; } }
                public virtual String outParam4 { get { return _OutSqlString; } set { _OutSqlString = value; _arguments[3].Value = (object)value; } }
                public virtual String outParam5 { get { return _OutOdbcString; } set { _OutOdbcString = value; _arguments[4].Value = (object)value; } }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _SQL_GetNextResults, which takes only a connection number and reports back through
        /// its status.
        /// </summary>
        public class SqlGetNextResultsFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                // Uses the same form lookup as the other wrappers, done again on every read.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_GetNextResults"]; }
            }

            private SqlGetNextResultsFunction() { }

            private static SqlGetNextResultsFunction instance = null;
            [CLSCompliant(false)]
            public static SqlGetNextResultsFunction _Instance {
                get {
                    if (instance == null) { instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.SqlGetNextResultsFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> dtnry = new Dictionary<string, string>();
                        userProperties = dtnry;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Only the status comes back, so just slot 0 is copied back. With connection 4 the
            /// array sent is [0, 4].
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection) {

                // Build an array of arguments
                Argument[] args = new Argument[2];
                Field<int> _result0 = 0;
                args[0] = PrimitiveToArgument(_result0);
                args[1] = PrimitiveToArgument(InConnection);

                // Invoke
                WrappedScript.Invoke(args);

                // Copy outbound values to their destinations
                if (!_result0.IsAnchored) {
                    _result0.Value = (Int32)(args[0].Value);
                }

                // Return the value
                return _result0;

            }

            /// <summary>
            /// Handlers can read the connection and replace the status, and nothing else.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private new Int32 _OutStatus;
                private Int32 _InConnection;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _OutStatus = (Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32)));
                    // The connection sits at args[0] here, one below its slot 1 in Invoke's array.
                    _InConnection = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                }

                public virtual Int32 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = (object)value; } }
                public virtual Int32 inParam1 { get { return _InConnection; } }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _SQL_GetNumCols: a connection goes in, and a column count plus the script's status
        /// come out.
        /// </summary>
        public class SqlGetNumColsFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_GetNumCols"]; }
            }

            private SqlGetNumColsFunction() { }

            private static SqlGetNumColsFunction instance = null;
            [CLSCompliant(false)]
            public static SqlGetNumColsFunction _Instance {
                get {
                    if (instance == null) { instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.SqlGetNumColsFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> dtnry = new Dictionary<string, string>();
                        userProperties = dtnry;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// OutColumns is sent with its current value and receives the script's count in slot 2
            /// afterwards, unless it reports IsAnchored.
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection, ref Field<int> OutColumns) {

                // Build an array of arguments
                Argument[] args = new Argument[3];
                Field<int> _result0 = 0;
                args[0] = PrimitiveToArgument(_result0);
                args[1] = PrimitiveToArgument(InConnection);
                args[2] = PrimitiveToArgument(OutColumns);

                // Invoke
                WrappedScript.Invoke(args);

                // Copy outbound values to their destinations
                if (!OutColumns.IsAnchored) {
                    // The count must come back as a boxed Int32 for this cast to succeed.
                    OutColumns.Value = (Int32)(args[2].Value);
                }
                if (!_result0.IsAnchored) {
                    _result0.Value = (Int32)(args[0].Value);
                }

                // Return the value
                return _result0;

            }

            // This version exists primarily for COM compatibility, but might be used by pure CLS code
            public int Invoke(Int32 InConnection, out Int32 OutColumns) {
                // arg2 starts at 0, so OutColumns reports 0 unless the script's value was copied
                // back into arg2.
                var arg1 = new Field<Int32>(InConnection);
                var arg2 = new Field<Int32>(0);
                int functionResult = this.Invoke(arg1, ref arg2);
                OutColumns = arg2.Value;
                return functionResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private new Int32 _OutStatus;
                private Int32 _InConnection;
                private Int32 _OutColumns;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _OutStatus = (Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32)));
                    _InConnection = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                    // The column count is read from args[1], one below its slot 2 in Invoke's
                    // array.
                    _OutColumns = (Int32)(Convert.ChangeType(args[1].Value, typeof(Int32)));
                }

                public virtual Int32 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = (object)value; } }
                public virtual Int32 inParam1 { get { return _InConnection; } }
                /// <summary>
                /// Setting outParam2 writes to _arguments[1], so the changed count is carried by
                /// the column-count slot.
                /// </summary>
                public virtual Int32 outParam2 { get { return _OutColumns; } set { _OutColumns = value; _arguments[1].Value = (object)value; } }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps _SQL_GetNumRows, laid out like the column-count wrapper but returning a row count
        /// in OutRows.
        /// </summary>
        public class SqlGetNumRowsFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_GetNumRows"]; }
            }

            private SqlGetNumRowsFunction() { }

            private static SqlGetNumRowsFunction instance = null;
            [CLSCompliant(false)]
            public static SqlGetNumRowsFunction _Instance {
                get {
                    if (instance == null) { instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.SqlGetNumRowsFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> dtnry = new Dictionary<string, string>();
                        userProperties = dtnry;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array is [status, connection, rows]; for example, connection 2 with OutRows at 0
            /// sends [0, 2, 0].
            /// </summary>
            public int Invoke(FieldReadOnly<int> InConnection, ref Field<int> OutRows) {

                // Build an array of arguments
                Argument[] args = new Argument[3];
                Field<int> _result0 = 0;
                args[0] = PrimitiveToArgument(_result0);
                args[1] = PrimitiveToArgument(InConnection);
                args[2] = PrimitiveToArgument(OutRows);

                // Invoke
                WrappedScript.Invoke(args);

                // Copy outbound values to their destinations
                if (!OutRows.IsAnchored) {
                    // The row count must be a boxed Int32, and the write is skipped when OutRows
                    // reports IsAnchored.
                    OutRows.Value = (Int32)(args[2].Value);
                }
                if (!_result0.IsAnchored) {
                    _result0.Value = (Int32)(args[0].Value);
                }

                // Return the value
                return _result0;

            }

            // This version exists primarily for COM compatibility, but might be used by pure CLS code
            public int Invoke(Int32 InConnection, out Int32 OutRows) {
                // OutRows reports 0 unless the script's count was copied back into arg2.
                var arg1 = new Field<Int32>(InConnection);
                var arg2 = new Field<Int32>(0);
                int functionResult = this.Invoke(arg1, ref arg2);
                OutRows = arg2.Value;
                return functionResult;
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private new Int32 _OutStatus;
                private Int32 _InConnection;
                private Int32 _OutRows;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _OutStatus = (Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32)));
                    _InConnection = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                    // The row count comes from args[1], because this array has no status slot.
                    _OutRows = (Int32)(Convert.ChangeType(args[1].Value, typeof(Int32)));
                }

                public virtual Int32 result { get { return _OutStatus; } set { _OutStatus = value; _returnValue.Value = (object)value; } }
                public virtual Int32 inParam1 { get { return _InConnection; } }
                /// <summary>
                /// Setting outParam2 writes to _arguments[1], keeping the snapshot and the row slot
                /// in step.
                /// </summary>
                public virtual Int32 outParam2 { get { return _OutRows; } set { _OutRows = value; _arguments[1].Value = (object)value; } }

            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class SqlTerminateFunction : FunctionBase {

            /// <summary>
            /// Attaches through the base type with AttachType.Before, in the same way as the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                // Resolves _SQL_Terminate on the same VSTM_Helper form on every read.
                get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_SQL_Terminate"]; }
            }

            /// <summary>
            /// The constructor is private, so the only object comes from _Instance.
            /// </summary>
            private SqlTerminateFunction() { }

            /// <summary>
            /// Stays null until _Instance is first read, after which it holds the one shared
            /// wrapper.
            /// </summary>
            private static SqlTerminateFunction instance = null;
            [CLSCompliant(false)]
            public static SqlTerminateFunction _Instance {
                get {
                    if (instance == null) { instance = new Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmHelperForm.SqlTerminateFunction(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and shared by all callers through the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> dtnry = new Dictionary<string, string>();
                        userProperties = dtnry;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns the empty string rather than null once it has been read.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
