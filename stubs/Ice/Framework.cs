// Stand-in for the host client framework (Ice.Lib.Framework) that loads the form: a plain replacement
// that runs the form as the host would: the members the form's files call, plus the host's own calls
// that reach each of the form's and the transaction's hooks.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { None, Cancel }

    /// <summary>Arguments of the web build of a form.</summary>
    public class Win2WebArgs { }

    /// <summary>What the host hands to a form that it launches.</summary>
    public class LaunchFormOptions
    {
        public object ValueIn { get; set; }
    }

    /// <summary>Launch options of a form that runs an agent's task.</summary>
    public class ReportArgs : LaunchFormOptions
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    /// <summary>The host's translated strings; the stand-in has no translations and gives back the key.</summary>
    public static class EpiString
    {
        public static string GetString(string key) => key;
    }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            Row = row;
        }

        public int Row { get; }
    }

    /// <summary>A view of a table of the transaction, with the row that is current.</summary>
    public class EpiDataView
    {
        public DataView dataView { get; set; }
        public int Row { get; private set; } = -1;
        public bool HasRow => dataView != null && Row >= 0 && Row < dataView.Count;

        /// <summary>Tells the view that its data changed at a row, which becomes current.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            Row = args.Row;
        }
    }

    public abstract class EpiTransaction
    {
        public enum NotifyType { Initialize }

        protected EpiTransaction(object sender) { }

        /// <summary>The status bar panel where the transaction reports what it did.</summary>
        public UltraStatusPanel StatusPanel { get; set; }
        public TransactionEvent CurrentEvent { get; private set; }

        public void SetCurrentEvent(TransactionEvent transactionEvent)
        {
            CurrentEvent = transactionEvent;
        }

        public abstract void TransactionLoad();

        public virtual void Dispose(bool disposing) { }
    }

    /// <summary>
    /// The transaction of a process form: the host's public calls run the steps, reporting on the
    /// status panel and showing a failure to the user; the process's own transaction does each step
    /// through its adapter.
    /// </summary>
    public abstract class EpiProcedureTrans : EpiTransaction
    {
        protected EpiProcedureTrans(object sender) : base(sender) { }

        public EpiDataView ReportParmsView { get; private set; }
        public Dictionary<string, EpiDataView> EpiDataViews { get; } = new Dictionary<string, EpiDataView>();

        /// <summary>The process task that the transaction works on.</summary>
        public string ProcessCompany { get; set; }
        public string ProcessSystemCode { get; set; }
        public string ProcessID { get; set; }
        public int ProcessTaskNum { get; set; }

        protected void PreTransactionLoad(EpiTransaction trans)
        {
            ReportParmsView = new EpiDataView();
        }

        protected void loadEpiDataView(EpiDataView view, string viewName, DataTable table, bool notify)
        {
            view.dataView = new DataView(table);
            EpiDataViews[viewName] = view;
        }

        public void GetNewParameters()
        {
            adapterClearDataSets();
            adapterGetNewParameters();
            ReportParmsView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
        }

        public void RunDirect(string runType) => Run(adapterRunDirect, runType);

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum) =>
            Run(() => adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum), "Get parameters from agent");

        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum) =>
            Run(() => adapterSubmitToAgent(agentID, agentSchedNum, agentTaskNum), "Submit to agent");

        public void GetParamTaskDef(string company, string systemCode, string processID, int taskNum)
        {
            ProcessCompany = company;
            ProcessSystemCode = systemCode;
            ProcessID = processID;
            ProcessTaskNum = taskNum;
            Run(adapterGetParamTaskDef, "Get process task");
        }

        public void SaveProcessTask() => Run(adapterSaveProcessTask, "Save process task");

        public string GetTokenList(string tokenDataType) => adapterGetTokenList(tokenDataType);

        /// <summary>The click of a button that is bound to the transaction.</summary>
        public void ButtonClick(string epiBinding) => OnButtonClick(epiBinding);

        void Run(Action step, string name)
        {
            try
            {
                step();
                StatusPanel.Text = name + " done.";
            }
            catch (Exception ex)
            {
                StatusPanel.Text = name + " failed.";
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }

        protected virtual void OnButtonClick(string EpiBinding) { }
        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
    }

    /// <summary>
    /// The host's form: loading runs the transaction's load, the Load handlers and then OnFormLoaded;
    /// tool clicks reach the form's hooks.
    /// </summary>
    public class EpiBaseForm : Form
    {
        /// <summary>The number of toolbar images that the host provides; the art is missing here, so they are blank.</summary>
        const int ToolbarImageCount = 9;

        protected EpiTransaction trans;

        public EpiBaseForm() { }

        public EpiBaseForm(EpiTransaction iTrans)
        {
            trans = iTrans;
        }

        public string EpiGuid { get; set; }
        public LaunchFormOptions LaunchFormOpts { get; set; }

        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ImageListSmall = new ImageList();
            for (int i = 0; i < ToolbarImageCount; i++) manager.ImageListSmall.Images.Add(new Bitmap(16, 16));
            manager.ToolClick += (sender, e) => ClickTool(e.Tool.Key);
        }

        /// <summary>The host's handling of a tool, clicked or by its shortcut.</summary>
        public void ClickTool(string toolKey)
        {
            if (toolKey == "ExitTool") Close();
            if (toolKey == "UndoTool") OnClickClear();
            OnClickMiscTool(toolKey);
        }

        protected override void OnLoad(EventArgs e)
        {
            trans?.TransactionLoad();
            base.OnLoad(e);
            OnFormLoaded();
        }

        protected virtual void OnFormLoaded() { }
        protected virtual void OnClickClear() { }
        protected virtual void SetDisplay() { }
        protected virtual void OnClickMiscTool(string ToolKey) { }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager = new UltraDockManager();

        public string EpiSelectedSheet { get; set; }
    }
}
