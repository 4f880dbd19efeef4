// Stand-in for DevComponents DotNetBar written for this project: TabControl, TabItem and TabControlPanel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabItem : BaseItem
    {
        internal TabControl Owner;
        Control attached;
        string text = "";

        public TabItem() { }
        public TabItem(IContainer container) : base(container) { }

        public event EventHandler Click;

        public override string Text { get { return text; } set { text = value ?? ""; Owner?.RebuildHeaders(); } }
        public Control AttachedControl { get { return attached; } set { attached = value; Owner?.ApplySelection(); } }

        internal void OnClicked() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class TabControlPanel : PanelEx
    {
        TabItem item;
        public TabItem TabItem
        {
            get { return item; }
            set { item = value; if (value != null && value.AttachedControl == null) value.AttachedControl = this; }
        }
    }

    /// <summary>A strip of header Buttons (Tag = TabItem) above the pages; only the selected tab's AttachedControl is visible.</summary>
    public class TabControl : Panel, ISupportInitialize
    {
        readonly Panel strip = new Panel { Dock = DockStyle.Top, Height = 26 };
        int selectedIndex;
        Font bold;
        Font HeaderFont { get { return SelectedTabFont ?? bold ?? (bold = new Font(Font, FontStyle.Bold)); } }

        public TabControl()
        {
            Controls.Add(strip);
            Tabs.Changed = () => { foreach (var t in Tabs) t.Owner = this; RebuildHeaders(); };
        }

        public NotifyingCollection<TabItem> Tabs { get; } = new NotifyingCollection<TabItem>();
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public int SelectedTabIndex
        {
            get { return Tabs.Count == 0 ? selectedIndex : Math.Max(0, Math.Min(selectedIndex, Tabs.Count - 1)); }
            set { selectedIndex = value; ApplySelection(); }
        }

        public TabItem SelectedTab
        {
            get { return Tabs.Count == 0 ? null : Tabs[SelectedTabIndex]; }
            set { int i = Tabs.IndexOf(value); if (i >= 0) SelectedTabIndex = i; }
        }

        public void BeginInit() { }
        public void EndInit() { ApplySelection(); }

        // The header strip must stay last in Controls so it is docked before the Fill pages.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != strip) strip.SendToBack();
        }

        internal void RebuildHeaders()
        {
            strip.SuspendLayout();
            while (strip.Controls.Count > 0) strip.Controls[0].Dispose();
            int x = 2;
            foreach (var t in Tabs)
            {
                var b = new Button { Tag = t, Text = t.Text, FlatStyle = FlatStyle.Flat, UseVisualStyleBackColor = false };
                b.FlatAppearance.BorderColor = SystemColors.ControlDark;
                b.SetBounds(x, 2, TextRenderer.MeasureText(t.Text, HeaderFont).Width + 20, strip.Height - 2);
                b.Click += (s, e) => { var tab = (TabItem)((Button)s).Tag; SelectedTab = tab; tab.OnClicked(); };
                strip.Controls.Add(b);
                x += b.Width;
            }
            strip.ResumeLayout();
            ApplySelection();
        }

        internal void ApplySelection()
        {
            int sel = SelectedTabIndex;
            for (int i = 0; i < Tabs.Count; i++)
                if (Tabs[i].AttachedControl != null) Tabs[i].AttachedControl.Visible = i == sel;
            foreach (Button b in strip.Controls)
            {
                bool on = b.Tag == SelectedTab;
                b.Font = on ? HeaderFont : Font;
                b.BackColor = on ? SystemColors.Window : SystemColors.Control;
            }
        }
    }
}
