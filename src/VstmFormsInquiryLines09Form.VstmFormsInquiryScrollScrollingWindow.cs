/*
 * Exposes one scrolling window of the inquiry form to .NET code as a proxy that holds no state.
 * Every event subscription, field proxy and the IsChanged flag is forwarded to a Bridge
 * ScrollingWindow, which the private scroll property looks up by form, window and scrolling-window
 * name on each access. Handlers attached here are stored on that Bridge object, not on this class.
 * The containing window proxy creates one instance lazily and reuses it.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

	/// <summary>
	/// 	<para>Scrolling window class for VSTM_Forms_Inquiry_Lines_09.VSTM_Forms_Inquiry.VSTM_Forms_Inquiry_Scroll.</para>
	/// </summary>
	public partial class VstmFormsInquiryLines09Form
	{
		/// <summary>
		/// The attribute records the dictionary name, while the lookup string in scroll decides
		/// which scrolling window is actually reached, so the two should be kept in step.
		/// </summary>
		[OriginalName("VSTM_Forms_Inquiry_Scroll")]
		public class VstmFormsInquiryScrollScrollingWindow
		{
			#region Constructors and Destructors

			/// <summary>
			/// 	<para>Initialize an instance of the VstmFormsInquiryScrollScrollingWindow class.</para>
			/// </summary>
			protected internal VstmFormsInquiryScrollScrollingWindow()
			{
			}

			#endregion Constructors and Destructors

			#region Events (12)

			/// <summary>
			/// <para>On Change</para>
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Before-original handlers are CancelEventHandler, so a subscriber can set
					// Cancel on the event arguments. The delegate goes straight onto the looked-up
					// Bridge scrolling window.
					this.scroll.LineChangeBeforeOriginal += value;
				}

				remove
				{
					// Removal hands the delegate to the same named scrolling window. Only a
					// delegate equal to the one added detaches it; any other instance leaves the
					// original attached.
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Change</para>
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					// After-original handlers are plain EventHandler delegates, so they offer no
					// way to cancel.
					this.scroll.LineChangeAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Delete</para>
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Delete</para>
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Fill</para>
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					// Fill subscriptions follow the same pattern: a cancellable before handler and
					// a plain after handler, both stored on the Bridge object.
					this.scroll.LineFillBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Fill</para>
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Insert</para>
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Insert</para>
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Leave</para>
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On Leave</para>
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On OK</para>
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// <para>On OK</para>
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			#endregion Events

			#region Properties (4)

			/// <summary>
			/// <para>Gets or sets a value indicating whether the scrolling</para>
			/// <para>window has been modified by the user.</para>
			/// </summary>
			public bool IsChanged
			{
				get
				{
					// Both accessors go directly to the Bridge scrolling window and nothing is
					// cached here, so each read returns the flag as it stands at that moment.
					return this.scroll.IsChanged;
				}

				set
				{
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// 	<para>GenericID scrolling window field proxy.</para>
			/// </summary>
			[OriginalName("CF_GenericID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
			{
				get
				{
					// The indexer result is cast to FieldWithEvents<string>. If the named field
					// held another value type, the cast would throw InvalidCastException on first
					// access.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields[@"CF_GenericID"]));
				}
			}

			/// <summary>
			/// 	<para>Sequence Number scrolling window field proxy.</para>
			/// </summary>
			[OriginalName("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
			{
				get
				{
					// Sequence Number is exposed as int, so this cast needs the Bridge field to be
					// FieldWithEvents<int>.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields[@"Sequence Number"]));
				}
			}

			/// <summary>
			/// 	<para>LineDescription scrolling window field proxy.</para>
			/// </summary>
			[OriginalName("CF_LineDescription")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfLineDescription
			{
				get
				{
					// Like the other field proxies, this returns whatever object the Bridge
					// collection holds for the name, looked up fresh on each get.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields[@"CF_LineDescription"]));
				}
			}
			#endregion Properties

			#region Private Properties

			/// <summary>
			/// Every member of this class goes through this property, so none of them keep a
			/// reference between calls.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// The chain of three name lookups runs on every get. The string literals are
					// not checked at compile time, so a misspelled name surfaces only when the
					// property is used.
					return root.Dictionary.Forms[@"VSTM_Forms_Inquiry_Lines_09"].Windows[@"VSTM_Forms_Inquiry"].ScrollingWindows[@"VSTM_Forms_Inquiry_Scroll"];
				}
			}

			#endregion Private Properties
		}
	}
}
