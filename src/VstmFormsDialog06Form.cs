/*
 * Represents one form of the dictionary as a lazily created singleton and gives typed access to
 * its single window and that window's fields. Instance builds the proxy from the form looked up by
 * name, and VstmFormsDialog builds the window proxy the first time it is read. Each field property
 * resolves its field by form, window and field name on every read and casts it to the expected
 * Bridge type. Dispose removes the form from the dictionary's form collection and clears the
 * static instance, so the next read of Instance creates a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using System;


    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog_06")]
    public partial class VstmFormsDialog06Form : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// The shared form proxy, which Instance sets and Dispose clears.
        /// </summary>
        private static VstmFormsDialog06Form instance;

        /// <summary>
        /// Marks a completed Dispose, so a second call on the same object does nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The window proxy, built on the first read of VstmFormsDialog. Dispose does not reset it.
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;

        /// <summary>
        /// The constructor is protected, so code outside derived types reaches the form only
        /// through Instance.
        /// </summary>
        protected VstmFormsDialog06Form() :
                base(root.Dictionary.Forms["VSTM_Forms_Dialog_06"])
        {
        }

        internal static VstmFormsDialog06Form Instance
        {
            get
            {
                // Lazy creation: the first read builds the proxy, and later reads return it until
                // Dispose clears the field.
                if ((instance == null))
                {
                    instance = new VstmFormsDialog06Form();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
        public VstmFormsDialogWindow VstmFormsDialog
        {
            get
            {
                // The window proxy is created on first read and kept for this form object.
                if ((this._VstmFormsDialog == null))
                {
                    this._VstmFormsDialog = new VstmFormsDialogWindow();
                }
                return this._VstmFormsDialog;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds to the window named by the form and window keys, which are looked up when the
            /// proxy is built.
            /// </summary>
            protected internal VstmFormsDialogWindow() :
                    base(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"])
            {
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    // Each field is looked up by name on every read and cast to the Bridge type
                    // that this property returns. No field object is cached in the window proxy.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error Icon")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ErrorIcon
            {
                get
                {
                    // A single-select list whose values are shorts.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons1
            {
                get
                {
                    // The three local button properties differ only in the bracketed index of the
                    // field name, which runs from 1 to 3.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalButtons3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_06"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"]));
                }
            }
        }

        /// <summary>
        /// The public entry point, which always takes the managed branch of Dispose(bool).
        /// </summary>
        public void Dispose()
        {           
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is released: the form stays in the dictionary and the static
            // instance stays set.
            if ((managedResources == false))
            {
                return;
            }
            // The flag makes repeat calls harmless. The first call removes the form, and a later
            // call on the same object finds the flag set and does nothing.
            if ((this.Disposed_ == false))
            {
                // Removes the form from the dictionary's form collection, finding it again by
                // name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_06"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance build a new proxy on its next read instead of
                // returning this disposed one.
                instance = null;
            }
        }
    }
}
