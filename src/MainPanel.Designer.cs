namespace Erp.UI.Proc.LogAPInvVoidPost
{
    using System;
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

    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public DetailPanel detailPanel1;
        Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public MainPanel()
		{
			InitializeComponent();
            EpiSelectedSheet = "";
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


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
			this.detailPanel1 =	new DetailPanel();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.SuspendLayout();
			// 
			// basedockManager
			// 
			this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
			this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
			this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			DockAreaPane dockAreaPane1 = new DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("35fa1ea0-a23a-44aa-8da5-2705ffeb17aa"));
			dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			DockableControlPane dockableControlPane1 = new DockableControlPane(new System.Guid("04e07e0e-cdb5-4642-a56f-33b79c3377bb"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("35fa1ea0-a23a-44aa-8da5-2705ffeb17aa"), -1);
			dockableControlPane1.Control = this.detailPanel1;
			dockableControlPane1.Key = "selection";
			dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(32, 112, 64, 72);
			dockableControlPane1.Size = new System.Drawing.Size(416, 64);
			resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
			dockAreaPane1.Panes.AddRange(new DockablePaneBase[] {
            dockableControlPane1});
			dockAreaPane1.Size = new System.Drawing.Size(281, 49);
			dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
			this.baseDockManager.DockAreas.AddRange(new DockAreaPane[] {
            dockAreaPane1});
			this.baseDockManager.UseDefaultContextMenus = true;
			// 
			// detailPanel1
			// 
			this.detailPanel1.AutoScroll = true;
			this.detailPanel1.EpiGuid = "a315b3ef-3ceb-4901-9911-72b75a9c1636";
			this.detailPanel1.Location = new System.Drawing.Point(0, 0);
			this.detailPanel1.Name = "detailPanel1";
			this.detailPanel1.Size = new System.Drawing.Size(281, 49);
			this.detailPanel1.TabDockManager = baseDockManager;
			this.detailPanel1.TabIndex = 15;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
			this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(281, 49);
			this.windowDockingArea1.TabIndex = 59;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.detailPanel1);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(281, 49);
			this.dockableWindow3.TabIndex = 60;
			// 
			// MainPanel
			// 
			this.Controls.Add(windowDockingArea1);
			this.Name = "MainPanel";
			this.Size = new System.Drawing.Size(281, 49);
			this.Controls.SetChildIndex(windowDockingArea1, 0);
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
