namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    // Wrapper class for Composite field
    [OriginalName("VSTM_Composite")]
    public class VstmCompositeCompositeWithEvents : VstmCompositeComposite
    {
        
        // Explicit constructor, required by GP cast operations
        public VstmCompositeCompositeWithEvents(VstmCompositeCompositeData compositeStruct, ValueSynchronizer<VstmCompositeCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        // GP cast operations
        public static implicit operator VstmCompositeCompositeData(VstmCompositeCompositeWithEvents composite) {
            // Same null rule as the base conversion: a null wrapper throws rather than giving a
            // default value.
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        // GP cast operations
        public static implicit operator VstmCompositeCompositeWithEvents(VstmCompositeCompositeData composite) {
            // The new wrapper has no synchronizer, so it is detached from any owner.
            return new VstmCompositeCompositeWithEvents(composite);
        }
        
        // Sets the focus to the composite field.
        public void Focus() {
            // This and the event members act on the host field. On an unanchored wrapper built
            // from a structure they depend on _CompositeField, which these constructors do not set
            // here.
            this._CompositeField.Focus();
        }
        
        // Runs the static validate function on the dictionary-level field. If this method is called on a component, the method runs the
        // component's decorator function instead.
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        // Detemines whether to run the static validate function on the force parameter. If this method is called on a component, the method
        // sets only the component to the specified state of force.
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        // Fires before the Enter event for the composite field is called.
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                // Handlers attach directly to the host field, so removing must go through the same
                // wrapper's field. A handler never added is removed without effect by normal
                // delegate rules.
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }

        // Fires after the Enter event for the composite field is called.
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        // Fires before the Leave event for the composite field is called.
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        // Fires after the Leave event for the composite field is called.
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        // Fires before the Validate event for the composite field is called.
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        // Fires after the Validate event for the composite field is called.
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }

        // Fires after a user has changed the composite field value.
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        // Converts this wrapper class to a Bridge argument.
        public static Argument ArrayToArgument(CompositeFieldArray<VstmCompositeCompositeWithEvents, VstmCompositeCompositeData> array) {
            Argument argument = new Argument();
            // Same handle-or-values rule as the base ArrayToArgument. It is repeated because the
            // array element type differs and a static member cannot be shared through the generic
            // type.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    arguments[i] = new Argument();
                    arguments[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        // Constructs a new instance for the specified composite field.
        public VstmCompositeCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        // Constructs a new instance.
        public VstmCompositeCompositeWithEvents(VstmCompositeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
