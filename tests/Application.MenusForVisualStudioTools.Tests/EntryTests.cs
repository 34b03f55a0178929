/*
 * Exercises the dictionary's entry points: proxy identity for each resource group, window field
 * values that survive between separate access chains, the declared types of special fields, how
 * form procedures and functions pass arguments and results through their before and after
 * handlers, blank globals, and the new proxy a form gets after Dispose. The proxies last for the
 * whole run and share one dictionary, so a value or handler one test leaves behind is seen by the
 * next. Each test that attaches handlers therefore detaches them in a finally block.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

// The proxies are singletons over one dictionary, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Application.MenusForVisualStudioTools.Tests
{
    using Entry = Microsoft.Dexterity.Applications.MenusForVisualStudioTools;

    public class EntryTests
    {
        [Fact]
        public void EachGroupHandsOutOneProxyPerResource()
        {
            // Assert.Same compares references, so each property must hand back a cached proxy
            // rather than build a new one on every access; the last line checks this for a
            // procedure nested under a form's own Procedures group.
            Assert.Same(Entry.Tables.VstmCfSetup, Entry.Tables.VstmCfSetup);
            Assert.Same(Entry.Procedures.VstmCfSetupPost, Entry.Procedures.VstmCfSetupPost);
            Assert.Same(Entry.Functions.CheckSecurityByName, Entry.Functions.CheckSecurityByName);
            Assert.Same(Entry.Forms.VstmFormsLookup, Entry.Forms.VstmFormsLookup);
            Assert.Same(Entry.Forms.VstmForms.Procedures.FormGetSize, Entry.Forms.VstmForms.Procedures.FormGetSize);
        }

        [Fact]
        public void WindowFieldWrittenThroughOneAccessIsReadThroughAnother()
        {
            // Every write and every later read starts again from Entry.Forms, so the reads below
            // pass only if each chain reaches the same stored field value.
            Entry.Forms.VstmFormsDialog06.VstmFormsDialog.TextField.Value = "dialog";
            Entry.Forms.VstmFormsBlank02.VstmFormsBlank.CfDeveloperId.Value = "blank";
            Entry.Forms.VstmFormsMaintenance08.VstmFormsMaintenance.CfGenericId.Value = "maintenance";
            // MaintenanceLines03 exposes a window of the same name as Maintenance08, and so do the
            // other lines forms; their distinct values show that two forms do not share one
            // window.
            Entry.Forms.VstmFormsMaintenanceLines03.VstmFormsMaintenance.CfGenericId.Value = "maintenance lines";
            Entry.Forms.VstmFormsInquiry07.VstmFormsInquiry.CfGenericId.Value = "inquiry";
            Entry.Forms.VstmFormsInquiryLines09.VstmFormsInquiry.CfGenericId.Value = "inquiry lines";
            Entry.Forms.VstmFormsLookup09.VstmFormsLookup.SearchText.Value = "lookup";
            Entry.Forms.VstmFormsLookupLines03.VstmFormsLookup.SearchText.Value = "lookup lines";
            Entry.Forms.VstmFormsSetup05.VstmFormsSetup.CfDeveloperId.Value = "setup";
            Entry.Forms.VstmCustomFormSetup.VstmCustomFormSetup.CfDeveloperId.Value = "custom form setup";

            Assert.Equal("dialog", Entry.Forms.VstmFormsDialog06.VstmFormsDialog.TextField.Value);
            Assert.Equal("blank", Entry.Forms.VstmFormsBlank02.VstmFormsBlank.CfDeveloperId.Value);
            Assert.Equal("maintenance", Entry.Forms.VstmFormsMaintenance08.VstmFormsMaintenance.CfGenericId.Value);
            Assert.Equal("maintenance lines", Entry.Forms.VstmFormsMaintenanceLines03.VstmFormsMaintenance.CfGenericId.Value);
            Assert.Equal("inquiry", Entry.Forms.VstmFormsInquiry07.VstmFormsInquiry.CfGenericId.Value);
            Assert.Equal("inquiry lines", Entry.Forms.VstmFormsInquiryLines09.VstmFormsInquiry.CfGenericId.Value);
            Assert.Equal("lookup", Entry.Forms.VstmFormsLookup09.VstmFormsLookup.SearchText.Value);
            Assert.Equal("lookup lines", Entry.Forms.VstmFormsLookupLines03.VstmFormsLookup.SearchText.Value);
            Assert.Equal("setup", Entry.Forms.VstmFormsSetup05.VstmFormsSetup.CfDeveloperId.Value);
            Assert.Equal("custom form setup", Entry.Forms.VstmCustomFormSetup.VstmCustomFormSetup.CfDeveloperId.Value);

            // The two forms of scripts have one window each, with no fields.
            Assert.NotNull(Entry.Forms.VstmHelper.Dummy);
            Assert.NotNull(Entry.Forms.VstmForms.Dummy);
        }

        [Fact]
        public void ButtonListAndScrollingWindowFieldComeAsTheirDeclaredTypes()
        {
            VstmFormsLookupLines03Form.VstmFormsLookupWindow window = Entry.Forms.VstmFormsLookupLines03.VstmFormsLookup;
            window.SortBy.Value = 2;
            window.VstmFormsLookupScroll.CfGenericName.Value = "line";

            // IsType checks the exact type, so SelectButton must be a PushButton itself and not a
            // subclass.
            Assert.IsType<PushButton>(window.SelectButton);
            // Both values are read back through a fresh chain, so the list field and the scrolling
            // window's field must keep what was set through the local window variable.
            Assert.Equal(2, Entry.Forms.VstmFormsLookupLines03.VstmFormsLookup.SortBy.Value);
            Assert.Equal("line", Entry.Forms.VstmFormsLookupLines03.VstmFormsLookup.VstmFormsLookupScroll.CfGenericName.Value);
        }

        [Fact]
        public void FormProcedureHandsInputsToHandlersAndTheirOutputsToTheCaller()
        {
            VstmFormsForm.FormGetSizeProcedure procedure = Entry.Forms.VstmForms.Procedures.FormGetSize;
            string seen = null;
            VstmFormsForm.FormGetSizeProcedure.InvokeEventHandler before = (sender, e) => seen = e.inParam1 + "/" + e.inParam2 + "/" + e.inParam3;
            VstmFormsForm.FormGetSizeProcedure.InvokeEventHandler after = (sender, e) =>
            {
                e.outParam4 = 640;
                e.outParam5 = 480;
                e.outParam6 = 0;
            };
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                // These are built by the implicit conversion from short; error starts at 9, so
                // reading 0 afterwards shows that the after handler's value replaced the caller's.
                Field<short> width = 0, height = 0, error = 9;
                procedure.Invoke("DEV", "FORM", 1, ref width, ref height, ref error);
                Assert.Equal("DEV/FORM/1", seen);
                // The Field<short> values become plain shorts here through Field's implicit
                // conversion to T.
                Assert.Equal(new short[] { 640, 480, 0 }, new short[] { width, height, error });

                short plainWidth, plainHeight, plainError;
                // This is the out overload with plain shorts, which must receive the same 640, 480
                // and 0, while seen changes to show that the before handler ran again with the new
                // inputs.
                procedure.Invoke("DEV2", "FORM2", 0, out plainWidth, out plainHeight, out plainError);
                Assert.Equal("DEV2/FORM2/0", seen);
                Assert.Equal(new short[] { 640, 480, 0 }, new short[] { plainWidth, plainHeight, plainError });
            }
            finally
            {
                // The procedure proxy is shared across tests, so a handler left attached would
                // also run in any later test that invokes it.
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void FormFunctionHandsInputsToHandlersAndReturnsTheResultTheySet()
        {
            VstmFormsForm.KeyCombineFormFunction function = Entry.Forms.VstmForms.Functions.KeyCombineForm;
            string seen = null;
            VstmFormsForm.KeyCombineFormFunction.InvokeEventHandler before = (sender, e) => seen = e.inParam1 + "+" + e.inParam2;
            VstmFormsForm.KeyCombineFormFunction.InvokeEventHandler after = (sender, e) => e.result = "DEV:FORM";
            function.InvokeBeforeOriginal += before;
            function.InvokeAfterOriginal += after;
            try
            {
                // The returned string is exactly what the after handler stored in e.result.
                Assert.Equal("DEV:FORM", function.Invoke("DEV", "FORM"));
                Assert.Equal("DEV+FORM", seen);
            }
            finally
            {
                function.InvokeBeforeOriginal -= before;
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void GlobalIsReadWithTheBlankValueOfItsType()
        {
            // Nothing in these tests writes these globals, so they read as the blank value of
            // their types: 0 and false.
            Assert.Equal(0, Entry.Globals.MenuTag1.Value);
            Assert.False(Entry.Globals.VstmProtectedModeOverride.Value);
        }

        [Fact]
        public void DisposedFormLeavesTheDictionaryAndTheNextAccessMakesANewProxy()
        {
            VstmFormsBlank05Form form = Entry.Forms.VstmFormsBlank05;
            form.VstmFormsBlank.CfDeveloperId.Value = "before dispose";

            form.Dispose();
            VstmFormsBlank05Form next = Entry.Forms.VstmFormsBlank05;
            // After Dispose the next access must build a new proxy, and the field reading "" shows
            // that the old form's value was not carried over.
            Assert.NotSame(form, next);
            Assert.Equal("", next.VstmFormsBlank.CfDeveloperId.Value);

            // A second Dispose of the old proxy leaves the new one and its form alone.
            next.VstmFormsBlank.CfDeveloperId.Value = "after dispose";
            form.Dispose();
            // Disposing the old proxy a second time must not unregister the current proxy or reset
            // its field.
            Assert.Same(next, Entry.Forms.VstmFormsBlank05);
            Assert.Equal("after dispose", next.VstmFormsBlank.CfDeveloperId.Value);
        }
    }
}
