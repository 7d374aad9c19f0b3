namespace Erp.Adapters
{
    using System.Data;
    using Erp.Server;
    using Ice.Lib.Framework;

    /// <summary>
    /// The data of the void post: one row of parameters that names the logged AP invoice.
    /// </summary>
    public class LogAPInvVoidPostDataSet : DataSet
    {
        public LogAPInvVoidPostDataSet()
        {
            LogAPInvVoidPostParam = Tables.Add("LogAPInvVoidPostParam");
            LogAPInvVoidPostParam.Columns.Add("GroupID");
            LogAPInvVoidPostParam.Columns.Add("VendorNum", typeof(int));
            LogAPInvVoidPostParam.Columns.Add("InvoiceNum");
        }

        public DataTable LogAPInvVoidPostParam { get; }
    }

    /// <summary>
    /// Connects the process's transaction to the server's business object.
    /// </summary>
    public class LogAPInvVoidPostAdapter
    {
        readonly EpiProcedureTrans trans;
        AppServer server;

        public LogAPInvVoidPostAdapter(EpiProcedureTrans trans)
        {
            this.trans = trans;
        }

        public LogAPInvVoidPostDataSet ProcData { get; } = new LogAPInvVoidPostDataSet();

        DataRow Param => ProcData.LogAPInvVoidPostParam.Rows[0];

        public void BOConnect()
        {
            server = new AppServer();
        }

        public bool GetNewParameters()
        {
            server.GetNewParameters(ProcData.LogAPInvVoidPostParam);
            return true;
        }

        public void clearData()
        {
            ProcData.Clear();
        }

        public void RunDirect()
        {
            server.VoidPost(Param);
        }

        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            server.SubmitToAgent(agentID, agentSchedNum, agentTaskNum, Param);
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            server.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum, Param);
        }

        /// <summary>Loads the parameters of the process task that the transaction was given.</summary>
        public void GetParamTaskDef()
        {
            server.GetParamTaskDef(trans.ProcessCompany, trans.ProcessSystemCode, trans.ProcessID, trans.ProcessTaskNum, Param);
        }

        /// <summary>Saves the parameters as the process task that the transaction was given.</summary>
        public void SaveProcessTask()
        {
            server.SaveProcessTask(trans.ProcessCompany, trans.ProcessSystemCode, trans.ProcessID, trans.ProcessTaskNum, Param);
        }

        public string GetTokenList(string tokenDataType)
        {
            return server.GetTokenList(tokenDataType);
        }
    }
}
