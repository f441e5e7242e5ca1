// Stand-in for DevExpress XtraGrid (not available here): GridControl shows the rows of its DataSource through
// the visible columns of its GridView in an inner DataGridView that shares the BindingSource's currency.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// NavigatorButtonType here has five values. DevExpress also has First, Prev, Next, Last,
    /// PrevPage, NextPage and Custom.
    /// </summary>
    public enum NavigatorButtonType { Append, Remove, Edit, EndEdit, CancelEdit }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        internal NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; private set; }
        public bool Handled { get; set; }
    }

    public class NavigatorButton
    {
        internal readonly Button Ui;

        internal NavigatorButton(NavigatorButtonType type, string text)
        {
            ButtonType = type;
            Ui = new Plain { Text = text, Dock = DockStyle.Left, Width = 44, FlatStyle = FlatStyle.Flat, TabStop = false };
        }

        // Takes no focus, so the grid keeps its current line (and the line just added) while a button is clicked.
        class Plain : Button
        {
            public Plain() { SetStyle(ControlStyles.Selectable, false); }
        }

        public NavigatorButtonType ButtonType { get; private set; }
        public bool Visible { get { return Ui.Visible; } set { Ui.Visible = value; } }
        public bool Enabled { get { return Ui.Enabled; } set { Ui.Enabled = value; } }
    }

    public class NavigatorButtons
    {
        /// <summary>
        /// Only the five record buttons exist here, as flat text buttons with fixed captions. The
        /// DevExpress navigator also has buttons that move between records, and it draws them with
        /// images.
        /// </summary>
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append, "新增");
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove, "删除");
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit, "编辑");
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit, "确定");
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit, "取消");
        internal NavigatorButton[] All { get { return new[] { Append, Remove, Edit, EndEdit, CancelEdit }; } }
    }

    // Record buttons under a grid; ButtonClick may cancel the default action with Handled.
    public class ControlNavigator : Control
    {
        internal Action<NavigatorButtonType> Perform;

        public ControlNavigator()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            foreach (var b in Buttons.All.Reverse())
            {
                b.Ui.Click += (s, e) =>
                {
                    var args = new NavigatorButtonClickEventArgs(b);
                    ButtonClick?.Invoke(this, args);
                    if (!args.Handled) Perform?.Invoke(b.ButtonType);
                };
                Controls.Add(b.Ui);
            }
        }

        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public event NavigatorButtonClickEventHandler ButtonClick;
    }
}

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItem
    {
        public string DisplayFormat { get; set; }
        /// <summary>
        /// The footer only draws SummaryItemType.Sum, so a column with any other type gets an empty
        /// footer cell. DevExpress also computes Count, Min, Max and Average.
        /// </summary>
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridLevelNode
    {
        /// <summary>
        /// Each level with a GridView template and a relation name is shown as its own grid docked
        /// under the main one and bound to the relation of the current row. DevExpress shows detail
        /// levels as rows that expand inside the master grid.
        /// </summary>
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
    }

    public class GridLevelTree
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
    }

    public class GridControl : Control, ISupportInitialize
    {
        readonly DataGridView main = GridView.NewGrid();
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.ControlLight };
        readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 20, Visible = false, BackColor = SystemColors.ControlLight };
        readonly List<Control> details = new List<Control>();
        object dataSource;
        BaseView mainView;
        bool initializing, useNavigator;

        public GridControl()
        {
            Controls.Add(main);
            main.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(caption);
            Controls.Add(footer);
            EmbeddedNavigator.Visible = false;
            EmbeddedNavigator.Perform = Perform;
            Controls.Add(EmbeddedNavigator);
            footer.Paint += PaintFooter;
            main.Paint += (s, e) => { if (footer.Visible) footer.Invalidate(); };
            Size = new Size(400, 200);
        }

        public object DataSource { get { return dataSource; } set { dataSource = value; Hook(); Bind(); } }

        // Watches the bound BindingSource from the start (designers set its relation name before its data source).
        void Hook()
        {
            var related = dataSource as BindingSource;
            if (related == hooked) return;
            if (hooked != null) { hooked.DataSourceChanged -= Follow; hooked.DataMemberChanged -= Follow; }
            hooked = related;
            if (related == null) return;
            related.DataSourceChanged += Follow;
            related.DataMemberChanged += Follow;
            if (!string.IsNullOrEmpty(related.DataMember)) relation = related.DataMember;
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                var v = value as GridView;
                if (v != null) v.GridControl = this;
                Bind();
            }
        }

        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public bool UseEmbeddedNavigator { get { return useNavigator; } set { useNavigator = value; EmbeddedNavigator.Visible = value; } }
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public object MenuManager { get; set; }

        void Bind()
        {
            var view = mainView as GridView;
            if (initializing || view == null) return;
            foreach (var c in details) c.Dispose();
            details.Clear();
            object source = dataSource;
            var nodes = LevelTree.Nodes.Where(n => n.LevelTemplate is GridView && !string.IsNullOrEmpty(n.RelationName)).ToList();
            if (nodes.Count > 0 && source != null && !(source is BindingSource)) source = new BindingSource(source, null);
            view.Attach(main, source);
            // Mono's BindingSource cannot follow a relation through another BindingSource (it lists the parent's rows, its
            // position runs out of step with its list and it ignores the parent's current row): such a source gets the
            // child view of the parent's current row instead, renewed whenever the parent moves or gets new data.
            Follow(null, null);
            foreach (var node in nodes)
            {
                if (source == null) break;
                var g = GridView.NewGrid();
                g.Dock = DockStyle.Bottom;
                g.Height = Math.Max(80, Height / 3);
                var split = new Splitter { Dock = DockStyle.Bottom };
                details.Add(split);
                details.Add(g);
                Controls.Add(split);
                Controls.Add(g);
                var master = (BindingSource)source;
                var child = new BindingSource();
                string relation = node.RelationName;
                Action unwatch = WatchCurrent(master, row => child.DataSource = ChildView(row, relation));
                g.Disposed += (s, e) => unwatch();
                ((GridView)node.LevelTemplate).Attach(g, child);
            }
            EmbeddedNavigator.SendToBack();
            main.BringToFront();
            UpdateChrome();
        }

        BindingSource hooked, followed;
        Action unfollow;
        string relation;

        // Mono also drops the relation name when the data source is set after it, so the name is kept when it is set.
        void Follow(object sender, EventArgs e)
        {
            var related = dataSource as BindingSource;
            if (related == null) return;
            if (!string.IsNullOrEmpty(related.DataMember)) relation = related.DataMember;
            var parent = related.DataSource as BindingSource;
            // Mono keeps the old parent's hook after the data source changes: take it off.
            var hook = typeof(BindingSource).GetMethod("OnParentCurrencyManagerChanged", BindingFlags.NonPublic | BindingFlags.Instance);
            if (hook != null && (parent ?? followed) != null)
                ((ICurrencyManagerProvider)(parent ?? followed)).CurrencyManager.MetaDataChanged -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), related, hook);
            if (parent == null || relation == null) return;
            if (followed != null) { unfollow(); followed.DataSourceChanged -= FollowParent; }
            followed = parent;
            related.DataSource = null;
            related.DataMember = "";
            followed.DataSourceChanged += FollowParent;
            unfollow = WatchCurrent(followed, FollowRow);
        }

        // Mono's CurrencyManager, reset from an empty list to one with rows, stays at position -1 while it raises
        // PositionChanged, so a handler reading Current fails: it is put on the first row before the new list comes.
        static readonly FieldInfo ListPosition = typeof(CurrencyManager).GetField("listposition", BindingFlags.NonPublic | BindingFlags.Instance);

        static DataRowView CurrentView(BindingSource bs)
        {
            return bs.Position >= 0 && bs.Position < bs.Count ? bs[bs.Position] as DataRowView : null;
        }

        // Gives follow the current row now and whenever it changes; Mono's CurrencyManager raises PositionChanged but no
        // CurrentChanged when a list gets its first row, so a move onto another row counts too. Returns what unhooks it.
        static Action WatchCurrent(BindingSource bs, Action<DataRowView> follow)
        {
            DataRow seen = null;
            EventHandler changed = (s, e) => { var row = CurrentView(bs); seen = row?.Row; follow(row); };
            EventHandler moved = (s, e) => { if (CurrentView(bs)?.Row != seen) changed(s, e); };
            bs.CurrentChanged += changed;
            bs.PositionChanged += moved;
            changed(null, null);
            return () => { bs.CurrentChanged -= changed; bs.PositionChanged -= moved; };
        }

        void FollowParent(object sender, EventArgs e)
        {
            FollowRow(CurrentView(followed));
        }

        void FollowRow(DataRowView row)
        {
            var bs = (BindingSource)dataSource;
            var view = ChildView(row, relation);
            if (view != null && view.Count > 0 && bs.Position < 0 && ListPosition != null) ListPosition.SetValue(bs.CurrencyManager, 0);
            bs.DataSource = view;
        }

        static DataView ChildView(DataRowView row, string relation)
        {
            return row != null && row.Row.Table.ChildRelations.Contains(relation) ? row.CreateChildView(relation) : null;
        }

        internal void UpdateChrome()
        {
            var view = mainView as GridView;
            if (view == null) return;
            caption.Text = view.ViewCaption;
            caption.Visible = view.OptionsView.ShowViewCaption;
            footer.Visible = view.OptionsView.ShowFooter;
            footer.Invalidate();
        }

        void Perform(NavigatorButtonType type)
        {
            var view = mainView as GridView;
            var cm = view == null ? null : view.Manager;
            if (cm == null) return;
            switch (type)
            {
                case NavigatorButtonType.Append: view.AddLine(main.CurrentCell == null ? 0 : main.CurrentCell.ColumnIndex, false); break;
                case NavigatorButtonType.Remove:
                    if (cm.Position < 0 || cm.Count == 0) break;
                    main.CancelEdit();
                    cm.RemoveAt(cm.Position);
                    break;
                case NavigatorButtonType.Edit: main.BeginEdit(true); break;
                case NavigatorButtonType.EndEdit: main.EndEdit(); cm.EndCurrentEdit(); break;
                case NavigatorButtonType.CancelEdit: main.CancelEdit(); cm.CancelCurrentEdit(); break;
            }
        }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            var view = mainView as GridView;
            if (view == null) return;
            foreach (DataGridViewColumn col in main.Columns)
            {
                var c = col.Tag as GridColumn;
                if (c == null || c.SummaryItem.SummaryType != SummaryItemType.Sum) continue;
                decimal sum = 0, d;
                var list = view.List;
                for (int i = 0; list != null && i < list.Count; i++)
                {
                    var v = RepositoryItemGridLookUpEdit.Field(list[i], c.FieldName);
                    if (!BaseEdit.IsNull(v) && decimal.TryParse(Convert.ToString(v, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d)) sum += d;
                }
                var r = main.GetColumnDisplayRectangle(col.Index, false);
                if (r.Width == 0) continue;
                var text = string.Format(c.SummaryItem.DisplayFormat ?? "{0}", sum);
                TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(r.X, 0, r.Width - 2, footer.Height), ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Bind(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// AutoFilterCondition here has only Contains, whereas DevExpress also has Default, Like,
    /// Equals and other conditions. OptionsFilter is never read, so the filter always matches by
    /// Contains.
    /// </summary>
    public enum AutoFilterCondition { Contains }

    public class OptionsColumn
    {
        bool allowEdit = true, readOnly;
        internal Action Changed;
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Changed?.Invoke(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed?.Invoke(); } }
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    public class GridColumn : Component
    {
        string caption, fieldName;
        int visibleIndex = -1, width;
        RepositoryItem columnEdit;
        internal GridView View;

        public GridColumn() { OptionsColumn.Changed = () => View?.ApplyEditable(this); }

        public string Name { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        /// <summary>
        /// ShowButtonMode is only stored here. Cell buttons are drawn by OnCellPainting for each
        /// button-edit column whatever its value.
        /// </summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();

        public string Caption { get { return caption; } set { caption = value; View?.Refresh(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value; View?.Refresh(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; View?.Refresh(); } }
        public int Width { get { return width; } set { width = value; View?.Refresh(); } }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View == null ? 0 : View.Columns.Count(c => c.Visible)) : -1;
                View?.Refresh();
            }
        }

        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = Math.Max(-1, value); View?.Refresh(); } }

        internal string FormatString
        {
            get
            {
                var te = columnEdit as RepositoryItemTextEdit;
                return te != null && te.DisplayFormat.IsSet ? te.DisplayFormat.FormatString : DisplayFormat.FormatString;
            }
        }

        internal string Text(object value)
        {
            var te = columnEdit as RepositoryItemTextEdit;
            if (columnEdit is RepositoryItemGridLookUpEdit || (te != null && te.DisplayFormat.IsSet)) return columnEdit.DisplayText(value);
            return DisplayFormat.Format(value);
        }

        internal GridColumn Clone()
        {
            var c = new GridColumn { Name = Name, caption = caption, fieldName = fieldName, visibleIndex = visibleIndex, width = width, columnEdit = columnEdit };
            c.DisplayFormat.CopyFrom(DisplayFormat);
            return c;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && View != null) View.Columns.Remove(this);
            base.Dispose(disposing);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }

        public void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (var c in columns) Items.Add(Own(c));
            view.Refresh();
        }

        GridColumn Own(GridColumn c) { c.View = view; return c; }

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, Own(item)); view.Refresh(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.Refresh(); }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view.Refresh();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// ShowButtonModeEnum here has only ShowAlways. DevExpress also has Default,
    /// ShowForFocusedCell, ShowForFocusedRow and ShowOnlyInEditor.
    /// </summary>
    public enum ShowButtonModeEnum { ShowAlways }

    public abstract class BaseView : Component, ISupportInitialize
    {
        internal bool Initializing;
        void ISupportInitialize.BeginInit() { Initializing = true; }
        void ISupportInitialize.EndInit() { Initializing = false; Refresh(); }
        internal abstract void Refresh();
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        internal CellValueChangedEventArgs(GridColumn column) { Column = column; }
        public GridColumn Column { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        internal GridHitInfo(int rowHandle) { RowHandle = rowHandle; }
        /// <summary>
        /// GridHitInfo here carries only RowHandle. The DevExpress class also reports Column,
        /// InRow, InRowCell and HitTest.
        /// </summary>
        public int RowHandle { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// DrawFocusRectStyle here lacks DevExpress's None and CellFocus values, and FocusRectStyle is
    /// never read: the grid always selects whole rows.
    /// </summary>
    public enum DrawFocusRectStyle { RowFocus, RowFullFocus }

    /// <summary>
    /// NewItemRowPosition here lacks DevExpress's Top. Any value other than None draws the new-item
    /// row below the last row.
    /// </summary>
    public enum NewItemRowPosition { None, Bottom }

    public class GridOptionsBehavior
    {
        bool editable = true;
        internal Action Changed;
        public bool Editable { get { return editable; } set { editable = value; Changed?.Invoke(); } }
    }

    public class GridOptionsDetail
    {
        /// <summary>
        /// The detail and selection options here are only stored, apart from MultiSelect, which
        /// Refresh copies to the grid.
        /// </summary>
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowDetailButtons { get; set; }
        public bool ShowFooter { get; set; }
        /// <summary>
        /// ShowGroupPanel and ShowDetailButtons are only stored and default to false here.
        /// DevExpress shows the group panel by default.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowViewCaption { get; set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        internal RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>
    /// RowCellStyleEventArgs carries no data here, so a RowCellStyle handler gets no row, column or
    /// appearance and can change nothing. The DevExpress args hold RowHandle, Column and
    /// Appearance.
    /// </summary>
    public class RowCellStyleEventArgs : EventArgs
    {
    }

    public class GridView : BaseView
    {
        const int InvalidRowHandle = int.MinValue;
        DataGridView grid;
        object source;
        string viewCaption;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior.Changed = Refresh;
        }

        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public GridColumnCollection Columns { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; }
        /// <summary>
        /// ViewCaptionHeight is only stored. The caption label keeps its fixed height of 20.
        /// </summary>
        public int ViewCaptionHeight { get; set; }
        public string ViewCaption { get { return viewCaption; } set { viewCaption = value; GridControl?.UpdateChrome(); } }

        public event CellValueChangedEventHandler CellValueChanged;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event MouseEventHandler MouseDown;
        public event CancelEventHandler ShowingEditor;

        internal static DataGridView NewGrid()
        {
            return new DataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToDeleteRows = false, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None
            };
        }

        internal IList List { get { return source == null ? null : ListBindingHelper.GetList(source) as IList; } }

        // Binds a DataGridView to the source through this view's columns and hooks the view's events to it.
        internal void Attach(DataGridView g, object dataSource)
        {
            var bs = source as BindingSource;
            if (bs != null) { bs.DataSourceChanged -= Rebind; bs.DataMemberChanged -= Rebind; }
            source = dataSource;
            bs = source as BindingSource;
            if (bs != null) { bs.DataSourceChanged += Rebind; bs.DataMemberChanged += Rebind; }
            if (grid != g)
            {
                grid = g;
                g.CellFormatting += OnCellFormatting;
                g.CellPainting += OnCellPainting;
                g.CellMouseClick += OnCellMouseClick;
                g.DataError += (s, e) => e.ThrowException = false;
                g.MouseDown += OnGridMouseDown;
                g.Paint += PaintNewItemRow;
                g.CurrentCellChanged += (s, e) => { if (pending != null && grid.CurrentRow != null && RowOf(grid.CurrentRow.Index) != pending.Row) grid.BeginInvoke((Action)DropPending); };
                g.Leave += (s, e) => { if (dropDown == null) DropPending(); };
                g.CellBeginEdit += (s, e) =>
                {
                    var a = new CancelEventArgs();
                    ShowingEditor?.Invoke(this, a);
                    e.Cancel = a.Cancel;
                };
                g.CellValueChanged += (s, e) =>
                {
                    var c = ColumnAt(e.ColumnIndex);
                    if (c != null && e.RowIndex >= 0) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(c));
                };
            }
            Refresh();
        }

        // A BindingSource that gets a new data source (a DataSet instead of its type) is bound again.
        void Rebind(object sender, EventArgs e)
        {
            if (grid == null) return;
            grid.DataSource = null;
            Refresh();
        }

        internal override void Refresh()
        {
            if (grid == null || Initializing) return;
            var props = source == null ? null : ListBindingHelper.GetListItemProperties(source);
            if (Columns.Count == 0 && props != null && props.Count > 0)
            {
                PopulateColumns();
                if (Columns.Count > 0) return;
            }
            int current = grid.CurrentCell == null ? -1 : grid.CurrentCell.RowIndex;
            if (current >= 0) grid.CurrentCell = null;
            grid.Columns.Clear();
            foreach (var c in Columns.Where(x => x.Visible).OrderBy(x => x.VisibleIndex))
            {
                var p = props == null || string.IsNullOrEmpty(c.FieldName) ? null : props.Find(c.FieldName, true);
                bool check = p != null && p.PropertyType == typeof(bool) && !(c.ColumnEdit is RepositoryItemGridLookUpEdit);
                DataGridViewColumn col = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn { CellTemplate = new TextCell() };
                col.DataPropertyName = c.FieldName;
                if (p != null) col.ValueType = p.PropertyType;
                col.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                col.Tag = c;
                col.DefaultCellStyle.Format = c.FormatString;
                if (c.Width > 0) { col.Width = c.Width; col.FillWeight = c.Width; }
                grid.Columns.Add(col);
                ApplyEditable(c);
            }
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.Invalidate();
            grid.MultiSelect = OptionsSelection.MultiSelect;
            if (RowHeight > 0) grid.RowTemplate.Height = RowHeight;
            if (grid.DataSource != source) grid.DataSource = source;
            if (current >= 0 && current < grid.Rows.Count && grid.Columns.Count > 0) grid.CurrentCell = grid[0, current];
            if (GridControl != null && GridControl.MainView == this) GridControl.UpdateChrome();
        }

        GridColumn ColumnAt(int index)
        {
            return grid != null && index >= 0 && index < grid.Columns.Count ? grid.Columns[index].Tag as GridColumn : null;
        }

        DataGridViewColumn GridColumnOf(GridColumn c)
        {
            return grid == null ? null : grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.Tag == c);
        }

        bool CanEdit(GridColumn c)
        {
            return OptionsBehavior.Editable && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && (c.ColumnEdit == null || !c.ColumnEdit.ReadOnly);
        }

        internal void ApplyEditable(GridColumn c)
        {
            var col = GridColumnOf(c);
            if (col != null) col.ReadOnly = !CanEdit(c) || c.ColumnEdit is RepositoryItemGridLookUpEdit;
        }

        int Handle(int rowIndex)
        {
            return rowIndex < 0 ? InvalidRowHandle : rowIndex;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c != null && c.ColumnEdit is RepositoryItemGridLookUpEdit)
            {
                e.Value = c.ColumnEdit.DisplayText(e.Value);
                e.FormattingApplied = true;
            }
            if (RowStyle != null)
            {
                var a = new AppearanceObject();
                RowStyle(this, new RowStyleEventArgs(Handle(e.RowIndex), a));
                // Only the BackColor that a RowStyle handler sets on the appearance is applied to
                // the cell. Its ForeColor and Font are ignored, unlike in DevExpress.
                if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
            }
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs());
        }

        // Mono's DataGridView never raises CellParsing, and its text cells take every value as an object: they ask the view
        // to read typed text back as the type of the bound field (the column's ValueType).
        class TextCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                // A cell without a value that is left with no text stays without one (a line left untouched stays unchanged).
                if ("".Equals(formattedValue) && (Value == null || Value is DBNull)) return DBNull.Value;
                var c = OwningColumn == null ? null : OwningColumn.Tag as GridColumn;
                var type = c == null ? null : OwningColumn.ValueType;
                var e = new DataGridViewCellParsingEventArgs(RowIndex, ColumnIndex, formattedValue, type, cellStyle);
                if (type != null && c.View != null) c.View.OnCellParsing(e);
                return e.ParsingApplied ? e.Value : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }

        void OnCellParsing(DataGridViewCellParsingEventArgs e)
        {
            var text = e.Value as string;
            var c = ColumnAt(e.ColumnIndex);
            var edit = c == null ? null : c.ColumnEdit as RepositoryItemTextEdit;
            var type = Nullable.GetUnderlyingType(e.DesiredType) ?? e.DesiredType;
            if (text == null || type == typeof(string) || !(type.IsPrimitive || type == typeof(decimal))) return;
            decimal d;
            if (string.IsNullOrWhiteSpace(text)) e.Value = DBNull.Value;
            else if (RepositoryItemTextEdit.TryParseNumber(text, out d, edit != null && edit.IsPercent)) e.Value = Convert.ChangeType(d, type, CultureInfo.CurrentCulture);
            else return;
            e.ParsingApplied = true;
        }

        // Lookup and button-edit columns draw a small button at the right of their cells.
        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            var c = e.RowIndex >= 0 ? ColumnAt(e.ColumnIndex) : null;
            var be = c == null ? null : c.ColumnEdit as RepositoryItemButtonEdit;
            if (be == null || (be is RepositoryItemGridLookUpEdit && !CanEdit(c))) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            var r = new Rectangle(e.CellBounds.Right - 18, e.CellBounds.Top + 2, 16, e.CellBounds.Height - 5);
            ControlPaint.DrawButton(e.Graphics, r, ButtonState.Normal);
            var button = be is RepositoryItemGridLookUpEdit ? new EditorButton(ButtonPredefines.Combo) : be.Buttons.FirstOrDefault() ?? new EditorButton();
            TextRenderer.DrawText(e.Graphics, button.Glyph, grid.Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Handled = true;
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var c = e.RowIndex >= 0 ? ColumnAt(e.ColumnIndex) : null;
            if (c == null || e.Button != MouseButtons.Left) return;
            var lookup = c.ColumnEdit as RepositoryItemGridLookUpEdit;
            var rect = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            int row = e.RowIndex, column = e.ColumnIndex;
            if (lookup != null && CanEdit(c))
            {
                if (dropDown == null) OpenLookup(row, column);
            }
            else if (c.ColumnEdit is RepositoryItemButtonEdit && lookup == null && e.X >= rect.Width - 18)
                ((RepositoryItemButtonEdit)c.ColumnEdit).RaiseButtonClick(c.ColumnEdit);
        }

        void OpenLookup(int row, int column)
        {
            var rect = grid.GetCellDisplayRectangle(column, row, false);
            dropDown = Popup.ShowLookup(grid, (RepositoryItemGridLookUpEdit)ColumnAt(column).ColumnEdit, grid[column, row].Value, v => SetCell(row, column, v), grid.RectangleToScreen(rect));
            if (dropDown != null) dropDown.FormClosed += (s, e) => { dropDown = null; if (!grid.ContainsFocus) DropPending(); };
        }

        void SetCell(int row, int column, object value)
        {
            if (row >= grid.Rows.Count) return;
            grid.CurrentCell = grid[column, row];
            grid[column, row].Value = value ?? DBNull.Value;
            grid.InvalidateRow(row);
        }

        // The new-item row: DevExpress shows an empty row under the last one; editing it adds a row to the data source,
        // which is in the table before the cell's value is set. Mono's own new row loses and doubles rows, so the grid
        // draws this row itself, adds a committed row when it is clicked (or on the navigator's 新增) and drops that
        // row again when it is left unchanged.
        DataRowView pending;
        object[] pendingValues;
        Form dropDown;

        bool HasNewItemRow { get { return OptionsBehavior.Editable && OptionsView.NewItemRowPosition != NewItemRowPosition.None && List != null; } }

        Rectangle NewItemRowBounds()
        {
            if (grid == null || !HasNewItemRow || grid.Columns.Count == 0) return Rectangle.Empty;
            int top = grid.ColumnHeadersVisible ? grid.ColumnHeadersHeight : 0;
            if (grid.Rows.Count > 0)
            {
                var last = grid.GetRowDisplayRectangle(grid.Rows.Count - 1, false);
                if (last.Height == 0) return Rectangle.Empty;
                top = last.Bottom;
            }
            return new Rectangle(0, top, grid.ClientSize.Width, grid.RowTemplate.Height);
        }

        void PaintNewItemRow(object sender, PaintEventArgs e)
        {
            var band = NewItemRowBounds();
            if (band.IsEmpty) return;
            if (grid.RowHeadersVisible)
            {
                var h = new Rectangle(0, band.Y, grid.RowHeadersWidth - 1, band.Height - 1);
                e.Graphics.FillRectangle(SystemBrushes.Control, h);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, h);
                TextRenderer.DrawText(e.Graphics, "*", grid.Font, h, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            foreach (DataGridViewColumn col in grid.Columns)
            {
                var c = grid.GetColumnDisplayRectangle(col.Index, false);
                if (c.Width > 0) e.Graphics.DrawRectangle(SystemPens.ControlLight, c.X, band.Y, c.Width - 1, band.Height - 1);
            }
        }

        void OnGridMouseDown(object sender, MouseEventArgs e)
        {
            MouseDown?.Invoke(this, e);
            if (e.Button != MouseButtons.Left || !NewItemRowBounds().Contains(e.Location) || grid.HitTest(e.X, e.Y).Type != DataGridViewHitTestType.None) return;
            var col = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => { var r = grid.GetColumnDisplayRectangle(c.Index, false); return r.Width > 0 && e.X >= r.Left && e.X < r.Right; });
            grid.BeginInvoke((Action)(() => AddLine(col == null ? 0 : col.Index, true)));
        }

        DataRow RowOf(int index)
        {
            var list = List;
            var v = list != null && index >= 0 && index < list.Count ? list[index] as DataRowView : null;
            return v == null ? null : v.Row;
        }

        int IndexOf(DataRow row)
        {
            for (int i = 0; List != null && i < List.Count; i++) if (RowOf(i) == row) return i;
            return -1;
        }

        // The currency of the grid's rows: the BindingSource's own, or the form's for a plain list.
        internal CurrencyManager Manager
        {
            get
            {
                if (grid == null || grid.DataSource == null || grid.BindingContext == null) return null;
                var provider = grid.DataSource as ICurrencyManagerProvider;
                return provider != null ? provider.CurrencyManager : (CurrencyManager)grid.BindingContext[grid.DataSource];
            }
        }

        internal void AddLine(int column, bool edit)
        {
            var cm = Manager;
            if (cm == null || !OptionsBehavior.Editable || grid.Columns.Count == 0) return;
            grid.EndEdit();
            DropPending();
            cm.AddNew();
            cm.EndCurrentEdit();
            if (grid.Rows.Count != List.Count) cm.Refresh();
            pending = cm.Current as DataRowView;
            pendingValues = pending == null ? null : pending.Row.ItemArray;
            int row = pending == null ? -1 : IndexOf(pending.Row);
            if (row < 0 || row >= grid.Rows.Count) return;
            column = Math.Max(0, Math.Min(column, grid.Columns.Count - 1));
            grid.CurrentCell = grid[column, row];
            var c = ColumnAt(column);
            if (!edit) grid.Focus();
            else if (c != null && c.ColumnEdit is RepositoryItemGridLookUpEdit && CanEdit(c)) OpenLookup(row, column);
            else if (!grid.Columns[column].ReadOnly) grid.BeginEdit(true);
        }

        // Drops the row added for the new-item row when nothing was entered in it.
        void DropPending()
        {
            var p = pending;
            pending = null;
            if (p == null || (p.Row.RowState != DataRowState.Added && p.Row.RowState != DataRowState.Modified)) return;
            if (grid.CurrentRow != null && RowOf(grid.CurrentRow.Index) == p.Row && grid.IsCurrentCellInEditMode) grid.EndEdit();
            if (p.Row.ItemArray.SequenceEqual(pendingValues)) p.Row.Delete();
        }

        public void BestFitColumns()
        {
            if (grid != null && !OptionsView.ColumnAutoWidth) grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        public GridHitInfo CalcHitInfo(int x, int y)
        {
            return new GridHitInfo(grid == null ? InvalidRowHandle : Handle(grid.HitTest(x, y).RowIndex));
        }

        public object GetRow(int rowHandle)
        {
            var list = List;
            return list != null && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var row = GetRow(rowHandle);
            return row == null || column == null ? "" : column.Text(RepositoryItemGridLookUpEdit.Field(row, column.FieldName));
        }

        public int[] GetSelectedRows()
        {
            if (grid == null) return new int[0];
            var rows = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (rows.Length == 0 && grid.CurrentRow != null) rows = new[] { grid.CurrentRow.Index };
            return rows;
        }

        public void PopulateColumns()
        {
            var props = source == null ? null : ListBindingHelper.GetListItemProperties(source);
            bool was = Initializing;
            Initializing = true;
            Columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor p in props ?? new PropertyDescriptorCollection(null))
                if (!typeof(IList).IsAssignableFrom(p.PropertyType))
                    Columns.Add(new GridColumn { Name = "col" + p.Name, FieldName = p.Name, Caption = p.Name, VisibleIndex = i++ });
            Initializing = was;
            if (Columns.Count > 0) Refresh();
        }
    }
}
