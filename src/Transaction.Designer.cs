namespace Erp.UI.Proc.LogAPInvVoidPost
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using System.Collections.Specialized;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.ExtendedProps;
    using Ice.Core;
    using Ice.Adapters;
    using Ice.BO;
    using Ice.Transactions;
    using Ice.Services;
    using Ice.Proxy.BO;
    using Ice.Bpm;
    using Ice.Contracts;
    using Ice.Lib.WebServiceAdapter;
    using Microsoft.Practices.ServiceLocation;
    using Microsoft.Practices.Unity;
    using Epicor.ServiceModel;
    using Epicor.ServiceModel.Channels;
    using Tablesets = Erp.Tablesets;
    using Erp;
    using Ice.Lib.Parameters;

	public class Transaction : Ice.Lib.Framework.EpiProcedureTrans
    {
        Erp.Adapters.LogAPInvVoidPostAdapter adapter;

        /// <summary>
        /// Transaction Constructor
        /// </summary>
        /// <param name="Sender">Sender object.</param>
        public Transaction(object Sender) : base(Sender) { }
        
        public override void TransactionLoad()
		{
            adapter = new Erp.Adapters.LogAPInvVoidPostAdapter(this);
			base.PreTransactionLoad(this);
			base.loadEpiDataView(ReportParmsView, "ProcParam", adapter.ProcData.LogAPInvVoidPostParam, false); 
			adapter.BOConnect();
			GetNewParameters();
		}

        protected override void OnButtonClick(string EpiBinding)
        {
            switch (EpiBinding)
            {
                case ("ReportParam.Submit"):
                    this.RunDirect("Submit");
                    break;
            }
        }
        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }
        protected override void adapterRunDirect()
        {
            adapter.RunDirect();
        }
        protected override void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
        }
        protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
        }

        /// <summary>
        /// Given a list dictionary pull out the set of parameters.
        /// </summary>
        /// <param name="lfo">List dictionary holding the parameters.</param>
        public void FillParams(object lfo)
        {
            if (ReportParmsView.HasRow)
            {
                try
                {
                    ListDictionary dlg = (ListDictionary)lfo;
                    ReportParmsView.dataView[ReportParmsView.Row].BeginEdit();
                    ReportParmsView.dataView[ReportParmsView.Row]["GroupID"] = dlg["GroupID"];
					ReportParmsView.dataView[ReportParmsView.Row]["VendorNum"] = dlg["VendorNum"];
					ReportParmsView.dataView[ReportParmsView.Row]["InvoiceNum"] = dlg["InvoiceNum"];
                    ReportParmsView.dataView[ReportParmsView.Row].EndEdit();
                    ReportParmsView.Notify(new Ice.Lib.Framework.EpiNotifyArgs(this, ReportParmsView.Row, EpiTransaction.NotifyType.Initialize));
                }
                catch (Exception ex)
                {
                    Ice.Lib.EpiMessageBox.Show(ex.Message);
                }
            }
        }

        #region IDisposable Members

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
		}

        #endregion

        protected override void adapterClearDataSets()
        {
            try {
                adapter.clearData();
            }
            catch (Exception ex) { Ice.Lib.ExceptionBox.Show(ex); }
        }
        protected override bool adapterGetNewParameters()
        {
            return adapter.GetNewParameters();
        }
        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();
        }
        protected override void adapterSaveProcessTask()
        {
            adapter.SaveProcessTask();
        }
    }
}
