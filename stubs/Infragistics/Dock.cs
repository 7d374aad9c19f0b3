// Stand-in for the dock manager of the commercial Infragistics.Win control library: the dock areas
// and dockable windows are panels that fill their place and lay out the control that they hold.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { Floating, DockedLeft, DockedRight, DockedTop, DockedBottom }

    public enum ChildPaneStyle { TabGroup, HorizontalSplit, VerticalSplit }

    public enum Location { Top, Bottom, Left, Right }

    public enum DockAreaLayoutStyle { Default, FillContainer }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public class DockablePaneBase
    {
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// The constructor ignores its ids and indexes in this stub, while Infragistics uses them
        /// to tie the pane to its parent and position.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int index, Guid floatingParentId, int floatingIndex) { }

        public Control Control { get; set; }
        public string Key { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// The docked location and id are dropped in this stub, whereas in Infragistics the
        /// location decides which side of the host the area docks to.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id) { }

        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager() { }

        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public bool UseDefaultContextMenus { get; set; }
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>A docked window: it fills its docking area, and the control that it holds fills it.</summary>
    public class DockableWindow : Panel
    {
        public DockableWindow()
        {
            Dock = DockStyle.Fill;
        }

        public UltraDockManager Owner { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            e.Control.Dock = DockStyle.Fill;
            base.OnControlAdded(e);
        }
    }

    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Where an unpinned pane flies out; no pane is unpinned, so it stays hidden.</summary>
    public class AutoHideControl : Control
    {
        public AutoHideControl()
        {
            Visible = false;
        }

        public UltraDockManager Owner { get; set; }
    }
}
