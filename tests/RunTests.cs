/*
 * Runs the void process against the test's own data copy and reads the file back to see which
 * invoices are void. Generate voids only the chosen invoice. A repeat submit or a missing invoice
 * gives one message naming the invoice, vendor and group.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Ice.Lib.Framework;
using Xunit;

public class RunTests : HostTest
{
    /// <summary>
    /// Loads the file again on each call, so it sees what the run wrote. An invoice counts as void
    /// only when its Void text is exactly "true".
    /// </summary>
    string[] VoidInvoices() => XDocument.Load(DataFile).Descendants("LogAPInv")
        .Where(invoice => (string)invoice.Element("Void") == "true").Select(invoice => (string)invoice.Element("InvoiceNum")).ToArray();

    [Fact]
    public void GenerateVoidsThatInvoiceAloneAndASecondRunIsRefused()
    {
        var form = Launch(new LaunchFormOptions { ValueIn = Invoice("APJAN", 101, "INV-1001") });
        var generate = form.Controls.Find("Standard Tools", true).OfType<ToolStrip>().Single().Items["GenerateTool"];
        generate.PerformClick();
        Assert.Empty(Messages);
        // 7731 was not the chosen invoice, so it was already void in the seed data.
        Assert.Equal(new[] { "INV-1001", "7731" }, VoidInvoices());
        // Submitting through the transaction's button runs the same process a second time.
        Trans.ButtonClick("ReportParam.Submit");
        Assert.Contains("INV-1001 of vendor 101 in group APJAN is void already", Assert.Single(Messages));
    }

    [Fact]
    public void AnInvoiceThatIsNotThereIsRefusedAndNothingChanges()
    {
        string before = File.ReadAllText(DataFile);
        var form = Launch(new LaunchFormOptions { ValueIn = Invoice("APFEB", 101, "INV-1001") });
        form.ClickTool("GenerateTool");
        Assert.Contains("INV-1001 of vendor 101 in group APFEB is not there", Assert.Single(Messages));
        // Comparing the whole file shows that a refused run writes nothing.
        Assert.Equal(before, File.ReadAllText(DataFile));
    }
}
