namespace Erp.UI.Proc.LogAPInvVoidPost
{
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using System.ComponentModel;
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
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinTabs;
    using Ice.Lib;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinScrollBar;
    using Ice.UI.FormFunctions;

    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public DetailPanel()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {                
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }

		private void InitializeComponent()
		{
            this.SuspendLayout();
			// 
			// DetailPanel
			// 
            this.AutoScroll = true;
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(283, 49);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
