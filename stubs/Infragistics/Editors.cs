// Stand-in for Infragistics.Win.UltraWinEditors (text, combo, check and option editors): the
// outside library is not served by any registry, so these are built on the WinForms TextBox,
// ComboBox, CheckBox and RadioButton with only the members that ICMS (SE) calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A button shown inside an editor's right edge.</summary>
    public abstract class EditorButtonBase
    {
        public Appearance Appearance { get; set; }
        /// <summary>
        /// Only stored in this stub; Infragistics uses the button style to draw the editor button.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public int Width { get; set; }

        internal abstract string Caption { get; }
    }

    public class EditorButton : EditorButtonBase
    {
        internal override string Caption { get { return "..."; } }
    }

    public class SpinEditorButton : EditorButtonBase
    {
        internal override string Caption { get { return "\u00B1"; } }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button)
        {
            Button = button;
        }

        public EditorButtonBase Button { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    /// <summary>The buttons of an editor; each one added is shown as a small push button.</summary>
    public class EditorButtonsCollection : List<EditorButtonBase>
    {
        private readonly UltraTextEditor _owner;

        internal EditorButtonsCollection(UltraTextEditor owner)
        {
            _owner = owner;
        }

        public new void Add(EditorButtonBase button)
        {
            base.Add(button);
            _owner.AddButton(button);
        }
    }

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private readonly EditorButtonsCollection _buttonsRight;

        public UltraTextEditor()
        {
            _buttonsRight = new EditorButtonsCollection(this);
        }

        public event EditorButtonEventHandler EditorButtonClick;

        /// <summary>
        /// Only stored and not applied, unlike Infragistics, where the appearance sets the editor's
        /// colors and font.
        /// </summary>
        public Appearance Appearance { get; set; }
        public EditorButtonsCollection ButtonsRight { get { return _buttonsRight; } }

        internal void AddButton(EditorButtonBase button)
        {
            EdgeButton b = new EdgeButton(button.Caption);
            b.Dock = DockStyle.Right;
            b.Width = button.Width > 0 ? button.Width : 20;
            b.Click += (s, e) =>
            {
                if (EditorButtonClick != null)
                    EditorButtonClick(this, new EditorButtonEventArgs(button));
            };
            Controls.Add(b);
        }

        /// <summary>A small painted push button showing its caption (a WinForms Button that small
        /// shows no text under Mono); the button's appearance image is not shown.</summary>
        private class EdgeButton : Control
        {
            private bool _pushed;

            public EdgeButton(string caption)
            {
                SetStyle(ControlStyles.Selectable, false);
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
                BackColor = SystemColors.Control;
                Cursor = Cursors.Default;
                Text = caption;
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                _pushed = true;
                Invalidate();
                base.OnMouseDown(e);
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                _pushed = false;
                Invalidate();
                base.OnMouseUp(e);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                ControlPaint.DrawButton(e.Graphics, ClientRectangle, _pushed ? ButtonState.Pushed : ButtonState.Normal);
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public new Appearance Appearance { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A drop-down list of value items, filled from <see cref="Items"/> or bound to a
    /// list through DataSource, DisplayMember and ValueMember. ValueChanged fires when the user
    /// picks an item and whenever code selects one (even the same one again), so that reloads
    /// cascade; a rebind, or a value that no item has, selects nothing without firing it.</summary>
    public class UltraComboEditor : Control, ISupportInitialize
    {
        private readonly ComboBox _combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ValueListItemsCollection _items = new ValueListItemsCollection();
        private object _dataSource;
        private string _displayMember;
        private string _valueMember;
        private int _selectedIndex = -1;
        private bool _syncing;

        public UltraComboEditor()
        {
            Size = new Size(144, 21);
            Controls.Add(_combo);
            _combo.SelectedIndexChanged += (s, e) =>
            {
                if (_syncing || _combo.SelectedIndex == _selectedIndex)
                    return;
                _selectedIndex = _combo.SelectedIndex;
                OnValueChanged(EventArgs.Empty);
            };
        }

        public event EventHandler ValueChanged;

        /// <summary>
        /// Stored and ignored: the inner combo is always DropDownList. In Infragistics this
        /// property chooses between an editable drop-down and a pick-only list.
        /// </summary>
        public DropDownStyle DropDownStyle { get; set; }
        public ValueListItemsCollection Items { get { return _items; } }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;
                if (value == null)
                {
                    _items.Clear();
                    _selectedIndex = -1;
                    SyncCombo();
                }
                Rebind();
            }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value; Rebind(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value; Rebind(); }
        }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set { SelectIndex(value); }
        }

        public ValueListItem SelectedItem
        {
            get { return _selectedIndex >= 0 && _selectedIndex < _items.Count ? _items[_selectedIndex] : null; }
        }

        /// <summary>The selected item's value; setting it selects the first item whose value
        /// equals it once converted to that value's type.</summary>
        public object Value
        {
            get { return SelectedItem == null ? null : SelectedItem.DataValue; }
            set { SelectIndex(_items.FindIndex(i => ValuesMatch(i.DataValue, value))); }
        }

        public void DataBind()
        {
            Rebind();
        }

        public new bool Focus()
        {
            return _combo.Focus();
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SyncCombo();
        }

        private void Rebind()
        {
            if (_dataSource == null)
                return;
            _items.Clear();
            IEnumerable list = ListBindingHelper.GetList(_dataSource) as IEnumerable;
            if (list != null)
            {
                foreach (object o in list)
                {
                    object text = string.IsNullOrEmpty(_displayMember) ? o : Member(o, _displayMember);
                    object value = string.IsNullOrEmpty(_valueMember) ? o : Member(o, _valueMember);
                    _items.Add(new ValueListItem(value, Convert.ToString(text)) { ListObject = o });
                }
            }
            _selectedIndex = -1;
            SyncCombo();
        }

        private void SelectIndex(int index)
        {
            if (index < 0 || index >= _items.Count)
                index = -1;
            _selectedIndex = index;
            SyncCombo();
            if (index >= 0)
                OnValueChanged(EventArgs.Empty);
        }

        /// <summary>Shows the current items and selection in the inner combo box.</summary>
        private void SyncCombo()
        {
            _syncing = true;
            try
            {
                bool same = _combo.Items.Count == _items.Count;
                for (int i = 0; same && i < _items.Count; i++)
                    same = ReferenceEquals(_combo.Items[i], _items[i]);
                if (!same)
                {
                    _combo.BeginUpdate();
                    _combo.Items.Clear();
                    _combo.Items.AddRange(_items.ToArray());
                    _combo.EndUpdate();
                }
                if (_combo.SelectedIndex != _selectedIndex)
                    _combo.SelectedIndex = _selectedIndex;
            }
            finally
            {
                _syncing = false;
            }
        }

        private static object Member(object item, string name)
        {
            PropertyDescriptor p = item == null ? null : TypeDescriptor.GetProperties(item).Find(name, true);
            return p == null ? null : p.GetValue(item);
        }

        internal static bool ValuesMatch(object itemValue, object value)
        {
            if (Equals(itemValue, value))
                return true;
            if (!(itemValue is IConvertible) || !(value is IConvertible))
                return false;
            try
            {
                return itemValue.Equals(Convert.ChangeType(value, itemValue.GetType(), CultureInfo.InvariantCulture));
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return false;
            }
        }
    }

    /// <summary>A row of radio buttons, one per item; Value is the checked item's value.</summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueListItemsCollection _items = new ValueListItemsCollection();
        private readonly List<RadioButton> _radios = new List<RadioButton>();
        private int _checkedIndex = -1;

        public UltraOptionSet()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            WrapContents = false;
        }

        /// <summary>
        /// This property, BorderStyle and GlyphInfo are only stored here; in Infragistics they set
        /// the option set's back color, border and radio glyphs.
        /// </summary>
        public Color BackColorInternal { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public GlyphInfoBase GlyphInfo { get; set; }
        public ValueListItemsCollection Items { get { return _items; } }

        public int CheckedIndex
        {
            get { return _checkedIndex < _items.Count ? _checkedIndex : -1; }
            set
            {
                _checkedIndex = value;
                SyncRadios();
            }
        }

        /// <summary>
        /// Read-only in this stub, whereas the Infragistics UltraOptionSet Value can also be set to
        /// check the matching item.
        /// </summary>
        public object Value
        {
            get { return CheckedIndex >= 0 ? _items[CheckedIndex].DataValue : null; }
        }

        public new bool Focus()
        {
            SyncRadios();
            return CheckedIndex >= 0 ? _radios[CheckedIndex].Focus() : base.Focus();
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SyncRadios();
        }

        private void SyncRadios()
        {
            bool same = _radios.Count == _items.Count;
            for (int i = 0; same && i < _items.Count; i++)
                same = ReferenceEquals(_radios[i].Tag, _items[i]);
            if (!same)
            {
                foreach (RadioButton r in _radios)
                    r.Dispose();
                _radios.Clear();
                foreach (ValueListItem item in _items)
                {
                    RadioButton r = new RadioButton { AutoSize = true, Text = item.ToString(), Tag = item };
                    r.CheckedChanged += (s, e) =>
                    {
                        if (r.Checked)
                            _checkedIndex = _radios.IndexOf(r);
                    };
                    _radios.Add(r);
                    Controls.Add(r);
                }
            }
            for (int i = 0; i < _radios.Count; i++)
                _radios[i].Checked = i == CheckedIndex;
        }
    }
}
