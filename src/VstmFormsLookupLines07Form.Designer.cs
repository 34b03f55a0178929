namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
	using System;
	
	using System.Collections.Generic;
	
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("VSTM_Forms_Lookup_Lines_07")]
	public class VstmFormsLookupLines07Form : FormProxy, IDisposable
	{
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		protected VstmFormsLookupLines07Form() : 
				base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"])
		{
		}
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}
		
		private static VstmFormsLookupLines07Form instance;
		
		private bool disposed;
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		internal static VstmFormsLookupLines07Form Instance
		{
			get
			{
				if ((instance == null))
				{
					VstmFormsLookupLines07Form.instance = new VstmFormsLookupLines07Form();
				}
				return VstmFormsLookupLines07Form.instance;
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
		
		private VstmFormsLookupWindow _VstmFormsLookup;
		
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public VstmFormsLookupWindow VstmFormsLookup
		{
			get
			{
				if ((this._VstmFormsLookup == null))
				{
					this._VstmFormsLookup = new VstmFormsLookupWindow();
				}
				return this._VstmFormsLookup;
			}
		}
		
		[OriginalNameAttribute("VSTM_Forms_Lookup")]
		public class VstmFormsLookupWindow : WindowProxy
		{
			
			protected internal VstmFormsLookupWindow() : 
					base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"])
			{
			}
			
			private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
			
			[OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
			public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
			{
				get
				{
					if ((this._VstmFormsLookupScroll == null))
					{
						this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
					}
					return this._VstmFormsLookupScroll;
				}
			}
			
			[OriginalNameAttribute("Search Text")]
			public FieldWithEvents<string> SearchText
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("New Button")]
			public PushButton NewButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
				}
			}
			
			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
				}
			}
			
			[OriginalNameAttribute("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("(L) View Button")]
			public SingleSelectList<short> LocalViewButton
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 1")]
			public PushButton LocalColumnButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 2")]
			public PushButton LocalColumnButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Status String")]
			public FieldWithEvents<string> LocalStatusString
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
				}
			}
			
			[OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
			public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
				}
			}
			
			[OriginalNameAttribute("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
				}
			}
			
			[OriginalNameAttribute("CF_DeveloperID")]
			public FieldWithEvents<string> CfDeveloperId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
				}
			}
			
			[OriginalNameAttribute("CF_FormID")]
			public FieldWithEvents<string> CfFormId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
				}
			}
			
			[OriginalNameAttribute("CF_FormName")]
			public FieldWithEvents<string> CfFormName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
				}
			}
			
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
				}
			}
			
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Dict")]
			public FieldWithEvents<short> LocalReturnDict
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Modified")]
			public FieldWithEvents<bool> LocalReturnModified
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Form")]
			public FieldWithEvents<string> LocalReturnForm
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Window")]
			public FieldWithEvents<string> LocalReturnWindow
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
				}
			}
			
			[OriginalNameAttribute("(L) Return Field")]
			public FieldWithEvents<string> LocalReturnField
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
				}
			}
			
			[OriginalNameAttribute("Returning")]
			public FieldWithEvents<bool> Returning
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
				}
			}
		}
		
		[OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
		public class VstmFormsLookupScrollScrollingWindow
		{
			
			protected internal VstmFormsLookupScrollScrollingWindow()
			{
			}
			
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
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
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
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
			
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalNameAttribute("CF_GenericID")]
			public FieldWithEvents<string> CfGenericId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
				}
			}
			
			[OriginalNameAttribute("CF_GenericName")]
			public FieldWithEvents<string> CfGenericName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
				}
			}
		}

		public class InitializeProcedure : ProcedureBase
		{
			
			private static InitializeProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private InitializeProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Procedures["INITIALIZE"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.InitializeProcedure.instance = new InitializeProcedure();
					}
					return VstmFormsLookupLines07Form.InitializeProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName)
			{
				Argument[] argumentList = new Argument[3];
				argumentList[0] = PrimitiveToArgument<short>(InSortBy);
				argumentList[1] = PrimitiveToArgument<string>(InGenericId);
				argumentList[2] = PrimitiveToArgument<string>(InGenericName);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _InSortBy;
				
				private string _InGenericId;
				
				private string _InGenericName;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InGenericName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._InSortBy;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InGenericId;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InGenericName;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			
			private static InitializeWindowRibbonProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
					}
					return VstmFormsLookupLines07Form.InitializeWindowRibbonProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] argumentList = new Argument[5];
				argumentList[0] = PrimitiveToArgument<short>(ProductId);
				argumentList[1] = PrimitiveToArgument<short>(FormId);
				argumentList[2] = PrimitiveToArgument<short>(WindowId);
				argumentList[3] = PrimitiveToArgument<short>(WindowType);
				argumentList[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
				if ((RibbonTag.IsAnchored == false))
				{
					RibbonTag.Value = ((short)(argumentList[4].Value));
				}
			}
			
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> InProductId = ProductId;
				FieldReadOnly<short> InFormId = FormId;
				FieldReadOnly<short> InWindowId = WindowId;
				FieldReadOnly<short> InWindowType = WindowType;
				Field<short> RibbonTag2 = RibbonTag;
				Invoke(InProductId, InFormId, InWindowId, InWindowType, ref RibbonTag2);
				RibbonTag = RibbonTag2;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _ProductId;
				
				private short _FormId;
				
				private short _WindowId;
				
				private short _WindowType;
				
				private short _RibbonTag;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._ProductId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._FormId;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return this._WindowId;
					}
				}
				
				public virtual short inParam4
				{
					get
					{
						return this._WindowType;
					}
				}
				
				public virtual short inoutParam5
				{
					get
					{
						return this._RibbonTag;
					}
					set
					{
						this._RibbonTag = value;
						this._arguments[4].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class OpenProcedure : ProcedureBase
		{
			
			private static OpenProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private OpenProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Procedures["Open"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.OpenProcedure.instance = new OpenProcedure();
					}
					return VstmFormsLookupLines07Form.OpenProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
			{
				Argument[] argumentList = new Argument[3];
				argumentList[0] = PrimitiveToArgument<string>(InDeveloperId);
				argumentList[1] = PrimitiveToArgument<string>(InFormId);
				argumentList[2] = PrimitiveToArgument<string>(InFormName);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _InDeveloperId;
				
				private string _InFormId;
				
				private string _InFormName;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InDeveloperId;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InFormId;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InFormName;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class OpenLookupReturnProcedure : ProcedureBase
		{
			
			private static OpenLookupReturnProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private OpenLookupReturnProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Procedures["OpenLookupReturn"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenLookupReturnProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.OpenLookupReturnProcedure.instance = new OpenLookupReturnProcedure();
					}
					return VstmFormsLookupLines07Form.OpenLookupReturnProcedure.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified)
			{
				Argument[] argumentList = new Argument[11];
				argumentList[0] = PrimitiveToArgument<string>(InDeveloperId);
				argumentList[1] = PrimitiveToArgument<string>(InFormId);
				argumentList[2] = PrimitiveToArgument<string>(InFormName);
				argumentList[3] = PrimitiveToArgument<short>(InSortBy);
				argumentList[4] = PrimitiveToArgument<string>(InGenericId);
				argumentList[5] = PrimitiveToArgument<string>(InGenericName);
				argumentList[6] = PrimitiveToArgument<short>(InDict);
				argumentList[7] = PrimitiveToArgument<string>(InForm);
				argumentList[8] = PrimitiveToArgument<string>(InWindow);
				argumentList[9] = PrimitiveToArgument<string>(InField);
				argumentList[10] = PrimitiveToArgument<bool>(InModified);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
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
						base(args)
				{
					this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					this._InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._InGenericName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._InDict = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
					this._InForm = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
					this._InWindow = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
					this._InField = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
					this._InModified = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._InDeveloperId;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InFormId;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InFormName;
					}
				}
				
				public virtual short inParam4
				{
					get
					{
						return this._InSortBy;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return this._InGenericId;
					}
				}
				
				public virtual string inParam6
				{
					get
					{
						return this._InGenericName;
					}
				}
				
				public virtual short inParam7
				{
					get
					{
						return this._InDict;
					}
				}
				
				public virtual string inParam8
				{
					get
					{
						return this._InForm;
					}
				}
				
				public virtual string inParam9
				{
					get
					{
						return this._InWindow;
					}
				}
				
				public virtual string inParam10
				{
					get
					{
						return this._InField;
					}
				}
				
				public virtual bool inParam11
				{
					get
					{
						return this._InModified;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("OpenLookupReturn")]
			public OpenLookupReturnProcedure OpenLookupReturn
			{
				get
				{
					return OpenLookupReturnProcedure._Instance;
				}
			}
		}

		public class CloseFunction : FunctionBase
		{
			
			private static CloseFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CloseFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Functions["Close"];
				}
			}
			
			[CLSCompliant(false)]
			public static CloseFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.CloseFunction.instance = new CloseFunction();
					}
					return VstmFormsLookupLines07Form.CloseFunction.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke()
			{
				Argument[] argumentList = new Argument[1];
				Field<bool> result = false;
				argumentList[0] = PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(argumentList[0].Value));
				}
				return ((bool)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutClosed;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._OutClosed;
					}
					set
					{
						this._OutClosed = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class GetFormNameFunction : FunctionBase
		{
			
			private static GetFormNameFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private GetFormNameFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Functions["Get_Form_Name"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetFormNameFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.GetFormNameFunction.instance = new GetFormNameFunction();
					}
					return VstmFormsLookupLines07Form.GetFormNameFunction.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke()
			{
				Argument[] argumentList = new Argument[1];
				Field<string> result = ((string)(null));
				argumentList[0] = PrimitiveToArgument<string>(result);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((string)(argumentList[0].Value));
				}
				return ((string)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _OutForm;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._OutForm;
					}
					set
					{
						this._OutForm = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class IsOpenFunction : FunctionBase
		{
			
			private static IsOpenFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private IsOpenFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Functions["IsOpen"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsOpenFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.IsOpenFunction.instance = new IsOpenFunction();
					}
					return VstmFormsLookupLines07Form.IsOpenFunction.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke()
			{
				Argument[] argumentList = new Argument[1];
				Field<bool> result = false;
				argumentList[0] = PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(argumentList[0].Value));
				}
				return ((bool)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutOpen;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._OutOpen;
					}
					set
					{
						this._OutOpen = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class RangeSetFunction : FunctionBase
		{
			
			private static RangeSetFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private RangeSetFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Functions["Range_Set"];
				}
			}
			
			[CLSCompliant(false)]
			public static RangeSetFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.RangeSetFunction.instance = new RangeSetFunction();
					}
					return VstmFormsLookupLines07Form.RangeSetFunction.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
			{
				Argument[] argumentList = new Argument[6];
				Field<bool> result = false;
				argumentList[0] = PrimitiveToArgument<bool>(result);
				argumentList[1] = Table.ToArgument(VstmCfMaintenanceHdr);
				argumentList[2] = PrimitiveToArgument<short>(InCompany);
				argumentList[3] = PrimitiveToArgument<string>(InDeveloperId);
				argumentList[4] = PrimitiveToArgument<string>(InFormId);
				argumentList[5] = PrimitiveToArgument<short>(InSort);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(argumentList[0].Value));
				}
				return ((bool)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSet;
				
				private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
				
				private short _InCompany;
				
				private string _InDeveloperId;
				
				private string _InFormId;
				
				private short _InSort;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._InSort = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._OutSet;
					}
					set
					{
						this._OutSet = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual VstmCfMaintenanceHdrTable inoutParam1
				{
					get
					{
						return this._VstmCfMaintenanceHdr;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._InCompany;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InDeveloperId;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return this._InFormId;
					}
				}
				
				public virtual short inParam5
				{
					get
					{
						return this._InSort;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class IsReturningFunction : FunctionBase
		{
			
			private static IsReturningFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private IsReturningFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_07"].Functions["IsReturning"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsReturningFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						VstmFormsLookupLines07Form.IsReturningFunction.instance = new IsReturningFunction();
					}
					return VstmFormsLookupLines07Form.IsReturningFunction.instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public bool Invoke()
			{
				Argument[] argumentList = new Argument[1];
				Field<bool> result = false;
				argumentList[0] = PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(argumentList, InvokeOptions.None);
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(argumentList[0].Value));
				}
				return ((bool)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _IsReturning;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._IsReturning = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._IsReturning;
					}
					set
					{
						this._IsReturning = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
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
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
		}

		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
			
			[OriginalNameAttribute("Close")]
			public CloseFunction Close
			{
				get
				{
					return CloseFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get_Form_Name")]
			public GetFormNameFunction GetFormName
			{
				get
				{
					return GetFormNameFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("IsOpen")]
			public IsOpenFunction IsOpen
			{
				get
				{
					return IsOpenFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Range_Set")]
			public RangeSetFunction RangeSet
			{
				get
				{
					return RangeSetFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("IsReturning")]
			public IsReturningFunction IsReturning
			{
				get
				{
					return IsReturningFunction._Instance;
				}
			}
		}

		public class FormTables
		{
			
			private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
			public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
			{
				get
				{
					if ((this._VstmCfMaintenanceHdr == null))
					{
						this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_07");
					}
					return this._VstmCfMaintenanceHdr;
				}
			}
		}

		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
