/*
 * Wraps the form's Close script as a lazily created singleton that managed code can call and hook.
 * Invoke builds a one-element argument array, runs the script looked up by name, and returns the
 * boolean read back from that argument. Handlers added through the two events are registered with
 * the base class under AttachType.Before or AttachType.After. FireInvokeEvent casts a stored
 * handler to this class's delegate and passes it typed event data.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// All callers share this one wrapper, which _Instance fills on first use.
            /// </summary>
            private static CloseFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers as a before handler. The remove accessor below passes only the
                    // delegate, not the attach type.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private CloseFunction() :
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every read, and no
                    // reference to it is kept.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Functions["Close"];
                }
            }

            [System.CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    // The first read builds the wrapper, and every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built on first read and kept, so entries added by callers
                    // last as long as the singleton.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> o = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = o;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // A null field is replaced by an empty string, so the getter never returns
                    // null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                                    Microsoft.Dexterity.Bridge.Argument returnValue,
                                    System.Delegate handler)
            {
                // The cast holds for delegates added through the two events above, because they
                // accept only InvokeEventHandler.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The output slot starts as false and is the only argument.
                Microsoft.Dexterity.Bridge.Field<bool> OutClosed = false;
                args[0] = this.PrimitiveToArgument(OutClosed);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field takes the value the script left in args[0]. An anchored
                // field keeps its own value, and that value is what gets returned.
                if ((OutClosed.IsAnchored == false))
                {
                    OutClosed.Value = ((bool)(args[0].Value));
                }
                return OutClosed;
            }
        }
    }
}
