// Stand-in for DevExpress XtraBars and its Ribbon (not available here): a ribbon strip docked at the top of its form,
// page tabs above, groups of buttons below; each bar item is a button that raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// This stub has only Always and Never; DevExpress BarItemVisibility also has values for
    /// runtime-only and customization-only display.
    /// </summary>
    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// These args carry nothing in this stub, while DevExpress passes the clicked item and link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs
    {
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        internal Keys Key { get; private set; }
    }

    public class BarItem : Component
    {
        string caption;
        Image largeGlyph;
        BarItemVisibility visibility;
        internal readonly List<Button> Buttons = new List<Button>();

        public int Id { get; set; }
        public string Name { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public string Caption { get { return caption; } set { caption = value; Update(); } }
        public Image LargeGlyph { get { return largeGlyph; } set { largeGlyph = value; Update(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Update(); } }
        public event ItemClickEventHandler ItemClick;

        internal bool Shown { get { return visibility != BarItemVisibility.Never; } }

        internal void PerformClick()
        {
            if (Shown) ItemClick?.Invoke(this, new ItemClickEventArgs());
        }

        internal void Update()
        {
            foreach (var b in Buttons)
            {
                b.Text = caption;
                b.Image = largeGlyph == null ? null : new Bitmap(largeGlyph, 32, 32);
                b.Visible = Shown;
                b.Width = Math.Max(64, TextRenderer.MeasureText(caption ?? "", b.Font).Width + 14);
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarItemLinkCollection : List<BarItem>
    {
        internal Action Changed;
        public new void Add(BarItem item) { base.Add(item); Changed?.Invoke(); }
        /// <summary>
        /// The key tip is dropped in this stub; DevExpress sets it on the added link.
        /// </summary>
        public void Add(BarItem item, string keyTip) { Add(item); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonMdiMergeStyle { Always }

    public enum RibbonQuickAccessToolbarLocation { Hidden }

    /// <summary>
    /// Adds nothing to XtraForm in this stub, whereas the DevExpress RibbonForm draws the ribbon
    /// into the form's title bar.
    /// </summary>
    public class RibbonForm : XtraForm
    {
    }

    public class RibbonBarItems : List<BarItem>
    {
    }

    public class RibbonPageGroup : Component
    {
        bool visible = true;
        internal Action Changed;

        public RibbonPageGroup() { ItemLinks.Changed = () => Changed?.Invoke(); }

        public string Name { get; set; }
        public int MergeOrder { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Text { get { return text; } set { text = value; Changed?.Invoke(); } }
        string text;
        public bool Visible { get { return visible; } set { visible = value; Changed?.Invoke(); } }
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        internal Action Changed;

        public new void AddRange(IEnumerable<RibbonPageGroup> groups)
        {
            foreach (var g in groups) { g.Changed = () => Changed?.Invoke(); Add(g); }
            Changed?.Invoke();
        }
    }

    public class RibbonPage : Component
    {
        string text;
        internal Action Changed;

        public RibbonPage() { Groups.Changed = () => Changed?.Invoke(); }

        public string Name { get; set; }
        public string KeyTip { get; set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public string Text { get { return text; } set { text = value; Changed?.Invoke(); } }
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        internal Action Changed;

        public new void AddRange(IEnumerable<RibbonPage> pages)
        {
            foreach (var p in pages) { p.Changed = () => Changed?.Invoke(); Add(p); }
            Changed?.Invoke();
        }
    }

    // Page tabs on top, the selected page's groups below; rebuilt whenever pages, groups or links change.
    public class RibbonControl : Control, ISupportInitialize
    {
        RibbonPage selectedPage;
        bool initializing;
        Form hooked;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 119;
            BackColor = SystemColors.ControlLightLight;
            Pages.Changed = Rebuild;
        }

        public Bitmap ApplicationIcon { get; set; }
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public int MaxItemId { get; set; }
        /// <summary>
        /// MdiMergeStyle, ToolbarLocation, ApplicationIcon and MaxItemId are stored but never read
        /// in this stub, so child ribbons are not merged into an MDI parent and no quick access
        /// toolbar is shown, unlike DevExpress.
        /// </summary>
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonPage SelectedPage { get { return selectedPage; } set { selectedPage = value; Rebuild(); } }

        void Rebuild()
        {
            if (initializing) return;
            SuspendLayout();
            foreach (var c in Controls.Cast<Control>().ToList()) c.Dispose();
            var page = Pages.Contains(selectedPage) ? selectedPage : Pages.FirstOrDefault();
            var body = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
            var tabs = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 24, BackColor = SystemColors.Control };
            Controls.Add(body);
            Controls.Add(tabs);
            foreach (var p in Pages)
            {
                var tab = new Label { Text = p.Text, AutoSize = true, Padding = new Padding(8, 4, 8, 4), Margin = new Padding(0) };
                if (p == page) { tab.BackColor = BackColor; tab.Font = new Font(Font, FontStyle.Bold); }
                tab.Click += (s, e) => SelectedPage = p;
                tabs.Controls.Add(tab);
            }
            if (page != null)
                foreach (var g in page.Groups.Where(x => x.Visible))
                {
                    var group = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, WrapContents = false, Margin = new Padding(2), BorderStyle = BorderStyle.FixedSingle };
                    var buttons = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(0), MinimumSize = new Size(60, 70) };
                    foreach (var item in g.ItemLinks)
                    {
                        var b = new Button { Height = 66, FlatStyle = FlatStyle.Flat, TextImageRelation = TextImageRelation.ImageAboveText, Margin = new Padding(1) };
                        b.FlatAppearance.BorderSize = 0;
                        b.Click += (s, e) => item.PerformClick();
                        b.Disposed += (s, e) => item.Buttons.Remove(b);
                        item.Buttons.Add(b);
                        buttons.Controls.Add(b);
                        item.Update();
                    }
                    group.Controls.Add(buttons);
                    group.Controls.Add(new Label { Text = g.Text, AutoSize = true, Anchor = AnchorStyles.None, ForeColor = SystemColors.GrayText });
                    body.Controls.Add(group);
                }
            ResumeLayout();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            var form = FindForm();
            if (form == hooked) return;
            if (hooked != null) hooked.KeyDown -= FormKeyDown;
            hooked = form;
            if (form == null) return;
            form.KeyPreview = true;
            form.KeyDown += FormKeyDown;
        }

        void FormKeyDown(object sender, KeyEventArgs e)
        {
            var item = Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == e.KeyData && i.Shown);
            if (item == null) return;
            e.Handled = true;
            item.PerformClick();
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Rebuild(); }
    }
}
