using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

// What a caller of the library does: everything is reached through MenusForVisualStudioTools.
class Program
{
    static void Main()
    {
        // A window field written through the form's proxy, then read through a second access.
        MenusForVisualStudioTools.Forms.VstmDeveloperSetup.VstmDeveloperSetup.CfDeveloperId.Value = "NORTH";
        Console.WriteLine("Window field written and read back: " + MenusForVisualStudioTools.Forms.VstmDeveloperSetup.VstmDeveloperSetup.CfDeveloperId.Value);

        // Handlers before and after a global function.
        CheckSecurityByNameFunction check = MenusForVisualStudioTools.Functions.CheckSecurityByName;
        CheckSecurityByNameFunction.InvokeEventHandler before = (sender, e) =>
            Console.WriteLine("Before handler saw: dictionary " + e.inParam1 + ", form " + e.inParam2 + ", " + e.inParam3);
        CheckSecurityByNameFunction.InvokeEventHandler after = (sender, e) =>
        {
            Console.WriteLine("After handler saw result " + e.result + " and sets 1");
            e.result = 1;
        };
        check.InvokeBeforeOriginal += before;
        check.InvokeAfterOriginal += after;
        Console.WriteLine("CheckSecurityByName returned " + check.Invoke(5986, "VSTM_DeveloperSetup", false));
        check.InvokeBeforeOriginal -= before;
        check.InvokeAfterOriginal -= after;

        // A global table's field, read from a clone of its buffer.
        VstmDeveloperMstrTable developers = MenusForVisualStudioTools.Tables.VstmDeveloperMstr;
        developers.CfDeveloperName.Value = "North Developer";
        Console.WriteLine("Table field read from a clone: " + developers.Clone().CfDeveloperName.Value);

        // Disposing a form: the next access gives a fresh proxy over a fresh form.
        VstmDeveloperSetupForm form = MenusForVisualStudioTools.Forms.VstmDeveloperSetup;
        form.Dispose();
        VstmDeveloperSetupForm fresh = MenusForVisualStudioTools.Forms.VstmDeveloperSetup;
        Console.WriteLine("After Dispose, a new proxy: " + !ReferenceEquals(form, fresh) + "; its field: '" + fresh.VstmDeveloperSetup.CfDeveloperId.Value + "'");
    }
}
