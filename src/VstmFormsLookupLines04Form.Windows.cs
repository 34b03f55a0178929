/*
 * Exposes the lookup window of the VSTM_Forms_Lookup_Lines_04 form and its nested scrolling window
 * as typed properties over the runtime dictionary. Each field property walks root.Dictionary from
 * the form name down to the field name on every get and casts the result, so the only object
 * cached here is the scrolling-window wrapper. The scrolling-window class forwards its line events
 * and IsChanged flag to the scrolling window, which it looks up the same way. Callers reach this
 * window through the form proxy's lazily created VstmFormsLookup property and then read fields or
 * subscribe to their events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    public partial class VstmFormsLookupLines04Form
    {
        #region VSTM_Forms_Lookup

        /// <summary>
        /// Typed proxy for the form's VSTM_Forms_Lookup window. Its base receives the window object
        /// found by form and window name. Every member below repeats those two name strings, so a
        /// renamed form or window in the dictionary has to be changed in each lookup.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class
        VstmFormsLookupWindow:
            WindowProxy
        {
            /// <summary>
            /// Protected internal, so outside code gets the window through the form proxy's cached
            /// VstmFormsLookup property instead of building its own proxy.
            /// </summary>
            protected internal
            VstmFormsLookupWindow() : base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"])
            {
            }

            #region Nested Scrolling Windows
            /// <summary>
            /// Backing field for the scrolling-window wrapper; it stays null until the first get of
            /// VstmFormsLookupScroll.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            #endregion Nested Scrolling Windows

            #region Local Windows Accessors
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
            {
                get
                {
                    // The first access creates the wrapper and every later access returns that
                    // same object. The wrapper holds no state of its own, because it resolves the
                    // scrolling window on each use.
                    if (_VstmFormsLookupScroll == null)
                    {
                        _VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return _VstmFormsLookupScroll;
                }
            }
            #endregion Local Windows Accessors

            #region Fields
            /// <summary>
            /// Each get resolves Search Text again through the dictionary and casts it to a string
            /// field with events. The cast assumes the dictionary field has that type. Every field
            /// property of this window follows the same pattern, so none of them caches the field
            /// object.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"];
                }
            }

            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"];
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"];
                }
            }

            [OriginalNameAttribute("New Button")]
            public PushButton NewButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["New Button"];
                }
            }

            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"];
                }
            }

            /// <summary>
            /// Sort By is typed as a single-select list of Int16, the same Int16 type that the
            /// INITIALIZE and OpenLookupReturn wrappers take for their sort argument.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"];
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>
            /// Typed as a single-select list of Int16, not as a push button like the other buttons
            /// in this window.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<Int16> LocalViewButton
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"];
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"];
                }
            }

            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"];
                }
            }

            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"];
                }
            }

            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"];
                }
            }

            /// <summary>
            /// Also a single-select list of Int16, so its value is read and set as a selection
            /// number.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<Int16> LocalScrollingWindowShrinkExpandSwitch
            {
                get
                {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"];
                }
            }

            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
                }
            }

            /// <summary>
            /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
            /// around the composite field on every get. Two gets therefore return two distinct
            /// wrapper objects, and reference comparisons between them are false; keep one
            /// reference when the same wrapper is needed again.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]);
                }
            }

            /// <summary>
            /// The CF_ fields are window-level string fields. CfGenericId and CfGenericName here
            /// are separate from the same-named fields of the scrolling window below, which are
            /// resolved under ScrollingWindows.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"];
                }
            }

            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"];
                }
            }

            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"];
                }
            }

            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"];
                }
            }

            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"];
                }
            }

            /// <summary>
            /// Int16 field whose type matches the Int16 InDict argument of OpenLookupReturn. The
            /// (L) Return fields that follow are strings and one bool, matching the types of its
            /// InForm, InWindow, InField and InModified arguments.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<Int16> LocalReturnDict
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"];
                }
            }

            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"];
                }
            }

            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"];
                }
            }

            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"];
                }
            }

            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"];
                }
            }

            /// <summary>
            /// Reads the Returning field directly and runs no script, whereas the form's
            /// IsReturning function wrapper runs a script to obtain its bool.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].Fields["Returning"];
                }
            }
            #endregion Fields
        }

        #region Nested Scrolling Windows

        /// <summary>
        /// Wrapper for the lookup window's scrolling window. It does not derive from a proxy base
        /// and keeps no reference, so every event accessor, IsChanged and each field get go through
        /// the private scroll property, which looks the scrolling window up again by form, window
        /// and scrolling-window name.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class
        VstmFormsLookupScrollScrollingWindow
        {
            #region Constructors

            /// <summary>
            /// Has nothing to initialize, because all state lives in the dictionary objects reached
            /// through scroll.
            /// </summary>
            protected internal
            VstmFormsLookupScrollScrollingWindow()
            {
            }
            #endregion

            #region Events

            /// <summary>
            /// Each event forwards add and remove to the object that scroll returns at that moment.
            /// The Before events use CancelEventHandler, so handlers receive a CancelEventArgs
            /// whose Cancel flag they can set. The After events use a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Leave and Enter pairs forward the same way. As with any C# event, remove must be
            /// given the same delegate that was added.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion

            #region Accessors
            /// <summary>
            /// Reads and writes the scrolling window's own IsChanged flag. Nothing is stored in
            /// this wrapper, so a value set here is also seen through any other path to the same
            /// scrolling window.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            #endregion

            #region Fields

            /// <summary>
            /// Resolved under the scrolling window rather than the window, so this field belongs to
            /// the scrolling window and is separate from the window-level CfGenericId.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"];
                }
            }

            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"];
                }
            }
            #endregion

            /// <summary>
            /// Resolved anew on each access and never cached, so each event add or remove, each
            /// IsChanged call and each field get works on whatever object the dictionary returns
            /// for this path at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_04"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
        }
        #endregion Nested Scrolling Windows
        #endregion VSTM_Forms_Lookup
    }
}
