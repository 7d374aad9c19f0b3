// The launcher does the host's part and no more: it creates the transaction and the form, sets the
// launch options from its command line and runs the form.
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Erp.UI.Proc.LogAPInvVoidPost;
using Ice.Lib.Framework;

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
            default:
                Console.Error.WriteLine("usage: Launcher.exe invoice GROUPID VENDORNUM INVOICENUM");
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
