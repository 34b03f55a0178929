/*
 * Exposes the dictionary form named "VSTM_Exit_After_Processes" and its two windows, "Dummy" and
 * "Exit_After_Processes", as proxy objects. Callers reach the form through the static Instance
 * property, which builds the form proxy on first use and then returns the same object. Each window
 * proxy is built the first time its property is read. Dispose removes the form from
 * root.Dictionary.Forms and clears the shared instance, so the next read of Instance builds a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    #region Forms

    [OriginalNameAttribute("VSTM_Exit_After_Processes")]
    public class VstmExitAfterProcessesForm : FormProxy, IDisposable
    {
    /// <summary>
    /// Shared by all callers through Instance; Dispose sets it back to null.
    /// </summary>
    private static VstmExitAfterProcessesForm instance = null;

    private bool disposed = false;

    [OriginalNameAttribute("Dummy")]
    public VstmExitAfterProcessesForm.DummyWindow Dummy
    {
      get {
        // Built once per form proxy and reused after that; it binds to the "Dummy" window of this
        // form.
        if ((_Dummy == null))
        {
          _Dummy = new VstmExitAfterProcessesForm.DummyWindow();
        }
        return _Dummy;
      }
    }
    private VstmExitAfterProcessesForm.DummyWindow _Dummy = null;
    [OriginalNameAttribute("Exit_After_Processes")]
    public VstmExitAfterProcessesForm.ExitAfterProcessesWindow ExitAfterProcesses
    {
      get {
        // Same lazy pattern as Dummy, bound to the "Exit_After_Processes" window.
        if ((_ExitAfterProcesses == null))
        {
          _ExitAfterProcesses = new VstmExitAfterProcessesForm.ExitAfterProcessesWindow();
        }
        return _ExitAfterProcesses;
      }
    }
    private VstmExitAfterProcessesForm.ExitAfterProcessesWindow _ExitAfterProcesses = null;
    public void Dispose()
    {
      Dispose(true);
    }

    protected virtual void Dispose(bool managedResources)
    {
      // A call with false does nothing, so only Dispose() or Dispose(true) removes the form.
      if (!managedResources) return;

      // The flag makes a second Dispose on the same object do nothing, so the form is removed only
      // once.
      if (!Disposed_)
      {
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Exit_After_Processes"]);
        Disposed_ = true;
        instance = null;
      }
    }
      [OriginalNameAttribute("Dummy")]
      public class DummyWindow : WindowProxy
      {
         protected internal DummyWindow()
            : base(root.Dictionary.Forms["VSTM_Exit_After_Processes"].Windows["Dummy"])
         { }
      }
      [OriginalNameAttribute("Exit_After_Processes")]
      public class ExitAfterProcessesWindow : WindowProxy
      {
         protected internal ExitAfterProcessesWindow()
            : base(root.Dictionary.Forms["VSTM_Exit_After_Processes"].Windows["Exit_After_Processes"])
         { }
      }
      /// <summary>
      /// Holds no members, so Procedures exposes nothing to call.
      /// </summary>
      public class FormProcedures
      {
         protected internal FormProcedures() { }
  
      }
      private FormProcedures procedures = new FormProcedures();
      public FormProcedures Procedures { get { return procedures; } }

      public class FormFunctions
      {
         protected internal FormFunctions() { }
  
      }
      private FormFunctions functions = new FormFunctions();
      public FormFunctions Functions { get { return functions; } }

      public class FormTables
      {
         protected internal FormTables() { }
  
      }
      private FormTables tables = new FormTables();
      public FormTables Tables { get { return tables; } }

      public class FormCommands
      {
         protected internal FormCommands() { }
  
      }
      private FormCommands commands = new FormCommands();
      public FormCommands Commands { get { return commands; } }
      /// <summary>
      /// Protected, so outside code gets the form only through Instance.
      /// </summary>
      protected VstmExitAfterProcessesForm() : base(root.Dictionary.Forms["VSTM_Exit_After_Processes"]) { }
      internal static VstmExitAfterProcessesForm Instance
      {
         get
         {
            // Runs on the first read and again on the first read after a Dispose.
            if (instance == null)
               instance = new VstmExitAfterProcessesForm();
            return instance;
         }
      }
      private bool Disposed_
      {
         get { return disposed; }
         set { disposed = value; }
      }
    }
    #endregion
}
