/*
 * Exposes the form's OpenDialog procedure as a lazily created singleton that can be run and hooked
 * from managed code. Invoke packs nine read-only values, seven strings and two shorts, into an
 * argument array in a fixed order and runs the script looked up by name. Nothing is read back,
 * since every parameter is input only. Handlers added through the events go to the base class
 * under AttachType.Before or AttachType.After and receive typed arguments through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class OpenDialogProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// The single shared wrapper, which _Instance creates on first use.
            /// </summary>
            private static OpenDialogProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers as a before handler. Removal gives the base class only the
                    // delegate.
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

            private OpenDialogProcedure() :
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is resolved by form and procedure name each time the property is
                    // read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Procedures["OpenDialog"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenDialogProcedure _Instance
            {
                get
                {
                    // The first read creates the wrapper, and every later read returns that
                    // object.
                    if ((instance == null))
                    {
                        instance = new OpenDialogProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built on first read and reused, so its entries stay as
                    // long as the singleton does.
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
                    // Null becomes an empty string, which is then kept.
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
                // The cast relies on handlers coming from the two events, which accept only this
                // class's delegate type.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDialogIcon,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogText,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDialogButton,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogButton1,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogButton2,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDialogButton3)
            {
                // The order must match the script's parameter list. InDeveloperId, InFormId and
                // InFormName sit at 0 to 2, InDialogIcon at 3, InDialogText at 4, InDialogButton
                // at 5, and InDialogButton1 to InDialogButton3 at 6 to 8.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                args[3] = this.PrimitiveToArgument(InDialogIcon);
                args[4] = this.PrimitiveToArgument(InDialogText);
                args[5] = this.PrimitiveToArgument(InDialogButton);
                args[6] = this.PrimitiveToArgument(InDialogButton1);
                args[7] = this.PrimitiveToArgument(InDialogButton2);
                args[8] = this.PrimitiveToArgument(InDialogButton3);
                // No value is copied back after the call, so the arguments' state afterwards goes
                // unused.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
