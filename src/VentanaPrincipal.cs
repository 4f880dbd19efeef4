/*
 * Main window of the attendance program: a clock label refreshed every second from
 * DigitalClock.myTime, buttons that open the other windows, and the fingerprint capture. On load,
 * Init creates the capture shared by the whole program, with this window as its event handler, and
 * Start begins listening. Each completed sample goes from OnComplete to Process, which extracts
 * its features, scans the active users of tabla_usuarios comparing each stored template, and opens
 * Loguin for the first match. The capture and verifier are static, so every instance of this
 * window shares them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace PROJECTO
{
    /// <summary>
    /// Ventana principal: muestra la hora del servidor, abre las demas pantallas y escucha el lector
    /// de huellas para registrar la asistencia de los empleados activos.
    /// </summary>
    public class VentanaPrincipal : Form, DPFP.Capture.EventHandler
    {
        private DevComponents.DotNetBar.LabelX labelReloj;
        private DevComponents.DotNetBar.ButtonX bRegistrar;
        private DevComponents.DotNetBar.ButtonX bCrearJornada;
        private DevComponents.DotNetBar.ButtonX bAsignarjornadas;
        private DevComponents.DotNetBar.ButtonX bHilo;
        /// <summary>
        /// Ticks every 1000 ms (set in InitializeComponent); it is created on components, so
        /// Dispose releases it.
        /// </summary>
        private Timer reloj;
        private System.ComponentModel.IContainer components = null;

        // Una sola captura para todo el programa: la crea la primera ventana que llama a Init.
        private static DPFP.Capture.Capture Capturer;
        /// <summary>
        /// Created together with Capturer in Init; Process uses it to compare the sample against
        /// each stored template.
        /// </summary>
        private static DPFP.Verification.Verification Verificator;

        public VentanaPrincipal()
        {
            InitializeComponent();
        }

        // Cada lectura entrega una conexion abierta.
        public MySqlConnection conexion
        {
            // Nothing here keeps or closes the connection: whoever reads the property owns it and
            // must close it.
            get { return ClassConect.ConectionFine; }
        }

        #region Lector de huellas
        public void Init()
        {
            // Only the first call creates the capture, so a later window calling Init neither
            // replaces it nor becomes its event handler.
            if (null != Capturer) return;
            try
            {
                Capturer = new DPFP.Capture.Capture();
                Capturer.EventHandler = this;
                Verificator = new DPFP.Verification.Verification();
            }
            catch
            {
                // The window still opens after this message; Start then does nothing if Capturer
                // stayed null.
                MessageBox.Show("Can't initiate capture operation!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void Start()
        {
            if (null != Capturer)
            {
                // Reader errors are swallowed so that loading or closing the window never fails on
                // them.
                try { Capturer.StartCapture(); }
                catch { }
            }
        }

        public void Stop()
        {
            if (null != Capturer)
            {
                try { Capturer.StopCapture(); }
                catch { }
            }
        }

        /// <summary>
        /// Busca el empleado activo cuya huella guardada coincide con la muestra y abre Loguin con sus datos.
        /// </summary>
        private void Process(DPFP.Sample Sample)
        {
            DPFP.Processing.FeatureExtraction Extractor = new DPFP.Processing.FeatureExtraction();
            DPFP.Capture.CaptureFeedback feedback = DPFP.Capture.CaptureFeedback.None;
            DPFP.FeatureSet features = new DPFP.FeatureSet();
            Extractor.CreateFeatureSet(Sample, DPFP.Processing.DataPurpose.Verification, ref feedback, ref features);
            // A sample that yields no usable features ends here without querying the database.
            if (feedback != DPFP.Capture.CaptureFeedback.Good) return;

            MySqlDataReader datar = ClassComand.ejecutarSQL("SELECT cedula, nombres_apellidos, cargo, centro_de_costos, foto, huella FROM tabla_usuarios WHERE estado = 'Activo'");
            while (datar.Read())
            {
                DPFP.Template template = new DPFP.Template();
                DPFP.Verification.Verification.Result result = new DPFP.Verification.Verification.Result();
                try
                {
                    // A NULL or malformed huella makes the cast or DeSerialize throw; only that
                    // user is skipped, and the scan goes on.
                    template.DeSerialize((byte[])datar["huella"]);
                    Verificator.Verify(features, template, ref result);
                }
                catch (Exception) { continue; }
                // Only the first matching user opens Loguin; the break stops the scan. A NULL in
                // these text columns, or a photo that Image.FromStream cannot decode, throws out
                // to OnComplete's message box.
                if (result.Verified)
                {
                    Loguin loguin = new Loguin();
                    loguin.reflexCedula.Text = datar.GetString("cedula");
                    loguin.reflexNombres.Text = datar.GetString("nombres_apellidos");
                    loguin.reflexCargo.Text = datar.GetString("cargo");
                    loguin.reflexCentroCostos.Text = datar.GetString("centro_de_costos");
                    loguin.picturePhoto.SizeMode = PictureBoxSizeMode.StretchImage;
                    // The MemoryStream is left open because GDI+ reads from it for as long as the
                    // image lives.
                    loguin.picturePhoto.Image = Image.FromStream(new MemoryStream((byte[])datar["foto"]));
                    loguin.Show();
                    break;
                }
            }
            // Closing the reader also closes its connection (CloseConnection in ClassComand).
            datar.Close();
        }

        public void OnComplete(Object Capture, string ReaderSerialNumber, DPFP.Sample Sample)
        {
            try
            {
                // Any error in matching or in showing Loguin ends up as a message box here instead
                // of leaving the handler.
                Process(Sample);
            }
            catch (Exception ex)
            {
                MessageBox.Show("error verificando huella => " + ex.ToString());
            }
        }

        /// <summary>
        /// Required by DPFP.Capture.EventHandler; these events are ignored.
        /// </summary>
        public void OnFingerGone(Object Capture, string ReaderSerialNumber) { }
        public void OnFingerTouch(Object Capture, string ReaderSerialNumber) { }
        public void OnReaderConnect(Object Capture, string ReaderSerialNumber) { }
        public void OnReaderDisconnect(Object Capture, string ReaderSerialNumber) { }
        public void OnSampleQuality(Object Capture, string ReaderSerialNumber, DPFP.Capture.CaptureFeedback CaptureFeedback) { }
        #endregion

        private void VentanaPrincipal_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            Init();
            Start();
            // Fills the clock at once; otherwise the label would stay empty until the first tick,
            // a second later.
            reloj_Tick(sender, e);
            reloj.Start();
        }

        private void VentanaPrincipal_FormClosed(object sender, FormClosedEventArgs e)
        {
            reloj.Stop();
            // Stops the shared capture, so no further samples reach this closed window.
            Stop();
        }

        private void reloj_Tick(object sender, EventArgs e)
        {
            labelReloj.Text = DigitalClock.myTime();
        }

        // Registrar usa el lector para enrolar: esta ventana deja de escuchar y Registrar la reinicia al cerrarse.
        private void bRegistrar_Click(object sender, EventArgs e)
        {
            Stop();
            new Registrar().Show();
        }

        private void bCrearJornada_Click(object sender, EventArgs e)
        {
            // Each click opens a new, non-modal window, so several can be open at once.
            new CrearJornada().Show();
        }

        private void bAsignarjornadas_Click(object sender, EventArgs e)
        {
            new Asignarjornadas().Show();
        }

        private void bHilo_Click(object sender, EventArgs e)
        {
            new Hilo().Show();
        }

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
        /// Lays out a 384x155 client area with the clock on top and the four buttons in a 2x2 grid
        /// below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelReloj = new DevComponents.DotNetBar.LabelX();
            this.bRegistrar = new DevComponents.DotNetBar.ButtonX();
            this.bCrearJornada = new DevComponents.DotNetBar.ButtonX();
            this.bAsignarjornadas = new DevComponents.DotNetBar.ButtonX();
            this.bHilo = new DevComponents.DotNetBar.ButtonX();
            this.reloj = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelReloj
            // 
            this.labelReloj.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReloj.Location = new System.Drawing.Point(12, 12);
            this.labelReloj.Name = "labelReloj";
            this.labelReloj.Size = new System.Drawing.Size(360, 40);
            this.labelReloj.TabIndex = 0;
            // 
            // bRegistrar
            // 
            this.bRegistrar.Location = new System.Drawing.Point(12, 70);
            this.bRegistrar.Name = "bRegistrar";
            this.bRegistrar.Size = new System.Drawing.Size(175, 30);
            this.bRegistrar.TabIndex = 1;
            this.bRegistrar.Text = "Registrar Empleados";
            this.bRegistrar.Click += new System.EventHandler(this.bRegistrar_Click);
            // 
            // bCrearJornada
            // 
            this.bCrearJornada.Location = new System.Drawing.Point(197, 70);
            this.bCrearJornada.Name = "bCrearJornada";
            this.bCrearJornada.Size = new System.Drawing.Size(175, 30);
            this.bCrearJornada.TabIndex = 2;
            this.bCrearJornada.Text = "Jornadas De Trabajo";
            this.bCrearJornada.Click += new System.EventHandler(this.bCrearJornada_Click);
            // 
            // bAsignarjornadas
            // 
            this.bAsignarjornadas.Location = new System.Drawing.Point(12, 110);
            this.bAsignarjornadas.Name = "bAsignarjornadas";
            this.bAsignarjornadas.Size = new System.Drawing.Size(175, 30);
            this.bAsignarjornadas.TabIndex = 3;
            this.bAsignarjornadas.Text = "Asignar Jornadas";
            this.bAsignarjornadas.Click += new System.EventHandler(this.bAsignarjornadas_Click);
            // 
            // bHilo
            // 
            this.bHilo.Location = new System.Drawing.Point(197, 110);
            this.bHilo.Name = "bHilo";
            this.bHilo.Size = new System.Drawing.Size(175, 30);
            this.bHilo.TabIndex = 4;
            this.bHilo.Text = "Hilo";
            this.bHilo.Click += new System.EventHandler(this.bHilo_Click);
            // 
            // reloj
            // 
            this.reloj.Interval = 1000;
            this.reloj.Tick += new System.EventHandler(this.reloj_Tick);
            // 
            // VentanaPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 155);
            this.Controls.Add(this.labelReloj);
            this.Controls.Add(this.bRegistrar);
            this.Controls.Add(this.bCrearJornada);
            this.Controls.Add(this.bAsignarjornadas);
            this.Controls.Add(this.bHilo);
            this.MaximizeBox = false;
            this.Name = "VentanaPrincipal";
            this.Text = "Control De Asistencia";
            this.Load += new System.EventHandler(this.VentanaPrincipal_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VentanaPrincipal_FormClosed);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
