/*
 * Wraps the form's InitializeWindowRibbon procedure as a lazily created singleton that offers two
 * call shapes. The Bridge-field overload packs four read-only shorts and one in-out short into a
 * five-element argument array and runs the script found by name. It then copies the fifth argument
 * back unless that field is anchored. The plain-short overload wraps its values in fields,
 * delegates to the first overload, and writes the result back to the caller's variable. Handlers
 * added through the events receive the arguments through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy
    {
        public partial class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// One wrapper serves all callers and is created on the first read of _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches as a before handler. Removal passes only the delegate.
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

            private InitializeWindowRibbonProcedure() :
                    base()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is fetched by form and procedure name on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Procedures["InitializeWindowRibbon"];
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // The first read builds the wrapper, and later reads return the same object.
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is built once on first read and kept for the singleton's
                    // lifetime.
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
                                    System.Delegate handler)
            {
                // A procedure has no return value, so this override takes only the arguments and
                // the handler.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId,
                            Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType,
                            ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                // Positions fix the meaning: indexes 0 to 3 hold the read-only inputs in parameter
                // order, and index 4 holds the in-out RibbonTag.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value in args[4] is copied into RibbonTag only when the field is not
                // anchored. An anchored field keeps its own value.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            public void Invoke(short ProductId,
                            short FormId,
                            short WindowId,
                            short WindowType,
                            ref short RibbonTag)
            {
                // Implicit conversions wrap each short in a Bridge field, so the field overload
                // can do the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_ = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_ = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_ = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_ = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_ = RibbonTag;
                this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                // Copies the result back to the caller. A caller passing 3 gets 7 if the script
                // leaves 7 in the fifth argument, or gets 3 again if the script leaves it at 3.
                RibbonTag = ((short)(RibbonTag_));
            }
        }
    }
}
