// The launcher does the host's part and no more: it creates the transaction and the form, sets the
// launch options from its command line and runs the form.
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Erp.UI.Proc.LogAPInvVoidPost;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        LaunchFormOptions options;
        switch (args.Length > 0 ? args[0] : "")
        {
            case "invoice" when args.Length == 4:
                options = new LaunchFormOptions { ValueIn = Invoice(args, 1) };
                break;
            case "agent" when args.Length == 4:
                options = new ReportArgs { agentID = args[1], angetSchedNum = long.Parse(args[2]), agentTaskNum = int.Parse(args[3]) };
                break;
            case "process" when args.Length == 8:
                options = new ProcessArgs { processCompany = args[1], processSystemCode = args[2], processID = args[3], taskNum = int.Parse(args[4]), ValueIn = Invoice(args, 5) };
                break;
            default:
                Console.Error.WriteLine("usage: Launcher.exe invoice GROUPID VENDORNUM INVOICENUM");
                Console.Error.WriteLine("       Launcher.exe agent AGENTID SCHEDNUM TASKNUM");
                Console.Error.WriteLine("       Launcher.exe process COMPANY SYSTEMCODE PROCESSID TASKNUM GROUPID VENDORNUM INVOICENUM");
                return 2;
        }
        var trans = new Transaction(null);
        Application.Run(new LogAPInvVoidPostForm(trans) { LaunchFormOpts = options });
        return 0;
    }

    /// <summary>The invoice named by three arguments, as the form takes it in ValueIn.</summary>
    static ListDictionary Invoice(string[] args, int first) => new ListDictionary
    {
        { "GroupID", args[first] },
        { "VendorNum", int.Parse(args[first + 1]) },
        { "InvoiceNum", args[first + 2] },
    };
}
