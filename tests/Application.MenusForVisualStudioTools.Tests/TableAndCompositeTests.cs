/*
 * Checks that table buffers and composite wrappers from the dictionary keep the values written to
 * them and share or separate storage as the calls expect. Global table buffers are compared with
 * their clones and with a form's own buffer. Procedure and function calls are checked to carry an
 * after-original handler's edits back to the caller's table or composite. Handlers are attached to
 * shared procedure objects and removed in finally blocks so they don't fire in later tests.
 */
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Xunit;

namespace Application.MenusForVisualStudioTools.Tests
{
    using Entry = Microsoft.Dexterity.Applications.MenusForVisualStudioTools;

    public class TableAndCompositeTests
    {
        [Fact]
        public void GlobalTableFieldIsReadBackAndCloneHasItsOwnBuffer()
        {
            // Later reads go through Entry.Tables again rather than this local, so each access
            // must reach the same buffer.
            VstmCfMaintenanceHdrTable table = Entry.Tables.VstmCfMaintenanceHdr;
            table.CfFormId.Value = "FORM-A";
            table.CfGenericId.Value = "GENERIC-A";
            table.CfFormOptions[2].Value = true;
            Assert.Equal("FORM-A", Entry.Tables.VstmCfMaintenanceHdr.CfFormId.Value);
            Assert.Equal("GENERIC-A", Entry.Tables.VstmCfMaintenanceHdr.CfGenericId.Value);
            Assert.True(Entry.Tables.VstmCfMaintenanceHdr.CfFormOptions[2].Value);
            // Index 1 staying false shows that writing index 2 changed only that element.
            Assert.False(Entry.Tables.VstmCfMaintenanceHdr.CfFormOptions[1].Value);

            // The clone starts with the original's values, but writing to it must leave the
            // original at FORM-A.
            VstmCfMaintenanceHdrTable clone = table.Clone();
            Assert.Equal("FORM-A", clone.CfFormId.Value);
            clone.CfFormId.Value = "FORM-B";
            Assert.Equal("FORM-B", clone.CfFormId.Value);
            Assert.Equal("FORM-A", table.CfFormId.Value);
        }

        [Fact]
        public void FormTableIsABufferApartFromTheGlobalOne()
        {
            Entry.Tables.VstmCfMaintenanceHdr.CfDeveloperId.Value = "GLOBAL";
            // The form exposes a buffer of the same table type, and the asserts below need each
            // buffer to keep its own developer ID.
            VstmCfMaintenanceHdrTable formTable = Entry.Forms.VstmFormsMaintenance.Tables.VstmCfMaintenanceHdr;
            formTable.CfDeveloperId.Value = "FORM";

            Assert.Equal("GLOBAL", Entry.Tables.VstmCfMaintenanceHdr.CfDeveloperId.Value);
            Assert.Equal("FORM", Entry.Forms.VstmFormsMaintenance.Tables.VstmCfMaintenanceHdr.CfDeveloperId.Value);
        }

        [Fact]
        public void TablePassedToAProcedureReachesTheHandlerOverTheSameBuffer()
        {
            VstmCfSetupPostProcedure procedure = Entry.Procedures.VstmCfSetupPost;
            // The handler sees the DEV value set before the call and writes a form ID that the
            // caller reads afterwards, so both sides must use one buffer.
            VstmCfSetupPostProcedure.InvokeEventHandler handler = (sender, e) =>
            {
                Assert.Equal("DEV", e.inoutParam1.CfDeveloperId.Value);
                e.inoutParam1.CfFormId.Value = "SET BY HANDLER";
            };
            procedure.InvokeAfterOriginal += handler;
            try
            {
                VstmCfSetupTable table = Entry.Tables.VstmCfSetup;
                table.CfDeveloperId.Value = "DEV";
                procedure.Invoke(table, 1);
                Assert.Equal("SET BY HANDLER", table.CfFormId.Value);
            }
            finally
            {
                // Removing the handler in finally keeps it off the shared procedure even if an
                // assertion fails.
                procedure.InvokeAfterOriginal -= handler;
            }
        }

        [Fact]
        public void CompositeComponentWrittenThroughWrapperIsReadBack()
        {
            // Writes through the component wrappers must show up in the underlying data returned
            // by Value.
            var composite = new VstmCompositeComposite(new VstmCompositeCompositeData { CmdCaption = "Open", CmdKey = 1 });
            composite.CmdCaption.Value = "Close";
            composite.CmdKey.Value = 7;

            Assert.Equal("Close", composite.CmdCaption.Value);
            Assert.Equal("Close", composite.Value.CmdCaption);
            Assert.Equal(7, composite.Value.CmdKey);
        }

        [Fact]
        public void CompositeEntryWithoutCaptionOrTooltipHashesAsItsEqual()
        {
            var blank = new VstmCompositeCompositeData { CmdKey = 1 };
            // Two separately built values with only CmdKey set must hash equally, so hashing has
            // to cope with the members left unset.
            Assert.Equal(blank.GetHashCode(), new VstmCompositeCompositeData { CmdKey = 1 }.GetHashCode());
        }

        [Fact]
        public void ResourceCompositeChangedByAHandlerReachesTheCaller()
        {
            VstmHelperForm.ObjectDestroyFunction function = Entry.Forms.VstmHelper.Functions.ObjectDestroy;
            string seen = null;
            VstmHelperForm.ObjectDestroyFunction.InvokeEventHandler handler = (sender, e) =>
            {
                seen = e.inoutParam1.FormName.Value;
                e.inoutParam1.FormName.Value = "OTHER FORM";
                e.inoutParam1.DictId.Value = 3;
                e.result = true;
            };
            function.InvokeAfterOriginal += handler;
            try
            {
                // The composite is passed by ref, so the handler's changes to FormName and DictId
                // reach this variable while WindowName keeps its value.
                var resource = new VstmResourceComposite(new VstmResourceCompositeData { DictId = 1, FormName = "FORM", WindowName = "WINDOW", FieldName = "FIELD" });
                // The true result is the value the handler puts in e.result.
                Assert.True(function.Invoke(ref resource));
                // The handler recorded FORM before changing it, showing it received the caller's
                // value.
                Assert.Equal("FORM", seen);
                Assert.Equal("OTHER FORM", resource.FormName.Value);
                Assert.Equal(3, resource.DictId.Value);
                Assert.Equal("WINDOW", resource.WindowName.Value);
            }
            finally
            {
                function.InvokeAfterOriginal -= handler;
            }
        }
    }
}
