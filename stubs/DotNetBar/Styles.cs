// Stand-in for DevComponents DotNetBar, written for this program: only the members the program
// uses, over plain WinForms. Style objects and enums: the values are stored and not drawn.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, Office2010, StyleManagerControlled, VS2005 }
    public enum eColorSchemePart
    {
        BarDockedBorder, Border, ItemBackground, ItemBackground2, ItemSeparator, ItemText,
        PanelBackground, PanelBackground2, PanelBorder, PanelText
    }
    public enum eStyleBorderType { Solid }
    public enum eCornerType { Square, Rounded }
    public enum eStyleTextAlignment { Near, Center }
    public enum eBorderType { SingleLine }
    public enum eBorderSide { Bottom }
    public enum eButtonColor { BlueWithBackground, Flat, Office2007WithBackground, Orange, OrangeWithBackground }
    public enum eImagePosition { Right, Bottom }
    public enum eStyle { Office2007Blue }

    /// <summary>Style of a DotNetBar element: plain stored values.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public Color BackColor { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderBottomColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }

    /// <summary>A colour with alpha and an optional scheme part (used by ItemStyle).</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public int Alpha { get; set; } = 255;
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of a PanelEx-like panel: plain stored values.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
        public int MarginLeft { get; set; }
    }
}
