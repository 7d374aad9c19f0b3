/*
 * Launches the form through the shared host setup and checks what the launch value does to the
 * ProcParam row and the tools. An invoice given as a ListDictionary fills the row. Any other value
 * gives one message and leaves the blank defaults.
 */
using System.ComponentModel;
using System.Linq;
using Ice.Common;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

public class LaunchTests : HostTest
{
    [Fact]
    public void LaunchWithAnInvoiceFillsTheParametersAndHidesTheReportTools()
    {
        var form = Launch(new LaunchFormOptions { ValueIn = Invoice("APJAN", 101, "INV-1001") });
        // ItemArray follows column order: group, vendor number, invoice number.
        Assert.Equal(new object[] { "APJAN", 101, "INV-1001" }, Params.ItemArray);
        var manager = form.Controls.OfType<UltraToolbarsDockArea>().First().ToolbarsManager;
        Assert.False(manager.Tools["PrintTool"].SharedProps.Visible);
        Assert.True(manager.Tools["GenerateTool"].SharedProps.Visible);
    }

    [Fact]
    public void ValueInThatIsNotAListDictionaryIsShownAndTheFormStaysOpen()
    {
        var form = Launch(new LaunchFormOptions { ValueIn = "APJAN" });
        Assert.Single(Messages);
        Assert.True(form.Visible);
        // A blank row holds empty strings and vendor zero, the same values Undo restores.
        Assert.Equal(new object[] { "", 0, "" }, Params.ItemArray);
    }

    [Fact]
    public void UndoToolClearsToNewParameters()
    {
        var form = Launch(new LaunchFormOptions { ValueIn = Invoice("APJAN", 101, "INV-1001") });
        form.ClickTool("UndoTool");
        Assert.Equal(new object[] { "", 0, "" }, Params.ItemArray);
    }

    [Fact]
    public void CloseMarksCancelAndABusinessObjectErrorKeepsTheFormOpen()
    {
        var form = Launch(new LaunchFormOptions { ValueIn = Invoice("APJAN", 101, "INV-1001") });
        // Throwing rather than setting Cancel shows that a BusinessObjectException from Closing is
        // caught and keeps the form open after Exit marks the transaction cancelled.
        CancelEventHandler refuse = (sender, e) => throw new BusinessObjectException("busy");
        form.Closing += refuse;
        form.ClickTool("ExitTool");
        Assert.Equal(TransactionEvent.Cancel, Trans.CurrentEvent);
        Assert.True(form.Visible);
        // Once the handler is removed, Exit closes the form, so the earlier refusal does not
        // persist.
        form.Closing -= refuse;
        form.ClickTool("ExitTool");
        Assert.False(form.Visible);
    }
}
