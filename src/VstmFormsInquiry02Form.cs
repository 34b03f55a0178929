using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
  /// <summary>
  /// This maps the .NET type to the dictionary form of this name. The same literal is repeated in
  /// every lookup below, so a rename must change all of them together.
  /// </summary>
  [OriginalNameAttribute("VSTM_Forms_Inquiry_02")]
  public class VstmFormsInquiry02Form : FormProxy, IDisposable
  {
    #region Singleton implementation
    /// <summary>
    /// The single proxy handed out by Instance. Dispose sets it back to null, so the next access
    /// builds a new proxy.
    /// </summary>
    private static VstmFormsInquiry02Form instance;
    #endregion

    #region IDispose Methods
    private bool disposed = false;
    /// <summary>
    /// Public entry point. It only ever disposes managed resources, and the class has no finalizer
    /// that would call Dispose(false).
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
    }
    /// <summary>
    /// With managedResources false this method does nothing. With true, it does its work only on
    /// the first call, so repeated Dispose calls are harmless.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
        if(managedResources)
        {
            if(!Disposed_)
            {
                // Removes this form from the dictionary's form collection. The removal happens
                // before the flag and the static instance are reset, so an exception here leaves
                // the proxy still marked as live.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"]);
                Disposed_ = true;
                // Clearing the static means Instance will wrap the form afresh. References
                // obtained before disposal still point at this disposed proxy.
                instance = null;
            }
        }
    }
    #endregion
        /// <summary>
        /// Protected so that callers go through Instance. Derived types can still construct their
        /// own copies, and those bypass the static instance.
        /// </summary>
        protected VstmFormsInquiry02Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"])
    {
    }

        public VstmFormsInquiry02Form.FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        public VstmFormsInquiry02Form.FormFunctions Functions
        {
            get { return this.functions; }
        }
        public VstmFormsInquiry02Form.FormTables Tables
        {
            get { return this.tables; }
        }
        public VstmFormsInquiry02Form.FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Lazily creates the proxy on first access. There is no locking, so the null check assumes
        /// access from a single thread.
        /// </summary>
        internal static VstmFormsInquiry02Form Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new VstmFormsInquiry02Form();
            }
            return instance;
        }
    }
    
      /// <summary>
      /// These four helper objects are created with the form proxy and live as long as it does. The
      /// procedure and function objects they return are process-wide singletons and do not belong
      /// to any one form proxy.
      /// </summary>
      private VstmFormsInquiry02Form.FormProcedures procedures = new VstmFormsInquiry02Form.FormProcedures();
      private VstmFormsInquiry02Form.FormFunctions functions = new VstmFormsInquiry02Form.FormFunctions();
      private VstmFormsInquiry02Form.FormTables tables = new VstmFormsInquiry02Form.FormTables();
      private VstmFormsInquiry02Form.FormCommands commands = new VstmFormsInquiry02Form.FormCommands();
    /// <summary>Returns whether the form has been disposed.</summary>
    private bool Disposed_
    {
        get { return this.disposed; }
        set { this.disposed = value; }
    }
    /// <summary>
    /// The window proxy is created on first access and kept for the life of this form proxy.
    /// </summary>
    private VstmFormsInquiry02Form.VstmFormsInquiryWindow _VstmFormsInquiry;
    [OriginalNameAttribute("VSTM_Forms_Inquiry")]
    public VstmFormsInquiry02Form.VstmFormsInquiryWindow VstmFormsInquiry
    {
        get
        {
            if (_VstmFormsInquiry == null) _VstmFormsInquiry = new VstmFormsInquiry02Form.VstmFormsInquiryWindow();
            return _VstmFormsInquiry;
        }
    }
    
    /// <summary>
    /// This wraps the window named here inside the form above. Both names must match the
    /// dictionary.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Inquiry")]
    public class VstmFormsInquiryWindow : WindowProxy
    {
      protected internal VstmFormsInquiryWindow() : 
          base(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"])
      {
      }
      
      [OriginalNameAttribute("CF_GenericID")]
      public FieldWithEvents<string> CfGenericId
      {
        get
        {
          // Each access repeats the dictionary lookup and the cast, and nothing is cached. The
          // cast throws InvalidCastException if the field's type in the dictionary does not match
          // the declared type.
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]);
        }
      }
      
      [OriginalNameAttribute("CF_GenericName")]
      public FieldWithEvents<string> CfGenericName
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]);
        }
      }
      
      [OriginalNameAttribute("OK Button")]
      public PushButton OkButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]);
        }
      }
      
      [OriginalNameAttribute("Clear Button")]
      public PushButton ClearButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]);
        }
      }
      
      [OriginalNameAttribute("BrowseBox")]
      public FieldWithEvents<string> BrowseBox
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]);
        }
      }
      
      [OriginalNameAttribute("Top of File Button - Toolbar")]
      public PushButton TopOfFileButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]);
        }
      }
      
      [OriginalNameAttribute("Previous Button - Toolbar")]
      public PushButton PreviousButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]);
        }
      }
      
      [OriginalNameAttribute("Next Button - Toolbar")]
      public PushButton NextButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]);
        }
      }
      
      [OriginalNameAttribute("End of File Button - Toolbar")]
      public PushButton EndOfFileButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]);
        }
      }
      
      [OriginalNameAttribute("Sort By")]
      public SingleSelectList<short> SortBy
      {
        get
        {
          // A short-valued list. The handler reads the item number as a short.
          return (SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]);
        }
      }
      
      [OriginalNameAttribute("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]);
        }
      }
      
      [OriginalNameAttribute("Note Absent Button - Toolbar")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]);
        }
      }
      
      [OriginalNameAttribute("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]);
        }
      }
      
      [OriginalNameAttribute("Note Present Button - Window Area")]
      public PushButton NotePresentButtonWindowArea
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]);
        }
      }
      
      [OriginalNameAttribute("Note Absent Button - Window Area")]
      public PushButton NoteAbsentButtonWindowArea
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]);
        }
      }
      
      [OriginalNameAttribute("Note Index")]
      public FieldWithEvents<decimal> NoteIndex
      {
        get
        {
          // The note index is exposed as decimal to match the dictionary field's type.
          return (FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]);
        }
      }
      
      [OriginalNameAttribute("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]);
        }
      }
      
      [OriginalNameAttribute("(L) Temp Control Number")]
      public FieldWithEvents<string> LocalTempControlNumber
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]);
        }
      }
      
      [OriginalNameAttribute("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]);
        }
      }
      
      [OriginalNameAttribute("WindowNote")]
      public NoteObjectCompositeWithFullEvents WindowNote
      {
        get
        {
          // Every access wraps the composite field in a new object. Handlers attached through one
          // instance are therefore not reachable through another reference equality check.
          return new NoteObjectCompositeWithFullEvents((CompositeField)
              (root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]));
        }
      }
      
      [OriginalNameAttribute("RecordNote")]
      public NoteObjectCompositeWithFullEvents RecordNote
      {
        get
        {
          // Every access builds a new wrapper, the same as WindowNote.
          return new NoteObjectCompositeWithFullEvents((CompositeField)
              (root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]));
        }
      }
      
      [OriginalNameAttribute("WindowPrint")]
      public PushButton WindowPrint
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]);
        }
      }
      
      [OriginalNameAttribute("(L) Print Return")]
      public FieldWithEvents<short> LocalPrintReturn
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]);
        }
      }
      
      [OriginalNameAttribute("Print to Screen")]
      public FieldWithEvents<bool> PrintToScreen
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]);
        }
      }
      
      [OriginalNameAttribute("Print to Printer")]
      public FieldWithEvents<bool> PrintToPrinter
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]);
        }
      }
      
      [OriginalNameAttribute("File Export Name")]
      public FieldWithEvents<string> FileExportName
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]);
        }
      }
      
      [OriginalNameAttribute("Export Type")]
      public FieldWithEvents<short> ExportType
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]);
        }
      }
      
      [OriginalNameAttribute("(L) Dummy Print Return")]
      public PushButton LocalDummyPrintReturn
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]);
        }
      }
      
      [OriginalNameAttribute("CF_DeveloperID")]
      public FieldWithEvents<string> CfDeveloperId
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormID")]
      public FieldWithEvents<string> CfFormId
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormName")]
      public FieldWithEvents<string> CfFormName
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[1]")]
      public FieldWithEvents<bool> CfFormOptions1
      {
        get
        {
          // Each element of the array field CF_FormOptions is exposed as its own property. The [n]
          // suffix in the name addresses that element, starting from 1.
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[2]")]
      public FieldWithEvents<bool> CfFormOptions2
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[3]")]
      public FieldWithEvents<bool> CfFormOptions3
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[4]")]
      public FieldWithEvents<bool> CfFormOptions4
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[5]")]
      public FieldWithEvents<bool> CfFormOptions5
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[6]")]
      public FieldWithEvents<bool> CfFormOptions6
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[7]")]
      public FieldWithEvents<bool> CfFormOptions7
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[8]")]
      public FieldWithEvents<bool> CfFormOptions8
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[9]")]
      public FieldWithEvents<bool> CfFormOptions9
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]);
        }
      }
      
      [OriginalNameAttribute("CF_FormOptions[10]")]
      public FieldWithEvents<bool> CfFormOptions10
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]);
        }
      }
      
      [OriginalNameAttribute("Zoom Button")]
      public PushButton ZoomButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]);
        }
      }
      
      [OriginalNameAttribute("CF_ReportName")]
      public FieldWithEvents<string> CfReportName
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]);
        }
      }
    }
    

        /// <summary>
        /// Wraps the form-level procedure INITIALIZE. It takes a short sort selector and a string
        /// ID, and both are input only.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
    {
      #region Singleton implementation
      #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                   // the following members are unused, but in fact they are used.
      private static VstmFormsInquiry02Form.InitializeProcedure instance;
      #pragma warning restore 0169
      #endregion
      
      /// <summary>
      /// The constructor is private, so _Instance is the only source of this wrapper.
      /// </summary>
      private InitializeProcedure() {}
      
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up on every access and is not cached.
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Procedures["INITIALIZE"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static VstmFormsInquiry02Form.InitializeProcedure _Instance 
        { 
            get 
            { 
                // Created on first use. The static field keeps one wrapper per process and is not
                // reset by the form's Dispose.
                if (instance == null) instance = new VstmFormsInquiry02Form.InitializeProcedure(); 
                return instance;
            } 
        }

        /// <summary>For property of InitializeProcedure</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers never see null. The dictionary is shared
                // by every user of the singleton.
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of InitializeProcedure</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                // Never returns null. An empty property is returned as an empty string.
                return documentation;
            }
        }
        
      #region InvokeBeforeOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'INITIALIZE'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
      // Handlers added here run before the script body. Because of the remark above, attach them
      // before the script is first run.
      add{ base.AddEventHandler(value, AttachType.Before);}
      // Removal takes no attach type, so the same call removes a handler whether it was added as a
      // before or an after handler.
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      #region InvokeAfterOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'INITIALIZE'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeAfterOriginal
      {
      add{ base.AddEventHandler(value, AttachType.After);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      /// <summary>Overrides metod FireInvokeEvent of class Procedure</summary>
      protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler)
      {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
      }

      /// <summary>Invokes the script, given the parameters to pass to the script.</summary>
      public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
      {
        // The argument order must match the script's parameter order. Slot 0 is the sort selector
        // and slot 1 is the ID.
        Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[2];
        _iargs[0] = PrimitiveToArgument(InSortBy);
        _iargs[1] = PrimitiveToArgument(InGenericId);
        WrappedScript.Invoke(_iargs);
      }
      /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        
        private short _InSortBy;
        private string _InGenericId;
        
        
        /// <summary>
        /// Values are copied into fields when the event args are built. Changes the script makes to
        /// the arguments later are not reflected here.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          // Convert.ChangeType throws if the value is null or cannot be converted to short.
          _InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
          // For string, a null argument value stays null instead of throwing.
          _InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
        }
        
        /// <summary>Gets the inParam1 parameter value.</summary>
        public virtual short inParam1
        {
          get { return _InSortBy; }
        }
        
        /// <summary>Gets the inParam2 parameter value.</summary>
        public virtual string inParam2
        {
          get { return _InGenericId; }
        }
      }

      /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

        /// <summary>
        /// Wraps InitializeWindowRibbon. It has four input shorts and one in/out short, the ribbon
        /// tag.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
    {
      #region Singleton implementation
      #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                   // the following members are unused, but in fact they are used.
      private static VstmFormsInquiry02Form.InitializeWindowRibbonProcedure instance;
      #pragma warning restore 0169
      #endregion
      
      private InitializeWindowRibbonProcedure() {}
      
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Procedures["InitializeWindowRibbon"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static VstmFormsInquiry02Form.InitializeWindowRibbonProcedure _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new VstmFormsInquiry02Form.InitializeWindowRibbonProcedure(); 
                return instance;
            } 
        }

        /// <summary>For property of InitializeWindowRibbonProcedure</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of InitializeWindowRibbonProcedure</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        
      #region InvokeBeforeOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'InitializeWindowRibbon'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
      add{ base.AddEventHandler(value, AttachType.Before);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      #region InvokeAfterOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'InitializeWindowRibbon'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeAfterOriginal
      {
      add{ base.AddEventHandler(value, AttachType.After);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      /// <summary>Overrides metod FireInvokeEvent of class Procedure</summary>
      protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler)
      {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
      }

      /// <summary>Invokes the script, given the parameters to pass to the script.</summary>
      public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
      {
        // Five slots: four inputs followed by the in/out ribbon tag in slot 4.
        Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[5];
        _iargs[0] = PrimitiveToArgument(ProductId);
        _iargs[1] = PrimitiveToArgument(FormId);
        _iargs[2] = PrimitiveToArgument(WindowId);
        _iargs[3] = PrimitiveToArgument(WindowType);
        _iargs[4] = PrimitiveToArgument(RibbonTag);
        WrappedScript.Invoke(_iargs);
        // An anchored field is bound to live storage, so it is left as is. Only an unanchored
        // local field gets the script's output copied back from slot 4.
        if (!RibbonTag.IsAnchored)
        {
          // The cast is an unboxing cast, so slot 4 must hold a short after the call or this
          // throws.
          RibbonTag.Value = (short)_iargs[4].Value;
        }
      }

      /// <summary>Invokes the script, given the parameters to pass to the script.</summary>
      public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
      {
        // The primitive overload wraps each value in a temporary field so that it can reuse the
        // field-based overload.
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> _ProductId = ProductId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> _FormId = FormId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowId = WindowId;
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WindowType = WindowType;
        // The temporary field starts with the caller's value, so the script sees it as input.
        Microsoft.Dexterity.Bridge.Field<short> _RibbonTag = RibbonTag;
        Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
        // Writes the script's output back to the caller's variable. If the inner call throws, the
        // caller's value is left unchanged.
        RibbonTag = _RibbonTag;
      }
      /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        
        private short _ProductId;
        private short _FormId;
        private short _WindowId;
        private short _WindowType;
        private short _RibbonTag;
        
        
        /// <summary>
        /// Same layout as Invoke: slots 0 to 3 are inputs and slot 4 is the ribbon tag.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
          _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
          _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
          _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
          _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
        }
        
        /// <summary>Gets the inParam1 parameter value.</summary>
        public virtual short inParam1
        {
          get { return _ProductId; }
        }
        
        /// <summary>Gets the inParam2 parameter value.</summary>
        public virtual short inParam2
        {
          get { return _FormId; }
        }
        
        /// <summary>Gets the inParam3 parameter value.</summary>
        public virtual short inParam3
        {
          get { return _WindowId; }
        }
        
        /// <summary>Gets the inParam4 parameter value.</summary>
        public virtual short inParam4
        {
          get { return _WindowType; }
        }
        
      /// <summary>Gets and sets the inoutParam5 parameter value.</summary>
      public virtual short inoutParam5
      {
        get { return _RibbonTag; }
        // The setter also writes to the underlying argument. A before handler can therefore change
        // the tag the script receives, and an after handler can change what the caller gets back.
        set { _RibbonTag = value; _arguments[4].Value = value; }
      }
      }

      /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

        /// <summary>
        /// Wraps the Open procedure. It takes three string inputs: developer ID, form ID and form
        /// name, in that order.
        /// </summary>
        public class OpenProcedure : ProcedureBase
    {
      #region Singleton implementation
      #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                   // the following members are unused, but in fact they are used.
      private static VstmFormsInquiry02Form.OpenProcedure instance;
      #pragma warning restore 0169
      #endregion
      
      private OpenProcedure() {}
      
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Procedures["Open"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static VstmFormsInquiry02Form.OpenProcedure _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new VstmFormsInquiry02Form.OpenProcedure(); 
                return instance;
            } 
        }

        /// <summary>For property of OpenProcedure</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of OpenProcedure</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        
      #region InvokeBeforeOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'Open'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
      add{ base.AddEventHandler(value, AttachType.Before);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      #region InvokeAfterOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'Open'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeAfterOriginal
      {
      add{ base.AddEventHandler(value, AttachType.After);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      /// <summary>Overrides metod FireInvokeEvent of class Procedure</summary>
      protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler)
      {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
      }

      /// <summary>Invokes the script, given the parameters to pass to the script.</summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
      {
        // The slot order must follow the script's parameter list: developer ID, form ID, form
        // name.
        Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[3];
        _iargs[0] = PrimitiveToArgument(InDeveloperId);
        _iargs[1] = PrimitiveToArgument(InFormId);
        _iargs[2] = PrimitiveToArgument(InFormName);
        WrappedScript.Invoke(_iargs);
      }
      /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        
        private string _InDeveloperId;
        private string _InFormId;
        private string _InFormName;
        
        
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
        }
        
        /// <summary>Gets the inParam1 parameter value.</summary>
        public virtual string inParam1
        {
          get { return _InDeveloperId; }
        }
        
        /// <summary>Gets the inParam2 parameter value.</summary>
        public virtual string inParam2
        {
          get { return _InFormId; }
        }
        
        /// <summary>Gets the inParam3 parameter value.</summary>
        public virtual string inParam3
        {
          get { return _InFormName; }
        }
      }

      /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

        /// <summary>
        /// Wraps OpenInquiry. It takes the three strings that Open takes, followed by a sort
        /// selector and an ID.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
    {
      #region Singleton implementation
      #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                   // the following members are unused, but in fact they are used.
      private static VstmFormsInquiry02Form.OpenInquiryProcedure instance;
      #pragma warning restore 0169
      #endregion
      
      private OpenInquiryProcedure() {}
      
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Procedures["OpenInquiry"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static VstmFormsInquiry02Form.OpenInquiryProcedure _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new VstmFormsInquiry02Form.OpenInquiryProcedure(); 
                return instance;
            } 
        }

        /// <summary>For property of OpenInquiryProcedure</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of OpenInquiryProcedure</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        
      #region InvokeBeforeOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'OpenInquiry'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
      add{ base.AddEventHandler(value, AttachType.Before);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      #region InvokeAfterOriginal event handling
      
      /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'OpenInquiry'.</p>
      /// <p>Note that because an event handler is added to this procedure, it will run regardless of whether the method
      /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
      /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
      /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
      public event InvokeEventHandler InvokeAfterOriginal
      {
      add{ base.AddEventHandler(value, AttachType.After);}
      remove{ base.RemoveEventHandler(value);}
      }
      #endregion

      /// <summary>Overrides metod FireInvokeEvent of class Procedure</summary>
      protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler)
      {
        ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
      }

      /// <summary>Invokes the script, given the parameters to pass to the script.</summary>
      public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId)
      {
        // Five slots in script order. The short sort selector sits at index 3, between the
        // strings.
        Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[5];
        _iargs[0] = PrimitiveToArgument(InDeveloperId);
        _iargs[1] = PrimitiveToArgument(InFormId);
        _iargs[2] = PrimitiveToArgument(InFormName);
        _iargs[3] = PrimitiveToArgument(InSortBy);
        _iargs[4] = PrimitiveToArgument(InGenericId);
        WrappedScript.Invoke(_iargs);
      }
      /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        
        
        private string _InDeveloperId;
        private string _InFormId;
        private string _InFormName;
        private short _InSortBy;
        private string _InGenericId;
        
        
        /// <summary>
        /// Each index here corresponds to a slot in Invoke. Reordering one side without the other
        /// makes the conversions throw or return the wrong values.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
          _InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
        }
        
        /// <summary>Gets the inParam1 parameter value.</summary>
        public virtual string inParam1
        {
          get { return _InDeveloperId; }
        }
        
        /// <summary>Gets the inParam2 parameter value.</summary>
        public virtual string inParam2
        {
          get { return _InFormId; }
        }
        
        /// <summary>Gets the inParam3 parameter value.</summary>
        public virtual string inParam3
        {
          get { return _InFormName; }
        }
        
        /// <summary>Gets the inParam4 parameter value.</summary>
        public virtual short inParam4
        {
          get { return _InSortBy; }
        }
        
        /// <summary>Gets the inParam5 parameter value.</summary>
        public virtual string inParam5
        {
          get { return _InGenericId; }
        }
      }

      /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>Provide access to all the Procedures that present within the VSTM_Forms_Inquiry_02 Form</summary>
    public class FormProcedures
    {
       /// <summary>
       /// Only this assembly or derived types can create it. Each property returns the process-wide
       /// singleton for its procedure.
       /// </summary>
       protected internal FormProcedures() { }
        
        /// <summary> Procedure INITIALIZE</summary>
        [OriginalNameAttribute("INITIALIZE")]
        public VstmFormsInquiry02Form.InitializeProcedure Initialize
        {
            get { return VstmFormsInquiry02Form.InitializeProcedure._Instance; }
        }
        
        /// <summary> Procedure InitializeWindowRibbon</summary>
        [OriginalNameAttribute("InitializeWindowRibbon")]
        public VstmFormsInquiry02Form.InitializeWindowRibbonProcedure InitializeWindowRibbon
        {
            get { return VstmFormsInquiry02Form.InitializeWindowRibbonProcedure._Instance; }
        }
        
        /// <summary> Procedure Open</summary>
        [OriginalNameAttribute("Open")]
        public VstmFormsInquiry02Form.OpenProcedure Open
        {
            get { return VstmFormsInquiry02Form.OpenProcedure._Instance; }
        }
        
        /// <summary> Procedure OpenInquiry</summary>
        [OriginalNameAttribute("OpenInquiry")]
        public VstmFormsInquiry02Form.OpenInquiryProcedure OpenInquiry
        {
            get { return VstmFormsInquiry02Form.OpenInquiryProcedure._Instance; }
        }
    }
    /// <summary>
    /// Wraps the Close function. Its only value is the boolean return.
    /// </summary>
    public class CloseFunction : FunctionBase
      {
        #region Singleton implementation
        #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                     // the following members are unused, but in fact they are used.
        private static CloseFunction instance;
        #pragma warning restore 0169
        #endregion
        
        private CloseFunction() {}
        
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Functions["Close"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static CloseFunction _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new CloseFunction(); 
                return instance;
            } 
        }

        /// <summary>For property of CloseFunction</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of CloseFunction</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        #region InvokeBeforeOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'Close'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add    { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        #region InvokeAfterOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'Close'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add    { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        
        /// <summary>Overrides metod FireInvokeEvent of class Function</summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
        {
          ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary>Invokes the script.</summary>
      public bool Invoke()
      {
          // Functions reserve slot 0 for the return value, so a function with no parameters still
          // needs one slot.
          Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[1];
          // The return field starts as false. If the script never sets it, false is what the
          // caller gets.
          Microsoft.Dexterity.Bridge.Field<bool> retval = false;
          _iargs[0] = PrimitiveToArgument(retval);
          WrappedScript.Invoke(_iargs);
          // Reads the script's result from slot 0 unless the field is anchored. The unboxing cast
          // requires a bool there.
          if (!retval.IsAnchored) { retval.Value = (bool)_iargs[0].Value; }
          return (bool)retval;
      }
            /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
              private bool _OutClosed;
              
              /// <summary>
              /// The return value arrives separately from args, so here args holds only the
              /// parameters.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
              {
                _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
              }
              
              #region Access to the outParam1 parameter
              /// <summary>Gets or sets the outParam1 parameter value.</summary>
              public virtual bool result
              {
                get { return _OutClosed; }
                // Writing the result also updates the underlying return argument, which lets an
                // after handler override what Invoke returns.
                set { _OutClosed = value; _returnValue.Value = value; }
              }
              #endregion
            }
            /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
    

    /// <summary>
    /// Wraps Display_Existing_Record. It passes a table by reference and returns a bool.
    /// </summary>
    public class DisplayExistingRecordFunction : FunctionBase
      {
        #region Singleton implementation
        #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                     // the following members are unused, but in fact they are used.
        private static DisplayExistingRecordFunction instance;
        #pragma warning restore 0169
        #endregion
        
        private DisplayExistingRecordFunction() {}
        
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Functions["Display_Existing_Record"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static DisplayExistingRecordFunction _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new DisplayExistingRecordFunction(); 
                return instance;
            } 
        }

        /// <summary>For property of DisplayExistingRecordFunction</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of DisplayExistingRecordFunction</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        #region InvokeBeforeOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'Display_Existing_Record'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add    { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        #region InvokeAfterOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'Display_Existing_Record'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add    { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        
        /// <summary>Overrides metod FireInvokeEvent of class Function</summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
        {
          ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary>Invokes the script.</summary>
      public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
      {
          // Slot 0 is the return value and slot 1 is the table buffer.
          Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[2];
          Microsoft.Dexterity.Bridge.Field<bool> retval = false;
          _iargs[0] = PrimitiveToArgument(retval);
          // The table goes in as a table reference, not by value. The script therefore works on
          // the caller's buffer.
          _iargs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
          WrappedScript.Invoke(_iargs);
          if (!retval.IsAnchored) { retval.Value = (bool)_iargs[0].Value; }
          return (bool)retval;
      }
            /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
              private bool _OutExisting;
              
              private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
              
              /// <summary>
              /// args excludes the return slot, so the table is read from args[0] here, while
              /// Invoke put it in _iargs[1].
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
              {
                _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // Clone builds a separate table wrapper over the reference, so handlers get their
                // own object rather than the caller's.
                _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
              }
              
              #region Access to the outParam1 parameter
              /// <summary>Gets or sets the outParam1 parameter value.</summary>
              public virtual bool result
              {
                get { return _OutExisting; }
                set { _OutExisting = value; _returnValue.Value = value; }
              }
              #endregion
              #region Access to the inoutParam1 parameter
              /// <summary>Gets the inoutParam1 parameter value.</summary>
              public virtual VstmCfMaintenanceHdrTable inoutParam1
              {
                get { return _VstmCfMaintenanceHdr; }
              }
              #endregion
            }
            /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
    

    /// <summary>
    /// Wraps Get_Form_Name, which returns a string.
    /// </summary>
    public class GetFormNameFunction : FunctionBase
      {
        #region Singleton implementation
        #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                     // the following members are unused, but in fact they are used.
        private static GetFormNameFunction instance;
        #pragma warning restore 0169
        #endregion
        
        private GetFormNameFunction() {}
        
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Functions["Get_Form_Name"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static GetFormNameFunction _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new GetFormNameFunction(); 
                return instance;
            } 
        }

        /// <summary>For property of GetFormNameFunction</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of GetFormNameFunction</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        #region InvokeBeforeOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'Get_Form_Name'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add    { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        #region InvokeAfterOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'Get_Form_Name'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add    { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        
        /// <summary>Overrides metod FireInvokeEvent of class Function</summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
        {
          ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary>Invokes the script.</summary>
      public string Invoke()
      {
          Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[1];
          // The return field starts as null. A script that never assigns it yields null.
          Microsoft.Dexterity.Bridge.Field<string> retval = (string)null;
          _iargs[0] = PrimitiveToArgument(retval);
          WrappedScript.Invoke(_iargs);
          // A direct cast, so a null slot gives a null string rather than an exception.
          if (!retval.IsAnchored) { retval.Value = (string)_iargs[0].Value; }
          return (string)retval;
      }
            /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
              private string _OutForm;
              
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
              {
                _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
              }
              
              #region Access to the outParam1 parameter
              /// <summary>Gets or sets the outParam1 parameter value.</summary>
              public virtual string result
              {
                get { return _OutForm; }
                set { _OutForm = value; _returnValue.Value = value; }
              }
              #endregion
            }
            /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
    

    /// <summary>
    /// Wraps IsOpen, which returns a bool. The result is false unless the script sets it.
    /// </summary>
    public class IsOpenFunction : FunctionBase
      {
        #region Singleton implementation
        #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                     // the following members are unused, but in fact they are used.
        private static IsOpenFunction instance;
        #pragma warning restore 0169
        #endregion
        
        private IsOpenFunction() {}
        
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Functions["IsOpen"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static IsOpenFunction _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new IsOpenFunction(); 
                return instance;
            } 
        }

        /// <summary>For property of IsOpenFunction</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of IsOpenFunction</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        #region InvokeBeforeOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'IsOpen'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add    { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        #region InvokeAfterOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'IsOpen'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add    { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        
        /// <summary>Overrides metod FireInvokeEvent of class Function</summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
        {
          ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary>Invokes the script.</summary>
      public bool Invoke()
      {
          Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[1];
          Microsoft.Dexterity.Bridge.Field<bool> retval = false;
          _iargs[0] = PrimitiveToArgument(retval);
          WrappedScript.Invoke(_iargs);
          if (!retval.IsAnchored) { retval.Value = (bool)_iargs[0].Value; }
          return (bool)retval;
      }
            /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
              private bool _OutOpen;
              
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
              {
                _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
              }
              
              #region Access to the outParam1 parameter
              /// <summary>Gets or sets the outParam1 parameter value.</summary>
              public virtual bool result
              {
                get { return _OutOpen; }
                set { _OutOpen = value; _returnValue.Value = value; }
              }
              #endregion
            }
            /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
    

    /// <summary>
    /// Wraps Range_Set. It takes a table reference, a company short, developer and form IDs, and a
    /// sort short, and returns a bool.
    /// </summary>
    public class RangeSetFunction : FunctionBase
      {
        #region Singleton implementation
        #pragma warning disable 0169  // Because of a Dynamics.NET IDE bug, the compiler may think that
                                     // the following members are unused, but in fact they are used.
        private static RangeSetFunction instance;
        #pragma warning restore 0169
        #endregion
        
        private RangeSetFunction() {}
        
        /// <summary>The underlying Script.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_02"].Functions["Range_Set"]; }
        }

        /// <summary>The singleton instance accessor.</summary>
        [System.CLSCompliant(false)]
        public static RangeSetFunction _Instance 
        { 
            get 
            { 
                if (instance == null) instance = new RangeSetFunction(); 
                return instance;
            } 
        }

        /// <summary>For property of RangeSetFunction</summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; }
                return userProperties;
            }
        }
        


        /// <summary>For property of RangeSetFunction</summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                // field _documentation is serialized from a Dexterity property which has no value
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }
        #region InvokeBeforeOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run before the posting procedure of the 'Range_Set'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add    { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        #region InvokeAfterOriginal event handling
        
        /// <summary><p>Adds or removes an event handler that will run after the posting procedure of the 'Range_Set'.</p>
        /// <p>Note that because an event handler is added to this Function, it will run regardless of whether the method
        /// is invoked via the the '_Invoke' method or via the original script (if caller of this script is not changed).</p></summary>
        /// <remarks>Due to the way the event handling is initialized, it is possible that the event is never fired, because this
        /// instance of the script was already wrapped, without having the attachment before the execution of this line.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
          add    { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value);}
        }
        #endregion
        
        /// <summary>Overrides metod FireInvokeEvent of class Function</summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler)
        {
          ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary>Invokes the script.</summary>
      public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort)
      {
          // Six slots: the return value in 0, the table in 1, then company, developer ID, form ID
          // and sort in 2 to 5.
          Microsoft.Dexterity.Bridge.Argument[] _iargs = new Microsoft.Dexterity.Bridge.Argument[6];
          Microsoft.Dexterity.Bridge.Field<bool> retval = false;
          _iargs[0] = PrimitiveToArgument(retval);
          _iargs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
          _iargs[2] = PrimitiveToArgument(InCompany);
          _iargs[3] = PrimitiveToArgument(InDeveloperId);
          _iargs[4] = PrimitiveToArgument(InFormId);
          _iargs[5] = PrimitiveToArgument(InSort);
          WrappedScript.Invoke(_iargs);
          if (!retval.IsAnchored) { retval.Value = (bool)_iargs[0].Value; }
          return (bool)retval;
      }
            /// <summary>Arguments for the InvokeBeforeOrignal/InvokeAfterOriginal events</summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
              private bool _OutSet;
              
              private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
              
              private short _InCompany;
              private string _InDeveloperId;
              private string _InFormId;
              private short _InSort;
              
              /// <summary>
              /// Offsets here are one lower than in Invoke because the return value is passed
              /// separately. For example, InCompany is _iargs[2] in Invoke and args[1] here.
              /// </summary>
              internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
              {
                _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
              }
              
              #region Access to the outParam1 parameter
              /// <summary>Gets or sets the outParam1 parameter value.</summary>
              public virtual bool result
              {
                get { return _OutSet; }
                set { _OutSet = value; _returnValue.Value = value; }
              }
              #endregion
              #region Access to the inoutParam1 parameter
              /// <summary>Gets the inoutParam1 parameter value.</summary>
              public virtual VstmCfMaintenanceHdrTable inoutParam1
              {
                get { return _VstmCfMaintenanceHdr; }
              }
              #endregion
              
              /// <summary>Gets the inParam2 parameter value.</summary>
              public virtual short inParam2
              {
                get { return _InCompany; }
              }
              
              /// <summary>Gets the inParam3 parameter value.</summary>
              public virtual string inParam3
              {
                get { return _InDeveloperId; }
              }
              
              /// <summary>Gets the inParam4 parameter value.</summary>
              public virtual string inParam4
              {
                get { return _InFormId; }
              }
              
              /// <summary>Gets the inParam5 parameter value.</summary>
              public virtual short inParam5
              {
                get { return _InSort; }
              }
            }
            /// <summary>Handler of the event InvokeBeforeOriginal, InvokeAfterOriginal</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      }
    

    /// <summary>Provides access to all the Functions that are present on the VSTM_Forms_Inquiry_02 Form</summary>
    public class FormFunctions
    {
       /// <summary>
       /// Each property returns the process-wide singleton for that function. Several FormFunctions
       /// instances share them.
       /// </summary>
       protected internal FormFunctions() { }
        /// <summary>Provides access to the Close function on the VSTM_Forms_Inquiry_02 Form.</summary>
        [OriginalNameAttribute("Close")]
        public VstmFormsInquiry02Form.CloseFunction Close
        {
            get { return VstmFormsInquiry02Form.CloseFunction._Instance; }
        }
        /// <summary>Provides access to the Display_Existing_Record function on the VSTM_Forms_Inquiry_02 Form.</summary>
        [OriginalNameAttribute("Display_Existing_Record")]
        public VstmFormsInquiry02Form.DisplayExistingRecordFunction DisplayExistingRecord
        {
            get { return VstmFormsInquiry02Form.DisplayExistingRecordFunction._Instance; }
        }
        /// <summary>Provides access to the Get_Form_Name function on the VSTM_Forms_Inquiry_02 Form.</summary>
        [OriginalNameAttribute("Get_Form_Name")]
        public VstmFormsInquiry02Form.GetFormNameFunction GetFormName
        {
            get { return VstmFormsInquiry02Form.GetFormNameFunction._Instance; }
        }
        /// <summary>Provides access to the IsOpen function on the VSTM_Forms_Inquiry_02 Form.</summary>
        [OriginalNameAttribute("IsOpen")]
        public VstmFormsInquiry02Form.IsOpenFunction IsOpen
        {
            get { return VstmFormsInquiry02Form.IsOpenFunction._Instance; }
        }
        /// <summary>Provides access to the Range_Set function on the VSTM_Forms_Inquiry_02 Form.</summary>
        [OriginalNameAttribute("Range_Set")]
        public VstmFormsInquiry02Form.RangeSetFunction RangeSet
        {
            get { return VstmFormsInquiry02Form.RangeSetFunction._Instance; }
        }
    }
    /// <summary>Provides access to the Tables that are present on the VSTM_Forms_Inquiry_02 Form</summary>
    public class FormTables
    {
      /// <summary>
      /// Created on first access and kept for the life of this FormTables instance. A disposed and
      /// rebuilt form gets a fresh buffer.
      /// </summary>
      private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
       protected internal FormTables() { }
        /// <summary>Provides access to the VSTM_CF_MaintenanceHdr Table on the VSTM_Forms_Inquiry_02 Form.</summary>
        [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
        public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
        {
            get
            {
                // The form name tells the table wrapper which form's buffer to bind. It must match
                // the form's dictionary name.
                if (_VstmCfMaintenanceHdr == null) _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_02");
                return _VstmCfMaintenanceHdr;
            }
        }
        
    }
    /// <summary>
    /// This form has no commands, so the class has no members and exists only to back the Commands
    /// property.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands() { }
    }
  }
}
