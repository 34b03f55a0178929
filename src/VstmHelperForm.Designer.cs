using System;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmHelperForm: global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// A class representing the function "_executeEx8" (Public) on form VSTM_Helper
        /// </summary>
        public partial class ExecuteEx8Function: global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// A delegate for the <see cref="InvokeBeforeOriginal"/> event
            /// </summary>
            /// <param name="sender">The source of the event</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Encapsulates the reflected data for the function "_executeEx8"
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx8"]; } }

            /// <summary>
            /// Gets an instance of the function's script wrapper
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExecuteEx8Function _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ExecuteEx8Function();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the property value dictionary for this function.
            /// </summary>
            /// <remarks>Each property has a string name associated with a value of any primitive type.</remarks>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> _dict = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Property that will contain documentation for the function upon script generation
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Executes the handlers attached to the function to emulate calling the reflected function
            /// </summary>
            /// <param name="args">The arguments, as they are received in the function</param>
            /// <param name="returnValue">The return value. Reflects the return value of the event set as the return type, or the type of the last non-anchored argument when no return value is present</param>
            /// <param name="handler">A handler</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// A class that contains the arguments of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private global::System.Int16 _OutError;

                private global::System.Int16 _InDict;

                private global::System.String _InSource;

                private global::System.String _OutMessage;

                private global::System.String _InoutParameter1;

                private global::System.String _InoutParameter2;

                private global::System.String _InoutParameter3;

                private global::System.String _InoutParameter4;

                private global::System.String _InoutParameter5;

                private global::System.String _InoutParameter6;

                private global::System.String _InoutParameter7;

                private global::System.String _InoutParameter8;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue)
                {
                    _OutError = (global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                    _InDict = (global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16));
                    _InSource = (global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String));
                    _OutMessage = (global::System.String)Convert.ChangeType(args[2].Value, typeof(global::System.String));
                    _InoutParameter1 = (global::System.String)Convert.ChangeType(args[3].Value, typeof(global::System.String));
                    _InoutParameter2 = (global::System.String)Convert.ChangeType(args[4].Value, typeof(global::System.String));
                    _InoutParameter3 = (global::System.String)Convert.ChangeType(args[5].Value, typeof(global::System.String));
                    _InoutParameter4 = (global::System.String)Convert.ChangeType(args[6].Value, typeof(global::System.String));
                    _InoutParameter5 = (global::System.String)Convert.ChangeType(args[7].Value, typeof(global::System.String));
                    _InoutParameter6 = (global::System.String)Convert.ChangeType(args[8].Value, typeof(global::System.String));
                    _InoutParameter7 = (global::System.String)Convert.ChangeType(args[9].Value, typeof(global::System.String));
                    _InoutParameter8 = (global::System.String)Convert.ChangeType(args[10].Value, typeof(global::System.String));
                }

                /// <summary>
                /// Gets or sets value of the parameter result
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter inParam1
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter inParam2
                /// </summary>
                public virtual global::System.String inParam2
                {
                    get
                    {
                        return _InSource;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter outParam3
                /// </summary>
                public virtual global::System.String outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam4
                /// </summary>
                public virtual global::System.String inoutParam4
                {
                    get
                    {
                        return _InoutParameter1;
                    }
                    set
                    {
                        _InoutParameter1 = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam5
                /// </summary>
                public virtual global::System.String inoutParam5
                {
                    get
                    {
                        return _InoutParameter2;
                    }
                    set
                    {
                        _InoutParameter2 = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam6
                /// </summary>
                public virtual global::System.String inoutParam6
                {
                    get
                    {
                        return _InoutParameter3;
                    }
                    set
                    {
                        _InoutParameter3 = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam7
                /// </summary>
                public virtual global::System.String inoutParam7
                {
                    get
                    {
                        return _InoutParameter4;
                    }
                    set
                    {
                        _InoutParameter4 = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam8
                /// </summary>
                public virtual global::System.String inoutParam8
                {
                    get
                    {
                        return _InoutParameter5;
                    }
                    set
                    {
                        _InoutParameter5 = value;
                        _arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam9
                /// </summary>
                public virtual global::System.String inoutParam9
                {
                    get
                    {
                        return _InoutParameter6;
                    }
                    set
                    {
                        _InoutParameter6 = value;
                        _arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam10
                /// </summary>
                public virtual global::System.String inoutParam10
                {
                    get
                    {
                        return _InoutParameter7;
                    }
                    set
                    {
                        _InoutParameter7 = value;
                        _arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam11
                /// </summary>
                public virtual global::System.String inoutParam11
                {
                    get
                    {
                        return _InoutParameter8;
                    }
                    set
                    {
                        _InoutParameter8 = value;
                        _arguments[10].Value = value;
                    }
                }
            }

            /// <summary>
            /// Runs the reflected Dexterity function "_executeEx8" (Public) on form VSTM_Helper
            /// </summary>
            /// <returns>The value of the result parameter</returns>
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "7#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "8#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "9#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "10#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "11#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "12#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")]
            public global::System.Int16 Invoke(
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict,
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InSource,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> OutMessage,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter1,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter2,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter3,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter4,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter5,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter6,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter7,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter8
            )
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[12];
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> result = (global::System.Int16)(0);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InSource);
                args[3] = PrimitiveToArgument(OutMessage);
                args[4] = PrimitiveToArgument(InoutParameter1);
                args[5] = PrimitiveToArgument(InoutParameter2);
                args[6] = PrimitiveToArgument(InoutParameter3);
                args[7] = PrimitiveToArgument(InoutParameter4);
                args[8] = PrimitiveToArgument(InoutParameter5);
                args[9] = PrimitiveToArgument(InoutParameter6);
                args[10] = PrimitiveToArgument(InoutParameter7);
                args[11] = PrimitiveToArgument(InoutParameter8);
                WrappedScript.Invoke(args);
                if (!InoutParameter8.IsAnchored)
                    InoutParameter8.Value = (global::System.String)args[11].Value;
                if (!InoutParameter7.IsAnchored)
                    InoutParameter7.Value = (global::System.String)args[10].Value;
                if (!InoutParameter6.IsAnchored)
                    InoutParameter6.Value = (global::System.String)args[9].Value;
                if (!InoutParameter5.IsAnchored)
                    InoutParameter5.Value = (global::System.String)args[8].Value;
                if (!InoutParameter4.IsAnchored)
                    InoutParameter4.Value = (global::System.String)args[7].Value;
                if (!InoutParameter3.IsAnchored)
                    InoutParameter3.Value = (global::System.String)args[6].Value;
                if (!InoutParameter2.IsAnchored)
                    InoutParameter2.Value = (global::System.String)args[5].Value;
                if (!InoutParameter1.IsAnchored)
                    InoutParameter1.Value = (global::System.String)args[4].Value;
                if (!OutMessage.IsAnchored)
                    OutMessage.Value = (global::System.String)args[3].Value;
                if (!result.IsAnchored)
                    result.Value = (global::System.Int16)args[0].Value;
                return result;
            }

            /// <summary>
            /// Runs the reflected Dexterity function "_executeEx8" (Public) on form VSTM_Helper
            /// </summary>
            /// <returns>The value of the result parameter</returns>
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "4#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "7#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "8#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "9#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "10#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "11#")]
            public global::System.Int16 Invoke(
                global::System.Int16 InDict,
                global::System.String InSource,
                out global::System.String OutMessage,
                ref global::System.String InoutParameter1,
                ref global::System.String InoutParameter2,
                ref global::System.String InoutParameter3,
                ref global::System.String InoutParameter4,
                ref global::System.String InoutParameter5,
                ref global::System.String InoutParameter6,
                ref global::System.String InoutParameter7,
                ref global::System.String InoutParameter8
            )
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> p1 = InDict;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> p2 = InSource;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p3 = string.Empty;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p4 = InoutParameter1;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p5 = InoutParameter2;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p6 = InoutParameter3;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p7 = InoutParameter4;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p8 = InoutParameter5;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p9 = InoutParameter6;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p10 = InoutParameter7;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p11 = InoutParameter8;
                global::System.Int16 result = Invoke(p1, p2, ref p3, ref p4, ref p5, ref p6, ref p7, ref p8, ref p9, ref p10, ref p11);
                OutMessage = p3;
                InoutParameter1 = p4;
                InoutParameter2 = p5;
                InoutParameter3 = p6;
                InoutParameter4 = p7;
                InoutParameter5 = p8;
                InoutParameter6 = p9;
                InoutParameter7 = p10;
                InoutParameter8 = p11;
                return result;
            }
        }

        /// <summary>
        /// A class representing the function "_executeEx9" (Public) on form VSTM_Helper
        /// </summary>
        public class ExecuteEx9Function: global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static ExecuteEx9Function instance;

            /// <summary>
            /// A delegate for the <see cref="InvokeBeforeOriginal"/> event
            /// </summary>
            /// <param name="sender">The source of the event</param>
            /// <param name="e">A <see cref="InvokeEventArgs"/> that contains the event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event that can be registered to, to attach handlers to the function for before it is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that can be registered to, to attach handlers to the function for after it has harvested it's return value
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ExecuteEx9Function()
            {
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Encapsulates the reflected data for the function "_executeEx9"
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_executeEx9"]; } }

            /// <summary>
            /// Gets an instance of the function's script wrapper
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExecuteEx9Function _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ExecuteEx9Function();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the property value dictionary for this function.
            /// </summary>
            /// <remarks>Each property has a string name associated with a value of any primitive type.</remarks>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> _dict = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Property that will contain documentation for the function upon script generation
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Executes the handlers attached to the function to emulate calling the reflected function
            /// </summary>
            /// <param name="args">The arguments, as they are received in the function</param>
            /// <param name="returnValue">The return value. Reflects the return value of the event set as the return type, or the type of the last non-anchored argument when no return value is present</param>
            /// <param name="handler">A handler</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// A class that contains the arguments of the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private global::System.Int16 _OutError;

                private global::System.Int16 _InDict;

                private global::System.String _InSource;

                private global::System.String _OutMessage;

                private global::System.String _InoutParameter1;

                private global::System.String _InoutParameter2;

                private global::System.String _InoutParameter3;

                private global::System.String _InoutParameter4;

                private global::System.String _InoutParameter5;

                private global::System.String _InoutParameter6;

                private global::System.String _InoutParameter7;

                private global::System.String _InoutParameter8;

                private global::System.String _InoutParameter9;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue): base(args, returnValue)
                {
                    _OutError = (global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
                    _InDict = (global::System.Int16)Convert.ChangeType(args[0].Value, typeof(global::System.Int16));
                    _InSource = (global::System.String)Convert.ChangeType(args[1].Value, typeof(global::System.String));
                    _OutMessage = (global::System.String)Convert.ChangeType(args[2].Value, typeof(global::System.String));
                    _InoutParameter1 = (global::System.String)Convert.ChangeType(args[3].Value, typeof(global::System.String));
                    _InoutParameter2 = (global::System.String)Convert.ChangeType(args[4].Value, typeof(global::System.String));
                    _InoutParameter3 = (global::System.String)Convert.ChangeType(args[5].Value, typeof(global::System.String));
                    _InoutParameter4 = (global::System.String)Convert.ChangeType(args[6].Value, typeof(global::System.String));
                    _InoutParameter5 = (global::System.String)Convert.ChangeType(args[7].Value, typeof(global::System.String));
                    _InoutParameter6 = (global::System.String)Convert.ChangeType(args[8].Value, typeof(global::System.String));
                    _InoutParameter7 = (global::System.String)Convert.ChangeType(args[9].Value, typeof(global::System.String));
                    _InoutParameter8 = (global::System.String)Convert.ChangeType(args[10].Value, typeof(global::System.String));
                    _InoutParameter9 = (global::System.String)Convert.ChangeType(args[11].Value, typeof(global::System.String));
                }

                /// <summary>
                /// Gets or sets value of the parameter result
                /// </summary>
                public virtual global::System.Int16 result
                {
                    get
                    {
                        return _OutError;
                    }
                    set
                    {
                        _OutError = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter inParam1
                /// </summary>
                public virtual global::System.Int16 inParam1
                {
                    get
                    {
                        return _InDict;
                    }
                }

                /// <summary>
                /// Gets the value of the parameter inParam2
                /// </summary>
                public virtual global::System.String inParam2
                {
                    get
                    {
                        return _InSource;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter outParam3
                /// </summary>
                public virtual global::System.String outParam3
                {
                    get
                    {
                        return _OutMessage;
                    }
                    set
                    {
                        _OutMessage = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam4
                /// </summary>
                public virtual global::System.String inoutParam4
                {
                    get
                    {
                        return _InoutParameter1;
                    }
                    set
                    {
                        _InoutParameter1 = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam5
                /// </summary>
                public virtual global::System.String inoutParam5
                {
                    get
                    {
                        return _InoutParameter2;
                    }
                    set
                    {
                        _InoutParameter2 = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam6
                /// </summary>
                public virtual global::System.String inoutParam6
                {
                    get
                    {
                        return _InoutParameter3;
                    }
                    set
                    {
                        _InoutParameter3 = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam7
                /// </summary>
                public virtual global::System.String inoutParam7
                {
                    get
                    {
                        return _InoutParameter4;
                    }
                    set
                    {
                        _InoutParameter4 = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam8
                /// </summary>
                public virtual global::System.String inoutParam8
                {
                    get
                    {
                        return _InoutParameter5;
                    }
                    set
                    {
                        _InoutParameter5 = value;
                        _arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam9
                /// </summary>
                public virtual global::System.String inoutParam9
                {
                    get
                    {
                        return _InoutParameter6;
                    }
                    set
                    {
                        _InoutParameter6 = value;
                        _arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam10
                /// </summary>
                public virtual global::System.String inoutParam10
                {
                    get
                    {
                        return _InoutParameter7;
                    }
                    set
                    {
                        _InoutParameter7 = value;
                        _arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam11
                /// </summary>
                public virtual global::System.String inoutParam11
                {
                    get
                    {
                        return _InoutParameter8;
                    }
                    set
                    {
                        _InoutParameter8 = value;
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets value of the parameter inoutParam12
                /// </summary>
                public virtual global::System.String inoutParam12
                {
                    get
                    {
                        return _InoutParameter9;
                    }
                    set
                    {
                        _InoutParameter9 = value;
                        _arguments[11].Value = value;
                    }
                }
            }

            /// <summary>
            /// Runs the reflected Dexterity function "_executeEx9" (Public) on form VSTM_Helper
            /// </summary>
            /// <returns>The value of the result parameter</returns>
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "7#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "8#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "9#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "10#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "11#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "12#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")]
            public global::System.Int16 Invoke(
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDict,
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> InSource,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> OutMessage,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter1,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter2,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter3,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter4,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter5,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter6,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter7,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter8,
                ref global::Microsoft.Dexterity.Bridge.Field<global::System.String> InoutParameter9
            )
            {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[13];
                global::Microsoft.Dexterity.Bridge.Field<global::System.Int16> result = (global::System.Int16)(0);
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InSource);
                args[3] = PrimitiveToArgument(OutMessage);
                args[4] = PrimitiveToArgument(InoutParameter1);
                args[5] = PrimitiveToArgument(InoutParameter2);
                args[6] = PrimitiveToArgument(InoutParameter3);
                args[7] = PrimitiveToArgument(InoutParameter4);
                args[8] = PrimitiveToArgument(InoutParameter5);
                args[9] = PrimitiveToArgument(InoutParameter6);
                args[10] = PrimitiveToArgument(InoutParameter7);
                args[11] = PrimitiveToArgument(InoutParameter8);
                args[12] = PrimitiveToArgument(InoutParameter9);
                WrappedScript.Invoke(args);
                if (!InoutParameter9.IsAnchored)
                    InoutParameter9.Value = (global::System.String)args[12].Value;
                if (!InoutParameter8.IsAnchored)
                    InoutParameter8.Value = (global::System.String)args[11].Value;
                if (!InoutParameter7.IsAnchored)
                    InoutParameter7.Value = (global::System.String)args[10].Value;
                if (!InoutParameter6.IsAnchored)
                    InoutParameter6.Value = (global::System.String)args[9].Value;
                if (!InoutParameter5.IsAnchored)
                    InoutParameter5.Value = (global::System.String)args[8].Value;
                if (!InoutParameter4.IsAnchored)
                    InoutParameter4.Value = (global::System.String)args[7].Value;
                if (!InoutParameter3.IsAnchored)
                    InoutParameter3.Value = (global::System.String)args[6].Value;
                if (!InoutParameter2.IsAnchored)
                    InoutParameter2.Value = (global::System.String)args[5].Value;
                if (!InoutParameter1.IsAnchored)
                    InoutParameter1.Value = (global::System.String)args[4].Value;
                if (!OutMessage.IsAnchored)
                    OutMessage.Value = (global::System.String)args[3].Value;
                if (!result.IsAnchored)
                    result.Value = (global::System.Int16)args[0].Value;
                return result;
            }

            /// <summary>
            /// Runs the reflected Dexterity function "_executeEx9" (Public) on form VSTM_Helper
            /// </summary>
            /// <returns>The value of the result parameter</returns>
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "4#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "7#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "8#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "9#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "10#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "11#")]
            [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "12#")]
            public global::System.Int16 Invoke(
                global::System.Int16 InDict,
                global::System.String InSource,
                out global::System.String OutMessage,
                ref global::System.String InoutParameter1,
                ref global::System.String InoutParameter2,
                ref global::System.String InoutParameter3,
                ref global::System.String InoutParameter4,
                ref global::System.String InoutParameter5,
                ref global::System.String InoutParameter6,
                ref global::System.String InoutParameter7,
                ref global::System.String InoutParameter8,
                ref global::System.String InoutParameter9
            )
            {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> p1 = InDict;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> p2 = InSource;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p3 = string.Empty;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p4 = InoutParameter1;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p5 = InoutParameter2;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p6 = InoutParameter3;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p7 = InoutParameter4;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p8 = InoutParameter5;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p9 = InoutParameter6;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p10 = InoutParameter7;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p11 = InoutParameter8;
                global::Microsoft.Dexterity.Bridge.Field<global::System.String> p12 = InoutParameter9;
                global::System.Int16 result = Invoke(p1, p2, ref p3, ref p4, ref p5, ref p6, ref p7, ref p8, ref p9, ref p10, ref p11, ref p12);
                OutMessage = p3;
                InoutParameter1 = p4;
                InoutParameter2 = p5;
                InoutParameter3 = p6;
                InoutParameter4 = p7;
                InoutParameter5 = p8;
                InoutParameter6 = p9;
                InoutParameter7 = p10;
                InoutParameter8 = p11;
                InoutParameter9 = p12;
                return result;
            }
        }

        /// <summary>
        /// A class representing the function "_fillBoolean" (Public) on form VSTM_Helper
        /// </summary>
        public partial class FillBooleanFunction: global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static FillBooleanFunction instance;

            /// <summary>
            /// Event that can be registered to, to attach handlers to the function for before it is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that can be registered to, to attach handlers to the function for after it has harvested it's return value
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private FillBooleanFunction()
            {
            }

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Encapsulates the reflected data for the function "_fillBoolean"
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Helper"].Functions["_fillBoolean"]; } }

            /// <summary>
            /// Gets an instance of the function's script wrapper
            /// </summary>
            [System.CLSCompliant(false)]
            public static FillBooleanFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new FillBooleanFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Gets the property value dictionary for this function.
            /// </summary>
            /// <remarks>Each property has a string name associated with a value of any primitive type.</remarks>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        global::System.Collections.Generic.Dictionary<string, string> _dict = new global::System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Property that will contain documentation for the function upon script generation
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Executes the handlers attached to the function to emulate calling the reflected function
            /// </summary>
            /// <param name="args">The arguments, as they are received in the function</param>
            /// <param name="returnValue">The return value. Reflects the return value of the event set as the return type, or the type of the last non-anchored argument when no return value is present</param>
            /// <param name="handler">A handler</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
