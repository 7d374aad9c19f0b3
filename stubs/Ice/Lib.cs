// Stand-in for parts of the host client framework (Ice.*) that the form's files call: message boxes,
// the report toolbar, the process launch options and the server's error.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        /// <summary>Where messages go: a message box in the running program.</summary>
        public static Action<string> Display = text => MessageBox.Show(text);

        public static void Show(string text) => Display(text);
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex) => EpiMessageBox.Show(ex.Message);
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>Shows the report tools that the toolbars hold.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager)
        {
            foreach (string key in new[] { "PrintTool", "PrintPreviewTool", "GenerateTool" })
            {
                ToolBase tool = manager.Tools[key];
                if (tool != null) tool.SharedProps.Visible = true;
            }
        }
    }
}

namespace Ice.UI.FormFunctions
{
    /// <summary>Launch options of a form that runs a process task.</summary>
    public class ProcessArgs : Ice.Lib.Framework.LaunchFormOptions
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }
}

namespace Ice.Common
{
    /// <summary>An error that the server's business object raises.</summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}
