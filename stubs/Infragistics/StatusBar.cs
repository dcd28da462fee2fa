// Stand-in for Infragistics.Win.UltraWinStatusBar and the progress bar style of
// Infragistics.Win.UltraWinProgressBar: the outside library is not served by any registry, so
// the status bar is a WinForms StatusStrip whose panels are labels or progress bars.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle { Default, Continuous, Segmented, Marquee }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle { Text = 0, ProgressBar = 9 }

    public enum PanelSizingMode { Default, Fixed, Automatic, Spring }

    /// <summary>Range and position of a progress bar panel; the bar shows Value (Style is stored).</summary>
    public class ProgressBarInfo
    {
        private int _minimum;
        private int _maximum = 100;
        private int _value;

        internal ToolStripProgressBar Bar { get; set; }

        public UltraWinProgressBar.ProgressBarStyle Style { get; set; }

        public int Minimum
        {
            get { return _minimum; }
            set { _minimum = value; Apply(); }
        }

        public int Maximum
        {
            get { return _maximum; }
            set { _maximum = value; Apply(); }
        }

        public int Value
        {
            get { return _value; }
            set { _value = value; Apply(); }
        }

        internal void Apply()
        {
            if (Bar == null)
                return;
            Bar.Minimum = _minimum;
            Bar.Maximum = Math.Max(_minimum, _maximum);
            Bar.Value = Math.Min(Math.Max(_value, Bar.Minimum), Bar.Maximum);
        }
    }

    /// <summary>A panel of the status bar, shown as a label or, with PanelStyle.ProgressBar, as a
    /// progress bar.</summary>
    public class UltraStatusPanel
    {
        private readonly ProgressBarInfo _progressBarInfo = new ProgressBarInfo();
        private ToolStripItem _item;
        private string _text;
        private bool _visible = true;
        private int _width = 100;

        public string Key { get; set; }
        /// <summary>
        /// Appearance is only stored and no item reads it, while Infragistics paints the panel with
        /// its colours, font and image.
        /// </summary>
        public Appearance Appearance { get; set; }
        public PanelStyle Style { get; set; }
        public PanelSizingMode SizingMode { get; set; }
        public ProgressBarInfo ProgressBarInfo { get { return _progressBarInfo; } }

        public string Text
        {
            get { return _text; }
            set { _text = value; Apply(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; Apply(); }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; Apply(); }
        }

        internal ToolStripItem CreateItem()
        {
            if (Style == PanelStyle.ProgressBar)
            {
                ToolStripProgressBar bar = new ToolStripProgressBar();
                _progressBarInfo.Bar = bar;
                _progressBarInfo.Apply();
                _item = bar;
            }
            else
            {
                // SizingMode is read for Spring only when the item is made, so setting it to
                // Spring later has no effect. Infragistics applies a change of sizing mode at
                // once.
                _item = new ToolStripStatusLabel { Spring = SizingMode == PanelSizingMode.Spring, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
            }
            Apply();
            return _item;
        }

        private void Apply()
        {
            if (_item == null)
                return;
            if (_item is ToolStripStatusLabel)
            {
                _item.Text = _text;
                _item.AutoSize = SizingMode != PanelSizingMode.Fixed;
            }
            _item.Width = _width;
            _item.Visible = _visible;
        }
    }

    public class StatusPanelsCollection : Collection<UltraStatusPanel>
    {
        private readonly UltraStatusBar _owner;

        internal StatusPanelsCollection(UltraStatusBar owner)
        {
            _owner = owner;
        }

        public UltraStatusPanel this[string key]
        {
            get { return this.First(p => string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }

        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel p in panels)
                Add(p);
        }

        /// <summary>
        /// Only insertion reaches the strip. Removing or replacing a panel in this collection
        /// leaves its item on screen, unlike Infragistics, where the status bar shows just the
        /// panels its collection holds.
        /// </summary>
        protected override void InsertItem(int index, UltraStatusPanel item)
        {
            base.InsertItem(index, item);
            _owner.Items.Insert(index, item.CreateItem());
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        private readonly StatusPanelsCollection _panels;

        public UltraStatusBar()
        {
            _panels = new StatusPanelsCollection(this);
        }

        public StatusPanelsCollection Panels { get { return _panels; } }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
