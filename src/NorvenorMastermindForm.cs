/*
 * Exposes the dictionary form NORVENOR_Mastermind to .NET code through one shared proxy, and lets
 * callers run its form function random and hook into it. Callers go from Instance to Functions to
 * the RandomFunction singleton. That singleton's Invoke runs the dictionary script, and its two
 * events attach handlers before or after the script. The form proxy and the function wrapper each
 * keep their own static instance. Dispose removes the form from the dictionary but clears only the
 * form's static, so the function wrapper stays alive.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [OriginalName("NORVENOR_Mastermind")]
    public partial class NorvenorMastermindForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy. It is set on the first read of Instance and cleared by Dispose(true), so a
        /// later read builds a new one.
        /// </summary>
        private static NorvenorMastermindForm instance = null;
        
        private bool disposed = false;
        
        /// <summary>
        /// Protected so that outside code goes through Instance. The base proxy is bound to the
        /// form found by name in root.Dictionary.Forms.
        /// </summary>
        protected NorvenorMastermindForm() : 
                base(root.Dictionary.Forms["NORVENOR_Mastermind"]) {
        }
        
        internal static NorvenorMastermindForm Instance {
            get {
                // The first read creates the proxy. Every later read returns that same object
                // until Dispose resets the field.
                if ((instance == null)) {
                    instance = new NorvenorMastermindForm();
                }
                return instance;
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work, and Dispose(false) returns at once. The disposed
        /// flag turns a second call into a no-op, so each proxy removes the form from
        /// root.Dictionary.Forms at most once.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.disposed) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Mastermind"]);
                this.disposed = true;
                // Clearing the static lets Instance create a fresh proxy on its next read.
                instance = null;
            }
        }
        
        /// <summary>
        /// Field initializers build the holders, so each read of Functions, Tables or Commands
        /// returns the same object.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        public partial class RandomFunction : FunctionBase {
            
            private static RandomFunction instance = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those on
            /// InvokeAfterOriginal with AttachType.After. Both events remove handlers through the
            /// same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private RandomFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NORVENOR_Mastermind"].Functions["random"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RandomFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RandomFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class passes the handler as an untyped Delegate. It is cast back to
            /// InvokeEventHandler and called with new event args built from the script's arguments
            /// and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The script's single argument is the return slot. args[0] starts as a read-only view
            /// of _RetVal holding 0, and the script fills it. When _RetVal is not anchored, its
            /// value is copied back from args[0]. If the script leaves 12.5 there, Invoke returns
            /// 12.5.
            /// </summary>
            public decimal Invoke() {
                Argument[] args = new Argument[1];
                Field<decimal> _RetVal = ((Field<decimal>)(((decimal)(0))));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<decimal>)(_RetVal)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RetVal.IsAnchored) {
                    _RetVal.Value = ((decimal)(args[0].Value));
                }
                return ((decimal)(_RetVal));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private decimal _RandomNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible return value, so an integer 4
                    // becomes 4m here.
                    this._RandomNumber = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                }
                
                public virtual decimal result {
                    get {
                        return this._RandomNumber;
                    }
                    // Writing result updates both the cached copy and the underlying return
                    // Argument, so a handler's change reaches the script's result.
                    set {
                        this._RandomNumber = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Its only member returns RandomFunction's static singleton, so every form proxy shares
        /// that one wrapper.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [OriginalName("random")]
            public NorvenorMastermindForm.RandomFunction Random {
                get {
                    return NorvenorMastermindForm.RandomFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// This form exposes no tables or commands, so both holders are empty.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
