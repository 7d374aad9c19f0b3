/*
 * Checks how parameters travel through agent tasks and process tasks. A task submitted under an
 * agent, schedule and task number is read back when a later form launches with matching
 * ReportArgs. An unknown task gives one message and leaves the form open. Values saved with the
 * Process tool win over the ValueIn in ProcessArgs.
 */
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Xunit;

public class TaskTests : HostTest
{
    [Fact]
    public void ATaskSubmittedToAnAgentComesBackIntoAFormLaunchedWithItsReportArgs()
    {
        Launch(new LaunchFormOptions { ValueIn = Invoice("APJAN", 205, "55-A") });
        Trans.SubmitToAgent("SYSTEM", 7, 3);
        // Launch makes a new transaction, so Params then reads this second form's row.
        Launch(new ReportArgs { agentID = "SYSTEM", angetSchedNum = 7, agentTaskNum = 3 });
        Assert.Equal(new object[] { "APJAN", 205, "55-A" }, Params.ItemArray);
        Assert.Empty(Messages);
    }

    [Fact]
    public void AnAgentTaskThatIsNotThereIsRefusedAndShown()
    {
        // The fresh seed copy that each test starts from has no task 9.
        var form = Launch(new ReportArgs { agentID = "SYSTEM", angetSchedNum = 7, agentTaskNum = 9 });
        Assert.Contains("Agent SYSTEM schedule 7 task 9 is not there", Assert.Single(Messages));
        Assert.True(form.Visible);
    }

    [Fact]
    public void ValuesSavedWithProcessToolComeBackLastIntoAFormLaunchedWithTheTasksProcessArgs()
    {
        var form = Launch(new LaunchFormOptions { ValueIn = Invoice("APFEB", 205, "56-B") });
        Trans.ProcessCompany = "MAIN";
        Trans.ProcessSystemCode = "ERP";
        Trans.ProcessID = "VOIDS";
        Trans.ProcessTaskNum = 2;
        form.ClickTool("ProcessTool");
        // This ValueIn names another invoice, and the assertion below shows that the saved APFEB
        // values replace it.
        Launch(new ProcessArgs { processCompany = "MAIN", processSystemCode = "ERP", processID = "VOIDS", taskNum = 2, ValueIn = Invoice("APJAN", 101, "INV-1001") });
        Assert.Equal(new object[] { "APFEB", 205, "56-B" }, Params.ItemArray);
        Assert.Empty(Messages);
    }

    [Fact]
    public void ATokenListListsTheTokensOfThatDataType()
    {
        Launch(new LaunchFormOptions { ValueIn = Invoice("APJAN", 101, "INV-1001") });
        // Tokens come back joined by tildes in this order.
        Assert.Equal("Today~Yesterday~Tomorrow", Trans.GetTokenList("Date"));
    }
}
