using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using Erp.Server;
using Erp.UI.Proc.LogAPInvVoidPost;
using Ice.Lib;
using Ice.Lib.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Does the host's part for a test: a copy of the server's seed data in a temporary folder, the
/// messages shown to the user caught in a list, and forms launched as the host launches them.
/// </summary>
public abstract class HostTest : IDisposable
{
    protected readonly string DataFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
    protected readonly List<string> Messages = new List<string>();
    readonly List<LogAPInvVoidPostForm> forms = new List<LogAPInvVoidPostForm>();

    protected HostTest()
    {
        File.Copy("ServerData.seed.xml", DataFile);
        Environment.SetEnvironmentVariable(AppServer.DataFileSetting, DataFile);
        EpiMessageBox.Display = Messages.Add;
    }

    protected Transaction Trans { get; private set; }

    /// <summary>The parameters row of the last launched form's transaction.</summary>
    protected DataRow Params => Trans.EpiDataViews["ProcParam"].dataView[0].Row;

    protected static ListDictionary Invoice(string groupID, int vendorNum, string invoiceNum) =>
        new ListDictionary { { "GroupID", groupID }, { "VendorNum", vendorNum }, { "InvoiceNum", invoiceNum } };

    protected LogAPInvVoidPostForm Launch(LaunchFormOptions options)
    {
        Trans = new Transaction(null);
        var form = new LogAPInvVoidPostForm(Trans) { LaunchFormOpts = options };
        forms.Add(form);
        form.Show();
        return form;
    }

    public void Dispose()
    {
        forms.ForEach(form => form.Dispose());
        File.Delete(DataFile);
    }
}
