// Stand-in for DevExpress XtraEditors repository items, editor buttons and masks (not available here):
// the editor settings shared by stand-alone editors and grid columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Glyph, Ellipsis, Close }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum BestFitMode { BestFitResizePopup }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Visible = true; Enabled = true; }
        /// <summary>
        /// Only kind, caption, enabled, visible and image are kept; width, side, image location,
        /// shortcut, appearance, tooltip, tag and supertip are ignored, unlike the real button,
        /// which stores each of them.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; Image = image;
        }

        internal ButtonPredefines Kind { get; private set; }
        internal string Caption { get; private set; }
        internal bool Enabled { get; private set; }
        internal bool Visible { get; private set; }
        internal Image Image { get; private set; }

        internal string Glyph
        {
            get
            {
                switch (Kind)
                {
                    case ButtonPredefines.Combo: return "\u25BE";
                    case ButtonPredefines.Close: return "\u00D7";
                    case ButtonPredefines.Glyph: return string.IsNullOrEmpty(Caption) ? "\u2026" : Caption;
                    default: return "\u2026";
                }
            }
        }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        internal Action Changed;
        /// <summary>
        /// Only this AddRange raises Changed; Add, Remove, Clear and the other List methods change
        /// the buttons without notice, whereas the real collection reports every change.
        /// </summary>
        public new void AddRange(IEnumerable<EditorButton> buttons) { base.AddRange(buttons); Changed?.Invoke(); }
    }

    public class ComboBoxItemCollection : List<object>
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        internal object Value { get; private set; }
        internal string Description { get; private set; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        internal Action Changed;
        /// <summary>
        /// As with the button collection, only AddRange raises Changed; any other change to the
        /// items goes unreported.
        /// </summary>
        public new void AddRange(IEnumerable<RadioGroupItem> items) { base.AddRange(items); Changed?.Invoke(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        internal Action Changed;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        internal void OnChanged() { Changed?.Invoke(); }

        // Text that shows a value, for editors and for grid cells.
        internal virtual string DisplayText(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;

        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }

        internal override string DisplayText(object value) { return DisplayFormat.Format(value); }

        internal virtual string EditText(object value) { return EditFormat.Format(value); }

        internal bool IsNumeric
        {
            get { return Mask.MaskType == MaskType.Numeric || DisplayFormat.FormatType == FormatType.Numeric; }
        }

        // A percent mask ("p0") takes the typed number as a percent: 5 is 5 %, stored 0.05.
        internal bool IsPercent { get { return Mask.EditMask.StartsWith("p", StringComparison.OrdinalIgnoreCase); } }

        // Reads typed text back as a value: numbers for numeric editors, the text otherwise.
        internal virtual object ParseText(string text, object old)
        {
            if (!IsNumeric) return text;
            decimal d;
            if (TryParseNumber(text, out d, IsPercent)) return d;
            return string.IsNullOrWhiteSpace(text) ? null : old;
        }

        internal static bool TryParseNumber(string text, out decimal value, bool percent = false)
        {
            value = 0;
            if (text == null) return false;
            string s = text.Trim();
            percent |= s.EndsWith("%");
            s = s.TrimEnd('%').Trim();
            if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out value)
                && !decimal.TryParse(s.TrimStart(NumberFormatInfo.CurrentInfo.CurrencySymbol.ToCharArray()), NumberStyles.Any, CultureInfo.CurrentCulture, out value))
                return false;
            if (percent) value /= 100;
            return true;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { Buttons.Changed = OnChanged; }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender) { ButtonClick?.Invoke(sender, new ButtonPressedEventArgs()); }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public DefaultBoolean VistaEditTime { get; set; }
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();

        internal override string DisplayText(object value)
        {
            // Without a display format a date shows as year-month-day whatever the culture,
            // whereas the real date editor falls back to the culture's short date pattern.
            if (value is DateTime && !DisplayFormat.IsSet) return ((DateTime)value).ToString("yyyy-MM-dd");
            return base.DisplayText(value);
        }

        internal override string EditText(object value) { return DisplayText(value); }

        internal override object ParseText(string text, object old)
        {
            DateTime d;
            if (DateTime.TryParse(text, out d)) return d;
            return string.IsNullOrWhiteSpace(text) ? null : old;
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        GridView view;

        public DefaultBoolean AllowNullInput { get; set; }
        public bool AutoComplete { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool ImmediatePopup { get; set; }
        public string NullText { get; set; } = "";
        public PopupFilterMode PopupFilterMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ValidateOnEnterKey { get; set; }

        // A BindingSource given new rows (a member's cards) shows the editor's value again, as a new data source does.
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                var list = dataSource as IBindingList;
                if (list != null) list.ListChanged -= OnListChanged;
                dataSource = value;
                list = value as IBindingList;
                if (list != null) list.ListChanged += OnListChanged;
                OnChanged();
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { OnChanged(); }

        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }
        public GridView View { get { return view ?? (view = new GridView()); } set { view = value; } }

        /// <summary>
        /// Only the listed settings are copied: the data source and members, null text, null input,
        /// popup options, text style, read-only, name, buttons, display format, the auto-filter-row
        /// option and the columns. ShowFooter, AutoComplete, BestFitMode, ValidateOnEnterKey, the
        /// mask, the edit format and the appearance keep their defaults, whereas the real Clone
        /// copies the item's properties.
        /// </summary>
        public object Clone()
        {
            var c = new RepositoryItemGridLookUpEdit
            {
                dataSource = dataSource, displayMember = displayMember, valueMember = valueMember, NullText = NullText,
                AllowNullInput = AllowNullInput, ImmediatePopup = ImmediatePopup, PopupFilterMode = PopupFilterMode,
                TextEditStyle = TextEditStyle, ReadOnly = ReadOnly, Name = Name, view = new GridView()
            };
            c.Buttons.AddRange(Buttons);
            c.DisplayFormat.CopyFrom(DisplayFormat);
            c.view.OptionsView.ShowAutoFilterRow = View.OptionsView.ShowAutoFilterRow;
            foreach (GridColumn col in View.Columns) c.view.Columns.Add(col.Clone());
            return c;
        }

        // The rows of DataSource as a bindable list.
        internal IList List
        {
            get
            {
                var table = dataSource as DataTable;
                if (table != null) return table.DefaultView;
                return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            }
        }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var drv = row as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            var dr = row as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var p = TypeDescriptor.GetProperties(row)[member];
            return p == null ? null : p.GetValue(row);
        }

        internal object FindRow(object value)
        {
            if (value == null || value is DBNull) return null;
            string key = Convert.ToString(value, CultureInfo.InvariantCulture);
            var rows = dataSource as IEnumerable;
            if (rows == null || dataSource is DataTable) rows = List;
            if (rows == null) return null;
            foreach (var row in rows)
                if (Convert.ToString(Field(row, valueMember), CultureInfo.InvariantCulture) == key) return row;
            return null;
        }

        internal override string DisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText;
            var row = FindRow(value);
            return row == null ? Convert.ToString(value) : Convert.ToString(Field(row, displayMember));
        }

        internal override string EditText(object value) { return DisplayText(value); }

        internal override object ParseText(string text, object old)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var list = List;
            if (list == null) return old;
            foreach (var row in list)
                if (Convert.ToString(Field(row, displayMember)) == text) return Field(row, valueMember);
            return old;
        }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }
}
