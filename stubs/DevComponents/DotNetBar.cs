// Stands in for DevComponents DotNetBar: forms, labels, buttons, panels, splitter and the style objects
// (looks only: style values are kept and not drawn).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled, Windows7 }
    public enum eColorSchemePart { None, BarBackground, BarBackground2, BarDockedBorder, ItemCheckedBackground, ItemPressedBackground2, ItemSeparator, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eStyleBorderType { None, Solid }
    public enum eButtonColor { BlueOrb, BlueWithBackground, Flat, MagentaWithBackground, Office2007WithBackground, OrangeWithBackground }
    public enum eBorderType { None, RaisedInner, SingleLine }
    public enum eImagePosition { Left, Top }
    public enum eShortcut { None, AltDown, F2 }
    public enum eStyleTextAlignment { Near, Center }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eButtonStyle { Default, ImageAndText }
    [Flags] public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eStyle { Office2007Blue }
    public enum eSplitterStyle { Office2007 }
    public enum eItemAlignment { Near, Far }
    public enum eCollapseDirection { TopToBottom }
    public enum eBackgroundImagePosition { Tile }
    public enum ImageAlignment { TopCenter }

    public class ElementStyle : Component
    {
        public string Name { get; set; }
        public string Class { get; set; }
        public string Description { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Color BorderColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public Color TextColor { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
        public int MarginLeft { get; set; }
        public bool WordWrap { get; set; }
    }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize) { }
    }

    public class StyleManager : Component
    {
        public StyleManager() { }
        public StyleManager(IContainer container) { container?.Add(this); }
        public eStyle ManagerStyle { get; set; }
        public Color ManagerColorTint { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    public class OfficeForm : Form
    {
        /// <summary>
        /// Only stored here; in DotNetBar, OfficeForm uses this to turn the glass window frame on
        /// or off.
        /// </summary>
        public bool EnableGlass { get; set; }
    }

    // Text may carry DotNetBar's small markup (<b>, <font color="...">); it is shown without the tags.
    internal static class Markup
    {
        static readonly Regex Tag = new Regex(@"</?(b|i|u|font|br)\b[^>]*>", RegexOptions.IgnoreCase);
        static readonly Regex FontColor = new Regex(@"<font\s+color\s*=\s*""?([#\w]+)""?", RegexOptions.IgnoreCase);

        internal static string Strip(string s) => s == null ? null : Tag.Replace(s, "");

        internal static Color ColorOf(string s, Color otherwise)
        {
            Match m = s == null ? null : FontColor.Match(s);
            if (m == null || !m.Success) return otherwise;
            try { return ColorTranslator.FromHtml(m.Groups[1].Value); } catch (Exception) { return otherwise; }
        }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool WordWrap { get; set; }
        /// <summary>
        /// Setting Text removes the markup tags, so bold or coloured parts show as plain text,
        /// whereas DotNetBar's LabelX renders that markup.
        /// </summary>
        public override string Text { get => base.Text; set => base.Text = Markup.Strip(value); }
    }

    public class ButtonX : Button
    {
        eImagePosition imagePosition;

        public ButtonX() { TextImageRelation = TextImageRelation.ImageBeforeText; }

        public eImagePosition ImagePosition
        {
            get => imagePosition;
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            }
        }

        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public Color TextColor { get; set; }
        /// <summary>
        /// Stored only: no tooltip appears on hover, unlike DotNetBar's ButtonX, which shows this
        /// text.
        /// </summary>
        public string Tooltip { get; set; }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    // A panel with a title bar; children are laid out below the title.
    public class ExpandablePanel : PanelEx
    {
        int titleHeight = 26;
        string titleText = "";

        public ExpandablePanel() { SetStyle(ControlStyles.ResizeRedraw, true); }

        public int TitleHeight { get => titleHeight; set { titleHeight = Math.Max(0, value); PerformLayout(); Invalidate(); } }
        public string TitleText { get => titleText; set { titleText = value ?? ""; Invalidate(); } }
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public eCollapseDirection CollapseDirection { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool HideControlsWhenCollapsed { get; set; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                return new Rectangle(r.X, r.Y + titleHeight, r.Width, Math.Max(0, r.Height - titleHeight));
            }
        }

        /// <summary>
        /// Draws the title in fixed system colours and ignores TitleStyle. It has no expand button
        /// or collapse behaviour, whatever ExpandButtonVisible or CollapseDirection say, while
        /// DotNetBar's ExpandablePanel can collapse to its title bar.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle title = new Rectangle(0, 0, Width, titleHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, title);
            TextRenderer.DrawText(e.Graphics, titleText, Font, new Rectangle(6, 0, Width - 6, titleHeight), SystemColors.ControlLightLight,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>
    /// A plain Splitter whose extra colours are stored but never used; it has no expand or collapse
    /// button, as DotNetBar's ExpandableSplitter does.
    /// </summary>
    public class ExpandableSplitter : Splitter
    {
        public eSplitterStyle Style { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { }
    }
}

namespace DevComponents.DotNetBar.SuperGrid
{
    public class GridColumn
    {
        public string Name { get; set; }
        public Type EditorType { get; set; }
    }

    public class GridRow { }

    public class GridButtonXEditControl { }
}
