/*
 * Wraps the form's Open procedure as a lazily created singleton callable from managed code. Invoke
 * puts its three read-only strings into a three-element argument array, runs the script found by
 * name, and reads nothing back. Handlers added through the events are registered with the base
 * class under AttachType.Before or AttachType.After. FireInvokeEvent hands those handlers typed
 * event data.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Created on the first read of _Instance and shared by all callers after that.
            /// </summary>
            private static OpenProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers as a before handler. The remove accessor passes only the delegate.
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

            private OpenProcedure() :
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and procedure name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Procedures["Open"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Lazy creation: a second read returns the object built by the first.
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built on demand and kept, so all callers share one
                    // dictionary.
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
                    // Null is swapped for an empty string, so the getter never yields null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                                    System.Delegate handler)
            {
                // The cast is valid for handlers added through the events above, which take only
                // InvokeEventHandler.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
            {
                // Index order must match the script's parameters: InDeveloperId, then InFormId,
                // then InFormName.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                // All three arguments are inputs, so nothing is copied back after the call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
