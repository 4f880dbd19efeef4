// Stand-in for DevComponents DotNetBar written for this project: BubbleBar with its tabs and buttons.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public delegate void ClickEventHandler(object sender, ClickEventArgs e);

    public class ClickEventArgs : EventArgs { }

    /// <summary>Collection that calls back whenever its content changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>A button of a BubbleBar; the bar shows it as a Windows Forms Button whose Tag is this object.</summary>
    public class BubbleButton : BaseItem
    {
        bool enabled = true;
        string tooltipText = "";
        Image image;
        internal Button View;

        public event ClickEventHandler Click;

        public Cursor Cursor { get; set; }
        public Image ImageLarge { get; set; }
        public Image Image { get { return image; } set { image = value; Sync(); } }
        public string TooltipText { get { return tooltipText; } set { tooltipText = value ?? ""; Sync(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }

        internal void Sync()
        {
            if (View == null) return;
            View.Enabled = enabled;
            View.Image = image;
            View.Text = image == null ? tooltipText : "";
            if (Cursor != null) View.Cursor = Cursor;
            (View.Parent as BubbleBar)?.UpdateButton(View);
        }

        internal void OnClicked() { if (enabled) Click?.Invoke(this, new ClickEventArgs()); }
    }

    public class BubbleBarTab : BaseItem
    {
        internal BubbleBar Bar;
        public BubbleBarTab() { Buttons.Changed = () => Bar?.Rebuild(); }
        public BubbleBarTab(IContainer container) : this() { container?.Add(this); }
        public NotifyingCollection<BubbleButton> Buttons { get; } = new NotifyingCollection<BubbleButton>();
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color DarkBorderColor { get; set; } = Color.Empty;
        public Color LightBorderColor { get; set; } = Color.Empty;
        public Color TextColor { get; set; } = Color.Empty;
        public eTabItemColor PredefinedColor { get; set; }
    }

    /// <summary>Shows the BubbleButtons of the selected tab (or the first tab) as a centred row of Buttons.</summary>
    public class BubbleBar : Control, ISupportInitialize
    {
        readonly List<Button> shown = new List<Button>();
        readonly ToolTip tips = new ToolTip();
        BubbleBarTab selected;

        public BubbleBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            Tabs.Changed = () => { foreach (var t in Tabs) t.Bar = this; Rebuild(); };
        }

        public NotifyingCollection<BubbleBarTab> Tabs { get; } = new NotifyingCollection<BubbleBarTab>();
        public eBubbleButtonAlignment Alignment { get; set; }
        public bool AntiAlias { get; set; }
        public ElementStyle ButtonBackAreaStyle { get; } = new ElementStyle();
        /// <summary>
        /// In this stub ImageSizeLarge, ImageSizeNormal, Alignment, AntiAlias and the tab colors
        /// are stored but never read: buttons keep their own image size and are not enlarged on
        /// mouse over, unlike DotNetBar, whose BubbleBar magnifies the hovered button.
        /// </summary>
        public Size ImageSizeLarge { get; set; } = new Size(48, 48);
        public Size ImageSizeNormal { get; set; } = new Size(24, 24);
        public TabColors MouseOverTabColors { get; } = new TabColors();
        public TabColors SelectedTabColors { get; } = new TabColors();

        public BubbleBarTab SelectedTab
        {
            get { return selected ?? (Tabs.Count > 0 ? Tabs[0] : null); }
            set { selected = value; if (value != null) value.Bar = this; Rebuild(); }
        }

        public void BeginInit() { }
        public void EndInit() { Rebuild(); }

        internal void Rebuild()
        {
            SuspendLayout();
            foreach (var b in shown) { ((BubbleButton)b.Tag).View = null; Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            var tab = SelectedTab;
            if (tab != null)
                foreach (var bb in tab.Buttons)
                {
                    var b = new Button { Tag = bb, Name = bb.Name, FlatStyle = FlatStyle.Standard, UseVisualStyleBackColor = true };
                    b.Click += (s, e) => ((BubbleButton)((Button)s).Tag).OnClicked();
                    shown.Add(b);
                    Controls.Add(b);
                    bb.View = b;
                    bb.Sync();
                }
            ResumeLayout(true);
        }

        internal void UpdateButton(Button b)
        {
            tips.SetToolTip(b, ((BubbleButton)b.Tag).TooltipText);
            PerformLayout();
        }

        /// <summary>
        /// This stub lays out only a centred row of plain Buttons for the selected tab and draws no
        /// tab strip, unlike DotNetBar's BubbleBar, which also shows its tabs for the user to
        /// switch between.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int h = Math.Max(23, ClientSize.Height - 6), gap = 4, total = 0;
            var widths = new int[shown.Count];
            for (int i = 0; i < shown.Count; i++)
            {
                var b = shown[i];
                widths[i] = b.Image != null ? Math.Max(h, b.Image.Width + 10) : Math.Max(h, TextRenderer.MeasureText(b.Text, b.Font).Width + 16);
                total += widths[i] + (i > 0 ? gap : 0);
            }
            int x = Math.Max(3, (ClientSize.Width - total) / 2), y = Math.Max(0, (ClientSize.Height - h) / 2);
            for (int i = 0; i < shown.Count; i++) { shown[i].SetBounds(x, y, widths[i], h); x += widths[i] + gap; }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (shown.Count == 0) return;
            var r = Rectangle.Union(shown[0].Bounds, shown[shown.Count - 1].Bounds);
            r.Inflate(3, 2);
            var s = ButtonBackAreaStyle;
            if (!s.BackColor.IsEmpty) using (var b = new SolidBrush(s.BackColor)) e.Graphics.FillRectangle(b, r);
            if (!s.BorderColor.IsEmpty) using (var p = new Pen(s.BorderColor)) e.Graphics.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tips.Dispose();
            base.Dispose(disposing);
        }
    }
}
