/*
 * Hands the InitializeWindowRibbon procedure's five arguments to handlers as typed shorts. The
 * first four are read-only copies, and the fifth can be changed by a handler.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                /// <summary>
                /// This is the only cached value that can change after construction.
                /// </summary>
                private short _RibbonTag;

                /// <summary>
                /// Each argument is converted by position once, when the event data is built. A
                /// later change to args is therefore not seen by the four read-only properties.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args)
                {
                    // ChangeType throws OverflowException for a value outside the short range of
                    // -32768 to 32767, for example an int of 40000. It also throws for null.
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// This is the only writable parameter. The setter updates both the cached copy and
                /// args[4] through _arguments, so a handler can change what the fifth argument
                /// holds.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
    }
}
