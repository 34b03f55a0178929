#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.VSTM_Forms_Maintenance_Scroll</c> scrolling window proxy.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow {
            
            /// <summary>
            /// Holds no reference to the grid; every member resolves it again through scroll.
            /// </summary>
            protected internal VstmFormsMaintenanceScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Re-resolves the grid by form, window and scrolling window name on each use, so event
            /// add and remove always reach the live grid object.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"]));
                }
            }
            
            /// <summary>
            /// Occurs when the current line changes prior to invoking the original method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Forwards to the grid; handlers attached here live on the grid, not on this
                // wrapper, so they outlive a discarded wrapper.
                add {
                    // Before events take a CancelEventHandler, so a handler can set Cancel to stop
                    // the original line logic.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal must pass the same delegate instance that was added, or nothing is
                    // detached.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the current line has changed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After events cannot cancel; the original logic has already run.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the current line is deleted prior to invoking the original method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line has been deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs prior to loading data into lines.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Fires before data is loaded into the lines; cancelling here suppresses the
                // original fill for that line.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after loading data into lines.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs prior to inserting the new line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the new line has been inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs prior to losing focus from a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after losing focus from a line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs prior to gaining focus on a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after gaining focus on a line.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets whether the scrolling window is changed.
            /// </summary>
            public bool IsChanged {
                // Reads and writes the grid's own changed flag directly; setting it to false marks
                // unsaved line edits as clean.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_GenericID</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // Grid column fields are reached through ScrollingWindows, unlike the header
                    // fields that share the same names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Sequence Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_LineDescription</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_LineDescription")]
            public FieldWithEvents<string> CfLineDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"]));
                }
            }
        }
    }
}
#pragma warning restore 1591
