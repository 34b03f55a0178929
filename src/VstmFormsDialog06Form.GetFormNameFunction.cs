/*
 * Exposes the form's Get_Form_Name script as a lazily created singleton that managed code can call
 * and hook. Invoke passes a single string argument that starts as null, runs the script fetched by
 * name, and returns the string left in that argument. Handlers attached through the events go to
 * the base class under AttachType.Before or AttachType.After. FireInvokeEvent wraps the raw
 * arguments in this class's InvokeEventArgs for them.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// One wrapper serves every caller, and _Instance fills it on first use.
            /// </summary>
            private static GetFormNameFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers as a before handler. The remove accessor passes only the delegate
                    // to the base class.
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

            private GetFormNameFunction() :
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each access, and nothing is cached here.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Functions["Get_Form_Name"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper, and later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on demand and kept, so its entries stay for the
                    // life of the singleton.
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
                    // Null is turned into an empty string once and then stored.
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
                // The cast holds because handlers arrive through the events above, which accept
                // only this delegate type.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Begins as a null string. After the call, the script's output is taken from
                // args[0].
                Microsoft.Dexterity.Bridge.Field<string> OutForm = (string)(null);
                args[0] = this.PrimitiveToArgument(OutForm);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is not overwritten, so the method returns whatever it already
                // held. Otherwise the field becomes args[0].Value, which may be null.
                if ((OutForm.IsAnchored == false))
                {
                    OutForm.Value = ((string)(args[0].Value));
                }
                return OutForm;
            }
        }
    }
}
