// Stand-in for the application server of the ERP: an in-process replacement of the business object of
// this process and the task agent. It works on one XML data file that a DataSet reads and writes: the
// logged AP invoices, the saved tasks with their parameter values, and the tokens of each data type.
using System;
using System.Data;
using System.IO;
using System.Linq;
using Ice.Common;

namespace Erp.Server
{
    public class AppServer
    {
        /// <summary>The setting that names the data file.</summary>
        public const string DataFileSetting = "ERP_SERVER_DATA";

        readonly DataSet data = new DataSet("ServerData");
        readonly string file;

        /// <summary>Connects to the data file: the one the setting names, else a copy of the seed beside the program.</summary>
        public AppServer()
        {
            file = Environment.GetEnvironmentVariable(DataFileSetting);
            if (string.IsNullOrEmpty(file))
            {
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml");
                if (!File.Exists(file)) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.seed.xml"), file);
            }
            DataTable invoices = data.Tables.Add("LogAPInv");
            invoices.Columns.Add("GroupID");
            invoices.Columns.Add("VendorNum", typeof(int));
            invoices.Columns.Add("InvoiceNum");
            invoices.Columns.Add("Void", typeof(bool));
            DataTable tasks = data.Tables.Add("Task");
            tasks.Columns.Add("TaskKey");
            tasks.Columns.Add("GroupID");
            tasks.Columns.Add("VendorNum", typeof(int));
            tasks.Columns.Add("InvoiceNum");
            DataTable tokens = data.Tables.Add("Token");
            tokens.Columns.Add("DataType");
            tokens.Columns.Add("Token");
            data.ReadXml(file, XmlReadMode.IgnoreSchema);
        }

        /// <summary>Adds a row of new parameters to the process's parameter table.</summary>
        public void GetNewParameters(DataTable param)
        {
            param.Rows.Add("", 0, "");
        }

        /// <summary>Voids the logged invoice that the parameters name.</summary>
        public void VoidPost(DataRow param)
        {
            string name = $"Logged AP invoice {param["InvoiceNum"]} of vendor {param["VendorNum"]} in group {param["GroupID"]}";
            DataRow invoice = data.Tables["LogAPInv"].Rows.Cast<DataRow>().FirstOrDefault(row =>
                Equals(row["GroupID"], param["GroupID"]) && Equals(row["VendorNum"], param["VendorNum"]) && Equals(row["InvoiceNum"], param["InvoiceNum"]));
            if (invoice == null) throw new BusinessObjectException(name + " is not there.");
            if ((bool)invoice["Void"]) throw new BusinessObjectException(name + " is void already.");
            invoice["Void"] = true;
            data.WriteXml(file);
        }

        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum, DataRow param) =>
            SaveTask(AgentTask(agentID, agentSchedNum, agentTaskNum), param);

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum, DataRow param) =>
            LoadTask(AgentTask(agentID, agentSchedNum, agentTaskNum), param);

        public void SaveProcessTask(string company, string systemCode, string processID, int taskNum, DataRow param) =>
            SaveTask(ProcessTask(company, systemCode, processID, taskNum), param);

        public void GetParamTaskDef(string company, string systemCode, string processID, int taskNum, DataRow param) =>
            LoadTask(ProcessTask(company, systemCode, processID, taskNum), param);

        /// <summary>The tokens of a data type, separated by '~'.</summary>
        public string GetTokenList(string dataType) =>
            string.Join("~", data.Tables["Token"].Rows.Cast<DataRow>().Where(row => Equals(row["DataType"], dataType)).Select(row => row["Token"]));

        static string AgentTask(string agentID, long agentSchedNum, int agentTaskNum) =>
            $"Agent {agentID} schedule {agentSchedNum} task {agentTaskNum}";

        static string ProcessTask(string company, string systemCode, string processID, int taskNum) =>
            $"Process {processID} of {company}/{systemCode} task {taskNum}";

        DataRow FindTask(string key) =>
            data.Tables["Task"].Rows.Cast<DataRow>().FirstOrDefault(row => Equals(row["TaskKey"], key));

        void SaveTask(string key, DataRow param)
        {
            DataRow task = FindTask(key) ?? data.Tables["Task"].Rows.Add(key);
            foreach (DataColumn column in param.Table.Columns) task[column.ColumnName] = param[column];
            data.WriteXml(file);
        }

        void LoadTask(string key, DataRow param)
        {
            DataRow task = FindTask(key) ?? throw new BusinessObjectException(key + " is not there.");
            foreach (DataColumn column in param.Table.Columns) param[column] = task[column.ColumnName];
        }
    }
}
