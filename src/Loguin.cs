/*
 * Records one attendance punch for the employee whose ID is shown in reflexCedula, as soon as the
 * form loads. Loguin_Load takes the hour from the database clock, maps it to one of four shifts,
 * and looks up that ID's control_horario row for today and that shift. A switch of "null" turns
 * the punch into an entry and "Entrada" turns it into an exit. With no row,
 * loadDataControl_horarios first inserts today's rows for the shift and then runs the same check.
 * updateIngreso and updateSalida write switch and a timestamp through updateField, then
 * updateValoracion rates the row against the scheduled start hour.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using System.Drawing.Drawing2D;

using System.Drawing.Printing;
using DPFP;
using DPFP.Capture;
using DPFP.Processing;
using DPFP.Verification;

using System.Media;
using DevComponents.DotNetBar;

namespace PROJECTO
{
	/// <summary>
	/// Summary description for Loguin.
	/// </summary>
	public class Loguin : System.Windows.Forms.Form
	{

        private DevComponents.DotNetBar.PanelEx panelEmpleado;
        public DevComponents.DotNetBar.Controls.ReflectionLabel reflexCentroCostos;
        private DevComponents.DotNetBar.LabelX labelX4;
        public DevComponents.DotNetBar.Controls.ReflectionLabel reflexCargo;
        private DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.ReflectionLabel reflexNombres;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// The text of reflexCedula is the ID that every query in this form filters on, so it must
        /// be set before the form is shown and Loguin_Load runs.
        /// </summary>
        public DevComponents.DotNetBar.Controls.ReflectionLabel reflexCedula;
        private DevComponents.DotNetBar.LabelX labelX1;
        public PictureBox picturePhoto;
        public DevComponents.DotNetBar.Controls.ReflectionLabel reflectionSaludo;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


        public string cedula = null;
        public string nombres = null;
        public string cargo = null;
        public string centro_costos = null;

        /// <summary>
        /// Reader field reused by Loguin_Load and loadDataControl_horarios; current_time declares a
        /// local reader with the same name, which hides this field inside that method.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlDataReader datar;
        
        // INICIALIZAR CLASE VENTANA PRINCIPAL
            VentanaPrincipal vp = new VentanaPrincipal();


		/// <summary>
		/// Only builds the controls; all database work waits for the Load event, which fires when
		/// the form is first shown.
		/// </summary>
		public Loguin()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


        // OBTENER HORA ACTUAL
        private int current_time()
        {
            // Returns the hour of the database clock as an int, or 0 if any step fails;
            // Loguin_Load maps that 0 to shift 4.
            int result = 0;
            try
            {
                // CloseConnection means that closing the reader on the next line also closes the
                // shared connection.
                MySql.Data.MySqlClient.MySqlCommand cm = new MySql.Data.MySqlClient.MySqlCommand(); cm.CommandText = "SELECT CURRENT_TIME()"; cm.Connection = ClassConect.ConectionFine;
                MySql.Data.MySqlClient.MySqlDataReader datar = cm.ExecuteReader(CommandBehavior.CloseConnection); datar.Read();
                // CURRENT_TIME() comes back as "HH:MM:SS", so splitting on ':' and parsing the
                // first part gives the hour, e.g. "14:05:09" gives 14.
                char[] delimitador = { ':' }; string[] dividir = datar.GetValue(0).ToString().Split(delimitador); datar.Close();
                result = Int32.Parse(dividir[0]);
            }
            catch (Exception error)
            {
                MessageBox.Show(string.Concat("error en current_time => ", error.ToString()));
            }

            return result;
        }


        // HOJA DE CARGA 
        private void Loguin_Load(object sender, System.EventArgs e)
        {
            CenterToScreen();

            try
            {
                MySql.Data.MySqlClient.MySqlCommand cmd1 = new MySql.Data.MySqlClient.MySqlCommand();
                // The shift of the current hour, read once: the query and the rows built below use it.
                int hora = current_time();
                // Hours 5–11 give shift 1, 12–18 give 2, 19–22 give 3, and anything else (23, 0–4,
                // or the 0 from a failed read) gives 4; e.g. hour 20 gives shift 3.
                int turno = hora >= 5 && hora <= 11 ? 1 : hora >= 12 && hora <= 18 ? 2 : hora >= 19 && hora <= 22 ? 3 : 4;
                // Reads this ID's control_horario row for today and the current shift.
                cmd1.Connection = ClassConect.ConectionFine; cmd1.CommandText = "SELECT switch FROM control_horario WHERE cedula = @cedula AND fecha = (SELECT CURRENT_DATE()) AND turno = " + turno + " ";
                cmd1.Parameters.AddWithValue("@cedula", reflexCedula.Text);
                // This reader is opened without CloseConnection, so the connection is closed
                // explicitly at the end of the try.
                datar = cmd1.ExecuteReader();
                // A row for today's shift means attendance was already created, so this punch is an
                // entry or an exit. With no row, the shift's rows for today are built first.
                if (datar.Read())
                {
                    //  VERIFICACRION DEL SWITCH  - TURNO 1
                    if (datar.GetString("switch") == "null")
                    {
                        updateIngreso();
                    }
                    // The switch column holds text, not SQL NULL; a row already at "Salida"
                    // matches neither test, so a later punch in the same shift changes nothing.
                    if (datar.GetString("switch") == "Entrada")
                    {
                        updateSalida();
                    }
                }
                else 
                {
                        //  TURNO 1
                        if (turno == 1)
                        {
                                // The two jornadas column names for the shift's scheduled start
                                // and end are passed as text and placed straight into the SELECT.
                                loadDataControl_horarios("t1_hora_entrada","t1_hora_salida",1);
                        }
                        //  TURNO 2
                        else if (turno == 2)
                        {
                                loadDataControl_horarios("t2_hora_entrada", "t2_hora_salida",2);
                        }
                        //  TURNO 3
                        else if (turno == 3)
                        {
                                loadDataControl_horarios("t3_hora_entrada", "t3_hora_salida",3);
                        }
                        //  TURNO 4
                        else if (turno == 4)
                        {
                                loadDataControl_horarios("t4_hora_entrada", "t4_hora_salida",4);
                        }
                   }
                // Closes the connection that cmd1's reader left open; if an earlier step throws,
                // this line is skipped.
                cmd1.Connection.Close();
            }
            catch (Exception error)
            {
                MessageBox.Show("error en Loguin_Load => " + error.ToString());
            }
           
        }



        // METODO PARA ACTUALIZAR EL CAMPO DE VALORACION
        private void updateValoracion(int turno)
        {

            try
            {

                MySql.Data.MySqlClient.MySqlDataReader reader;
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand();
                cmd.Connection = ClassConect.ConectionFine;
                // hora_entrada is the scheduled start copied into the row when it was inserted;
                // only that column is used below.
                cmd.CommandText = "SELECT CURRENT_TIME(), hora_entrada FROM control_horario WHERE cedula = @cedula AND fecha = (SELECT CURRENT_DATE())  AND turno = " + turno + " ";
                cmd.Parameters.AddWithValue("@cedula", reflexCedula.Text); reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);


                    if (reader.Read())
                    {
                        // Only hours are compared: with a start of "08:00:00", a punch at 08:59
                        // gives 8 <= 8 and is Temprano, while one at 09:00 is Tarde. Both entry
                        // and exit call this method, so the exit punch writes the rating again,
                        // using the exit hour.
                        if (current_time() <= Int32.Parse(reader.GetString("hora_entrada").Split(':')[0]))
                        {

                            MySql.Data.MySqlClient.MySqlCommand cmd4 = new MySql.Data.MySqlClient.MySqlCommand();
                            cmd4.Connection = ClassConect.ConectionFine;
                            cmd4.CommandText = "UPDATE control_horario SET valoracion = 'Temprano' WHERE cedula = @cedula AND fecha = (SELECT CURRENT_DATE()) AND turno = " + turno + " ";
                            // An UPDATE run through ExecuteReader; closing the reader at once also
                            // closes the connection, because of CloseConnection.
                            cmd4.Parameters.AddWithValue("@cedula", reflexCedula.Text); cmd4.ExecuteReader(CommandBehavior.CloseConnection).Close();

                        }

                        else
                        {

                            MySql.Data.MySqlClient.MySqlCommand cmd4 = new MySql.Data.MySqlClient.MySqlCommand();
                            cmd4.Connection = ClassConect.ConectionFine;
                            cmd4.CommandText = "UPDATE control_horario SET valoracion = 'Tarde' WHERE cedula = @cedula AND fecha = (SELECT CURRENT_DATE()) AND turno = " + turno + " ";
                            cmd4.Parameters.AddWithValue("@cedula", reflexCedula.Text); cmd4.ExecuteReader(CommandBehavior.CloseConnection).Close();

                        }

                    }
                    // If no row matches, nothing is written and the existing valoracion stays as
                    // it is.
                    reader.Close();
            }
            catch(Exception error)
            {
                MessageBox.Show("eror en updateValoracion => " + error.ToString());
            }
        }


        // METODO GENERAL PARA ACTUALIZAR  CAMPOS DE LA TABLA !CONTROL_HORARIO
        private void updateField(String column, String value, int turno)
        {
            try
            {
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(); cmd.Connection = ClassConect.ConectionFine;
                // Column and value go into the SQL as raw text, so callers pass quoted literals
                // such as "'Entrada'" or a subquery such as "(SELECT CURRENT_TIME())"; only the ID
                // is a parameter.
                cmd.CommandText = "UPDATE control_horario SET " + column + " = " + value + " WHERE cedula = @cedula AND fecha = (SELECT CURRENT_DATE()) AND turno = " + turno + " ";
                cmd.Parameters.AddWithValue("@cedula", reflexCedula.Text);
                cmd.ExecuteReader(CommandBehavior.CloseConnection).Close();
            }
            catch (Exception error)
            {
                MessageBox.Show("error en updateField => " + error.ToString());
            }
            }

        /// <summary>
        /// Inserts today's control_horario row for the given shift for every employee listed in
        /// horarios for today, not only the current ID. It then rechecks the current ID's row and
        /// records the punch.
        /// </summary>
        private void loadDataControl_horarios(string turno_entrada, string turno_salida , int num_turno)
        {
            try
            {
                string he = null;
                string hs = null;

                // QUERY PARA EXTRAER LA JORNADA DEL EMPLEADO
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand();
                // Workdays whose start column for this shift holds the text 'null' are filtered
                // out, so employees with no such shift get no row.
                cmd.Connection = ClassConect.ConectionFine; cmd.CommandText = "SELECT  horarios.cedula, horarios.nombre_jornada, jornadas." + turno_entrada +", jornadas." + turno_salida + " FROM horarios, jornadas WHERE horarios.nombre_jornada = jornadas.nombre_jornada AND horarios.fecha = (SELECT CURRENT_DATE()) AND jornadas." + turno_entrada + " != 'null' ";
                datar = cmd.ExecuteReader(CommandBehavior.CloseConnection);


                while (datar.Read()) 


                {
                    // Columns 2 and 3 are the shift's scheduled entry and exit times, in the order
                    // the SELECT lists them.
                    he = datar.GetValue(2).ToString();
                    hs = datar.GetValue(3).ToString();
                    // INSERCION DE JORNADAS EN LA TABLA CONTROL_HORARIO
                    MySql.Data.MySqlClient.MySqlCommand cmd_save = new MySql.Data.MySqlClient.MySqlCommand();
                    // VALUES is positional, so its order must match the table's columns; switch
                    // starts as the text 'null', which is the state the check below treats as "not
                    // yet entered".
                    cmd_save.Connection = ClassConect.ConectionFine; cmd_save.CommandText = "INSERT INTO control_horario VALUES(@cedula, @entrada, @salida, null, null, 'Ausente', @jornada, CURRENT_DATE(), 'null', "+ num_turno +" ) ";
                    cmd_save.Parameters.AddWithValue("@cedula", datar.GetString("cedula"));
                    cmd_save.Parameters.AddWithValue("@entrada", he);
                    cmd_save.Parameters.AddWithValue("@salida", hs);
                    cmd_save.Parameters.AddWithValue("@jornada", datar.GetString("nombre_jornada"));
                    cmd_save.ExecuteReader(CommandBehavior.CloseConnection).Close();
                    
                }

                datar.Dispose();

                    //  REVISAR ESTADO DE DATOS DE LA TABLA TURNOS
                    MySql.Data.MySqlClient.MySqlCommand cmd1 = new MySql.Data.MySqlClient.MySqlCommand();
                    // If the current ID had no schedule for today, nothing was inserted for it, no
                    // row is found, and no punch is recorded.
                    cmd1.Connection = ClassConect.ConectionFine; cmd1.CommandText = "SELECT switch FROM control_horario WHERE cedula = @cedula AND fecha = (SELECT CURRENT_DATE()) AND turno = " + num_turno + " ";
                    cmd1.Parameters.AddWithValue("@cedula", reflexCedula.Text);
                    datar = cmd1.ExecuteReader(CommandBehavior.CloseConnection);
                    if (datar.Read())
                    {
                        //  VERIFICACRION DEL SWITCH  - TURNO 1
                        if (datar.GetString("switch") == "null")
                        {
                            updateIngreso();
                        }
                        if (datar.GetString("switch") == "Entrada")
                        {
                            updateSalida();
                        }
                    }
                    datar.Dispose();
            }
            catch (Exception error)
            {
                MessageBox.Show("error en loadDataControl_horarios => " + error.ToString());
            }
        }

        /// <summary>
        /// Chooses the shift again from fresh current_time() calls instead of reusing the turno
        /// from Loguin_Load, so each comparison queries the database clock again. It marks the
        /// exit, stamps registro_salida with the database time, and then rates the row.
        /// </summary>
        private void updateSalida()
        {
            try
            {
                //  TURNO 1
                if (current_time() >= 5 && current_time() <= 11)
                {
                    reflectionSaludo.Text = "BUENOS DIAS..!\nBYE QUE ESTE MUY BIEN..!";
                    // switch is set before the time and the rating; each updateField call is a
                    // separate UPDATE with its own error message, so a failure in one does not
                    // stop the next.
                    updateField("switch", "'Salida'", 1); updateField("registro_salida", "(SELECT CURRENT_TIME())", 1); updateValoracion(1);
                }
                //  TURNO 2
                else if (current_time() >= 12 && current_time() <= 18)
                {
                    reflectionSaludo.Text = "BUENAS TARDES..!\nBYE QUE ESTE MUY BIEN..!";
                    updateField("switch", "'Salida'", 2); updateField("registro_salida", "(SELECT CURRENT_TIME())", 2); updateValoracion(2);
                }
                //  TURNO 3
                else if (current_time() >= 19 && current_time() <= 22)
                {
                    reflectionSaludo.Text = "BUENAS NOCHES..!\nBYE QUE ESTE MUY BIEN..!";
                    updateField("switch", "'Salida'", 3); updateField("registro_salida", "(SELECT CURRENT_TIME())", 3); updateValoracion(3);
                }
                //  TURNO 4
                else if (current_time() >= 23 || current_time() >= 0 && current_time() <= 4)
                {
                    reflectionSaludo.Text = "BUENAS NOCHES..!\nBYE QUE ESTE MUY BIEN..!";
                    updateField("switch", "'Salida'", 4); updateField("registro_salida", "(SELECT CURRENT_TIME())", 4); updateValoracion(4);
                }
            }
            catch(Exception error)
            {
                MessageBox.Show("error en updateSalida => " + error.ToString());
            }
        }

        /// <summary>
        /// Mirrors updateSalida for an entry: shows a greeting for the shift, sets switch to
        /// 'Entrada', stamps registro_entrada, and then rates the row against the scheduled start.
        /// </summary>
        private void updateIngreso()
        {
            try
            {
                 //  TURNO 1
                 if (current_time() >= 5 && current_time() <= 11)
                 {
                        reflectionSaludo.Text = "BUENOS DIAS..!\nBIENVENIDO"; 
                        updateField("switch", "'Entrada'", 1); updateField("registro_entrada", "(SELECT CURRENT_TIME())", 1); updateValoracion(1);
                 }
                 //  TURNO 2
                 else if (current_time() >= 12 && current_time() <= 18)
                 {
                        reflectionSaludo.Text = "BUENAS TARDES..!\nBIENVENIDO";
                        updateField("switch", "'Entrada'", 2); updateField("registro_entrada", "(SELECT CURRENT_TIME())", 2); updateValoracion(2);
                 }
                 //  TURNO 3
                 else if (current_time() >= 19 && current_time() <= 22)
                 {
                        reflectionSaludo.Text = "BUENAS NOCHES..!\nBIENVENIDO";
                        updateField("switch", "'Entrada'", 3); updateField("registro_entrada", "(SELECT CURRENT_TIME())", 3); updateValoracion(3);
                 }
                 //  TURNO 4
                 else if (current_time() >= 23 || current_time() >= 0 && current_time() <= 4)
                 {
                        reflectionSaludo.Text = "BUENAS NOCHES..!\nBIENVENIDO";
                        updateField("switch", "'Entrada'", 4); updateField("registro_entrada", "(SELECT CURRENT_TIME())", 4); updateValoracion(4);
                 }
            }
            catch(Exception error)
            {
                MessageBox.Show("error en updateIngreso => " + error.ToString());
            }
        }



        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer's components container is released here; the child controls are
			// disposed by base.Dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
        /// Initialize the control elements
		/// </summary>
        private void InitializeComponent()
        {
            this.panelEmpleado = new DevComponents.DotNetBar.PanelEx();
            this.reflectionSaludo = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.reflexCentroCostos = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.reflexCargo = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.reflexNombres = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.reflexCedula = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.picturePhoto = new System.Windows.Forms.PictureBox();
            this.panelEmpleado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePhoto)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEmpleado
            // 
            this.panelEmpleado.AutoScroll = true;
            this.panelEmpleado.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEmpleado.Controls.Add(this.reflectionSaludo);
            this.panelEmpleado.Controls.Add(this.reflexCentroCostos);
            this.panelEmpleado.Controls.Add(this.labelX4);
            this.panelEmpleado.Controls.Add(this.reflexCargo);
            this.panelEmpleado.Controls.Add(this.labelX3);
            this.panelEmpleado.Controls.Add(this.reflexNombres);
            this.panelEmpleado.Controls.Add(this.labelX2);
            this.panelEmpleado.Controls.Add(this.reflexCedula);
            this.panelEmpleado.Controls.Add(this.labelX1);
            this.panelEmpleado.Controls.Add(this.picturePhoto);
            this.panelEmpleado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmpleado.Location = new System.Drawing.Point(0, 0);
            this.panelEmpleado.Name = "panelEmpleado";
            this.panelEmpleado.Size = new System.Drawing.Size(532, 419);
            this.panelEmpleado.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEmpleado.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEmpleado.Style.BackColor2.Color = System.Drawing.Color.LightGray;
            this.panelEmpleado.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEmpleado.Style.BorderColor.Color = System.Drawing.Color.Gray;
            this.panelEmpleado.Style.BorderWidth = 3;
            this.panelEmpleado.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEmpleado.Style.GradientAngle = 90;
            this.panelEmpleado.TabIndex = 3;
            // 
            // reflectionSaludo
            // 
            this.reflectionSaludo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reflectionSaludo.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.reflectionSaludo.Location = new System.Drawing.Point(335, 308);
            this.reflectionSaludo.Name = "reflectionSaludo";
            this.reflectionSaludo.Size = new System.Drawing.Size(160, 72);
            this.reflectionSaludo.TabIndex = 10;
            this.reflectionSaludo.Text = "hello..!";
            // 
            // reflexCentroCostos
            // 
            this.reflexCentroCostos.Location = new System.Drawing.Point(316, 271);
            this.reflexCentroCostos.Name = "reflexCentroCostos";
            this.reflexCentroCostos.Size = new System.Drawing.Size(204, 31);
            this.reflexCentroCostos.TabIndex = 9;
            this.reflexCentroCostos.Text = "CARLOS ANDRES RUIZ MORA";
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(316, 242);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(204, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "CENTRO DE COSTOS :";
            // 
            // reflexCargo
            // 
            this.reflexCargo.Location = new System.Drawing.Point(316, 202);
            this.reflexCargo.Name = "reflexCargo";
            this.reflexCargo.Size = new System.Drawing.Size(204, 31);
            this.reflexCargo.TabIndex = 7;
            this.reflexCargo.Text = "CARLOS ANDRES RUIZ MORA";
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(316, 173);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(204, 23);
            this.labelX3.TabIndex = 6;
            this.labelX3.Text = "CARGO :";
            // 
            // reflexNombres
            // 
            this.reflexNombres.Location = new System.Drawing.Point(316, 136);
            this.reflexNombres.Name = "reflexNombres";
            this.reflexNombres.Size = new System.Drawing.Size(204, 31);
            this.reflexNombres.TabIndex = 5;
            this.reflexNombres.Text = "CARLOS ANDRES RUIZ MORA";
            // 
            // labelX2
            // 
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(316, 107);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(204, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "NOMBRES :";
            // 
            // reflexCedula
            // 
            this.reflexCedula.Location = new System.Drawing.Point(316, 70);
            this.reflexCedula.Name = "reflexCedula";
            this.reflexCedula.Size = new System.Drawing.Size(204, 31);
            this.reflexCedula.TabIndex = 3;
            this.reflexCedula.Text = "1000000001";
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(316, 41);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(204, 23);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "CEDULA :";
            // 
            // picturePhoto
            // 
            this.picturePhoto.Location = new System.Drawing.Point(26, 41);
            this.picturePhoto.Name = "picturePhoto";
            this.picturePhoto.Size = new System.Drawing.Size(275, 318);
            this.picturePhoto.TabIndex = 0;
            this.picturePhoto.TabStop = false;
            // 
            // Loguin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 419);
            this.Controls.Add(this.panelEmpleado);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loguin";
            this.Text = "Loguin";
            this.Load += new System.EventHandler(this.Loguin_Load);
            this.panelEmpleado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePhoto)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
