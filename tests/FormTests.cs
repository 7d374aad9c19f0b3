/*
 * Builds the form from web arguments alone, with no transaction and no launch, and checks that its
 * three toolbars, the File menu's tools and four status bar panels already exist. The form is
 * disposed when the test ends.
 */
using System.Linq;
using Erp.UI.Proc.LogAPInvVoidPost;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

public class FormTests
{
    [Fact]
    public void WebBuildHoldsToolbarsMenusAndStatusPanels()
    {
        using (var form = new LogAPInvVoidPostForm(new Win2WebArgs()))
        {
            var manager = form.Controls.OfType<UltraToolbarsDockArea>().First().ToolbarsManager;
            Assert.Equal(new[] { "MainMenu", "Standard Tools", "Navigation Toolbar" }, manager.Toolbars.Select(t => t.Key));
            Assert.Equal("&Generate", manager.Tools["GenerateTool"].SharedProps.Caption);
            // The menu order is compared exactly, so reordering the File menu fails here.
            Assert.Equal(new[] { "NewTool", "DeleteTool", "PrintTool", "PrintPreviewTool", "GenerateTool", "ExitTool" },
                ((PopupMenuTool)manager.Tools["FileMenu"]).Tools.Select(t => t.Key));
            var statusBar = form.Controls.OfType<UltraStatusBar>().Single();
            Assert.Equal(new[] { "sbpStatus", "sbpCompany", "sbpDate", "sbpTime" }, statusBar.Panels.Select(p => p.Key));
        }
    }
}
