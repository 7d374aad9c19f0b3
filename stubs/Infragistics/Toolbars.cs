// Stand-in for the toolbars manager of the commercial Infragistics.Win control library: it shows its
// toolbars and popup menus as ToolStrips (captions, shortcuts, visibility, images by index from its
// image list) and raises ToolClick with the tool that was clicked or whose shortcut was pressed.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DropDownArrowStyle { Default, None, SingleArrow, DoubleArrow }

    public enum StateButtonMenuDisplayStyle { DisplayCheckmark, DisplayToolImage }

    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars }

    /// <summary>Where a dock area sits; the values are those of <see cref="DockStyle"/>.</summary>
    public enum DockedPosition { Top = 1, Bottom = 2, Left = 3, Right = 4 }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>What every instance of a tool shares; changing Visible shows or hides them all.</summary>
    public class SharedProps
    {
        internal readonly List<ToolStripItem> Items = new List<ToolStripItem>();
        bool visible = true;

        public string Caption { get; set; }
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                Items.ForEach(item => item.Visible = value);
            }
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public class ToolBase : KeyedItem
    {
        public ToolBase(string key)
        {
            Key = key;
        }

        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public SharedProps SharedProps => SharedPropsInternal;
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        /// <summary>
        /// The option set key is ignored in this stub, so no state buttons are grouped, whereas
        /// Infragistics puts the tool into that option set.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public KeyedList<ToolBase> Tools { get; } = new KeyedList<ToolBase>();
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar : KeyedItem
    {
        public UltraToolbar(string key)
        {
            Key = key;
        }

        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public string Text { get; set; }
        public KeyedList<ToolBase> NonInheritedTools { get; } = new KeyedList<ToolBase>();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    /// <summary>Holds the tools by key and the toolbars that place them; tool settings live on the tools in Tools.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        Control dockWithinContainer;

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public event EventHandler<ToolClickEventArgs> ToolClick;

        public int DesignerFlags { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public ImageList ImageListSmall { get; set; }
        public KeyedList<UltraToolbar> Toolbars { get; } = new KeyedList<UltraToolbar>();
        public KeyedList<ToolBase> Tools { get; } = new KeyedList<ToolBase>();

        /// <summary>The form whose keys the manager watches for tool shortcuts.</summary>
        public Control DockWithinContainer
        {
            get => dockWithinContainer;
            set
            {
                dockWithinContainer = value;
                if (value is Form form)
                {
                    form.KeyPreview = true;
                    form.KeyDown += OnContainerKeyDown;
                }
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        void OnContainerKeyDown(object sender, KeyEventArgs e)
        {
            ToolBase tool = Tools.Find(t => t.SharedProps.Visible && t.SharedProps.Shortcut != Shortcut.None && (Keys)t.SharedProps.Shortcut == e.KeyData);
            if (tool == null) return;
            e.Handled = true;
            ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
        }

        /// <summary>Puts each toolbar, as a ToolStrip, into its row and column of the dock area.</summary>
        internal void ShowToolbars(FlowLayoutPanel area)
        {
            ToolStrip previous = null;
            int previousRow = 0;
            foreach (UltraToolbar toolbar in Toolbars.OrderBy(t => t.DockedRow).ThenBy(t => t.DockedColumn))
            {
                var strip = new ToolStrip { Name = toolbar.Key, Text = toolbar.Text, Dock = DockStyle.None };
                foreach (ToolBase tool in toolbar.NonInheritedTools) AddItem(strip.Items, tool, true);
                if (previous != null) area.SetFlowBreak(previous, previousRow != toolbar.DockedRow);
                area.Controls.Add(strip);
                previous = strip;
                previousRow = toolbar.DockedRow;
            }
        }

        void AddItem(ToolStripItemCollection items, ToolBase instance, bool onToolbar)
        {
            ToolBase tool = Tools[instance.Key] ?? instance;
            SharedProps props = tool.SharedProps;
            if (instance.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
            ToolStripItem item;
            if (tool is PopupMenuTool popup)
            {
                // The popup's DropDownArrowStyle is not read in this stub, while Infragistics
                // draws the drop-down arrow that the style names.
                var menu = onToolbar ? (ToolStripDropDownItem)new ToolStripDropDownButton { ShowDropDownArrow = false, AutoToolTip = false } : new ToolStripMenuItem();
                foreach (ToolBase child in popup.Tools) AddItem(menu.DropDownItems, child, false);
                item = menu;
            }
            else if (onToolbar)
            {
                item = new ToolStripButton();
            }
            else
            {
                item = new ToolStripMenuItem { ShortcutKeyDisplayString = props.Shortcut == Shortcut.None ? null : new KeysConverter().ConvertToString((Keys)props.Shortcut) };
            }
            if (!(tool is PopupMenuTool)) item.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
            item.Name = tool.Key;
            item.Text = props.Caption;
            object image = props.AppearancesSmall.Appearance?.Image;
            // Only an int index into ImageListSmall yields an image in this stub; an Image object
            // set as Appearance.Image, which Infragistics shows, is skipped, as are
            // AppearancesLarge and the tool's DisplayStyle.
            if (image is int index && ImageListSmall != null && index < ImageListSmall.Images.Count) item.Image = ImageListSmall.Images[index];
            if (onToolbar && item.Image != null) item.DisplayStyle = ToolStripItemDisplayStyle.Image;
            item.Visible = props.Visible;
            props.Items.Add(item);
            items.Add(item);
        }
    }

    /// <summary>A side of the form where toolbars dock; the top area shows the manager's toolbars.</summary>
    public class UltraToolbarsDockArea : FlowLayoutPanel
    {
        DockedPosition dockedPosition;

        public UltraToolbarsDockArea()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        public UltraToolbarsManager ToolbarsManager { get; set; }

        public DockedPosition DockedPosition
        {
            get => dockedPosition;
            set
            {
                dockedPosition = value;
                Dock = (DockStyle)value;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Every toolbar of the manager appears in the top area in this stub, ordered by
            // DockedRow then DockedColumn, whereas Infragistics places each toolbar in the dock
            // area of its own docked position.
            if (DockedPosition == DockedPosition.Top && ToolbarsManager != null) ToolbarsManager.ShowToolbars(this);
        }
    }
}
