/*
 * Wraps the form's Set_Button_Mode script as a lazily created singleton that returns a success
 * flag. Invoke fills a five-element argument array with an output flag at index 0 and the mode and
 * three captions after it. It then runs the script found by name and returns the flag read back
 * from index 0. Handlers attached through the events go to the base class under AttachType.Before
 * or AttachType.After and get typed data via FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class SetButtonModeFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// The shared wrapper, set on the first read of _Instance.
            /// </summary>
            private static SetButtonModeFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers as a before handler. The remove accessor hands over only the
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

            private SetButtonModeFunction() :
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is fetched by name on every access, and nothing is cached.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Functions["Set_Button_Mode"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetButtonModeFunction _Instance
            {
                get
                {
                    // The first read builds the wrapper, and later reads get the same instance.
                    if ((instance == null))
                    {
                        instance = new SetButtonModeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created when first read and kept for the singleton's life.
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
                    // Null is replaced with an empty string, so the getter never returns null.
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
                // The cast is valid for handlers added via the events above, which take only this
                // delegate type.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InButtonMode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCaption3)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The success flag is passed in as false and read back after the call.
                Microsoft.Dexterity.Bridge.Field<bool> OutSuccess = false;
                // Index 0 is the output slot, and the inputs follow at 1 to 4 in parameter order.
                args[0] = this.PrimitiveToArgument(OutSuccess);
                args[1] = this.PrimitiveToArgument(InButtonMode);
                args[2] = this.PrimitiveToArgument(InCaption1);
                args[3] = this.PrimitiveToArgument(InCaption2);
                args[4] = this.PrimitiveToArgument(InCaption3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is not overwritten, and its own value is returned instead of
                // the bool in args[0].
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(args[0].Value));
                }
                return OutSuccess;
            }
        }
    }
}
