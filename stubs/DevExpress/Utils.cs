// Stand-in for DevExpress (not served by any registry): the DevExpress.Utils types that the
// project's forms use, written from those callers on System.Windows.Forms. See README.md.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum FormatType { None, Numeric, DateTime }
    public enum GroupStyle { Default, Light }
    public enum GroupElementLocation { Default, AfterText }
    public enum ToolTipAnchor { Default }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>Appearance settings; only HAlignment is applied (to grid columns).</summary>
    public class AppearanceObject
    {
        public FontStyle FontStyleDelta { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class ImageOptions
    {
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public int ImageToTextDistance { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    public abstract class BaseToolTipItem
    {
        public string Text { get; set; } = "";
    }

    public class ToolTipTitleItem : BaseToolTipItem { }

    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItem : BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    /// <summary>A tooltip of several items; shown as their texts, one per line.</summary>
    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>The resx entries hold no art, so no instance is ever made.</summary>
    public class SvgImage { }
}

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color DisabledText => SystemColors.GrayText;
        }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton }
}
