/*
 * Checks global script proxies: a function hands its three inputs to a before handler and returns
 * the result an after handler sets, a procedure passes the values a handler writes to out and
 * in-out parameters back through the caller's Field<T> arguments, and an optional in-out parameter
 * left as null stays null while a given one takes the handler's value. Every handler is removed in
 * a finally block because the proxies are shared by all tests.
 */
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Application.MenusForVisualStudioTools.Tests
{
    using Entry = Microsoft.Dexterity.Applications.MenusForVisualStudioTools;

    public class GlobalScriptTests
    {
        [Fact]
        public void FunctionHandsInputsToBeforeHandlerAndReturnsResultSetAfter()
        {
            CheckSecurityByNameFunction function = Entry.Functions.CheckSecurityByName;
            // The captured locals start at 0, null and false, so each assert below shows a value
            // that came through the before handler rather than a leftover default.
            short dict = 0; string form = null; bool verbose = false;
            CheckSecurityByNameFunction.InvokeEventHandler before = (sender, e) =>
            {
                dict = e.inParam1; form = e.inParam2; verbose = e.inParam3;
            };
            CheckSecurityByNameFunction.InvokeEventHandler after = (sender, e) => e.result = 42;
            function.InvokeBeforeOriginal += before;
            function.InvokeAfterOriginal += after;
            try
            {
                // Invoke returns 42 only because the after handler set e.result.
                short access = function.Invoke(5986, "VSTM_Forms", true);

                Assert.Equal(42, access);
                Assert.Equal(5986, dict);
                Assert.Equal("VSTM_Forms", form);
                Assert.True(verbose);
            }
            finally
            {
                function.InvokeBeforeOriginal -= before;
                function.InvokeAfterOriginal -= after;
            }
        }

        [Fact]
        public void ProcedureOutArgumentSetByHandlerReachesCaller()
        {
            GetWindowTextAUser32DllProcedure procedure = Entry.Procedures.GetWindowTextAUser32Dll;
            GetWindowTextAUser32DllProcedure.InvokeEventHandler handler = (sender, e) =>
            {
                e.outParam1 = 11;
                e.inoutParam3 = "Caption";
            };
            procedure.InvokeAfterOriginal += handler;
            try
            {
                // Both arguments are Field<T> values built by implicit conversion and passed by
                // ref; afterwards their Value must hold the 11 and "Caption" that the handler
                // wrote to outParam1 and inoutParam3.
                Field<int> length = 0;
                Field<string> text = "";
                procedure.Invoke(ref length, 1234, ref text, 255);

                Assert.Equal(11, length.Value);
                Assert.Equal("Caption", text.Value);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= handler;
            }
        }

        [Fact]
        public void OptionalInOutLeftOutStaysNullAndAGivenOneGetsTheHandlersValue()
        {
            VstmInstallNavBarSetVisibleProcedure procedure = Entry.Procedures.VstmInstallNavBarSetVisible;
            VstmInstallNavBarSetVisibleProcedure.InvokeEventHandler handler = (sender, e) => e.inoutOptionalParam5 = true;
            procedure.InvokeAfterOriginal += handler;
            try
            {
                // The handler sets the fifth parameter to true on every call, yet a null argument
                // counts as left out and stays null, while an argument given as false comes back
                // true.
                bool? leftOut = null;
                procedure.Invoke("USER", 1, true, false, ref leftOut);
                Assert.Null(leftOut);

                bool? given = false;
                procedure.Invoke("USER", 1, true, false, ref given);
                Assert.True(given);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= handler;
            }
        }
    }
}
