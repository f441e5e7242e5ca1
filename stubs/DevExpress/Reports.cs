// Stand-in for DevExpress XtraReports and XtraPrinting localisation (not available here): a report of bands holding
// labels; ShowPreview draws its pages in a window, Print writes them as files into a folder named after PrinterName.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.XtraPrinting.Localization
{
    public enum PreviewStringId { PreviewForm_Caption, MenuCaption_File }

    public class PreviewLocalizer
    {
        static PreviewLocalizer active;

        public static PreviewLocalizer Active { get { return active ?? (active = new PreviewLocalizer()); } set { active = value; } }

        public virtual string GetLocalizedString(PreviewStringId id)
        {
            // Every id other than PreviewForm_Caption gets the File-menu caption, and the text is
            // fixed whatever the current culture, whereas the real localizer looks the string up
            // per id and language.
            return id == PreviewStringId.PreviewForm_Caption ? "打印预览" : "文件(&F)";
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    // Binds a control property to a data field written "Table.Column" (or "Table.Relation.Column").
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }

        /// <summary>
        /// The dataSource argument is not stored, so only the report's own DataSource is used to
        /// resolve DataMember; the real binding keeps its own data source.
        /// </summary>
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataMember = dataMember ?? "";
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; private set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; } = new Size(100, 23);
        public Font Font { get; set; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
    }

    public class XRLabel : XRControl
    {
    }

    public class XRControlCollection : List<XRControl>
    {
    }

    public abstract class Band : Component
    {
        public int Height { get; set; }
        public XRControlCollection Controls { get; } = new XRControlCollection();
    }

    public class ReportHeaderBand : Band { }
    public class DetailBand : Band { }
    public class ReportFooterBand : Band { }

    // A detail report over a child table ("Table.Relation"): its own bands, printed after each row of the master detail.
    public class DetailReportBand : Band
    {
        public BandCollection Bands { get; } = new BandCollection();
        public string DataMember { get; set; }
        public int Level { get; set; }
    }

    public class BandCollection : List<Band>
    {
    }

    public class XtraReport : Component, ISupportInitialize
    {
        const int Margin = 20;

        class Placed
        {
            public XRControl Control;
            public string Text;
            public Rectangle Bounds;
        }

        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string PrinterName { get; set; }
        public int PageWidth { get; set; } = 794;
        public int PageHeight { get; set; } = 1123;

        // Sets the Text of the named labels from an XML layout (<Label Name="..." Text="..."/>); other files are ignored.
        public void LoadLayout(string path)
        {
            // Only the Text of controls matched by Name changes here, and bands and controls are
            // neither added nor removed, whereas the real method restores the report's whole saved
            // layout from the file.
            var doc = new XmlDocument();
            try { doc.Load(path); }
            catch (XmlException) { return; }
            foreach (XmlElement e in doc.SelectNodes("//*[@Name and @Text]"))
                foreach (var c in Bands.SelectMany(b => b.Controls).Where(c => c.Name == e.GetAttribute("Name")))
                    c.Text = e.GetAttribute("Text");
        }

        public void ShowPreview()
        {
            ShowWindow(PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.PreviewForm_Caption), true);
        }

        /// <summary>
        /// This opens no designer: the page is drawn as a preview without data, titled with the
        /// report's type name, unlike the real method, which opens the report designer.
        /// </summary>
        public void ShowDesigner()
        {
            ShowWindow(GetType().Name, false);
        }

        /// <summary>
        /// Nothing is sent to a printer: each page is saved as a PNG, and every page's texts go
        /// into one text file in a temp folder named after PrinterName, whereas the real Print
        /// sends the document to that printer.
        /// </summary>
        public void Print()
        {
            var name = string.IsNullOrEmpty(PrinterName) ? "DefaultPrinter" : PrinterName;
            var dir = Path.Combine(Path.GetTempPath(), string.Concat(name.Select(ch => Path.GetInvalidFileNameChars().Contains(ch) ? '_' : ch)));
            Directory.CreateDirectory(dir);
            var stem = GetType().Name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff");
            var pages = Layout(true);
            var lines = new List<string>();
            for (int i = 0; i < pages.Count; i++)
            {
                using (var bmp = Draw(pages[i])) bmp.Save(Path.Combine(dir, stem + "_p" + (i + 1) + ".png"), ImageFormat.Png);
                lines.Add("--- page " + (i + 1));
                lines.AddRange(pages[i].Select(p => p.Text));
            }
            File.WriteAllLines(Path.Combine(dir, stem + ".txt"), lines);
            Console.WriteLine("Printed " + pages.Count + " page(s) of " + GetType().Name + " to " + dir);
        }

        void ShowWindow(string title, bool withData)
        {
            var f = new Form { Text = title, Size = new Size(Math.Min(PageWidth + 60, 1000), 700), StartPosition = FormStartPosition.CenterScreen };
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.ControlDark };
            f.Controls.Add(panel);
            foreach (var page in Layout(withData))
                panel.Controls.Add(new PictureBox { Image = Draw(page), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(10) });
            f.Show();
        }

        Bitmap Draw(List<Placed> page)
        {
            var bmp = new Bitmap(PageWidth, PageHeight);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                foreach (var p in page)
                    g.DrawString(p.Text, p.Control.Font ?? Control.DefaultFont, Brushes.Black, p.Bounds);
            }
            return bmp;
        }

        DataSet Data { get { return DataSource as DataSet ?? (DataSource is DataTable ? ((DataTable)DataSource).DataSet : null); } }

        // The table a path "Table[.Relation...][.Column]" ends in; columns are skipped.
        DataTable TableOf(string path)
        {
            var parts = (path ?? "").Split('.');
            var ds = Data;
            DataTable t = ds != null && ds.Tables.Contains(parts[0]) ? ds.Tables[parts[0]] : DataSource as DataTable;
            for (int i = 1; t != null && ds != null && i < parts.Length; i++)
                if (ds.Relations.Contains(parts[i]) && ds.Relations[parts[i]].ParentTable == t) t = ds.Relations[parts[i]].ChildTable;
            return t;
        }

        string TextOf(XRControl c, DataRow row, bool withData)
        {
            var b = c.DataBindings.FirstOrDefault(x => x.PropertyName == "Text");
            if (b == null || !withData) return c.Text;
            var t = TableOf(b.DataMember);
            var r = row != null && (t == null || row.Table == t) ? row : t?.Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted);
            var column = b.DataMember.Split('.').Last();
            object value = r != null && r.Table.Columns.Contains(column) ? r[column] : null;
            return string.IsNullOrEmpty(b.FormatString) ? Convert.ToString(value) : string.Format(b.FormatString, value);
        }

        // Places the bands top to bottom: headers, the detail band once per row of the detail table, footers.
        List<List<Placed>> Layout(bool withData)
        {
            var pages = new List<List<Placed>> { new List<Placed>() };
            int y = Margin;
            Action<Band, DataRow> place = (band, row) =>
            {
                if (y + band.Height > PageHeight - Margin && pages.Last().Count > 0) { pages.Add(new List<Placed>()); y = Margin; }
                foreach (var c in band.Controls)
                    pages.Last().Add(new Placed { Control = c, Text = TextOf(c, row, withData), Bounds = new Rectangle(new Point(Margin + c.Location.X, y + c.Location.Y), c.Size) });
                y += band.Height;
            };
            foreach (var band in Bands.OfType<ReportHeaderBand>()) place(band, null);
            var detail = withData ? TableOf(DataMember) : null;
            var rows = detail == null ? new DataRow[] { null } : detail.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
            foreach (var row in rows)
            {
                foreach (var band in Bands.OfType<DetailBand>()) place(band, row);
                foreach (var sub in Bands.OfType<DetailReportBand>().OrderBy(x => x.Level))
                {
                    var rel = (sub.DataMember ?? "").Split('.').Last();
                    var t = withData ? TableOf(sub.DataMember) : null;
                    var kids = t == null ? new DataRow[] { null } : row != null && row.Table.ChildRelations.Contains(rel) ? row.GetChildRows(rel)
                        : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
                    if (kids.Length == 0) continue;
                    foreach (var band in sub.Bands.OfType<ReportHeaderBand>()) place(band, null);
                    foreach (var band in sub.Bands.OfType<DetailBand>()) foreach (var kid in kids) place(band, kid);
                }
            }
            foreach (var band in Bands.OfType<ReportFooterBand>()) place(band, null);
            return pages;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
