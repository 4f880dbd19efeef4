// Stand-in for DevComponents DotNetBar written for this project: enums, style objects and other plain (non-visual) values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eStyleBorderType { None, Solid, Dash, Double }
    public enum eBorderType { None, SingleLine }
    [Flags] public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eCornerType { Square, Rounded }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eDotNetBarStyle { OfficeXP, Office2007, VS2005 }
    public enum eButtonColor { OrangeWithBackground, MagentaWithBackground }
    public enum eTabItemColor { Default, Blue }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eBubbleButtonAlignment { Bottom }
    public enum eOrientation { Horizontal, Vertical }
    public enum eLayoutType { DockContainer }
    public enum eGrabHandleStyle { Caption }
    public enum eBackgroundImagePosition { Tile }
    public enum eShortcut { None, F1, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, Ins }
    public enum eColorSchemePart
    {
        None, PanelText, PanelBorder, PanelBackground, PanelBackground2, BarBackground, BarBackground2,
        BarCaptionText, BarCaptionInactiveText, BarDockedBorder, ItemText, ItemPressedBorder,
        ItemHotBackground, CustomizeText
    }

    /// <summary>Style of the newer controls (GroupPanel, RibbonClientPanel, LabelX, calendars...). Plain values.</summary>
    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderColor2SchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
    }

    /// <summary>A colour that may instead refer to a colour-scheme part.</summary>
    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of the older panels (PanelEx, TabControlPanel, ExpandablePanel...). Plain values.</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public Image BackgroundImage { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.Left | eBorderSide.Right | eBorderSide.Top | eBorderSide.Bottom;
        public int BorderWidth { get; set; } = 1;
        public eCornerType CornerType { get; set; }
        public Font Font { get; set; }
        public int GradientAngle { get; set; }
        public bool WordWrap { get; set; }

        /// <summary>Fills r with BackColor1 (fading to BackColor2 when set); draws the border if any.</summary>
        internal void Paint(Graphics g, Rectangle r)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            Color c1 = BackColor1.Color, c2 = BackColor2.Color.IsEmpty ? c1 : BackColor2.Color;
            if (!c1.IsEmpty)
                using (var b = new System.Drawing.Drawing2D.LinearGradientBrush(r, c1, c2, GradientAngle))
                    g.FillRectangle(b, r);
            if (Border == eBorderType.SingleLine)
                using (var p = new Pen(BorderColor.Color.IsEmpty ? SystemColors.ControlDark : BorderColor.Color))
                    g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }

    /// <summary>Colours of one kind of calendar day.</summary>
    public class DayColors
    {
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public Color TextColor { get; set; } = Color.Empty;
        public bool Selectable { get; set; } = true;
    }

    /// <summary>MonthCalendarAdv.Colors.</summary>
    public class CalendarColors
    {
        public DayColors AnnualMarker { get; } = new DayColors();
        public DayColors Day { get; } = new DayColors();
        public DayColors DayLabel { get; } = new DayColors();
        public DayColors DayMarker { get; } = new DayColors();
        public DayColors MonthlyMarker { get; } = new DayColors();
        public DayColors Selection { get; } = new DayColors();
        public DayColors Today { get; } = new DayColors();
        public DayColors TrailingDay { get; } = new DayColors();
        public DayColors TrailingWeekend { get; } = new DayColors();
        public DayColors Weekend { get; } = new DayColors();
        public DayColors WeekOfYear { get; } = new DayColors();
        public Color DaysDividerBorderColors { get; set; } = Color.Empty;
    }

    /// <summary>BubbleBar.SelectedTabColors / MouseOverTabColors.</summary>
    public class TabColors
    {
        public Color BorderColor { get; set; } = Color.Empty;
    }

    public abstract class ShapeDescriptor { }

    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int topLeft, int topRight, int bottomLeft, int bottomRight)
        { TopLeft = topLeft; TopRight = topRight; BottomLeft = bottomLeft; BottomRight = bottomRight; }
        public int TopLeft { get; set; }
        public int TopRight { get; set; }
        public int BottomLeft { get; set; }
        public int BottomRight { get; set; }
    }

    /// <summary>Base of the non-control items (bubble buttons, tabs, dock items).</summary>
    [ToolboxItem(false)]
    public class BaseItem : Component
    {
        public BaseItem() { }
        public BaseItem(IContainer container) { container?.Add(this); }
        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
    }

    public class DockContainerItem : BaseItem
    {
        public Control Control { get; set; }
    }

    public class DocumentBaseContainer { }

    public class DocumentBarContainer : DocumentBaseContainer
    {
        public DocumentBarContainer(Bar bar, int width, int height) { Bar = bar; Width = width; Height = height; }
        public Bar Bar { get; }
        public int Width { get; }
        public int Height { get; }
    }

    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer() : this(new DocumentBaseContainer[0], eOrientation.Horizontal) { }
        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation)
        { Documents = new List<DocumentBaseContainer>(documents); Orientation = orientation; }
        public List<DocumentBaseContainer> Documents { get; }
        public eOrientation Orientation { get; set; }
    }

    /// <summary>Docking manager: here it only remembers what the designer assigns.</summary>
    public class DotNetBarManager : Component
    {
        public DotNetBarManager() { }
        public DotNetBarManager(IContainer container) { container?.Add(this); }
        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        public DockSite TopDockSite { get; set; }
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public string DefinitionName { get; set; } = "";
        public bool EnableFullSizeDock { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}
