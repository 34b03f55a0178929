/*
 * Checks handler order on a form procedure: before handlers run ahead of after handlers even when
 * the after handler was attached first, and a removed handler no longer runs.
 */
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Xunit;

namespace Application.MenusForVisualStudioTools.Tests
{
    using Entry = Microsoft.Dexterity.Applications.MenusForVisualStudioTools;

    public class HandlerRuleTests
    {
        [Fact]
        public void BeforeHandlersRunBeforeAfterHandlersAndARemovedHandlerRunsNoMore()
        {
            VstmFormsLookupLines05Form.InitializeProcedure procedure = Entry.Forms.VstmFormsLookupLines05.Procedures.Initialize;
            string order = "";
            VstmFormsLookupLines05Form.InitializeProcedure.InvokeEventHandler before = (sender, e) => order += "before ";
            VstmFormsLookupLines05Form.InitializeProcedure.InvokeEventHandler after = (sender, e) => order += "after ";
            // The after handler is attached first, so the order "before after " shows that
            // handlers run by attach type and not by attach order.
            procedure.InvokeAfterOriginal += after;
            procedure.InvokeBeforeOriginal += before;
            try
            {
                procedure.Invoke(1, "ID", "NAME");
                Assert.Equal("before after ", order);

                procedure.InvokeBeforeOriginal -= before;
                order = "";
                procedure.Invoke(1, "ID", "NAME");
                Assert.Equal("after ", order);
            }
            finally
            {
                // Removing before here as well cleans up if the first assert fails while it is
                // still attached.
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }
    }
}
