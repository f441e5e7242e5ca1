// Stand-in for DevExpress.Utils and DevExpress.Data (not available here): appearance, format and image helpers the designers set.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// DevExpress also has Default; this stub has only True and False.
    /// </summary>
    public enum DefaultBoolean { True, False }

    public enum FormatType { None, Numeric, DateTime }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal bool IsSet { get { return !string.IsNullOrEmpty(FormatString); } }

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            var f = value as IFormattable;
            if (IsSet && f != null) return f.ToString(FormatString, CultureInfo.CurrentCulture);
            return value.ToString();
        }

        internal void CopyFrom(FormatInfo other)
        {
            FormatString = other.FormatString;
            FormatType = other.FormatType;
        }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is dropped.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
    }

    // Lets a form's .resx hold an (empty) image stream as text.
    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string); }
        /// <summary>
        /// Ignores the text and returns an empty streamer; DevExpress restores the stored images.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) { return new ImageCollectionStreamer(); }
    }

    public class Images
    {
        /// <summary>
        /// Keeps no key name, unlike DevExpress.
        /// </summary>
        public void SetKeyName(int index, string name) { }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container) { if (container != null) container.Add(this); }
        public Images Images { get; } = new Images();
        public Size ImageSize { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// DevExpress also has Count, Max, Min, Average and Custom.
    /// </summary>
    public enum SummaryItemType { None, Sum }
}

// Namespaces that the code names only in using directives.
namespace DevExpress.Utils.Menu { internal class MenuPlaceholder { } }
namespace DevExpress.LookAndFeel { internal class LookAndFeelPlaceholder { } }
namespace DevExpress.XtraTreeList { internal class TreeListPlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal class LayoutViewInfoPlaceholder { } }
