/*
 * A Windows Forms window registers employees in the tabla_usuarios table over MySQL. It takes a
 * fingerprint enrolment through the DPFP capture SDK, collects personal data and an optional
 * photo, and inserts, looks up, updates or marks records inactive. Loading the form runs Init and
 * Start, so each finished reader sample arrives in OnComplete and goes through Process and
 * ExtractFeatures into the Enroller; when enrolment reaches Ready, OnTemplateF stores the template
 * and sets templateCreated. Pressing Enter in tCedula loads an existing record and switches the
 * bubble bar from insert to update/delete mode. saveData or UpdateData then write the fields,
 * template and photo, and clearField resets the form and restarts capture; the fields cmd,
 * Template, finger, photo, templateCreated and loadPhoto are shared among these handlers.
 */
namespace PROJECTO
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DPFP.Capture;
    using DPFP;
    using MySql.Data.MySqlClient;
    using System.IO;

    public partial class Registrar : System.Windows.Forms.Form, DPFP.Capture.EventHandler
    {
    	public delegate void OnTemplateEventHandler(DPFP.Template template);

        #region Atributos

        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.BubbleBar bubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton bubbleGuardar;
        private DevComponents.DotNetBar.BubbleButton bubbleActualizar;
        private DevComponents.DotNetBar.BubbleButton bubbleButton3;
        private DevComponents.DotNetBar.BubbleButton bubbleButton4;
        private DevComponents.DotNetBar.BubbleButton bubbleEliminar;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel panelGlobalTap1;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel panelIzquierdoTap1;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX tLugarExpedicion;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dFechaNacimiento;
        private DevComponents.DotNetBar.Controls.TextBoxX tSalario;
        private DevComponents.DotNetBar.Controls.TextBoxX tTelefonoPersonal;
        private DevComponents.DotNetBar.Controls.TextBoxX tMunicipio;
        private DevComponents.DotNetBar.Controls.TextBoxX tDireccion;
        private DevComponents.DotNetBar.Controls.TextBoxX TNombres;
        private System.Windows.Forms.RichTextBox Obsevaciones;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX bCreaUsuario;
        private DevComponents.DotNetBar.TabControl tab1Datos;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tDatos;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.Controls.TextBoxX tLugarNacimiento;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dFechaExpedicion;
        private DevComponents.DotNetBar.BubbleButton bubbleButton6;
        private DevComponents.DotNetBar.BubbleButton bubbleButton7;
        private DevComponents.DotNetBar.BubbleButton bubbleButton8;
        private DevComponents.DotNetBar.BubbleButton bubbleButton9;
        private DevComponents.DotNetBar.BubbleButton bubbleButton10;
        private DevComponents.DotNetBar.BubbleButton bubbleButton11;
        private DevComponents.DotNetBar.BubbleButton bubbleButton12;
        private System.Windows.Forms.Label lCountSamples;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel6;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel4;
        public System.Windows.Forms.PictureBox pictureHuella;
        private DevComponents.DotNetBar.Ribbon.RibbonClientPanel ribbonClientPanel5;
        private System.Windows.Forms.PictureBox picturePhoto;
        public DevComponents.DotNetBar.Controls.TextBoxX tCedula;
        private DevComponents.DotNetBar.ButtonX bCargaPhoto;
        private DevComponents.DotNetBar.BubbleButton bubbleButton13;
        private DevComponents.DotNetBar.Controls.TextBoxX tCorreoPersonal;
        private System.Windows.Forms.RadioButton radioHombre;
        private System.Windows.Forms.RadioButton radioMujer;
        private System.Windows.Forms.PictureBox pictureFoto;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX tDepartamentoExpedicion;
        public DevComponents.DotNetBar.Controls.TextBoxX tProfecion;
        private DevComponents.DotNetBar.Controls.TextBoxX cCentroCostos;
        public DevComponents.DotNetBar.Controls.TextBoxX tCargo;
        
        
        /// <summary>
        /// Assigned in Init, which registers this form as its event handler. Start and Stop check
        /// it for null, so both do nothing if Init never assigned it.
        /// </summary>
        private DPFP.Capture.Capture Capturer;
        /// <summary>
        /// Collects feature sets from good samples until TemplateStatus becomes Ready or Failed.
        /// UpdateStatus, Process and clearField all dereference it, so it must be assigned by Init
        /// before any of them runs.
        /// </summary>
        private DPFP.Processing.Enrollment Enroller;
        /// <summary>
        /// Starts as an empty template. OnTemplateF replaces it with the enrolled template, or with
        /// null after a failed enrolment, and clearField resets it. saveData serializes it as it
        /// stands.
        /// </summary>
        private DPFP.Template Template = new DPFP.Template();
        /// <summary>
        /// Reader for the tCedula lookup; the finally in tCedula_KeyDown closes it.
        /// </summary>
        MySqlDataReader datar;
        
        /// <summary>
        /// Set when enrolment reports a template (Ready); reset after each save or update.
        /// </summary>
        private bool templateCreated = false;
        /// <summary>
        /// Set by savePhoto when a file is chosen. saveData uses it to choose between the chosen
        /// photo and a default picture by gender, and UpdateData rewrites the foto column only
        /// while it is set. Both reset it after writing.
        /// </summary>
        private bool loadPhoto = false;
        
        /// <summary>
        /// Passed by ref to Template.Serialize, so whatever array that call leaves here is what
        /// saveData and UpdateData store in the huella column.
        /// </summary>
        public byte[] finger = new byte[6000000];
        /// <summary>
        /// Holds the bytes of the file picked in savePhoto (fileAbytes returns an array sized to
        /// the file) or, after a lookup, a fresh 6,000,000-byte copy of the stored photo.
        /// </summary>
        private byte[] photo = new byte[6000000];
                
        
        /// <summary>
        /// Shared command field. Each database step assigns a new MySqlCommand before adding
        /// parameters, so no parameter from the previous statement is carried into the next.
        /// </summary>
        MySqlCommand cmd = new MySqlCommand();
        /// <summary>
        /// Suggestion window for tCargo. tCargo_KeyDown and coincidencias fill its listRol, read
        /// its selection through getItemsSelected, and move and show or hide it.
        /// </summary>
        public Rol rol = new Rol();
        
        private string user = null;
        private string password = null;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #endregion

        #region Constructor
        /// <summary>
        /// Only builds the controls. The reader and the enrolment are set up later, in
        /// Registro_Load.
        /// </summary>
        public Registrar()
        {
            InitializeComponent();
        }
        #endregion

        #region Windows Forms Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two tabs, one for personal data and one for the fingerprint and photo, above a
        /// bottom bubble bar. Only Guardar and Cerrar start enabled; Actualizar and Eliminar are
        /// enabled by a successful lookup. radioMujer starts checked, so gender defaults to F.
        /// MaxLength caps entries, for example 10 characters for tCedula. The Load, FormClosing,
        /// tCedula KeyDown/KeyPress, tCargo KeyDown and bCargaPhoto Click events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Registrar));
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.bubbleBar1 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleGuardar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleActualizar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton3 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton4 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleEliminar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton13 = new DevComponents.DotNetBar.BubbleButton();
            this.panelGlobalTap1 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.ribbonClientPanel2 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.tDepartamentoExpedicion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.pictureFoto = new System.Windows.Forms.PictureBox();
            this.radioHombre = new System.Windows.Forms.RadioButton();
            this.radioMujer = new System.Windows.Forms.RadioButton();
            this.dFechaExpedicion = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.tLugarNacimiento = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tSalario = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tTelefonoPersonal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tMunicipio = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tDireccion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TNombres = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dFechaNacimiento = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.tLugarExpedicion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tCedula = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelIzquierdoTap1 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.cCentroCostos = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tCargo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tCorreoPersonal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tProfecion = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bCreaUsuario = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.Obsevaciones = new System.Windows.Forms.RichTextBox();
            this.tab1Datos = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tDatos = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.ribbonClientPanel6 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.bCargaPhoto = new DevComponents.DotNetBar.ButtonX();
            this.lCountSamples = new System.Windows.Forms.Label();
            this.ribbonClientPanel4 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.pictureHuella = new System.Windows.Forms.PictureBox();
            this.ribbonClientPanel5 = new DevComponents.DotNetBar.Ribbon.RibbonClientPanel();
            this.picturePhoto = new System.Windows.Forms.PictureBox();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.bubbleButton6 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton7 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton8 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton9 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton10 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton11 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton12 = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).BeginInit();
            this.panelGlobalTap1.SuspendLayout();
            this.ribbonClientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFechaExpedicion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFechaNacimiento)).BeginInit();
            this.panelIzquierdoTap1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab1Datos)).BeginInit();
            this.tab1Datos.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.ribbonClientPanel6.SuspendLayout();
            this.ribbonClientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHuella)).BeginInit();
            this.ribbonClientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePhoto)).BeginInit();
            this.SuspendLayout();
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "tabItem1";
            // 
            // bubbleBar1
            // 
            this.bubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar1.AntiAlias = true;
            this.bubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bubbleBar1.BackgroundImage")));
            this.bubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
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
            this.bubbleBar1.Location = new System.Drawing.Point(0, 436);
            this.bubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar1.Name = "bubbleBar1";
            this.bubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.bubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar1.Size = new System.Drawing.Size(749, 41);
            this.bubbleBar1.TabIndex = 0;
            this.bubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.bubbleBar1.Text = "bubbleBar1";
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.bubbleGuardar,
            this.bubbleActualizar,
            this.bubbleButton3,
            this.bubbleButton4,
            this.bubbleEliminar,
            this.bubbleButton13});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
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
            // panelGlobalTap1
            // 
            this.panelGlobalTap1.AccessibleDescription = "";
            this.panelGlobalTap1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelGlobalTap1.Controls.Add(this.ribbonClientPanel2);
            this.panelGlobalTap1.Controls.Add(this.panelIzquierdoTap1);
            this.panelGlobalTap1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGlobalTap1.Location = new System.Drawing.Point(1, 1);
            this.panelGlobalTap1.Name = "panelGlobalTap1";
            this.panelGlobalTap1.Size = new System.Drawing.Size(747, 400);
            this.panelGlobalTap1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.panelGlobalTap1.Style.Class = "RibbonClientPanel";
            this.panelGlobalTap1.TabIndex = 1;
            this.panelGlobalTap1.Text = "ribbonClientPanel1";
            // 
            // ribbonClientPanel2
            // 
            this.ribbonClientPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel2.Controls.Add(this.tDepartamentoExpedicion);
            this.ribbonClientPanel2.Controls.Add(this.labelX2);
            this.ribbonClientPanel2.Controls.Add(this.pictureFoto);
            this.ribbonClientPanel2.Controls.Add(this.radioHombre);
            this.ribbonClientPanel2.Controls.Add(this.radioMujer);
            this.ribbonClientPanel2.Controls.Add(this.dFechaExpedicion);
            this.ribbonClientPanel2.Controls.Add(this.tLugarNacimiento);
            this.ribbonClientPanel2.Controls.Add(this.tSalario);
            this.ribbonClientPanel2.Controls.Add(this.tTelefonoPersonal);
            this.ribbonClientPanel2.Controls.Add(this.tMunicipio);
            this.ribbonClientPanel2.Controls.Add(this.tDireccion);
            this.ribbonClientPanel2.Controls.Add(this.TNombres);
            this.ribbonClientPanel2.Controls.Add(this.dFechaNacimiento);
            this.ribbonClientPanel2.Controls.Add(this.tLugarExpedicion);
            this.ribbonClientPanel2.Controls.Add(this.tCedula);
            this.ribbonClientPanel2.Location = new System.Drawing.Point(3, 3);
            this.ribbonClientPanel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ribbonClientPanel2.Name = "ribbonClientPanel2";
            this.ribbonClientPanel2.Size = new System.Drawing.Size(359, 382);
            this.ribbonClientPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.ribbonClientPanel2.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel2.TabIndex = 2;
            this.ribbonClientPanel2.Text = "*";
            // 
            // tDepartamentoExpedicion
            // 
            this.tDepartamentoExpedicion.Border.Class = "TextBoxBorder";
            this.tDepartamentoExpedicion.Location = new System.Drawing.Point(10, 137);
            this.tDepartamentoExpedicion.MaxLength = 50;
            this.tDepartamentoExpedicion.Name = "tDepartamentoExpedicion";
            this.tDepartamentoExpedicion.Size = new System.Drawing.Size(171, 20);
            this.tDepartamentoExpedicion.TabIndex = 25;
            this.tDepartamentoExpedicion.WatermarkText = "departamento de expedicion";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(197, 249);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.TabIndex = 24;
            this.labelX2.Text = "Genero :";
            // 
            // pictureFoto
            // 
            this.pictureFoto.BackColor = System.Drawing.Color.Transparent;
            this.pictureFoto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureFoto.Location = new System.Drawing.Point(187, 9);
            this.pictureFoto.Name = "pictureFoto";
            this.pictureFoto.Size = new System.Drawing.Size(157, 187);
            this.pictureFoto.TabIndex = 19;
            this.pictureFoto.TabStop = false;
            // 
            // radioHombre
            // 
            this.radioHombre.AutoSize = true;
            this.radioHombre.BackColor = System.Drawing.Color.Transparent;
            this.radioHombre.Location = new System.Drawing.Point(309, 252);
            this.radioHombre.Name = "radioHombre";
            this.radioHombre.Size = new System.Drawing.Size(34, 17);
            this.radioHombre.TabIndex = 9;
            this.radioHombre.Text = "M";
            this.radioHombre.UseVisualStyleBackColor = false;
            // 
            // radioMujer
            // 
            this.radioMujer.AutoSize = true;
            this.radioMujer.BackColor = System.Drawing.Color.Transparent;
            this.radioMujer.Checked = true;
            this.radioMujer.Location = new System.Drawing.Point(263, 252);
            this.radioMujer.Name = "radioMujer";
            this.radioMujer.Size = new System.Drawing.Size(31, 17);
            this.radioMujer.TabIndex = 8;
            this.radioMujer.TabStop = true;
            this.radioMujer.Text = "F";
            this.radioMujer.UseVisualStyleBackColor = false;
            // 
            // dFechaExpedicion
            // 
            this.dFechaExpedicion.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dFechaExpedicion.ButtonDropDown.Visible = true;
            this.dFechaExpedicion.Location = new System.Drawing.Point(10, 49);
            this.dFechaExpedicion.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dFechaExpedicion.MonthCalendar.ClearButtonVisible = true;
            this.dFechaExpedicion.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dFechaExpedicion.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dFechaExpedicion.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dFechaExpedicion.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dFechaExpedicion.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dFechaExpedicion.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dFechaExpedicion.MonthCalendar.DisplayMonth = new System.DateTime(2012, 4, 1, 0, 0, 0, 0);
            this.dFechaExpedicion.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dFechaExpedicion.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dFechaExpedicion.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dFechaExpedicion.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dFechaExpedicion.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dFechaExpedicion.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dFechaExpedicion.MonthCalendar.TodayButtonVisible = true;
            this.dFechaExpedicion.Name = "dFechaExpedicion";
            this.dFechaExpedicion.Size = new System.Drawing.Size(171, 20);
            this.dFechaExpedicion.TabIndex = 2;
            this.dFechaExpedicion.WatermarkText = "fecha expedicion";
            // 
            // tLugarNacimiento
            // 
            this.tLugarNacimiento.Border.Class = "TextBoxBorder";
            this.tLugarNacimiento.Location = new System.Drawing.Point(10, 249);
            this.tLugarNacimiento.MaxLength = 71;
            this.tLugarNacimiento.Name = "tLugarNacimiento";
            this.tLugarNacimiento.Size = new System.Drawing.Size(171, 20);
            this.tLugarNacimiento.TabIndex = 7;
            this.tLugarNacimiento.WatermarkText = "Lugar de Nacimiento";
            // 
            // tSalario
            // 
            this.tSalario.Border.Class = "TextBoxBorder";
            this.tSalario.Location = new System.Drawing.Point(183, 321);
            this.tSalario.MaxLength = 17;
            this.tSalario.Name = "tSalario";
            this.tSalario.Size = new System.Drawing.Size(161, 20);
            this.tSalario.TabIndex = 13;
            this.tSalario.WatermarkText = "Salario";
            // 
            // tTelefonoPersonal
            // 
            this.tTelefonoPersonal.Border.Class = "TextBoxBorder";
            this.tTelefonoPersonal.Location = new System.Drawing.Point(8, 321);
            this.tTelefonoPersonal.MaxLength = 17;
            this.tTelefonoPersonal.Name = "tTelefonoPersonal";
            this.tTelefonoPersonal.Size = new System.Drawing.Size(171, 20);
            this.tTelefonoPersonal.TabIndex = 12;
            this.tTelefonoPersonal.WatermarkText = "Telefono Personal";
            // 
            // tMunicipio
            // 
            this.tMunicipio.Border.Class = "TextBoxBorder";
            this.tMunicipio.Location = new System.Drawing.Point(183, 284);
            this.tMunicipio.MaxLength = 30;
            this.tMunicipio.Name = "tMunicipio";
            this.tMunicipio.Size = new System.Drawing.Size(161, 20);
            this.tMunicipio.TabIndex = 11;
            this.tMunicipio.WatermarkText = "Municipio De Residencia";
            // 
            // tDireccion
            // 
            this.tDireccion.Border.Class = "TextBoxBorder";
            this.tDireccion.Location = new System.Drawing.Point(8, 284);
            this.tDireccion.MaxLength = 50;
            this.tDireccion.Name = "tDireccion";
            this.tDireccion.Size = new System.Drawing.Size(169, 20);
            this.tDireccion.TabIndex = 10;
            this.tDireccion.WatermarkText = "Direccion";
            // 
            // TNombres
            // 
            this.TNombres.Border.Class = "TextBoxBorder";
            this.TNombres.Location = new System.Drawing.Point(10, 213);
            this.TNombres.MaxLength = 100;
            this.TNombres.Name = "TNombres";
            this.TNombres.Size = new System.Drawing.Size(336, 20);
            this.TNombres.TabIndex = 6;
            this.TNombres.WatermarkText = "Nombres y Apellidos";
            // 
            // dFechaNacimiento
            // 
            this.dFechaNacimiento.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dFechaNacimiento.ButtonDropDown.Visible = true;
            this.dFechaNacimiento.Location = new System.Drawing.Point(10, 176);
            this.dFechaNacimiento.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dFechaNacimiento.MonthCalendar.ClearButtonVisible = true;
            this.dFechaNacimiento.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dFechaNacimiento.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dFechaNacimiento.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dFechaNacimiento.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dFechaNacimiento.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dFechaNacimiento.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dFechaNacimiento.MonthCalendar.DisplayMonth = new System.DateTime(2012, 4, 1, 0, 0, 0, 0);
            this.dFechaNacimiento.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dFechaNacimiento.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dFechaNacimiento.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dFechaNacimiento.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dFechaNacimiento.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dFechaNacimiento.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dFechaNacimiento.MonthCalendar.TodayButtonVisible = true;
            this.dFechaNacimiento.Name = "dFechaNacimiento";
            this.dFechaNacimiento.Size = new System.Drawing.Size(171, 20);
            this.dFechaNacimiento.TabIndex = 5;
            this.dFechaNacimiento.WatermarkText = "Fecha De Nacimiento";
            // 
            // tLugarExpedicion
            // 
            this.tLugarExpedicion.Border.Class = "TextBoxBorder";
            this.tLugarExpedicion.Location = new System.Drawing.Point(10, 94);
            this.tLugarExpedicion.MaxLength = 71;
            this.tLugarExpedicion.Name = "tLugarExpedicion";
            this.tLugarExpedicion.Size = new System.Drawing.Size(171, 20);
            this.tLugarExpedicion.TabIndex = 3;
            this.tLugarExpedicion.WatermarkText = "Lugar Expedicion";
            // 
            // tCedula
            // 
            this.tCedula.Border.Class = "TextBoxBorder";
            this.tCedula.Location = new System.Drawing.Point(10, 9);
            this.tCedula.MaxLength = 10;
            this.tCedula.Name = "tCedula";
            this.tCedula.Size = new System.Drawing.Size(171, 20);
            this.tCedula.TabIndex = 1;
            this.tCedula.WatermarkText = "Cedula";
            this.tCedula.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tCedula_KeyDown);
            this.tCedula.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tCedula_KeyPress);
            // 
            // panelIzquierdoTap1
            // 
            this.panelIzquierdoTap1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelIzquierdoTap1.Controls.Add(this.cCentroCostos);
            this.panelIzquierdoTap1.Controls.Add(this.tCargo);
            this.panelIzquierdoTap1.Controls.Add(this.tCorreoPersonal);
            this.panelIzquierdoTap1.Controls.Add(this.tProfecion);
            this.panelIzquierdoTap1.Controls.Add(this.bCreaUsuario);
            this.panelIzquierdoTap1.Controls.Add(this.labelX1);
            this.panelIzquierdoTap1.Controls.Add(this.Obsevaciones);
            this.panelIzquierdoTap1.Location = new System.Drawing.Point(378, 3);
            this.panelIzquierdoTap1.Name = "panelIzquierdoTap1";
            this.panelIzquierdoTap1.Size = new System.Drawing.Size(359, 382);
            this.panelIzquierdoTap1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.panelIzquierdoTap1.Style.Class = "RibbonClientPanel";
            this.panelIzquierdoTap1.TabIndex = 1;
            this.panelIzquierdoTap1.Text = "ribbonClientPanel3";
            // 
            // cCentroCostos
            // 
            this.cCentroCostos.Border.Class = "TextBoxBorder";
            this.cCentroCostos.Location = new System.Drawing.Point(17, 249);
            this.cCentroCostos.MaxLength = 50;
            this.cCentroCostos.Name = "cCentroCostos";
            this.cCentroCostos.Size = new System.Drawing.Size(323, 20);
            this.cCentroCostos.TabIndex = 23;
            this.cCentroCostos.WatermarkText = "centro de costos";
            // 
            // tCargo
            // 
            this.tCargo.Border.Class = "TextBoxBorder";
            this.tCargo.Location = new System.Drawing.Point(16, 176);
            this.tCargo.MaxLength = 100;
            this.tCargo.Name = "tCargo";
            this.tCargo.Size = new System.Drawing.Size(324, 20);
            this.tCargo.TabIndex = 22;
            this.tCargo.WatermarkText = "cargo u ocupacion";
            this.tCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tCargo_KeyDown);
            // 
            // tCorreoPersonal
            // 
            this.tCorreoPersonal.Border.Class = "TextBoxBorder";
            this.tCorreoPersonal.Location = new System.Drawing.Point(16, 137);
            this.tCorreoPersonal.MaxLength = 43;
            this.tCorreoPersonal.Name = "tCorreoPersonal";
            this.tCorreoPersonal.Size = new System.Drawing.Size(328, 20);
            this.tCorreoPersonal.TabIndex = 15;
            this.tCorreoPersonal.WatermarkText = "correo electriico";
            // 
            // tProfecion
            // 
            this.tProfecion.Border.Class = "TextBoxBorder";
            this.tProfecion.Location = new System.Drawing.Point(17, 213);
            this.tProfecion.MaxLength = 100;
            this.tProfecion.Name = "tProfecion";
            this.tProfecion.Size = new System.Drawing.Size(328, 20);
            this.tProfecion.TabIndex = 18;
            this.tProfecion.WatermarkText = "profecion";
            // 
            // bCreaUsuario
            // 
            this.bCreaUsuario.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bCreaUsuario.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.bCreaUsuario.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bCreaUsuario.Location = new System.Drawing.Point(109, 342);
            this.bCreaUsuario.Name = "bCreaUsuario";
            this.bCreaUsuario.Size = new System.Drawing.Size(94, 34);
            this.bCreaUsuario.TabIndex = 21;
            this.bCreaUsuario.Text = "<b>User</b>";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelX1.Location = new System.Drawing.Point(18, 284);
            this.labelX1.Name = "labelX1";
            this.labelX1.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelX1.Size = new System.Drawing.Size(327, 52);
            this.labelX1.TabIndex = 20;
            this.labelX1.Text = "El sgte Boton le permite asignar un <b>User y Password</b> a cada uno de los Empleados de la Empresa; Esta opcion en algunos casos es <b>opcinal,</b> si desea hacerlo haga click en el sgte Boton...";
            // 
            // Obsevaciones
            // 
            this.Obsevaciones.Location = new System.Drawing.Point(16, 17);
            this.Obsevaciones.MaxLength = 500;
            this.Obsevaciones.Name = "Obsevaciones";
            this.Obsevaciones.Size = new System.Drawing.Size(328, 89);
            this.Obsevaciones.TabIndex = 14;
            this.Obsevaciones.Text = "NINGUNO";
            // 
            // tab1Datos
            // 
            this.tab1Datos.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tab1Datos.CanReorderTabs = true;
            this.tab1Datos.Controls.Add(this.tabControlPanel1);
            this.tab1Datos.Controls.Add(this.tabControlPanel2);
            this.tab1Datos.Location = new System.Drawing.Point(0, 2);
            this.tab1Datos.Name = "tab1Datos";
            this.tab1Datos.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tab1Datos.SelectedTabIndex = 0;
            this.tab1Datos.Size = new System.Drawing.Size(749, 428);
            this.tab1Datos.TabIndex = 3;
            this.tab1Datos.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab1Datos.Tabs.Add(this.tDatos);
            this.tab1Datos.Tabs.Add(this.tabItem3);
            this.tab1Datos.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelGlobalTap1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(749, 402);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tDatos;
            // 
            // tDatos
            // 
            this.tDatos.AttachedControl = this.tabControlPanel1;
            this.tDatos.Name = "tDatos";
            this.tDatos.Text = "Datos Personales";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.ribbonClientPanel6);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(749, 402);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem3;
            // 
            // ribbonClientPanel6
            // 
            this.ribbonClientPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel6.Controls.Add(this.bCargaPhoto);
            this.ribbonClientPanel6.Controls.Add(this.lCountSamples);
            this.ribbonClientPanel6.Controls.Add(this.ribbonClientPanel4);
            this.ribbonClientPanel6.Controls.Add(this.ribbonClientPanel5);
            this.ribbonClientPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonClientPanel6.Location = new System.Drawing.Point(1, 1);
            this.ribbonClientPanel6.Name = "ribbonClientPanel6";
            this.ribbonClientPanel6.Size = new System.Drawing.Size(747, 400);
            this.ribbonClientPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.ribbonClientPanel6.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel6.TabIndex = 3;
            this.ribbonClientPanel6.Text = "ribbonClientPanel6";
            // 
            // bCargaPhoto
            // 
            this.bCargaPhoto.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.bCargaPhoto.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.bCargaPhoto.Location = new System.Drawing.Point(375, 353);
            this.bCargaPhoto.Name = "bCargaPhoto";
            this.bCargaPhoto.Size = new System.Drawing.Size(75, 23);
            this.bCargaPhoto.TabIndex = 22;
            this.bCargaPhoto.Text = "cargar  foto";
            this.bCargaPhoto.Click += new System.EventHandler(this.bCargaPhoto_Click);
            // 
            // lCountSamples
            // 
            this.lCountSamples.AutoSize = true;
            this.lCountSamples.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lCountSamples.Location = new System.Drawing.Point(20, 353);
            this.lCountSamples.Name = "lCountSamples";
            this.lCountSamples.Size = new System.Drawing.Size(146, 13);
            this.lCountSamples.TabIndex = 2;
            this.lCountSamples.Text = "Reconocimientos Restantes :";
            // 
            // ribbonClientPanel4
            // 
            this.ribbonClientPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel4.Controls.Add(this.pictureHuella);
            this.ribbonClientPanel4.Location = new System.Drawing.Point(23, 28);
            this.ribbonClientPanel4.Name = "ribbonClientPanel4";
            this.ribbonClientPanel4.Size = new System.Drawing.Size(323, 308);
            this.ribbonClientPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.ribbonClientPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.ribbonClientPanel4.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel4.TabIndex = 3;
            this.ribbonClientPanel4.Text = "ribbonClientPanel4";
            // 
            // pictureHuella
            // 
            this.pictureHuella.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.pictureHuella.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureHuella.Image = ((System.Drawing.Image)(resources.GetObject("pictureHuella.Image")));
            this.pictureHuella.Location = new System.Drawing.Point(0, 0);
            this.pictureHuella.Name = "pictureHuella";
            this.pictureHuella.Size = new System.Drawing.Size(323, 308);
            this.pictureHuella.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureHuella.TabIndex = 0;
            this.pictureHuella.TabStop = false;
            // 
            // ribbonClientPanel5
            // 
            this.ribbonClientPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.ribbonClientPanel5.Controls.Add(this.picturePhoto);
            this.ribbonClientPanel5.Location = new System.Drawing.Point(375, 28);
            this.ribbonClientPanel5.Name = "ribbonClientPanel5";
            this.ribbonClientPanel5.Size = new System.Drawing.Size(346, 308);
            this.ribbonClientPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.ribbonClientPanel5.Style.Class = "RibbonClientPanel";
            this.ribbonClientPanel5.TabIndex = 2;
            this.ribbonClientPanel5.Text = "ribbonClientPanel5";
            // 
            // picturePhoto
            // 
            this.picturePhoto.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.picturePhoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picturePhoto.Location = new System.Drawing.Point(0, 0);
            this.picturePhoto.Name = "picturePhoto";
            this.picturePhoto.Size = new System.Drawing.Size(346, 308);
            this.picturePhoto.TabIndex = 1;
            this.picturePhoto.TabStop = false;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel2;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "Razgos Fisicos y Dactilares";
            // 
            // bubbleButton6
            // 
            this.bubbleButton6.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton6.Image")));
            this.bubbleButton6.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton6.ImageLarge")));
            this.bubbleButton6.Name = "bubbleButton6";
            // 
            // bubbleButton7
            // 
            this.bubbleButton7.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton7.Image")));
            this.bubbleButton7.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton7.ImageLarge")));
            this.bubbleButton7.Name = "bubbleButton7";
            // 
            // bubbleButton8
            // 
            this.bubbleButton8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.bubbleButton8.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton8.Image")));
            this.bubbleButton8.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton8.ImageLarge")));
            this.bubbleButton8.Name = "bubbleButton8";
            // 
            // bubbleButton9
            // 
            this.bubbleButton9.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton9.Image")));
            this.bubbleButton9.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton9.ImageLarge")));
            this.bubbleButton9.Name = "bubbleButton9";
            // 
            // bubbleButton10
            // 
            this.bubbleButton10.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton10.Image")));
            this.bubbleButton10.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton10.ImageLarge")));
            this.bubbleButton10.Name = "bubbleButton10";
            // 
            // bubbleButton11
            // 
            this.bubbleButton11.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton11.Image")));
            this.bubbleButton11.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton11.ImageLarge")));
            this.bubbleButton11.Name = "bubbleButton11";
            // 
            // bubbleButton12
            // 
            this.bubbleButton12.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton12.Image")));
            this.bubbleButton12.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton12.ImageLarge")));
            this.bubbleButton12.Name = "bubbleButton12";
            // 
            // Registrar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(749, 477);
            this.Controls.Add(this.tab1Datos);
            this.Controls.Add(this.bubbleBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Registrar";
            this.Text = "Registro";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Registro_FormClosing);
            this.Load += new System.EventHandler(this.Registro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).EndInit();
            this.panelGlobalTap1.ResumeLayout(false);
            this.ribbonClientPanel2.ResumeLayout(false);
            this.ribbonClientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFechaExpedicion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dFechaNacimiento)).EndInit();
            this.panelIzquierdoTap1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab1Datos)).EndInit();
            this.tab1Datos.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.ribbonClientPanel6.ResumeLayout(false);
            this.ribbonClientPanel6.PerformLayout();
            this.ribbonClientPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureHuella)).EndInit();
            this.ribbonClientPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePhoto)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        
        #region VirdualFunction
        /// <summary>
        /// Setup has to come before Start, because Start does nothing while Capturer is null. Any
        /// exception from the SDK here ends in the single error box below, and the remaining steps
        /// of the block are skipped.
        /// </summary>
        public virtual void Init()
        {
            try 
            {
                Capturer = new DPFP.Capture.Capture();				
                if ( null != Capturer ) {
                	// From here the SDK reports reader events to the callbacks below. Only
                	// OnComplete does work with them.
                	Capturer.EventHandler = this;
                }
                else {
                	Console.Write("Can't initiate capture operation!");
                }
                // A new Enrollment starts its count of needed samples from the beginning.
                Enroller = new DPFP.Processing.Enrollment();	
                // Runs from Registro_Load, so the window handle already exists. SetStatus needs it
                // because it updates the label through Invoke.
                UpdateStatus();
            }catch {
           		MessageBox.Show("Can't initiate capture operation!", 
                                                "Error",
                                                MessageBoxButtons.OK, 
                                                MessageBoxIcon.Error);
            }
        }
        
	    /// <summary>
	    /// Writes the SDK's current FeaturesNeeded count to lCountSamples. Process calls it after
	    /// each accepted sample, so the label counts down as samples are added.
	    /// </summary>
	    private  void UpdateStatus()
       	{
            // Show number of samples needed.
            SetStatus(String.Format("Reconocientos Restantes: {0}", Enroller.FeaturesNeeded));
        }
        
        /// <summary>
        /// Called from OnComplete for each finished capture. UI changes go through DrawPicture,
        /// SetStatus and OnTemplateF, which all use Invoke, so they run on the form's thread
        /// whatever thread delivers the sample.
        /// </summary>
        protected void Process(DPFP.Sample Sample)
        {
            // Every sample is drawn, including one that extraction then rejects for poor quality.
            DrawPicture(ConvertSampleToBitmap(Sample));
            try{
                // Process the sample and create a feature set for the enrollment purpose.
                	DPFP.FeatureSet features = ExtractFeatures(Sample, DPFP.Processing.DataPurpose.Enrollment);
                
                // Check quality of the sample and add to enroller if it's good
                	if (features != null)
                	{
                 	   // Only samples whose extraction feedback was Good get here; rejected ones
                 	   // are dropped without counting. The finally makes the status update and the
                 	   // Ready/Failed check run even when AddFeatures throws. That exception then
                 	   // reaches the outer catch.
                 	   try
                 	   {
                        	Enroller.AddFeatures(features);		// Add feature set to template.
                   	     }
                 	   finally
                 	   {
                        	UpdateStatus();
                        	// See if template has been created.
                        	switch(Enroller.TemplateStatus)
                       		{

                            	case DPFP.Processing.Enrollment.Status.Ready:	// report success and stop capturing
                                	// Hands the finished template to the UI thread and sets
                                	// templateCreated. UpdateData checks that flag to decide
                                	// whether the huella column is rewritten.
                                	OnTemplateF(Enroller.Template);
                                	// After Ready no more samples are handled. Capture restarts
                                	// from Registro_Load, the Failed branch and clearField.
                                	Stop();
                                	break;

                            	// Clear throws away the partial enrolment, so the count starts
                            	// again from the full number. OnTemplateF(null) sets Template to
                            	// null and templateCreated to false. Capture then restarts, so the
                            	// user can enrol from scratch without reopening the form.
                            	case DPFP.Processing.Enrollment.Status.Failed:	// report failure and restart capturing
                                	Enroller.Clear();
                                	Stop();
                                	UpdateStatus();
                                	OnTemplateF(null);
                                	Start();
                                	break;
                        	}
                    	}
                	}

            }catch (Exception ex){
                // Exceptions from extraction, enrolment or the Ready/Failed handling all end here,
                // shown with their full text. The sample that caused one is not counted.
                MessageBox.Show("error creando el template : " + ex.ToString());
            }
        }
        
        // Converts the sample into the picture drawn in pictureHuella.
        protected Bitmap ConvertSampleToBitmap(DPFP.Sample Sample)
        {
            // ConvertToPicture fills the bitmap through its ref argument. DrawPicture scales it to
            // the picture box and keeps only the scaled copy.
            DPFP.Capture.SampleConversion Convertor = new DPFP.Capture.SampleConversion();
            Bitmap bitmap = null;
            Convertor.ConvertToPicture(Sample, ref bitmap);
            return bitmap;
        }

        // Starts capture operation
        protected void Start() {
        	// Errors from StartCapture are ignored, so a reader that cannot start leaves the form
        	// open with no message. Process, clearField and Registro_Load call this method.
        	if ( null != Capturer )
	        {
	             try{
	                Capturer.StartCapture();
	            }catch{
	
	            }
	        }
        }

        // Stops capture operation
        protected void Stop()
        {
            // Called when the enrolment is Ready, when it Failed (just before Start), and when the
            // form closes. Errors from StopCapture are ignored.
            if (null != Capturer)
            {
                try {
                    Capturer.StopCapture();
                }catch{
                }
            }
        }
        #endregion
        
        #region boton Guardar Texto
        /// <summary>
        /// Goes straight to saveData, without the validateField check that bubbleGuardar_Click
        /// makes first.
        /// </summary>
        private void bubbleButton1_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
           saveData();
        }
		#endregion

        #region Load
        /// <summary>
        /// Init must run before Start, because Start only acts once Init has created Capturer.
        /// </summary>
        private void Registro_Load(object sender, System.EventArgs e)
        {
        
            Init();
            Start();
            CenterToScreen();         //centrar con respecto a la pantalla.
        }
        #endregion

        #region Cerrar
        /// <summary>
        /// Closing is never cancelled here. An exception from the steps below only shows a message
        /// box while the form goes on closing.
        /// </summary>
        private void Registro_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try 
            {
            VentanaPrincipal vPrincipal = new VentanaPrincipal();
	            
	            // Ends this form's capture before VentanaPrincipal runs its own Init and Start.
	            Stop();
	            vPrincipal.Init();
	            vPrincipal.Start();
            } catch(Exception ex) {
            	MessageBox.Show("error con start vent. principal => " + ex.ToString());
            }
        }
        #endregion

        #region validarCampo

        /// <summary>
        /// Este Metodo es para Validar que ningun campo este en vacio antes de realizar la operacion correspondiente
        /// </summary>
        public Boolean validateField()
        {

            // Date inputs are tested with IsEmpty and text boxes against "". A box holding only
            // spaces therefore counts as filled. Obsevaciones starts as "NINGUNO" and clearField
            // refills it with "Ninguno", so it passes unless the user erases it. One message
            // covers every empty field without naming which.
            if (tCedula.Text == "" || dFechaExpedicion.IsEmpty == true || tLugarExpedicion.Text == "" || dFechaNacimiento.IsEmpty == true || TNombres.Text == "" || tLugarNacimiento.Text == "" || tDireccion.Text == ""
                || tMunicipio.Text == "" || tTelefonoPersonal.Text == "" || tSalario.Text == "" || Obsevaciones.Text == "" || tCorreoPersonal.Text == "" || tCargo.Text == "" 
                || tProfecion.Text == ""  || cCentroCostos.Text == "" || tDepartamentoExpedicion.Text == "")
            {

                MessageBox.Show("Todos los campos sin excepcion son de caracter obligatorios; NO se permiten campos vacios, por favor Rectifique." + "\n" +
                                "Si presenta inconvenientes cominiquese con el DESARROLLADOR DE LA APLICACION.", "Campos vacios..!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false; //si encuentra un campo vacio devuelve false.

            }
            else { return true; } //siguiere el codigo..

        }
        #endregion

        #region Fecha actual.
        /// <summary>
        /// Takes the date from the database server's NOW() instead of the local clock, so every
        /// record gets a date from the same source.
        /// </summary>
        public string dateCurrent()
        {
            string fechaActual=null;
            // If the query returns no row, fechaActual stays null and the Split below throws a
            // NullReferenceException.
            MySqlDataReader dataf = ClassComand.ejecutarSQL ("SELECT NOW()");
            if (dataf.Read()){
                fechaActual = dataf.GetString(0);
            }
            
            // Keeps only the text before the first space, that is, the date part of the timestamp
            // as GetString renders it. formatDate then splits that text on '/'.
            char[] token = { ' ' };
	        String[] st = fechaActual.Split(token);    //el espacio en blanco
	        
            // The reader is closed before returning, because both callers run further commands
            // right after.
            dataf.Close();
            return st[0];
        }
        #endregion

        #region Formateo de fecha.
        /// <summary>
        /// Reverses the first and third '/'-separated parts and keeps the middle one. "dd/MM/yyyy"
        /// becomes "yyyy/MM/dd", and "a/b/c" becomes "c/b/a". Text with fewer than two '/' throws
        /// IndexOutOfRangeException, and anything after a third '/' is dropped.
        /// </summary>
        private string formatDate(string date)
        {
            char[] token = { '/' };
            string[] st = date.Split(token);
            return st[2] + "/" + st[1] + "/" + st[0];
        }
        #endregion

        #region Eliminar registro
        /// <summary>
        /// Este boton Permite ELIMINAR un Usuario de la Base de Datos 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bubbleEliminar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Nothing is changed unless the user answers Yes.
            DialogResult r = MessageBox.Show("Seguro de Desea eliminar este funcionario..?", "Eliminar Funcionario", MessageBoxButtons.YesNo,MessageBoxIcon.Warning);

            if (r==DialogResult.Yes) {
                cmd = new MySqlCommand();
                cmd.Connection = ClassConect.ConectionFine;
                // Marks the record Inactivo instead of removing the row. The button is enabled
                // only after a lookup (tCedula_KeyDown), and tCedula is disabled then, so the key is the one
                // that was loaded.
                cmd.CommandText = "UPDATE tabla_usuarios SET estado = 'Inactivo' WHERE cedula = @cedula";
                cmd.Parameters.AddWithValue("@cedula", tCedula.Text);
                cmd.ExecuteNonQuery();
                // clearField empties the form, re-enables tCedula and restarts capture. The three
                // lines after it put the buttons back in insert mode.
                clearField();
                bubbleActualizar.Enabled = false;
                bubbleEliminar.Enabled = false;
                bubbleGuardar.Enabled = true;
            }
        }
        #endregion

       #region Control de Eventos de Huella.
        /// <summary>
        /// Each completed capture from the reader goes straight to Process. The other reader
        /// callbacks take no action.
        /// </summary>
        public void OnComplete(Object Capture, string ReaderSerialNumber, DPFP.Sample Sample)
        {
        	Process(Sample);
       	}
       
        public void OnFingerGone(Object Capture, string ReaderSerialNumber)
        {
       
        }
        
        public void OnFingerTouch(Object Capture, string ReaderSerialNumber)
        {
      
        }
        
        public void OnReaderConnect(Object Capture, string ReaderSerialNumber)
        {
        
        }
        
        public void OnReaderDisconnect(Object Capture, string ReaderSerialNumber)
        {
      
        }
        
        public void OnSampleQuality(Object Capture, string ReaderSerialNumber, DPFP.Capture.CaptureFeedback CaptureFeedback)
        {
        	if (CaptureFeedback == DPFP.Capture.CaptureFeedback.Good)
			{
       		}
        }
        #endregion

       #region PROCESAR HUELLA 
       /// <summary>
       /// Feature extraction for the given purpose; Process always asks for Enrollment. Any
       /// feedback other than Good returns null, and Process then skips the sample.
       /// </summary>
       public DPFP.FeatureSet ExtractFeatures(DPFP.Sample Sample, DPFP.Processing.DataPurpose Purpose)
        {
            DPFP.Processing.FeatureExtraction Extractor = new DPFP.Processing.FeatureExtraction();  // Create a feature extractor
            DPFP.Capture.CaptureFeedback feedback = DPFP.Capture.CaptureFeedback.None;
            DPFP.FeatureSet features = new DPFP.FeatureSet();
            Extractor.CreateFeatureSet(Sample, Purpose, ref feedback, ref features);
            if (feedback == DPFP.Capture.CaptureFeedback.Good){
                return features;
            }
            else{
                return null;
            }
        }
        
        #endregion
        
        #region mostrarCantHuellas
        /// <summary>
        /// Invoke runs the label change on the form's thread and waits until it has run.
        /// </summary>
        public void  SetStatus(string status)
        {
        	Invoke(new Function(delegate()                                    
            {                                                       
                  	lCountSamples.Text = status;           
            }));                                                    
        }
        #endregion
      
       #region ImagenCaptura
      /// <summary>
      /// The label and picture updates share this Invoke pattern. A new bitmap at pictureHuella's
      /// size is drawn.
      /// </summary>
      public void DrawPicture (System.Drawing.Bitmap bitmap)
        {
            Invoke(new Function(delegate()                                    
            {                                                       
                pictureHuella.Image = new  Bitmap(bitmap, pictureHuella.Size);//pictureHuella = nombre de mi imagen!!         
            }));                                                    

        }
      #endregion

        #region Metodo de Hilo
        /// <summary>
        /// Sets both fields together on the UI thread, where saveData and UpdateData also run, so
        /// they never see one field updated without the other. A null template leaves
        /// templateCreated false.
        /// </summary>
        private void OnTemplateF(DPFP.Template template)
        {
        
            Invoke(new Function(  delegate()                                    
            {                                                       
                Template = template;           
                templateCreated = template != null;
            }));     
        }
        #endregion

        #region Foto de Usuario.
        /// <summary>
        /// Only loads the photo into memory. Nothing reaches the database until saveData or
        /// UpdateData runs.
        /// </summary>
        public void savePhoto()
        {
            OpenFileDialog dialogo = new OpenFileDialog();
            dialogo.Filter = "Archivos (*.jpg)|*jpg|Archivos (*.png)|*.png|Archivos (*.gif)|*gif";
            // If the dialog is cancelled, photo and loadPhoto keep their previous values.
            if (dialogo.ShowDialog() == DialogResult.OK)
            {
                picturePhoto.SizeMode = PictureBoxSizeMode.StretchImage;
                // Image.FromFile keeps the file open while the Image lives, so the chosen file
                // stays in use while picturePhoto shows it.
                picturePhoto.Image = Image.FromFile(dialogo.FileName);
                photo = fileAbytes(dialogo.FileName);

                loadPhoto = true;
            }
        }
        #endregion

        #region Boton Cargar foto usuario
        private void bCargaPhoto_Click(object sender, System.EventArgs e)
        {
           savePhoto();
        }
        #endregion

        #region Guardar Datos Usuario.
        /// <summary>
        /// Inserts one complete record from the form and the current template. The form is cleared
        /// only when the insert succeeds.
        /// </summary>
        private void saveData()
        {
            try
            {
                // The template is serialized first. An exception here skips the insert and goes to
                // the catch below.
                Template.Serialize(ref finger);
                cmd = new MySqlCommand();
                cmd.Connection = ClassConect.ConectionFine;
                // The statement lists no columns, so its 22 placeholders must follow the table's
                // column order. The AddWithValue calls below may come in any order, because
                // parameters are matched by name.
                cmd.CommandText = "INSERT INTO tabla_usuarios VALUES(@identificador, @fecha_agregado, @cedula, @fecha_expedicion, @lugar_de_expedicion, @fecha_nacimiento, @lugar_nacimiento, @nombres_apellidos, @direccion, @municipio, @tel_persona, @e_mail, @profecion, @observaciones, @foto, @huella, @estado, @centro_de_costos, @cargo, @genero, @salario, @departamento_de_expedicion)";
                // fecha_agregado gets the server date reordered by formatDate.
                cmd.Parameters.AddWithValue("@fecha_agregado", formatDate(dateCurrent()));
                cmd.Parameters.AddWithValue("@identificador", null);
                cmd.Parameters.AddWithValue("@cedula", tCedula.Text);
                // The date inputs' display text goes through formatDate. On the button path,
                // validateField has already rejected empty dates.
                cmd.Parameters.AddWithValue("@fecha_expedicion", formatDate(dFechaExpedicion.Text.ToUpper()));
                cmd.Parameters.AddWithValue("@departamento_de_expedicion", tDepartamentoExpedicion.Text.ToUpper());
                cmd.Parameters.AddWithValue("@lugar_de_expedicion", tLugarExpedicion.Text.ToUpper());
                cmd.Parameters.AddWithValue("@fecha_nacimiento", formatDate(dFechaNacimiento.Text));
                cmd.Parameters.AddWithValue("@lugar_nacimiento", tLugarNacimiento.Text.ToUpper());
                cmd.Parameters.AddWithValue("@nombres_apellidos", TNombres.Text.ToUpper());
                cmd.Parameters.AddWithValue("@direccion", tDireccion.Text.ToUpper());
                cmd.Parameters.AddWithValue("@municipio", tMunicipio.Text.ToUpper());
                cmd.Parameters.AddWithValue("@tel_persona", tTelefonoPersonal.Text);
                cmd.Parameters.AddWithValue("@e_mail", tCorreoPersonal.Text);
                // tCargo is written to profecion and tProfecion to cargo. The lookup (tCedula_KeyDown) and
                // UpdateData use the same crossed pairing, so changing one place
                // means changing all of them.
                cmd.Parameters.AddWithValue("@profecion", tCargo.Text);
                cmd.Parameters.AddWithValue("@observaciones", Obsevaciones.Text);
                cmd.Parameters.AddWithValue("@huella", finger);
                cmd.Parameters.AddWithValue("@estado", "Activo");


                cmd.Parameters.AddWithValue("@centro_de_costos", cCentroCostos.Text);

                cmd.Parameters.AddWithValue("@cargo", tProfecion.Text.ToUpper());

                // Any state other than radioHombre checked counts as F, which matches radioMujer
                // being checked by default.
                char sexo = ' ';
                if (radioHombre.Checked)
                {
                    sexo = 'M';
                }
                else
                {
                    sexo = 'F';
                }
                // The chosen photo is stored when there is one. Otherwise a default picture for
                // the gender is read from the Temp folder.
                if (loadPhoto)
                {
                    cmd.Parameters.AddWithValue("@foto", photo);
                }
                else
                {
                    if (sexo == 'M')
                    {
                        // The relative path resolves against the process's current directory. A
                        // missing file makes fileAbytes throw, so the insert goes to the catch.
                        cmd.Parameters.AddWithValue("@foto", fileAbytes("Temp/MAN.PNG"));
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@foto", fileAbytes("Temp/WOMAN.PNG"));
                    }
                }

                cmd.Parameters.AddWithValue("@genero", sexo);
                cmd.Parameters.AddWithValue("@salario", tSalario.Text);

                cmd.ExecuteNonQuery();
                // The flags are reset so the next employee does not reuse this template or photo
                // state. The finger and photo arrays keep their contents.
                cmd.Dispose();
                templateCreated = false;
                loadPhoto = false;
                MessageBox.Show("Los datos del funcionario con numero de CEDULA '" + tCedula.Text + "' \ny Nombres '" + TNombres.Text.ToUpper() + "'\nse ha GUARDADO en la Base De Datos de manera Satisfactoria..! ", "Guardar Informacion..!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only a stored record clears the form; after a failure the user's data stays.
                clearField();
            }
            catch (Exception ex)
            {
                // A duplicate cedula gets its own message; any other exception shows its error.
                if (ex.ToString().IndexOf("Duplicate") > 0)
                    MessageBox.Show("En la Base De Datos ya hay un registro con cedula '" + tCedula.Text + "'" + "\n" + "Por favor rectifique, para evitar problemas de Duplicidad de Informacion..!" + "\n" + "Si tiene algun inconveniente cominiquese con el DESARROLLADOR DE LA APLICACION..!", "Error de Registro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("error en saveData => " + ex.ToString());
            }
        }
        #endregion

        #region Ruta a Bytes.
        
        /// <summary>
        /// Este metodo pasa cualquier tipo de documento a Byte[]
        /// </summary>
        /// <param name="ruta">Este debe ser una string con la ruta completa con el nombre del archivo..</param>
        public static byte[] fileAbytes(String ruta)
        {

            // Reads the whole file in one call. A 20,480-byte PNG, for example, gives a
            // 20,480-element array.
            FileStream fs = new FileStream(ruta, FileMode.Open, FileAccess.Read);
            BinaryReader bin = new BinaryReader(fs);
            // Convert.ToInt32 throws OverflowException for files over int.MaxValue bytes. A
            // missing file throws in the FileStream constructor.
            byte[] bytes = bin.ReadBytes(Convert.ToInt32(fs.Length));
            fs.Close();
            return bytes;
        }
        #endregion

        #region KeyDown NumeroCedula.
        /// <summary>
        /// Loads the record whose cedula matches the box and switches the form to edit mode. If no
        /// row matches, the form stays as it is and no message is shown.
        /// </summary>
        private void tCedula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {

                // Only Enter runs the lookup; other keys just pass through.
                if (e.KeyCode == Keys.Enter)
                    {
                    cmd = new MySqlCommand();
                    cmd.Connection = ClassConect.ConectionFine;
                    cmd.CommandText = "SELECT * FROM tabla_usuarios WHERE cedula = @cedula";
                    cmd.Parameters.AddWithValue("@cedula", tCedula.Text);
                    // datar is closed in the finally below, also when loading the record fails.
                    datar = cmd.ExecuteReader();

                    // Only the first matching row is read.
                    if (datar.Read())
                    {
                        // tCedula is disabled so the key used by Eliminar, startUpdate and
                        // UpdateData stays the one loaded. clearField enables it again.
                        tCedula.Enabled = false;
                        dFechaExpedicion.Text = datar.GetString("fecha_expedicion");
                        tLugarExpedicion.Text = datar.GetString("lugar_de_expedicion");
                        tDepartamentoExpedicion.Text = datar.GetString("departamento_de_expedicion");
                        dFechaNacimiento.Text = datar.GetString("fecha_nacimiento");
                        TNombres.Text = datar.GetString("nombres_apellidos");
                        tLugarNacimiento.Text = datar.GetString("lugar_nacimiento");
                        // Any genero value other than "M" checks radioMujer.
                        String sexo = datar.GetString("genero");
                        if (sexo == "M")
                        {
                            radioHombre.Checked = true;
                        }
                        else
                            radioMujer.Checked = true;

                        // Copies at most 6,000,000 bytes of the stored photo into a new photo
                        // buffer (savePhoto may have left a smaller one); the MemoryStream wraps
                        // the whole buffer, not only the bytes copied. The image shown is a copy,
                        // so it does not depend on the stream closed below.
                        photo = new byte[6000000];
                        datar.GetBytes(datar.GetOrdinal("foto"), 0, photo, 0, 6000000);
                        MemoryStream flujo = new MemoryStream(photo);
                        Image ima = new Bitmap(Image.FromStream(flujo));
                        pictureFoto.SizeMode = PictureBoxSizeMode.StretchImage;
                        pictureFoto.Image = ima;
                        picturePhoto.SizeMode = PictureBoxSizeMode.StretchImage;
                        picturePhoto.Image = ima;
                        tDireccion.Text = datar.GetString("direccion");
                        tMunicipio.Text = datar.GetString("municipio");
                        tTelefonoPersonal.Text = datar.GetString("tel_persona");
                        tSalario.Text = datar.GetString("salario");
                        Obsevaciones.Text = datar.GetString("observaciones");
                        tCorreoPersonal.Text = datar.GetString("e_mail");
                        tCargo.Text = datar.GetString("profecion");
                        tProfecion.Text = datar.GetString("cargo");
                        cCentroCostos.Text = datar.GetString("centro_de_costos");


                        // Edit mode: saving is disabled so the loaded record can only be updated
                        // or marked inactive.
                        bubbleActualizar.Enabled = true;
                        bubbleGuardar.Enabled = false;
                        bubbleEliminar.Enabled = true;

                        flujo.Close();

                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("error cargando data => " + ex.ToString());
            }
            finally
            {
                if (datar != null) datar.Close();
            }
        }
        #endregion

        #region RecuperarHuella
        /// <summary>
        /// Este Metodo es para recuperar la informacion de la Huella del Usuario especifico de la Base de Datos
        /// </summary>
        private void recuperaFinger()
        {
            try
            {

            }
            catch (Exception ex)
            {
                MessageBox.Show("error en recuperaFinger => " + ex.ToString());
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// Boton que me permite Actullizar los Usuarios de los datos en la Base de Datos..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bubbleActualizar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // UpdateData runs without validateField, unlike the save path (bubbleGuardar_Click).
            UpdateData();
        }
        #endregion

        #region Guardar Usuario
        /// <summary>
        /// Validates first and only then inserts. When saveData fails, the entered data stays in
        /// the form for correction.
        /// </summary>
        private void bubbleGuardar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (this.validateField())
            {
                this.saveData();

            }
        }
        #endregion

        #region LimpiarCasillasMetodo
        /// <summary>
        /// Este metodo es para limpiar las CASILLAS despues d guardar o actualizar.
        /// </summary>
        private void clearField()
        {
            try
            {
                // Assigning null to a control's Text empties it.
                tCedula.Text = null;
                tCedula.Enabled = true;
                dFechaExpedicion.Text = null;
                tLugarExpedicion.Text = null;
                dFechaNacimiento.Text = null;
                TNombres.Text = null;
                tLugarNacimiento.Text = null;
                tDireccion.Text = null;
                tMunicipio.Text = null;
                tTelefonoPersonal.Text = null;
                tSalario.Text = null;
                // The default text lets Obsevaciones pass validateField for the next record.
                Obsevaciones.Text = "Ninguno";
                tCorreoPersonal.Text = null;
                tCargo.Text = null;
                tProfecion.Text = null;
                cCentroCostos.Text = null;
                tDepartamentoExpedicion.Text = null;
                pictureFoto.Image = null;
                picturePhoto.Image = null;
                pictureHuella.Image = null;
                // Loaded from a path relative to the current directory. If the file is missing,
                // FromFile throws, the catch only writes to the console, and the enrolment reset
                // and restart below are skipped.
                pictureHuella.Image = Image.FromFile("Temp/IMG_FINGER.PNG");
                // The next employee starts a new enrolment: the template taken is dropped and
                // capture, stopped at Ready, starts again.
                Enroller.Clear();
                Template = new DPFP.Template();
                templateCreated = false;
                UpdateStatus();
                Start();
            }
            catch (Exception ex)
            {
                Console.Write("error en clearField => " + ex.ToString());
            }

        }
        #endregion

        #region Cierra ventana.
        /// <summary>
        /// Este boton me CIERRA la ventana..
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bubbleButton13_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Closing the window also fires Registro_FormClosing, which stops capture here.
            Close();
        }
        #endregion

        #region StartUpdateMethod
        /// <summary>
        /// Este Metodo me ayuda a realizar el UPDATE.
        /// </summary>
        /// <param name="column"></param>
        /// <param name="data"></param>
        private void startUpdate(String column, String data)
        {
            // Writes one column of the record keyed by the current tCedula text. Callers pass
            // fixed column names; the value travels as a parameter. An error shows its own message
            // and does not reach the caller, so UpdateData goes on with the next column.
            try
            {
                cmd = new MySqlCommand();
                cmd.Connection = ClassConect.ConectionFine;
                cmd.CommandText = "UPDATE tabla_usuarios SET " + column + " = @data WHERE cedula = @cedula";
                cmd.Parameters.AddWithValue("@data", data);
                cmd.Parameters.AddWithValue("@cedula", tCedula.Text);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show("error startUpdate => " + ex.ToString());
            }
        }
        #endregion

        #region EDITAR USUARIO
        /// <summary>
        /// Rewrites the loaded record column by column and then, when needed, the huella and foto
        /// columns. Each statement runs on its own, so the ones that have already run stay applied
        /// if a later step throws.
        /// </summary>
        private void UpdateData()
        {
            try
            {
                MySqlCommand cmd = new MySqlCommand();
                cmd.Connection = ClassConect.ConectionFine;
                MySqlCommand cmdPhoto = new MySqlCommand();
                cmdPhoto.Connection = ClassConect.ConectionFine;
                // fecha_agregado is set again to the server date on every update.
                startUpdate("fecha_agregado", formatDate(dateCurrent()));
                startUpdate("fecha_expedicion", formatDate(dFechaExpedicion.Text.ToUpper()));
                startUpdate("departamento_de_expedicion", tDepartamentoExpedicion.Text.ToUpper());
                startUpdate("lugar_de_expedicion", tLugarExpedicion.Text.ToUpper());
                startUpdate("fecha_nacimiento", formatDate(dFechaNacimiento.Text));
                startUpdate("lugar_nacimiento", tLugarNacimiento.Text.ToUpper());
                startUpdate("nombres_apellidos", TNombres.Text.ToUpper());
                startUpdate("direccion", tDireccion.Text.ToUpper());
                startUpdate("municipio", tMunicipio.Text.ToUpper());
                startUpdate("tel_persona", tTelefonoPersonal.Text);
                startUpdate("e_mail", tCorreoPersonal.Text);
                startUpdate("profecion", tCargo.Text);
                startUpdate("observaciones", Obsevaciones.Text);
                // Setting estado to Activo means updating a record that Eliminar marked Inactivo
                // makes it active again.
                startUpdate("estado", "Activo");
                startUpdate("centro_de_costos", cCentroCostos.Text);
                startUpdate("cargo", tProfecion.Text.ToUpper());

                // Same gender rule as saveData: anything but M checked is stored as "F".
                String sexo = null;
                if (radioHombre.Checked)
                {
                    sexo = "M";
                }
                else
                {
                    sexo = "F";
                }
                startUpdate("genero", sexo);
                startUpdate("salario", tSalario.Text);
                // templateCreated turns true when enrolment reaches Ready. The huella column is
                // rewritten only when a template was taken since the last save or update.
                if (templateCreated)
                {
                    Template.Serialize(ref finger);
                    // cmd is the local one made at the start of UpdateData (startUpdate replaces
                    // only the field), so it carries no parameters from an earlier statement.
                    cmd.CommandText = "UPDATE tabla_usuarios SET huella = @finger  WHERE cedula = @cedula";
                    cmd.Parameters.AddWithValue("@finger", finger);
                    cmd.Parameters.AddWithValue("@cedula", tCedula.Text);
                    cmd.ExecuteNonQuery();
                }
                // The photo is rewritten only if one was picked since the last save or update. A
                // photo shown from the lookup alone leaves the stored one as it is.
                if (loadPhoto)
                {
                    cmdPhoto.CommandText = "UPDATE tabla_usuarios SET foto = @foto WHERE cedula = @cedula";
                    cmdPhoto.Parameters.AddWithValue("@foto", photo);
                    cmdPhoto.Parameters.AddWithValue("@cedula", tCedula.Text);
                    cmdPhoto.ExecuteNonQuery();
                    cmdPhoto.Dispose();
                }
                // The flags are reset only once every write above has succeeded. If something
                // throws, they keep their values until the next save or update.
                templateCreated = false;
                loadPhoto = false;
                MessageBox.Show("Los datos del funcionario con numero de CEDULA '" + tCedula.Text + "' \ny Nombres '" + TNombres.Text.ToUpper() + "'\nse ha ACTUALIZADO en la Base De Datos de manera Satisfactoria..! ", "Actualizar Informacion..!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The buttons return to insert mode only when the try block completes. clearField
                // below runs in either case and re-enables tCedula.
                bubbleActualizar.Enabled = false;
                bubbleEliminar.Enabled = false;
                bubbleGuardar.Enabled = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show("error en updateData => " + ex.ToString());
            }
            // Runs whether or not the update succeeded, so the form is emptied and capture
            // restarts in both cases.
            clearField();
        }
        #endregion

        #region Metodo Rol de Administrador.
        /// <summary>
        /// KeyDown fires before the pressed key's character reaches tCargo.Text, so the search uses
        /// the earlier text. When typing "ADM", for example, pressing M searches for "AD%".
        /// </summary>
        private void tCargo_KeyDown(object sender,KeyEventArgs e)
        {
            // The down arrow selects the first match only when there is one.
            if (e.KeyCode == Keys.Down && rol.listRol.Items.Count > 0)
            {
                rol.listRol.SelectedIndex = 0; //pone el cursor en el primer item
                rol.listRol.Focus();          //le doy el foco para que no siga moviendo el cursor en la caja texto
            }
            // The Down branch above moves focus into the list, so this block then runs only when
            // focus is still in tCargo. A selection in rol is copied into the box and the window
            // hidden; otherwise the matches are searched again.
            if (tCargo.Focused == true)
            {
                if (rol.getItemsSelected() != null)
                {
                    tCargo.Text = rol.getItemsSelected();
                    rol.Hide();
                    rol.item = null;
                }
                else
                    coincidencias();
            }
        }
        
        // Este Metodo controla las Coincidencias.
        private void coincidencias()
        {
            // The window is placed by adding the form's location to the offsets of the nested
            // panels and tCargo. With the form at (100,50) and the designer positions, posX =
            // 100+0+1+378+16+5 = 500 and posY = 50+26+1+3+176+50 = 306.
            try
            {
                //localizacion de la forma principal
                int posY = this.Location.Y + this.tabControlPanel1.Location.Y + this.panelGlobalTap1.Location.Y + this.panelIzquierdoTap1.Location.Y + tCargo.Location.Y + 50; //este ultimo 50 es para hacer mas abajo
                // de la caja de texto la mini Ventana de coincidencias.
                int posX = this.Location.X + this.tabControlPanel1.Location.X + this.panelGlobalTap1.Location.X + this.panelIzquierdoTap1.Location.X + tCargo.Location.X + 5; // este + 5 es para hacer un poco mas derecha la ultima coincidencias.

               // Old matches are removed and the window hidden first, so with no match it stays
               // hidden and shows nothing stale.
               rol.listRol.Items.Clear();
               rol.Hide();
                cmd = new MySqlCommand();
                cmd.Connection = ClassConect.ConectionFine;
                cmd.CommandText = "SELECT DISTINCT(cargo) FROM tabla_usuarios WHERE cargo LIKE @cargo";
                // Prefix match. The text is uppercased because cargo values are stored uppercased
                // (saveData); matches are shown in lowercase.
                cmd.Parameters.AddWithValue("@cargo", tCargo.Text.ToUpper() + "%");
                // Reads cargo values from every record, inactive ones included, because the query
                // does not filter on estado. The finally closes the reader even when filling the
                // list throws.
                MySqlDataReader tr = cmd.ExecuteReader();
                try
                {
                    while (tr.Read())
                    {
                        rol.listRol.Items.Add(tr.GetString("cargo").ToLower());
                        // Runs once per matching row; the window is shown at the first one, so only
                        // when at least one row matches.
                        if (!rol.Visible) rol.Show(this);
                        rol.Location = new Point(posX, posY);
                        // Focus goes back to tCargo after Show, so the user keeps typing in the
                        // box while the suggestions stay visible.
                        tCargo.Focus();
                    }
                }
                finally
                {
                    tr.Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("error en coincidencias => " + e.ToString());
            }
        }
        #endregion

        #region ValidarSoloNumero.
        private void tCedula_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion
    }
}
