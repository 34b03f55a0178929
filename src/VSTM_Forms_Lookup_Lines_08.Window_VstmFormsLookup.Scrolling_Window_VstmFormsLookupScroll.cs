/*
 * Exposes the form's VSTM_Forms_Lookup_Scroll scrolling window to .NET code: its line events, its
 * changed flag and its two line fields. Each member looks the window or field up by form, window
 * and name at the moment it is used, so nothing is cached in this object. Event add and remove
 * calls are forwarded straight to the underlying ScrollingWindow's events. Before-events use
 * CancelEventHandler and after-events use EventHandler. Handlers are therefore stored on the
 * Bridge object, not here.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public partial class VstmFormsLookupScrollScrollingWindow {
            /// <summary>
            /// Built by the parent window wrapper, which creates it lazily and keeps it.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on every access, so each add and remove below goes to whatever object this
            /// lookup returns at that time.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so handlers get a CancelEventArgs and can set
            /// its Cancel property; the after-events below take a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded as it stands; removing a handler needs the same delegate that was added.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line delete before the original script, cancellable like the other before-events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill events follow the same before and after pattern as the change and delete
            /// events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert events, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave events, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter events, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both reading and setting go straight to the scrolling window; no copy of the flag is
            /// kept here.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Each access looks up the field by name and casts it to
            /// FieldWithEvents&lt;string&gt;. The cast throws if the dictionary returns another
            /// field type.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern as CfGenericId, on the scrolling window's
            /// CF_GenericName field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }
    }
}
