/*
 * Shows a report-style Windows Forms window and hands its work to a Transaction object supplied at
 * construction. InitializeComponent builds a status bar, a docked main panel and the toolbar set.
 * The constructor then routes the transaction's status output to the "sbpStatus" panel. On load,
 * four toolbar tools are hidden, and later tool clicks are mapped by key to transaction calls.
 * When the form finishes loading, the type of its launch options decides where parameters come
 * from; closing marks the transaction's current event as Cancel before the base close logic runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Ice.UI.FormFunctions;
using Ice.Lib.Report;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.Lib.ExtendedProps.UD;
using Ice.Common;
using Ice;
using Ice.Contracts;
using Ice.BO;
using Ice.Lib;
using Ice.UI.FormFuncExt;
namespace Erp.UI.Proc.LogAPInvVoidPost
{
    public class LogAPInvVoidPostForm : Ice.Lib.Framework.EpiBaseForm
    {
        #region Form Declarations
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _TemplateReportForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _TemplateReportFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _TemplateReportFormAutoHideControl;
        #endregion
        private MainPanel mainPanel1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hides the base field with a typed reference. It is assigned only by the EpiTransaction
        /// constructor and stays null when the Win2WebArgs constructor is used.
        /// </summary>
        private new Transaction trans;
        /// <summary>
        /// Constructor through win2web
        /// </summary>
        /// <param name="args">Launch arguments</param>
        public LogAPInvVoidPostForm(Ice.Lib.Framework.Win2WebArgs args) : 
            base()
        {
            // Only builds the controls; trans is not assigned on this path.
            InitializeComponent();
        }
        /// <summary>
        /// Main Form Constructor.
        /// </summary>
        /// <param name="iTrans">The transaction that launched that form.</param>
        public LogAPInvVoidPostForm(Ice.Lib.Framework.EpiTransaction iTrans) : 
                base(iTrans)
        {
            InitializeComponent();
            // The cast throws InvalidCastException if iTrans is not a Transaction.
            this.trans = ((Transaction)(iTrans));
            // Set the Status Panel for status information
            this.trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];
            base.SetupToolbarImages(this.baseToolbarsManager);

        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing))
            {
                try
                {
                    // Removes the Load handler added in InitializeComponent. A failure here only
                    // shows a message with the form name, and disposal still continues.
                    this.Load -= new System.EventHandler(this.ReportForm_Load);
                }
                catch
                {
                    Ice.Lib.EpiMessageBox.Show((Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name));
                }
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogAPInvVoidPostForm));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a662f961-2922-4afd-996c-7688cf68a06f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("811f1476-c9d0-4968-9de4-c7b829f3617b"), -1);
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GenerateTool");
            this.mainPanel1 = new MainPanel();
            this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._TemplateReportFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._TemplateReportFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this._TemplateReportForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._TemplateReportForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // mainPanel1
            // 
            this.mainPanel1.AutoScroll = true;
            this.mainPanel1.EpiGuid = "1dff11bc-3024-4d17-acfc-b7af287e274b";
            this.mainPanel1.EpiSelectedSheet = null;
            this.mainPanel1.Location = new System.Drawing.Point(0, 18);
            this.mainPanel1.Name = "mainPanel1";
            this.mainPanel1.Size = new System.Drawing.Size(292, 29);
            this.mainPanel1.TabIndex = 41;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 93);
            this.baseStatusBar.Name = "baseStatusBar";
            ultraStatusPanel1.Key = "sbpStatus";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
            ultraStatusPanel2.Key = "sbpCompany";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
            ultraStatusPanel3.Key = "sbpDate";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
            resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
            ultraStatusPanel4.Key = "sbpTime";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
            resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
            this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
            this.baseStatusBar.Size = new System.Drawing.Size(292, 20);
            this.baseStatusBar.TabIndex = 0;
            // 
            // baseDockManager
            // 
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.mainPanel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(360, 136, 624, 328);
            dockableControlPane1.Size = new System.Drawing.Size(416, 84);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(292, 47);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(536, 429);
            this.baseDockManager.HostControl = this;
            this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _TemplateReportFormUnpinnedTabAreaLeft
            // 
            this._TemplateReportFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._TemplateReportFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 46);
            this._TemplateReportFormUnpinnedTabAreaLeft.Name = "_TemplateReportFormUnpinnedTabAreaLeft";
            this._TemplateReportFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 47);
            this._TemplateReportFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _TemplateReportFormUnpinnedTabAreaRight
            // 
            this._TemplateReportFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._TemplateReportFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(292, 46);
            this._TemplateReportFormUnpinnedTabAreaRight.Name = "_TemplateReportFormUnpinnedTabAreaRight";
            this._TemplateReportFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 47);
            this._TemplateReportFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _TemplateReportFormUnpinnedTabAreaTop
            // 
            this._TemplateReportFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._TemplateReportFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 46);
            this._TemplateReportFormUnpinnedTabAreaTop.Name = "_TemplateReportFormUnpinnedTabAreaTop";
            this._TemplateReportFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(292, 0);
            this._TemplateReportFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _TemplateReportFormUnpinnedTabAreaBottom
            // 
            this._TemplateReportFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._TemplateReportFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 93);
            this._TemplateReportFormUnpinnedTabAreaBottom.Name = "_TemplateReportFormUnpinnedTabAreaBottom";
            this._TemplateReportFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._TemplateReportFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(292, 0);
            this._TemplateReportFormUnpinnedTabAreaBottom.TabIndex = 9;
            // 
            // _TemplateReportFormAutoHideControl
            // 
            this._TemplateReportFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._TemplateReportFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
            this._TemplateReportFormAutoHideControl.Name = "_TemplateReportFormAutoHideControl";
            this._TemplateReportFormAutoHideControl.Owner = this.baseDockManager;
            this._TemplateReportFormAutoHideControl.TabIndex = 10;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 46);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(292, 47);
            this.windowDockingArea1.TabIndex = 31;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.mainPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(292, 47);
            this.dockableWindow3.TabIndex = 36;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Left
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 46);
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Name = "_TemplateReportForm_Toolbars_Dock_Area_Left";
            this._TemplateReportForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 47);
            this._TemplateReportForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // baseToolbarsManager
            // 
            this.baseToolbarsManager.DesignerFlags = 1;
            this.baseToolbarsManager.DockWithinContainer = this;
            this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
            this.baseToolbarsManager.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 1;
            ultraToolbar3.DockedRow = 1;
            ultraToolbar3.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
            popupMenuTool8.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14});
            popupMenuTool8.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool9.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            buttonTool15.InstanceProps.IsFirstInGroup = true;
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool15,
            buttonTool16,
            buttonTool17});
            popupMenuTool9.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18});
            popupMenuTool10.ForceApplyResources = "SharedPropsInternal";
            appearance1.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
            appearance2.Image = 0;
            buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            appearance3.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
            appearance4.Image = 2;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            appearance5.Image = 3;
            buttonTool21.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
            appearance6.Image = 3;
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            buttonTool21.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool22.ForceApplyResources = "SharedPropsInternal";
            appearance7.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
            appearance8.Image = 4;
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool23.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearance9.Image = 5;
            buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
            appearance10.Image = 5;
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
            buttonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            buttonTool24.ForceApplyResources = "SharedPropsInternal";
            appearance11.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
            appearance12.Image = 6;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool25.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            buttonTool26.ForceApplyResources = "SharedPropsInternal";
            appearance13.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
            appearance14.Image = 8;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            buttonTool27.ForceApplyResources = "SharedPropsInternal";
            appearance15.Image = 7;
            buttonTool28.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
            appearance16.Image = 7;
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            buttonTool28.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool11.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool11.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33});
            popupMenuTool11.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool34.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            buttonTool34.ForceApplyResources = "SharedPropsInternal";
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool35.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            buttonTool35.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool36.SharedPropsInternal, "buttonTool36.SharedPropsInternal");
            buttonTool36.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
            buttonTool37.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
            buttonTool38.ForceApplyResources = "SharedPropsInternal";
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool39.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
            buttonTool40.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool12.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DoubleArrow;
            resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool13.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool13.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
            popupMenuTool13.SharedPropsInternal.Visible = false;
            popupMenuTool13.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool14.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool14.SharedPropsInternal, "popupMenuTool14.SharedPropsInternal");
            popupMenuTool14.SharedPropsInternal.Visible = false;
            popupMenuTool14.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SingleArrow;
            resources.ApplyResources(popupMenuTool15.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
            popupMenuTool15.SharedPropsInternal.Visible = false;
            popupMenuTool15.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.DoubleArrow;
            popupMenuTool16.SharedPropsInternal.Visible = false;
            resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
            buttonTool41.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            buttonTool41.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
            buttonTool42.ForceApplyResources = "SharedPropsInternal";
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            popupMenuTool10,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            popupMenuTool11,
            buttonTool34,
            stateButtonTool2,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            popupMenuTool12,
            controlContainerTool1,
            popupMenuTool13,
            popupMenuTool14,
            popupMenuTool15,
            popupMenuTool16,
            buttonTool41,
            buttonTool42});
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Right
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(292, 46);
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Name = "_TemplateReportForm_Toolbars_Dock_Area_Right";
            this._TemplateReportForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 47);
            this._TemplateReportForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Top
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Name = "_TemplateReportForm_Toolbars_Dock_Area_Top";
            this._TemplateReportForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(292, 46);
            this._TemplateReportForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _TemplateReportForm_Toolbars_Dock_Area_Bottom
            // 
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 93);
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Name = "_TemplateReportForm_Toolbars_Dock_Area_Bottom";
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(292, 0);
            this._TemplateReportForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // LogAPInvVoidPostForm
            // 
            this.ClientSize = new System.Drawing.Size(292, 113);
            this.Controls.Add(this._TemplateReportFormAutoHideControl);
            this.Controls.Add(this.windowDockingArea1);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaTop);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaBottom);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaLeft);
            this.Controls.Add(this._TemplateReportFormUnpinnedTabAreaRight);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._TemplateReportForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
            this.Name = "LogAPInvVoidPostForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.ReportForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Empty entry point that performs no work.
        /// </summary>
        [System.STAThreadAttribute()]
        public static void Main()
        {
        }
        protected override void OnClickClear()
        {
            // Get new parameters
            try
            {
                // Any exception from resetting the parameters is swallowed, so Clear never
                // surfaces an error.
                this.trans.GetNewParameters();
            }
            catch
            {
            }
        }

        protected override void SetDisplay()
        {
            base.SetDisplay();
        }
        #endregion
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Set before the base close logic runs, so that logic sees the Cancel event.
            this.trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.Cancel);
            try
            {
                base.OnClosing(e);
            }
            catch (Ice.Common.BusinessObjectException)
            {
                // A BusinessObjectException from the base close stops the close and keeps the form
                // open; other exceptions still propagate.
                e.Cancel = true;
            }
        }
        private void ReportForm_Load(object sender, System.EventArgs e)
        {
            // Sets up the toolbar visibility for report form
            Ice.Lib.Report.EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager);
            // These four hides run after AdjustReportToolBar, so they take precedence over
            // whatever it set for these tools.
            this.baseToolbarsManager.Tools["PrintTool"].SharedProps.Visible = false;
            this.baseToolbarsManager.Tools["PrintPreviewTool"].SharedProps.Visible = false;
            this.baseToolbarsManager.Tools["NewTool"].SharedProps.Visible = false;
            this.baseToolbarsManager.Tools["DeleteTool"].SharedProps.Visible = false;
        }

        // Because this is a report form the only "Misc" tools should be related to reports
        protected override void OnClickMiscTool(string ToolKey)
        {
            // Unmatched keys make no transaction call. Every key, matched or not, still reaches
            // base.OnClickMiscTool afterwards.
            switch (ToolKey)
            {
                case "PrintTool":
                    this.trans.RunDirect("Print");
                    break;
                case "PrintPreviewTool":
                    this.trans.RunDirect("Preview");
                    break;
                case "GenerateTool":
                    this.trans.RunDirect("Generate");
                    break;
                case "ProcessTool":
                    this.trans.SaveProcessTask();
                    break;
            }
            base.OnClickMiscTool(ToolKey);
        }

        protected override void OnFormLoaded()
        {
            // Check to see if this form was launched via an agent.
            if (this.LaunchFormOpts != null && this.LaunchFormOpts is ReportArgs)
            {
                ReportArgs rptArgs = (ReportArgs)this.LaunchFormOpts;
                // A ReportArgs launch takes its parameters from the agent's schedule and task and
                // skips FillParams.
                this.trans.GetParamsFromAgent(rptArgs.agentID, rptArgs.angetSchedNum, rptArgs.agentTaskNum);
            }
            else if (this.LaunchFormOpts != null)
            {
                // Any other non-null launch options pass their ValueIn to FillParams.
                this.trans.FillParams(this.LaunchFormOpts.ValueIn);
            }
            // This is a separate check rather than an else branch. A ProcessArgs that is not a
            // ReportArgs first goes through FillParams above and then also loads the task
            // definition here.
            if ((this.LaunchFormOpts != null) && (this.LaunchFormOpts is Ice.UI.FormFunctions.ProcessArgs))
            {
                Ice.UI.FormFunctions.ProcessArgs procArgs = (Ice.UI.FormFunctions.ProcessArgs)this.LaunchFormOpts;
                this.trans.GetParamTaskDef(procArgs.processCompany, procArgs.processSystemCode, procArgs.processID, procArgs.taskNum);
            }
            // Runs only after parameters have been loaded by whichever branches applied above.
            base.OnFormLoaded();
        }
    }
}
