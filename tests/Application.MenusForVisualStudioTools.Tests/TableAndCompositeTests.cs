using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Xunit;

namespace Application.MenusForVisualStudioTools.Tests
{
    public class TableAndCompositeTests
    {
        // VSTM_CF_MaintenanceHdr: a table the forms' FormTables name, so the stand-in knows it.
        [Fact]
        public void GlobalTableFieldIsReadBackAndCloneHasItsOwnBuffer()
        {
            VstmCfMaintenanceHdrTable table = VstmCfMaintenanceHdrTable._Instance;
            table.CfFormId.Value = "FORM-A";
            table.CfGenericId.Value = "GENERIC-A";
            Assert.Equal("FORM-A", VstmCfMaintenanceHdrTable._Instance.CfFormId.Value);
            Assert.Equal("GENERIC-A", VstmCfMaintenanceHdrTable._Instance.CfGenericId.Value);

            VstmCfMaintenanceHdrTable clone = table.Clone();
            clone.CfFormId.Value = "FORM-B";
            Assert.Equal("FORM-B", clone.CfFormId.Value);
            Assert.Equal("FORM-A", table.CfFormId.Value);
        }

        [Fact]
        public void CompositeComponentWrittenThroughWrapperIsReadBack()
        {
            var composite = new VstmCompositeComposite(new VstmCompositeCompositeData { CmdCaption = "Open", CmdKey = 1 });
            composite.CmdCaption.Value = "Close";
            composite.CmdKey.Value = 7;

            Assert.Equal("Close", composite.CmdCaption.Value);
            Assert.Equal("Close", composite.Value.CmdCaption);
            Assert.Equal(7, composite.Value.CmdKey);
        }
    }
}
