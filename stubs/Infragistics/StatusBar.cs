// Stand-in for the status bar of the commercial Infragistics.Win control library: a StatusStrip whose
// keyed panels show their text; the Date and Time styles show the date and the time.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Fixed, Automatic, Spring }

    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel : KeyedItem
    {
        internal readonly ToolStripStatusLabel Label = new ToolStripStatusLabel { TextAlign = System.Drawing.ContentAlignment.MiddleLeft };

        public string Text { get => Label.Text; set => Label.Text = value; }

        /// <summary>
        /// Any mode but Spring reads back as Automatic in this stub, and Fixed sets no width, while
        /// an Infragistics panel keeps the mode it is given.
        /// </summary>
        public PanelSizingMode SizingMode { get => Label.Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; set => Label.Spring = value == PanelSizingMode.Spring; }

        public PanelStyle Style { get; set; }

        internal void ShowStyle()
        {
            if (Style == PanelStyle.Date) Text = DateTime.Now.ToShortDateString();
            else if (Style == PanelStyle.Time) Text = DateTime.Now.ToShortTimeString();
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        readonly Timer clock = new Timer { Interval = 1000 };

        public UltraStatusBar()
        {
            clock.Tick += (sender, e) => Panels.ForEach(panel => panel.ShowStyle());
        }

        public KeyedList<UltraStatusPanel> Panels { get; } = new KeyedList<UltraStatusPanel>();

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (UltraStatusPanel panel in Panels)
            {
                panel.ShowStyle();
                Items.Add(panel.Label);
            }
            clock.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) clock.Dispose();
            base.Dispose(disposing);
        }
    }
}
