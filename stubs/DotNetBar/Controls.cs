// Stand-in for DevComponents DotNetBar written for this project: simple controls built on the matching Windows Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        StringAlignment textAlignment;
        public LabelX() { TextAlign = ContentAlignment.MiddleLeft; BackColor = Color.Transparent; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Color SingleLineColor { get; set; } = Color.Empty;
        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter
                          : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
    }

    public class ColorPickerButton : ButtonX
    {
        public Size ImageFixedSize { get; set; }
        public Rectangle SelectedColorImageRectangle { get; set; }
        public ShapeDescriptor Shape { get; set; }
        public string Tooltip { get; set; } = "";
    }

    /// <summary>Panel whose Style (ItemStyle) background and border are painted.</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public ItemStyle Style { get; } = new ItemStyle();
        public bool RightToLeftLayout { get; set; }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Style.Paint(e.Graphics, ClientRectangle);
        }
    }

    public class PanelDockContainer : PanelEx { }

    public class DockSite : Panel
    {
        public DocumentDockContainer DocumentDockContainer { get; set; }
    }

    /// <summary>Docked tool window; here a plain panel holding its PanelDockContainer.</summary>
    public class Bar : Panel, ISupportInitialize
    {
        public NotifyingCollection<BaseItem> Items { get; } = new NotifyingCollection<BaseItem>();
        public bool AutoSyncBarCaption { get; set; }
        public bool CloseSingleTab { get; set; }
        public eOrientation DockOrientation { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eLayoutType LayoutType { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Panel with a clickable title (a Button showing TitleText) that expands it to show Text or collapses it to the title.</summary>
    public class ExpandablePanel : PanelEx
    {
        readonly Button title = new Button { Dock = DockStyle.Top, Height = 26, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleCenter };
        readonly Label content = new Label { Dock = DockStyle.Fill, BackColor = Color.Transparent };
        bool expanded = true;

        public ExpandablePanel()
        {
            title.Tag = this;
            title.Click += (s, e) => Expanded = !Expanded;
            Controls.Add(content);
            Controls.Add(title);
        }

        public Image ButtonImageCollapse { get; set; }
        public Image ButtonImageExpand { get; set; }
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public Rectangle ExpandedBounds { get; set; }
        public string TitleText { get { return title.Text; } set { title.Text = value; } }
        public override string Text { get { return base.Text; } set { base.Text = value; content.Text = value; } }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (value == expanded) return;
                expanded = value;
                content.Visible = value;
                if (value && ExpandedBounds.Height > 0) Height = ExpandedBounds.Height;
                else if (!value) Height = title.Height;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Ribbon
{
    public class RibbonClientPanel : Panel
    {
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public ElementStyle Style { get; } = new ElementStyle();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        readonly Watermark watermark;
        public TextBoxX() { watermark = new Watermark(this); }
        public ElementStyle Border { get; } = new ElementStyle();
        public string WatermarkText { get { return watermark.Text; } set { watermark.Text = value; } }
    }

    /// <summary>
    /// WatermarkText of a box: a grey label filling it while the box holds no text and has no focus.
    /// It is never the box's Text; a click on it puts the focus in the box.
    /// </summary>
    sealed class Watermark
    {
        readonly TextBox box;
        readonly Label label = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.GrayText, TextAlign = ContentAlignment.MiddleLeft, Cursor = Cursors.IBeam, Visible = false };
        string text = "";

        public Watermark(TextBox box)
        {
            this.box = box;
            label.Click += (s, e) => box.Focus();
            box.Controls.Add(label);
            box.TextChanged += Update;
            box.GotFocus += Update;
            box.LostFocus += Update;
        }

        public string Text { get { return text; } set { text = value ?? ""; label.Text = text; Update(null, null); } }

        void Update(object sender, EventArgs e)
        {
            label.Visible = text.Length > 0 && box.TextLength == 0 && !box.Focused;
        }
    }

    public class CheckBoxX : CheckBox
    {
        public eDotNetBarStyle Style { get; set; }
    }

    public class ReflectionLabel : Label { }

    public class ReflectionImage : PictureBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>Panel with a caption strip showing Text.</summary>
    public class GroupPanel : Panel
    {
        const int Caption = 20;
        public GroupPanel() { Padding = new Padding(2, Caption, 2, 2); SetStyle(ControlStyles.ResizeRedraw, true); }
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, ClientSize.Width, Caption), ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevComponents.Editors
{
    using DevComponents.DotNetBar;

    /// <summary>Whole-number input on NumericUpDown. Text takes a number as text ("6") and gives it back as text.</summary>
    public class IntegerInput : NumericUpDown
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ShowUpDown { get; set; }
        public string WatermarkText { get; set; } = "";
        public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }

        bool syncing;   // NumericUpDown sets Text itself while updating; don't parse that back

        public new int Value
        {
            get { return (int)base.Value; }
            set
            {
                syncing = true;
                try { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); base.Text = ((int)base.Value).ToString(); }
                finally { syncing = false; }
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                int v;
                if (!syncing && value != null && int.TryParse(value.Trim(), out v)) Value = v;
                else base.Text = value;
            }
        }
    }
}
