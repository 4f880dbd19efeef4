namespace PROJECTO
{
    partial class Asignarjornadas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Asignarjornadas));
            this.panelListJornadas = new DevComponents.DotNetBar.PanelEx();
            this.ribbonClientPanel1 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.listEmpleados = new System.Windows.Forms.ListBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.listCargos = new System.Windows.Forms.ListBox();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panelListJorn = new DevComponents.DotNetBar.PanelEx();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.ribbonClientPanel3 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.ribbonClientPanel2 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.AreaEventos = new System.Windows.Forms.RichTextBox();
            this.ribbonClientPanel5 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.lTurno = new DevComponents.DotNetBar.LabelX();
            this.lNombreJornada = new DevComponents.DotNetBar.LabelX();
            this.Calendario = new DevComponents.Editors.DateTimeAdv.MonthCalendarAdv();
            this.bubbleBar1 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleGuardar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleActualizar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton3 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton4 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleEliminar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton13 = new DevComponents.DotNetBar.BubbleButton();
            this.ribbonPanelGlobal = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.panelListJornadas.SuspendLayout();
            this.ribbonClientPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.dockSite2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.bar1.SuspendLayout();
            this.panelDockContainer1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.ribbonClientPanel3.SuspendLayout();
            this.ribbonClientPanel2.SuspendLayout();
            this.ribbonClientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).BeginInit();
            this.ribbonPanelGlobal.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelListJornadas
            // 
            this.panelListJornadas.AutoScroll = true;
            this.panelListJornadas.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelListJornadas.Controls.Add(this.ribbonClientPanel1);
            this.panelListJornadas.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelListJornadas.Location = new System.Drawing.Point(0, 0);
            this.panelListJornadas.Name = "panelListJornadas";
            this.panelListJornadas.Size = new System.Drawing.Size(214, 494);
            this.panelListJornadas.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelListJornadas.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelListJornadas.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelListJornadas.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelListJornadas.Style.BackgroundImage")));
            this.panelListJornadas.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelListJornadas.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelListJornadas.Style.BorderWidth = 3;
            this.panelListJornadas.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelListJornadas.Style.GradientAngle = 90;
            this.panelListJornadas.TabIndex = 3;
            // 
            // ribbonClientPanel1
            // 
            this.ribbonClientPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel1.Controls.Add(this.groupPanel2);
            this.ribbonClientPanel1.Controls.Add(this.groupPanel1);
            this.ribbonClientPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonClientPanel1.Location = new System.Drawing.Point(0, 0);
            this.ribbonClientPanel1.Name = "ribbonClientPanel1";
            this.ribbonClientPanel1.Size = new System.Drawing.Size(214, 494);
            this.ribbonClientPanel1.Style.BackColor = System.Drawing.Color.Transparent;
            this.ribbonClientPanel1.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.ribbonClientPanel1.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel1.TabIndex = 0;
            this.ribbonClientPanel1.Text = "ribbonClientPanel1";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.listEmpleados);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel2.Location = new System.Drawing.Point(0, 200);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(214, 294);
            this.groupPanel2.Style.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "EMPLEADO (S)";
            // 
            // listEmpleados
            // 
            this.listEmpleados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listEmpleados.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listEmpleados.ForeColor = System.Drawing.SystemColors.Desktop;
            this.listEmpleados.FormattingEnabled = true;
            this.listEmpleados.HorizontalScrollbar = true;
            this.listEmpleados.ItemHeight = 16;
            this.listEmpleados.Location = new System.Drawing.Point(0, 0);
            this.listEmpleados.Name = "listEmpleados";
            this.listEmpleados.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listEmpleados.Size = new System.Drawing.Size(208, 273);
            this.listEmpleados.TabIndex = 1;
            this.listEmpleados.Click += new System.EventHandler(this.listEmpleados_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.listCargos);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(214, 200);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "CARGOS";
            // 
            // listCargos
            // 
            this.listCargos.ColumnWidth = 3;
            this.listCargos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listCargos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listCargos.ForeColor = System.Drawing.Color.Blue;
            this.listCargos.FormattingEnabled = true;
            this.listCargos.HorizontalScrollbar = true;
            this.listCargos.ItemHeight = 16;
            this.listCargos.Location = new System.Drawing.Point(0, 0);
            this.listCargos.Name = "listCargos";
            this.listCargos.Size = new System.Drawing.Size(208, 179);
            this.listCargos.TabIndex = 0;
            this.listCargos.Click += new System.EventHandler(this.listCargos_Click);
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.DefinitionName = "";
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(214, 494);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(434, 0);
            this.dockSite4.TabIndex = 8;
            this.dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite1.Location = new System.Drawing.Point(214, 0);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 494);
            this.dockSite1.TabIndex = 5;
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.bar1, 160, 494)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite2.Location = new System.Drawing.Point(648, 0);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(163, 494);
            this.dockSite2.TabIndex = 6;
            this.dockSite2.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AutoSyncBarCaption = true;
            this.bar1.CloseSingleTab = true;
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(3, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(160, 494);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "dockContainerItem1";
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.AutoScroll = true;
            this.panelDockContainer1.Controls.Add(this.groupPanel3);
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(154, 468);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelDockContainer1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelDockContainer1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelDockContainer1.Style.BackgroundImage")));
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.panelListJorn);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(154, 468);
            this.groupPanel3.Style.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.Lavender;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 1;
            this.groupPanel3.Text = "JORNADAS";
            // 
            // panelListJorn
            // 
            this.panelListJorn.AutoScroll = true;
            this.panelListJorn.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelListJorn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelListJorn.Enabled = false;
            this.panelListJorn.Location = new System.Drawing.Point(0, 0);
            this.panelListJorn.Name = "panelListJorn";
            this.panelListJorn.Size = new System.Drawing.Size(148, 446);
            this.panelListJorn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelListJorn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelListJorn.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelListJorn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelListJorn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelListJorn.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelListJorn.Style.GradientAngle = 90;
            this.panelListJorn.TabIndex = 0;
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.Text = "dockContainerItem1";
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(214, 494);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(434, 0);
            this.dockSite8.TabIndex = 12;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(214, 0);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 494);
            this.dockSite5.TabIndex = 9;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(648, 0);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 494);
            this.dockSite6.TabIndex = 10;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(214, 0);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(434, 0);
            this.dockSite7.TabIndex = 11;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(214, 0);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(434, 0);
            this.dockSite3.TabIndex = 7;
            this.dockSite3.TabStop = false;
            // 
            // ribbonClientPanel3
            // 
            this.ribbonClientPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel3.Controls.Add(this.ribbonClientPanel2);
            this.ribbonClientPanel3.Controls.Add(this.Calendario);
            this.ribbonClientPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonClientPanel3.Location = new System.Drawing.Point(0, 0);
            this.ribbonClientPanel3.Name = "ribbonClientPanel3";
            this.ribbonClientPanel3.Size = new System.Drawing.Size(811, 494);
            this.ribbonClientPanel3.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ribbonClientPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ribbonClientPanel3.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel3.TabIndex = 13;
            this.ribbonClientPanel3.Text = "ribbonClientPanel3";
            // 
            // ribbonClientPanel2
            // 
            this.ribbonClientPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel2.Controls.Add(this.AreaEventos);
            this.ribbonClientPanel2.Controls.Add(this.ribbonClientPanel5);
            this.ribbonClientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ribbonClientPanel2.Location = new System.Drawing.Point(0, 394);
            this.ribbonClientPanel2.Name = "ribbonClientPanel2";
            this.ribbonClientPanel2.Size = new System.Drawing.Size(811, 100);
            this.ribbonClientPanel2.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel2.TabIndex = 3;
            this.ribbonClientPanel2.Text = "ribbonClientPanel2";
            // 
            // AreaEventos
            // 
            this.AreaEventos.Location = new System.Drawing.Point(214, 3);
            this.AreaEventos.Name = "AreaEventos";
            this.AreaEventos.Size = new System.Drawing.Size(292, 97);
            this.AreaEventos.TabIndex = 2;
            this.AreaEventos.Text = "";
            // 
            // ribbonClientPanel5
            // 
            this.ribbonClientPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel5.Controls.Add(this.lTurno);
            this.ribbonClientPanel5.Controls.Add(this.lNombreJornada);
            this.ribbonClientPanel5.Location = new System.Drawing.Point(512, 0);
            this.ribbonClientPanel5.Name = "ribbonClientPanel5";
            this.ribbonClientPanel5.Size = new System.Drawing.Size(136, 100);
            this.ribbonClientPanel5.Style.BackColor = System.Drawing.Color.White;
            this.ribbonClientPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ribbonClientPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.ribbonClientPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.ribbonClientPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.ribbonClientPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.ribbonClientPanel5.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel5.TabIndex = 0;
            this.ribbonClientPanel5.Text = "ribbonClientPanel5";
            // 
            // lTurno
            // 
            this.lTurno.BackColor = System.Drawing.Color.Transparent;
            this.lTurno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lTurno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTurno.Location = new System.Drawing.Point(0, 23);
            this.lTurno.Name = "lTurno";
            this.lTurno.SingleLineColor = System.Drawing.Color.Transparent;
            this.lTurno.Size = new System.Drawing.Size(136, 77);
            this.lTurno.TabIndex = 1;
            this.lTurno.Text = "Marta";
            this.lTurno.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lTurno.Visible = false;
            // 
            // lNombreJornada
            // 
            this.lNombreJornada.BackColor = System.Drawing.Color.Transparent;
            this.lNombreJornada.Dock = System.Windows.Forms.DockStyle.Top;
            this.lNombreJornada.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lNombreJornada.Location = new System.Drawing.Point(0, 0);
            this.lNombreJornada.Name = "lNombreJornada";
            this.lNombreJornada.SingleLineColor = System.Drawing.Color.Transparent;
            this.lNombreJornada.Size = new System.Drawing.Size(136, 23);
            this.lNombreJornada.TabIndex = 0;
            this.lNombreJornada.Text = "Marta";
            this.lNombreJornada.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lNombreJornada.Visible = false;
            // 
            // Calendario
            // 
            this.Calendario.AnnuallyMarkedDates = new System.DateTime[0];
            this.Calendario.AntiAlias = false;
            this.Calendario.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Calendario.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Calendario.BackgroundStyle.BorderBottomWidth = 1;
            this.Calendario.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Calendario.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Calendario.BackgroundStyle.BorderLeftWidth = 1;
            this.Calendario.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Calendario.BackgroundStyle.BorderRightWidth = 1;
            this.Calendario.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Calendario.BackgroundStyle.BorderTopWidth = 1;
            this.Calendario.Colors.AnnualMarker.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Day.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Day.BackColor2 = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Day.BorderColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Day.TextColor = System.Drawing.Color.Black;
            this.Calendario.Colors.DayLabel.BackColor = System.Drawing.Color.Blue;
            this.Calendario.Colors.DayLabel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Calendario.Colors.DayMarker.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.DayMarker.BackColor2 = System.Drawing.Color.Transparent;
            this.Calendario.Colors.DaysDividerBorderColors = System.Drawing.Color.Chartreuse;
            this.Calendario.Colors.MonthlyMarker.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.MonthlyMarker.BackColor2 = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Selection.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Selection.BackColor2 = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Today.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Today.BackColor2 = System.Drawing.Color.CornflowerBlue;
            this.Calendario.Colors.TrailingDay.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.TrailingDay.BackColor2 = System.Drawing.Color.White;
            this.Calendario.Colors.TrailingDay.Selectable = false;
            this.Calendario.Colors.TrailingDay.TextColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.TrailingWeekend.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.TrailingWeekend.BackColor2 = System.Drawing.Color.Transparent;
            this.Calendario.Colors.Weekend.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.Colors.WeekOfYear.BackColor = System.Drawing.Color.Red;
            this.Calendario.Colors.WeekOfYear.BackColor2 = System.Drawing.Color.Lime;
            this.Calendario.CommandsBackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.Calendario.DaySize = new System.Drawing.Size(43, 25);
            this.Calendario.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.Calendario.Enabled = false;
            this.Calendario.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.Calendario.Location = new System.Drawing.Point(273, 84);
            this.Calendario.MarkedDates = new System.DateTime[0];
            this.Calendario.MonthlyMarkedDates = new System.DateTime[0];
            this.Calendario.MultiSelect = true;
            this.Calendario.Name = "Calendario";
            this.Calendario.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Calendario.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Calendario.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Calendario.ShowShortcutKeysInToolTips = true;
            this.Calendario.Size = new System.Drawing.Size(303, 225);
            this.Calendario.TabIndex = 2;
            this.Calendario.Text = "monthCalendarAdv1";
            this.Calendario.TodayButtonVisible = true;
            this.Calendario.MonthChanged += new System.EventHandler(this.Calendario_MonthChanged);
            this.Calendario.ItemClick += new System.EventHandler(this.Calendario_ItemClick);
            // 
            // bubbleBar1
            // 
            this.bubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar1.AntiAlias = true;
            this.bubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bubbleBar1.BackgroundImage")));
            this.bubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bubbleBar1.ImageSizeLarge = new System.Drawing.Size(71, 71);
            this.bubbleBar1.ImageSizeNormal = new System.Drawing.Size(34, 34);
            this.bubbleBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bubbleBar1.Location = new System.Drawing.Point(0, 494);
            this.bubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar1.Name = "bubbleBar1";
            this.bubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.bubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar1.Size = new System.Drawing.Size(811, 41);
            this.bubbleBar1.TabIndex = 14;
            this.bubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.bubbleBar1.Text = "bubbleBar1";
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.bubbleGuardar,
            this.bubbleActualizar,
            this.bubbleButton3,
            this.bubbleButton4,
            this.bubbleEliminar,
            this.bubbleButton13});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "bubbleBarTab1";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // bubbleGuardar
            // 
            this.bubbleGuardar.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bubbleGuardar.Image = ((System.Drawing.Image)(resources.GetObject("bubbleGuardar.Image")));
            this.bubbleGuardar.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleGuardar.ImageLarge")));
            this.bubbleGuardar.Name = "bubbleGuardar";
            this.bubbleGuardar.TooltipText = "Guardar";
            this.bubbleGuardar.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleGuardar_Click);
            // 
            // bubbleActualizar
            // 
            this.bubbleActualizar.Enabled = false;
            this.bubbleActualizar.Image = ((System.Drawing.Image)(resources.GetObject("bubbleActualizar.Image")));
            this.bubbleActualizar.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleActualizar.ImageLarge")));
            this.bubbleActualizar.Name = "bubbleActualizar";
            this.bubbleActualizar.TooltipText = "Modificar";
            this.bubbleActualizar.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleActualizar_Click);
            // 
            // bubbleButton3
            // 
            this.bubbleButton3.Enabled = false;
            this.bubbleButton3.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton3.Image")));
            this.bubbleButton3.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton3.ImageLarge")));
            this.bubbleButton3.Name = "bubbleButton3";
            this.bubbleButton3.TooltipText = "Imprimir";
            this.bubbleButton3.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton3_Click);
            // 
            // bubbleButton4
            // 
            this.bubbleButton4.Enabled = false;
            this.bubbleButton4.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton4.Image")));
            this.bubbleButton4.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton4.ImageLarge")));
            this.bubbleButton4.Name = "bubbleButton4";
            this.bubbleButton4.TooltipText = "Listar";
            // 
            // bubbleEliminar
            // 
            this.bubbleEliminar.Enabled = false;
            this.bubbleEliminar.Image = ((System.Drawing.Image)(resources.GetObject("bubbleEliminar.Image")));
            this.bubbleEliminar.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleEliminar.ImageLarge")));
            this.bubbleEliminar.Name = "bubbleEliminar";
            this.bubbleEliminar.TooltipText = "Eliminar";
            this.bubbleEliminar.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleEliminar_Click);
            // 
            // bubbleButton13
            // 
            this.bubbleButton13.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton13.Image")));
            this.bubbleButton13.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton13.ImageLarge")));
            this.bubbleButton13.Name = "bubbleButton13";
            this.bubbleButton13.TooltipText = "Cerrar";
            this.bubbleButton13.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton13_Click);
            // 
            // ribbonPanelGlobal
            // 
            this.ribbonPanelGlobal.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonPanelGlobal.Controls.Add(this.dockSite8);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite7);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite6);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite5);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite4);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite3);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite1);
            this.ribbonPanelGlobal.Controls.Add(this.panelListJornadas);
            this.ribbonPanelGlobal.Controls.Add(this.dockSite2);
            this.ribbonPanelGlobal.Controls.Add(this.ribbonClientPanel3);
            this.ribbonPanelGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanelGlobal.Location = new System.Drawing.Point(0, 0);
            this.ribbonPanelGlobal.Name = "ribbonPanelGlobal";
            this.ribbonPanelGlobal.Size = new System.Drawing.Size(811, 494);
            this.ribbonPanelGlobal.Style.Class = "RibbonClientPanel";
            this.ribbonPanelGlobal.TabIndex = 1;
            this.ribbonPanelGlobal.Text = "ribbonClientPanel4";
            // 
            // Asignarjornadas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 535);
            this.Controls.Add(this.ribbonPanelGlobal);
            this.Controls.Add(this.bubbleBar1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Asignarjornadas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asignarjornadas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Asignarjornadas_FormClosing);
            this.Load += new System.EventHandler(this.Asignarjornadas_Load);
            this.panelListJornadas.ResumeLayout(false);
            this.ribbonClientPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.dockSite2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.bar1.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.ribbonClientPanel3.ResumeLayout(false);
            this.ribbonClientPanel2.ResumeLayout(false);
            this.ribbonClientPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).EndInit();
            this.ribbonPanelGlobal.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelListJornadas;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.ListBox listEmpleados;
        private System.Windows.Forms.ListBox listCargos;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.PanelEx panelListJorn;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel3;
        private DevComponents.DotNetBar.BubbleBar bubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton bubbleGuardar;
        private DevComponents.DotNetBar.BubbleButton bubbleActualizar;
        private DevComponents.DotNetBar.BubbleButton bubbleButton3;
        private DevComponents.DotNetBar.BubbleButton bubbleButton4;
        private DevComponents.DotNetBar.BubbleButton bubbleEliminar;
        private DevComponents.DotNetBar.BubbleButton bubbleButton13;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonPanelGlobal;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel2;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel5;
        private DevComponents.DotNetBar.LabelX lNombreJornada;
        private DevComponents.DotNetBar.LabelX lTurno;
        public DevComponents.Editors.DateTimeAdv.MonthCalendarAdv Calendario;
        private System.Windows.Forms.RichTextBox AreaEventos;
    }
}
