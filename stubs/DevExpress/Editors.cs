// Stand-in for DevExpress XtraEditors (not available here): editors on System.Windows.Forms controls,
// with EditValue/EditValueChanged for data binding, lookups, buttons, message box and error provider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// ImageLocation here has only MiddleCenter, whereas the DevExpress enum also has Default and
    /// the other top, middle and bottom positions.
    /// </summary>
    public enum ImageLocation { MiddleCenter }

    /// <summary>
    /// PopupFilterMode here has only StartsWith and Contains. The DevExpress enum also has Default,
    /// and nothing in this file reads the value.
    /// </summary>
    public enum PopupFilterMode { StartsWith, Contains }

    public class BaseEdit : Control
    {
        internal enum Source { Code, Typed, Picked }

        object editValue;
        bool typed;
        internal readonly RepositoryItem Item;

        internal BaseEdit(RepositoryItem item)
        {
            Item = item;
            item.Changed = OnPropertiesChanged;
            SetStyle(ControlStyles.Selectable, false);
            DataBindings.CollectionChanged += (s, e) => Hook();
        }

        /// <summary>
        /// MenuManager, StyleController and ToolTip are only stored here. Hovering over the editor
        /// shows no tooltip, unlike DevExpress editors, which show the ToolTip text.
        /// </summary>
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public string ToolTip { get; set; }
        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set { SetValue(value, Source.Code); }
        }

        internal void SetValue(object value, Source source)
        {
            bool same = Equals(editValue, value) || (IsNull(editValue) && IsNull(value));
            editValue = value;
            // Code that sets the value being typed back into its own editor leaves the typing as it is.
            if (source != Source.Typed && !(same && Inner != null && Inner.Focused)) ShowValue();
            if (same) return;
            typed |= source == Source.Typed;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            if (source == Source.Picked) WriteBindings();
        }

        internal static bool IsNull(object v) { return v == null || v is DBNull; }

        // Pushes a value the user typed or picked into the bound data source.
        internal void WriteBindings()
        {
            typed = false;
            foreach (Binding b in DataBindings)
                if (b.PropertyName == "EditValue") b.WriteValue();
        }

        internal void WriteTyped()
        {
            if (typed) WriteBindings();
        }

        // DevExpress editors show the bound row's new value as soon as its column changes; Mono's binding reads it only
        // when the row's edit ends or the position moves, so the editor watches the table of the current row.
        DataTable watched;

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Hook();
        }

        void Hook()
        {
            foreach (Binding b in DataBindings)
                if (b.BindingManagerBase != null) { b.BindingManagerBase.CurrentChanged -= Watch; b.BindingManagerBase.CurrentChanged += Watch; }
            Watch(null, null);
        }

        static DataRow BoundRow(Binding b)
        {
            var m = b.BindingManagerBase;
            return m != null && m.Position >= 0 && m.Position < m.Count && m.Current is DataRowView ? ((DataRowView)m.Current).Row : null;
        }

        void Watch(object sender, EventArgs e)
        {
            var table = DataBindings.Cast<Binding>().Select(BoundRow).Where(r => r != null).Select(r => r.Table).FirstOrDefault();
            if (table == watched) return;
            if (watched != null) watched.ColumnChanged -= OnColumnChanged;
            watched = table;
            if (table != null) table.ColumnChanged += OnColumnChanged;
        }

        void OnColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            foreach (Binding b in DataBindings)
                if (b.PropertyName == "EditValue" && BoundRow(b) == e.Row && string.Equals(b.BindingMemberInfo.BindingField, e.Column.ColumnName, StringComparison.OrdinalIgnoreCase))
                    b.ReadValue();
        }

        internal virtual void ShowValue() { }

        internal virtual void OnPropertiesChanged() { ShowValue(); }

        internal virtual Control Inner { get { return null; } }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Inner != null) Inner.Focus();
        }

        internal void Forward(Control c)
        {
            c.KeyDown += (s, e) => OnKeyDown(e);
            c.KeyUp += (s, e) => OnKeyUp(e);
            c.KeyPress += (s, e) => OnKeyPress(e);
            c.Click += (s, e) => OnClick(e);
        }
    }

    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box = new TextBox { Dock = DockStyle.Fill };
        bool showing;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        internal TextEdit(RepositoryItemTextEdit item) : base(item)
        {
            Controls.Add(Box);
            Forward(Box);
            Box.TextChanged += (s, e) =>
            {
                if (!showing) SetValue(Properties.ParseText(Box.Text, EditValue), Source.Typed);
                OnTextChanged(e);
            };
            Box.Enter += (s, e) => ShowValue();
            Box.Leave += (s, e) => { ShowValue(); WriteTyped(); };
            Box.Validated += (s, e) => WriteTyped();
            Size = new Size(100, 21);
            ShowValue();
        }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)Item; } }

        public override string Text { get { return Box.Text; } set { Box.Text = value; } }

        internal override Control Inner { get { return Box; } }

        internal virtual bool TextLocked { get { return false; } }

        internal override void ShowValue()
        {
            showing = true;
            Box.ReadOnly = Properties.ReadOnly || TextLocked;
            Box.PasswordChar = Properties.PasswordChar;
            Box.Text = Box.Focused ? Properties.EditText(EditValue) : Properties.DisplayText(EditValue);
            if (Box.Focused) Box.SelectionStart = Box.Text.Length;
            showing = false;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Box.AutoSize = false;
            Box.Multiline = true;
            Box.AcceptsReturn = true;
            Box.ScrollBars = ScrollBars.Vertical;
            Box.Dock = DockStyle.None;
        }

        // Mono keeps a docked multiline TextBox one line high inside a plain Control, so the box is sized here.
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Box.SetBounds(0, 0, ClientSize.Width, ClientSize.Height);
        }
    }

    // Text editor with the buttons of Properties.Buttons on its right; popup editors open their list from the combo button.
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> buttons = new List<Button>();
        List<EditorButton> shown = new List<EditorButton>();

        internal ButtonEdit(RepositoryItemButtonEdit item) : base(item) { }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)Item; } }

        internal virtual bool HasPopup { get { return false; } }

        internal override bool TextLocked { get { return Properties.TextEditStyle == TextEditStyles.DisableTextEditor; } }

        internal virtual void ShowPopup() { }

        internal override void ShowValue()
        {
            base.ShowValue();
            var want = Properties.Buttons.Where(b => b.Visible).ToList();
            if (want.Count == 0 && HasPopup) want.Add(new EditorButton(ButtonPredefines.Combo));
            if (!want.Select(b => b.Kind).SequenceEqual(shown.Select(b => b.Kind)) || buttons.Count != want.Count)
            {
                foreach (var b in buttons) b.Dispose();
                buttons.Clear();
                shown = want;
                foreach (var eb in want)
                {
                    var b = new Button { Dock = DockStyle.Right, Width = 20, Image = eb.Image, TabStop = false };
                    if (eb.Image == null) b.Paint += (s, e) => TextRenderer.DrawText(e.Graphics, eb.Glyph, Font, b.ClientRectangle, b.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    b.Click += (s, e) => Press(eb);
                    buttons.Add(b);
                    Controls.Add(b);
                }
            }
            for (int i = 0; i < buttons.Count; i++) buttons[i].Enabled = shown[i].Enabled && !Properties.ReadOnly;
        }

        void Press(EditorButton b)
        {
            if (b.Kind == ButtonPredefines.Combo && HasPopup) ShowPopup();
            else Properties.RaiseButtonClick(this);
        }
    }

    public class DateEdit : ButtonEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit()) { }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)Item; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override bool HasPopup { get { return true; } }

        internal override void ShowPopup()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime) cal.SetDate(DateTime);
            var old = EditValue is DateTime ? DateTime : System.DateTime.Today;
            var f = Popup.Show(this, cal, cal.Size);
            cal.DateSelected += (s, e) => { SetValue(e.Start.Date + old.TimeOfDay, Source.Picked); f.Close(); };
        }
    }

    public class ComboBoxEdit : ButtonEdit
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox()) { }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)Item; } }

        internal override bool HasPopup { get { return true; } }

        internal override void ShowPopup()
        {
            var list = new ListBox { IntegralHeight = false };
            list.Items.AddRange(Properties.Items.ToArray());
            var f = Popup.Show(this, list, new Size(Width, Math.Min(200, Properties.Items.Count * list.ItemHeight + 6)));
            list.Click += (s, e) => { if (list.SelectedItem != null) SetValue(list.SelectedItem, Source.Picked); f.Close(); };
        }
    }

    public class GridLookUpEdit : ButtonEdit
    {
        public GridLookUpEdit() : base(new RepositoryItemGridLookUpEdit()) { }

        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)Item; } }

        internal override bool HasPopup { get { return true; } }

        internal override void ShowPopup()
        {
            Popup.ShowLookup(this, Properties, EditValue, v => SetValue(v, Source.Picked));
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };
        bool showing;

        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            Controls.Add(box);
            Forward(box);
            box.CheckedChanged += (s, e) =>
            {
                if (!showing) SetValue(box.Checked, Source.Picked);
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            };
            Size = new Size(75, 19);
            ShowValue();
        }

        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)Item; } }

        public bool Checked { get { return box.Checked; } set { EditValue = value; } }

        public event EventHandler CheckedChanged;

        internal override Control Inner { get { return box; } }

        internal override void ShowValue()
        {
            showing = true;
            var v = EditValue;
            bool b;
            box.Checked = v is bool ? (bool)v : !IsNull(v) && (bool.TryParse(v.ToString(), out b) ? b : v.ToString() != "0" && v.ToString() != "");
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
            showing = false;
        }
    }

    public class RadioGroup : BaseEdit
    {
        readonly List<RadioButton> radios = new List<RadioButton>();
        int selectedIndex = -1;
        bool showing;

        public RadioGroup() : base(new RepositoryItemRadioGroup()) { Size = new Size(200, 30); }

        public RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)Item; } }

        public event EventHandler SelectedIndexChanged;

        internal override Control Inner { get { return radios.FirstOrDefault(r => r.Checked) ?? radios.FirstOrDefault(); } }

        internal override void OnPropertiesChanged()
        {
            if (radios.Count != Properties.Items.Count)
            {
                foreach (var r in radios) r.Dispose();
                radios.Clear();
                foreach (var item in Properties.Items)
                {
                    var value = item.Value;
                    var r = new RadioButton { Text = item.Description, AutoCheck = true };
                    r.CheckedChanged += (s, e) => { if (!showing && r.Checked) SetValue(value, Source.Picked); };
                    Forward(r);
                    radios.Add(r);
                    Controls.Add(r);
                }
                PerformLayout();
            }
            base.OnPropertiesChanged();
        }

        internal override void ShowValue()
        {
            var items = Properties.Items;
            int index = items.FindIndex(i => Equals(i.Value, EditValue) || (!IsNull(EditValue) && Convert.ToString(i.Value) == Convert.ToString(EditValue)));
            showing = true;
            for (int i = 0; i < radios.Count; i++)
            {
                radios[i].Checked = i == index;
                radios[i].Enabled = !Properties.ReadOnly;
            }
            showing = false;
            if (index != selectedIndex)
            {
                selectedIndex = index;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (radios.Count == 0) return;
            int w = ClientSize.Width / radios.Count;
            for (int i = 0; i < radios.Count; i++) radios[i].SetBounds(i * w + 4, 0, w - 4, ClientSize.Height);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        /// <summary>
        /// Appearance is never read here, so its font and colors do not change the label, unlike
        /// the DevExpress LabelControl, where they do.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { TextImageRelation = TextImageRelation.ImageBeforeText; }
        /// <summary>
        /// Appearance is never read here, so its font and colors do not change the button, unlike
        /// the DevExpress SimpleButton, where they do.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Panel with its caption (Text) in a bar along the top.
    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 23, 2, 2); ResizeRedraw = true; }

        /// <summary>
        /// Only the Font of AppearanceCaption is used for the caption. Its colors are ignored,
        /// unlike in DevExpress, where they color the caption bar.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var bar = new Rectangle(0, 0, Width - 1, 21);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, bar);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? Font, new Rectangle(6, 0, Width - 12, 21), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }

    /// <summary>
    /// XtraForm adds nothing to Form here, so it has none of the skin or look-and-feel a DevExpress
    /// XtraForm applies.
    /// </summary>
    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Each Show overload here opens the standard Windows Forms MessageBox with the same
        /// arguments, not the skinned dialog that DevExpress draws.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    // Borderless drop-down window under an editor or a grid cell; it closes when it loses focus.
    internal static class Popup
    {
        internal static Form Show(Control anchor, Control content, Size size, Rectangle? area = null)
        {
            var at = area ?? anchor.RectangleToScreen(anchor.ClientRectangle);
            var f = new Form
            {
                FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual,
                Padding = new Padding(1), BackColor = SystemColors.ControlDark, KeyPreview = true, Size = size
            };
            var screen = Screen.FromRectangle(at).WorkingArea;
            int y = at.Bottom + size.Height > screen.Bottom ? Math.Max(screen.Top, at.Top - size.Height) : at.Bottom;
            f.Location = new Point(Math.Max(screen.Left, Math.Min(at.Left, screen.Right - size.Width)), y);
            content.Dock = DockStyle.Fill;
            f.Controls.Add(content);
            f.Deactivate += (s, e) => f.BeginInvoke((Action)f.Close);
            // The keyboard goes back to the editor's form when the drop-down closes.
            f.FormClosed += (s, e) => { if (anchor.TopLevelControl is Form) ((Form)anchor.TopLevelControl).Activate(); anchor.Focus(); };
            f.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) f.Close(); };
            f.Show(anchor.TopLevelControl as Form);
            f.Size = size;
            content.Focus();
            return f;
        }

        // Lists the rows of the lookup through its View's columns; a double click or Enter picks the row's ValueMember.
        internal static Form ShowLookup(Control anchor, RepositoryItemGridLookUpEdit p, object current, Action<object> pick, Rectangle? area = null)
        {
            var list = p.List;
            if (list == null) return null;
            var dv = list as DataView;
            object source = dv != null ? new DataView(dv.Table, dv.RowFilter, dv.Sort, DataViewRowState.CurrentRows) : (object)list;
            var bs = new BindingSource { DataSource = source };
            var panel = new Panel();
            var grid = XtraGrid.Views.Grid.GridView.NewGrid();
            grid.ReadOnly = true;
            panel.Controls.Add(grid);
            if (p.View.OptionsView.ShowAutoFilterRow && dv != null)
            {
                var filter = new TextBox { Dock = DockStyle.Top };
                panel.Controls.Add(filter);
                filter.TextChanged += (s, e) => bs.Filter = FilterText(p, filter.Text);
                filter.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down) grid.Focus(); };
            }
            p.View.Attach(grid, bs);
            for (int i = 0; !BaseEdit.IsNull(current) && i < bs.Count; i++)
                if (Convert.ToString(RepositoryItemGridLookUpEdit.Field(bs[i], p.ValueMember)) == Convert.ToString(current)) { bs.Position = i; break; }
            var f = Show(anchor, panel, new Size(Math.Max(anchor.Width, 360), 240), area);
            Action done = () =>
            {
                if (bs.Current != null) pick(RepositoryItemGridLookUpEdit.Field(bs.Current, p.ValueMember));
                f.Close();
            };
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) done(); };
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; done(); } };
            return f;
        }

        static string FilterText(RepositoryItemGridLookUpEdit p, string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            var t = text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            var fields = p.View.Columns.Where(c => c.Visible).Select(c => c.FieldName).ToList();
            if (fields.Count == 0) fields.Add(p.DisplayMember);
            return string.Join(" OR ", fields.Where(x => !string.IsNullOrEmpty(x)).Select(x => "Convert([" + x + "], 'System.String') LIKE '%" + t + "%'"));
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider(IContainer container) : base(container) { }
    }
}
