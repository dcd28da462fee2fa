// Stand-in for Infragistics.Win.UltraWinToolbars (toolbars manager, ribbon, tools): the outside
// library is not served by any registry, so only the members that ICMS (SE) calls are written
// here. The quick-access bar, the application menu and the ribbon tabs are shown with
// System.Windows.Forms tool strips inside the top dock area.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public enum RibbonToolSize { Default, Normal, Large }

    public enum ToolDisplayStyle { Default, ImageAndText }

    public enum FileMenuStyle { Default, ApplicationMenu2010 }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>Caption and images of a tool; an instance tool shows those of its root tool.</summary>
    public class SharedProps
    {
        public string Caption { get; set; }
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
        public ToolDisplayStyle DisplayStyle { get; set; }

        internal Image GetImage(bool large)
        {
            var first = large ? AppearancesLarge : AppearancesSmall;
            var second = large ? AppearancesSmall : AppearancesLarge;
            var appearance = first.Appearance ?? second.Appearance;
            return appearance == null ? null : appearance.Image;
        }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public RibbonToolSize PreferredSizeOnRibbon { get; set; }
    }

    /// <summary>Tools by position or by key (compared without regard to case).</summary>
    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key]
        {
            get { return Find(t => string.Equals(t.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    /// <summary>A tool. Instance tools (on the ribbon, menus, quick-access bar) are resolved by key
    /// to the root tool in the manager's Tools, which holds the caption, images and state.</summary>
    public abstract class ToolBase
    {
        private object _tag;

        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public InstanceProps InstanceProps { get; } = new InstanceProps();

        public string CaptionResolved
        {
            get { return Root.SharedPropsInternal.Caption ?? Key; }
        }

        public object Tag
        {
            get { return Root._tag; }
            set { Root._tag = value; }
        }

        internal UltraToolbarsManager Manager { get; set; }

        internal ToolBase Root
        {
            get
            {
                var root = Manager == null ? null : Manager.Tools[Key];
                return root != null && root.GetType() == GetType() ? root : this;
            }
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }

        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class TextBoxTool : ToolBase
    {
        private readonly List<ToolStripTextBox> _boxes = new List<ToolStripTextBox>();
        private string _text;

        public TextBoxTool(string key) : base(key) { }

        public string Text
        {
            get { return RootTool._text; }
            set
            {
                var r = RootTool;
                r._text = value;
                foreach (var box in r._boxes)
                    box.Text = value;
            }
        }

        private TextBoxTool RootTool
        {
            get { return (TextBoxTool)Root; }
        }

        internal ToolStripItem CreateBox()
        {
            // Boxes are read-only, so a user cannot type into the tool and only code sets Text. In
            // Infragistics a TextBoxTool is editable by default.
            var box = new FixedWidthTextBox { Name = Key, ReadOnly = true, Text = RootTool._text, BackColor = SystemColors.Window };
            RootTool._boxes.Add(box);
            return box;
        }
    }

    /// <summary>Text box of fixed width (Mono sizes a tool strip text box to its text).</summary>
    internal class FixedWidthTextBox : ToolStripTextBox
    {
        public override Size GetPreferredSize(Size constrainingSize)
        {
            return new Size(160, base.GetPreferredSize(constrainingSize).Height);
        }
    }

    public class ComboBoxTool : ToolBase
    {
        private readonly List<ToolStripComboBox> _boxes = new List<ToolStripComboBox>();
        private ValueList _valueList;
        private int _selectedIndex = -1;

        public ComboBoxTool(string key) : base(key) { }

        public ValueList ValueList
        {
            get { return RootTool._valueList; }
            set
            {
                var r = RootTool;
                r._valueList = value;
                r._selectedIndex = -1;
                foreach (var box in r._boxes)
                    r.Fill(box);
            }
        }

        public int SelectedIndex
        {
            get { return RootTool._selectedIndex; }
            set
            {
                var r = RootTool;
                r._selectedIndex = value >= 0 && value < r.Count ? value : -1;
                foreach (var box in r._boxes)
                    box.SelectedIndex = r._selectedIndex;
            }
        }

        /// <summary>DataValue of the selected item, or null.</summary>
        public object Value
        {
            get { return SelectedItem == null ? null : SelectedItem.DataValue; }
        }

        /// <summary>DisplayText of the selected item, or an empty string.</summary>
        public string Text
        {
            get { return SelectedItem == null ? string.Empty : SelectedItem.DisplayText; }
        }

        private ComboBoxTool RootTool
        {
            get { return (ComboBoxTool)Root; }
        }

        private int Count
        {
            get { return _valueList == null ? 0 : _valueList.ValueListItems.Count; }
        }

        private ValueListItem SelectedItem
        {
            get
            {
                var r = RootTool;
                return r._selectedIndex < 0 ? null : r._valueList.ValueListItems[r._selectedIndex];
            }
        }

        internal ToolStripItem CreateBox()
        {
            var r = RootTool;
            var box = new ToolStripComboBox { Name = Key, DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
            r._boxes.Add(box);
            r.Fill(box);
            box.SelectedIndexChanged += (s, e) =>
            {
                if (box.SelectedIndex != r._selectedIndex)
                    r.SelectedIndex = box.SelectedIndex;
            };
            return box;
        }

        private void Fill(ToolStripComboBox box)
        {
            box.Items.Clear();
            if (_valueList != null)
                box.Items.AddRange(_valueList.ValueListItems.ToArray());
            box.SelectedIndex = _selectedIndex;
        }
    }

    public class RibbonGroup
    {
        public RibbonGroup(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public string Caption { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class RibbonTab
    {
        public RibbonTab(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }
        public string Caption { get; set; }
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class NavigationMenu
    {
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
    }

    public class ApplicationMenu2010
    {
        public NavigationMenu NavigationMenu { get; } = new NavigationMenu();
    }

    public class QuickAccessToolbar
    {
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
    }

    public class Ribbon
    {
        public bool Visible { get; set; }
        public string FileMenuButtonCaption { get; set; }
        public FileMenuStyle FileMenuStyle { get; set; }
        public ApplicationMenu2010 ApplicationMenu2010 { get; } = new ApplicationMenu2010();
        public List<RibbonTab> NonInheritedRibbonTabs { get; } = new List<RibbonTab>();
        public QuickAccessToolbar QuickAccessToolbar { get; } = new QuickAccessToolbar();
    }

    /// <summary>Edge area of the form that hosts the toolbars; the top one shows the ribbon.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition _dockedPosition;
        private UltraToolbarsManager _toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return _dockedPosition; }
            set
            {
                _dockedPosition = value;
                Dock = new[] { DockStyle.Left, DockStyle.Right, DockStyle.Top, DockStyle.Bottom }[(int)value];
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return _toolbarsManager; }
            set
            {
                _toolbarsManager = value;
                value.DockAreas.Add(this);
            }
        }

        public int InitialResizeAreaExtent { get; set; }
    }

    /// <summary>Ribbon group sized to its tool strips, which the form's font scaling leaves alone.</summary>
    internal class GroupPanel : Panel
    {
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }
    }

    internal class GroupRenderer : ToolStripSystemRenderer
    {
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e) { }
    }

    /// <summary>Holds the root tools and the ribbon; at EndInit it fills the top dock area with
    /// the quick-access bar, the application menu and the ribbon tabs, and raises ToolClick when
    /// a button there is clicked.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private static readonly Color GroupColor = Color.FromArgb(221, 235, 253);

        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public ToolsCollection Tools { get; } = new ToolsCollection();
        public Ribbon Ribbon { get; } = new Ribbon();
        public Appearance Appearance { get; set; }
        /// <summary>
        /// DesignerFlags, Office2007UICompatibility, ShowFullMenusDelay, DockWithinContainer and
        /// DockWithinContainerBaseType are only stored, and nothing here reads them. Infragistics
        /// uses them for designer state, styling, menu timing and where the dock areas go.
        /// </summary>
        public int DesignerFlags { get; set; }
        public bool Office2007UICompatibility { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// The top area is built only here, from the tools and ribbon as they stand. Tabs, groups
        /// or tools added afterwards, and caption or image changes, do not show. Infragistics
        /// updates its ribbon whenever these collections and properties change.
        /// </summary>
        public void EndInit()
        {
            foreach (var area in DockAreas.Where(a => a.DockedPosition == DockedPosition.Top))
                Build(area);
        }

        private void Build(Control area)
        {
            area.Controls.Clear();
            // With the ribbon hidden, the stub leaves the top area empty, because it has no plain
            // toolbars to show instead.
            if (!Ribbon.Visible)
                return;
            var qat = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            AddItems(qat.Items, Ribbon.QuickAccessToolbar.NonInheritedTools, false);
            var tabRow = new MenuStrip();
            // FileMenuStyle is not read, so the application menu is always a drop-down of menu
            // items. Infragistics shows ApplicationMenu2010 as a full-window backstage view.
            var fileMenu = new ToolStripMenuItem(Ribbon.FileMenuButtonCaption)
            {
                BackColor = Color.FromArgb(43, 87, 154),
                ForeColor = Color.White
            };
            AddItems(fileMenu.DropDownItems, Ribbon.ApplicationMenu2010.NavigationMenu.NonInheritedTools, true);
            tabRow.Items.Add(fileMenu);
            var pages = new List<Control>();
            foreach (var tab in Ribbon.NonInheritedRibbonTabs)
            {
                var page = BuildTab(tab);
                page.Visible = pages.Count == 0;
                pages.Add(page);
                var header = new ToolStripButton(tab.Caption) { Checked = pages.Count == 1 };
                header.Click += (s, e) =>
                {
                    foreach (var p in pages)
                        p.Visible = p == page;
                    foreach (var b in tabRow.Items.OfType<ToolStripButton>())
                        b.Checked = b == header;
                };
                tabRow.Items.Add(header);
            }
            // Docked top controls stack from the last added downwards.
            foreach (var page in pages)
                area.Controls.Add(page);
            area.Controls.Add(tabRow);
            area.Controls.Add(qat);
            area.Height = qat.PreferredSize.Height + tabRow.PreferredSize.Height
                + (pages.Count > 0 ? pages[0].Height : 0);
        }

        private Control BuildTab(RibbonTab tab)
        {
            var page = new FlowLayoutPanel { Dock = DockStyle.Top, WrapContents = false, Padding = new Padding(2) };
            foreach (var group in tab.Groups)
            {
                var columns = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                ToolStrip column = null;
                int room = 0;
                foreach (var tool in group.Tools)
                {
                    bool large = tool.InstanceProps.PreferredSizeOnRibbon == RibbonToolSize.Large;
                    if (large || room == 0)
                    {
                        column = new ToolStrip
                        {
                            GripStyle = ToolStripGripStyle.Hidden,
                            Renderer = new GroupRenderer(),
                            BackColor = GroupColor,
                            Dock = DockStyle.None,
                            ImageScalingSize = large ? new Size(32, 32) : new Size(16, 16)
                        };
                        // Set after Dock, which resets the layout style under Mono.
                        column.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                        columns.Controls.Add(column);
                        // Columns are fixed at three normal tools or one large tool, and groups
                        // keep their size when the form narrows. The Infragistics ribbon shrinks
                        // or collapses groups to fit the window.
                        room = large ? 1 : 3;
                    }
                    tool.Manager = this;
                    var item = CreateItem(tool, false, large);
                    item.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                    item.ImageAlign = item.TextAlign = large ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
                    column.Items.Add(item);
                    room--;
                }
                foreach (Control c in columns.Controls)
                    c.Size = c.PreferredSize;
                var caption = new Label
                {
                    Text = group.Caption,
                    Dock = DockStyle.Bottom,
                    Height = 16,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = Color.FromArgb(197, 216, 242)
                };
                var box = new GroupPanel { BackColor = GroupColor, Margin = new Padding(2) };
                box.Controls.Add(columns);
                box.Controls.Add(caption);
                box.Width = Math.Max(columns.Controls.Cast<Control>().Sum(c => c.Width + c.Margin.Horizontal),
                    TextRenderer.MeasureText(group.Caption ?? string.Empty, caption.Font).Width) + 8;
                box.Height = 3 * 22 + 6 + 6 + caption.Height;
                page.Controls.Add(box);
            }
            page.Height = 3 * 22 + 12 + 16 + 8;
            return page;
        }

        private void AddItems(ToolStripItemCollection items, IEnumerable<ToolBase> tools, bool menu)
        {
            foreach (var tool in tools)
            {
                tool.Manager = this;
                if (tool.InstanceProps.IsFirstInGroup && items.Count > 0)
                    items.Add(new ToolStripSeparator());
                items.Add(CreateItem(tool, menu, false));
            }
        }

        private ToolStripItem CreateItem(ToolBase tool, bool menu, bool large)
        {
            var root = tool.Root;
            if (root is TextBoxTool)
                return ((TextBoxTool)root).CreateBox();
            if (root is ComboBoxTool)
                return ((ComboBoxTool)root).CreateBox();
            var popup = root as PopupMenuTool;
            ToolStripItem item = menu ? new ToolStripMenuItem()
                : popup != null ? new ToolStripDropDownButton() : (ToolStripItem)new ToolStripButton();
            item.Name = tool.Key;
            item.Text = tool.CaptionResolved;
            item.Image = root.SharedPropsInternal.GetImage(large);
            if (popup != null)
                AddItems(((ToolStripDropDownItem)item).DropDownItems, popup.Tools, true);
            else
                item.Click += (s, e) => OnToolClick(tool);
            return item;
        }

        private void OnToolClick(ToolBase tool)
        {
            var handler = ToolClick;
            if (handler != null)
                handler(this, new ToolClickEventArgs(tool));
        }
    }
}
