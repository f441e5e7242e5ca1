// Stand-in for DevExpress XtraLayout and XtraTab (not available here): a layout panel that keeps its controls where
// the designer put them and draws each item's caption left of its control; tab pages that can be hidden.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        /// <summary>
        /// The four values are dropped, so any Padding or Spacing built from this struct carries no
        /// sides, whereas the real struct keeps left, right, top and bottom.
        /// </summary>
        public Padding(int left, int right, int top, int bottom) { }
    }
}

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Size Size { get; set; }
        public string Text { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public int TextToControlDistance { get; set; } = 5;
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
        public XtraLayout.Utils.Padding Padding { get; set; }
        public XtraLayout.Utils.Padding Spacing { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControl() { AutoScroll = true; ResizeRedraw = true; }

        public LayoutControlGroup Root { get; set; }

        IEnumerable<LayoutControlItem> ItemsOf(LayoutControlGroup g)
        {
            if (g == null) yield break;
            foreach (var item in g.Items)
            {
                var sub = item as LayoutControlGroup;
                if (sub != null) foreach (var i in ItemsOf(sub)) yield return i;
                else if (item is LayoutControlItem) yield return (LayoutControlItem)item;
            }
        }

        /// <summary>
        /// Controls stay where they were placed and are never moved or sized from Root, whereas the
        /// real layout control arranges its controls from the item tree; this stub only paints each
        /// item's caption, left of a control that is a direct child and at most 21 pixels tall.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var item in ItemsOf(Root))
            {
                var c = item.Control;
                if (c == null || c.Parent != this || !c.Visible || !item.TextVisible || string.IsNullOrEmpty(item.Text)) continue;
                int w = TextRenderer.MeasureText(item.Text, Font).Width;
                var r = new Rectangle(c.Left - item.TextToControlDistance - w, c.Top, w, Math.Min(c.Height, 21));
                TextRenderer.DrawText(e.Graphics, item.Text, Font, r, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.VisibleChanged += (s, a) => Invalidate();
            e.Control.LocationChanged += (s, a) => Invalidate();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Invalidate(); }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
        bool pageVisible = true;
        internal readonly TabPage Host = new TabPage();
        internal XtraTabControl Owner;

        public XtraTabPage()
        {
            Dock = DockStyle.Fill;
            Host.Controls.Add(this);
        }

        public bool PageVisible { get { return pageVisible; } set { pageVisible = value; Owner?.Sync(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Host.Text = Text;
        }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(IEnumerable<XtraTabPage> pages)
        {
            foreach (var p in pages) { p.Owner = owner; Items.Add(p); }
            owner.Sync();
        }
    }

    // Shows the visible pages in an inner TabControl, each page inside a TabPage of its own.
    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl();
        XtraTabPage selected;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(tabs);
            tabs.SelectedIndexChanged += (s, e) => selected = TabPages.FirstOrDefault(p => p.Host == tabs.SelectedTab) ?? selected;
        }

        public XtraTabPageCollection TabPages { get; private set; }

        // Designers size the control inside SuspendLayout()/ResumeLayout(false), so the inner tabs follow its size here.
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            tabs.Bounds = ClientRectangle;
        }

        public XtraTabPage SelectedTabPage
        {
            get { return TabPages.FirstOrDefault(p => p.Host == tabs.SelectedTab) ?? selected; }
            set
            {
                selected = value;
                if (value != null && value.Host.Parent == tabs) tabs.SelectedTab = value.Host;
            }
        }

        internal void Sync()
        {
            var want = TabPages.Where(p => p.PageVisible).Select(p => p.Host).ToList();
            if (!want.SequenceEqual(tabs.TabPages.Cast<TabPage>()))
            {
                var keep = selected;
                tabs.TabPages.Clear();
                foreach (var h in want) tabs.TabPages.Add(h);
                selected = keep;
            }
            if (selected != null && selected.PageVisible && tabs.SelectedTab != selected.Host) tabs.SelectedTab = selected.Host;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Sync(); }
    }
}
