/*
 * Wraps the form's OpenLookupReturn procedure so .NET code can call it with eleven inputs, and can
 * hook it before or after it runs. The inputs are developer ID, form ID, form name, sort, generic
 * ID and generic name, then dictionary, form, window and field names and a modified flag.
 * FormProcedures.OpenLookupReturn hands out one shared OpenLookupReturnProcedure. Invoke fills an
 * eleven-slot array by position and runs the script found by name, with no return slot and nothing
 * read back. Handlers receive an InvokeEventArgs that converts each slot once into a read-only
 * property.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormProcedures {
            [OriginalNameAttribute("OpenLookupReturn")]
            public VstmFormsLookupLines08Form.OpenLookupReturnProcedure OpenLookupReturn {
                get {
                    // Every access returns the one static OpenLookupReturnProcedure.
                    return VstmFormsLookupLines08Form.OpenLookupReturnProcedure._Instance;
                }
            }
        }
        
        public class OpenLookupReturnProcedure : ProcedureBase {
            private static OpenLookupReturnProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before-handlers, registered with AttachType.Before; removal matches only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenLookupReturnProcedure() {
            }
            
            /// <summary>
            /// Resolved by form and procedure name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Procedures["OpenLookupReturn"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance {
                get {
                    // Built on first use through the private constructor and kept in the static
                    // field.
                    if ((instance == null)) {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localVar;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// No return value exists for a procedure, so only the argument array is passed on to
            /// the handler's event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // Eleven slots, one per parameter, in the script's order. Eight are strings, two
                // are shorts and one is a bool, so a swap between two string slots would compile
                // without error.
                Argument[] args = new Argument[11];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                // The sort choice sits between the form name and the generic ID, in the same place
                // InvokeEventArgs reads it back from args[3].
                args[3] = this.PrimitiveToArgument<short>(InSortBy);
                args[4] = this.PrimitiveToArgument<string>(InGenericId);
                args[5] = this.PrimitiveToArgument<string>(InGenericName);
                // Slots 6 to 10 carry the dictionary number, the form, window and field names, and
                // the modified flag, in that order.
                args[6] = this.PrimitiveToArgument<short>(InDict);
                args[7] = this.PrimitiveToArgument<string>(InForm);
                args[8] = this.PrimitiveToArgument<string>(InWindow);
                args[9] = this.PrimitiveToArgument<string>(InField);
                args[10] = this.PrimitiveToArgument<bool>(InModified);
                // Nothing is copied back after the call; every parameter here is read-only.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private short _InSortBy;
                private string _InGenericId;
                private string _InGenericName;
                private short _InDict;
                private string _InForm;
                private string _InWindow;
                private string _InField;
                private bool _InModified;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted once at construction, so the properties are
                    // snapshots. Later changes to the arguments are not seen.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The short and bool slots make Convert.ChangeType throw on a null value,
                    // because both are value types. The string slots pass null through.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Numbering is one-based: inParam1 maps to args[0], and so on up to inParam11,
                /// which maps to args[10].
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// inParam4 is the sort choice from args[3], the only short among the first six
                /// parameters.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InGenericName;
                    }
                }
                
                /// <summary>
                /// inParam7 is the dictionary number from args[6].
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return this._InDict;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._InWindow;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// inParam11 is the modified flag from args[10], the last slot.
                /// </summary>
                public virtual bool inParam11 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
