using System;
using System.Windows.Forms;

namespace PROJECTO
{
    partial class CrearJornada
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
        public DevComponents.DotNetBar.LabelX label = new DevComponents.DotNetBar.LabelX();
        public DevComponents.DotNetBar.LabelX label2 = new DevComponents.DotNetBar.LabelX();
        private int idColor=0;
        private bool guardar=false;
        private int coordX1 = 17;
        private int coordY1 = 14;
        private int coordX2 = 225;
        private int coordY2 = 14;
        private int countLabel=0;

        public CrearJornada()
        {
            InitializeComponent();
           
        }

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
        /// <summary>
        /// actualiza el color de la jornada a guardar en la base de datos
        /// </summary>
        /// <param name="colorRepetido">color que ya fallo en el intento anterior (-1 en el primero).</param>
        private void updateColor(int colorRepetido = -1) {
            try
            {
                String query = "UPDATE  jornadas SET color = '" + saveColor() + "' WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                ClassComand.ejecutarSQL(query);
            }
            catch (Exception e)
            {
                MessageBox.Show("En la Base De Datos ya hay una JORNADA con este COLOR. \nDebe cambiarlo ya que cada jornada esta intimamente ligada a un COLOR. Por favor intente de nuevo.\nSi presentan inconvenientes favor comuniquese con el DESARROLLADOR DE LA APLICACION..! ", "Error de COLOR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // el mismo color otra vez (o el dialogo cancelado) no se reintenta, y la jornada no se informa como guardada
                if (idColor == colorRepetido) throw;
                updateColor(idColor);
              
            }

        
        }

        /// <summary>
        /// metodo el cual guarda 1 jornada a la base de datos
        /// </summary>
        /// <returns>retorna (true) si la jornada se guardo satisfactoriamente sino (false)</returns>
        private Boolean saveJornada() {
            try
            {
              
               String query = "INSERT INTO jornadas VALUE('"+MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper())+"', 'null', 'null', 'null', 'null', 'null', 'null', 'null', 'null', 'operador') ";
               ClassComand.ejecutarSQL(query);
               return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("En la Base De Datos ya hay una JORNADA con este NOMBRE. \n Por favor CAMBIE este NOMBRE DE JORNADA para evitar problemas de duplicidad.\nSi presentan inconvenientes favor comuniquese con el DESARROLLADOR DE LA APLICACION..! ", "Error de COLOR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

        }
        /// <summary>
        /// metodo para quardar la jornada en la base de datos..
        /// </summary>
         public void saveData()
        {
            try
            {
                if (saveJornada())
                {
                    UpdateField();
                    updateColor();
                if(guardar){
                    MessageBox.Show("La jornada de nombre '"+ tNombreJornada.Text.ToUpper() + "' se Guardo\nSatisfactoriamente en la Base De Datos..!", "Jornada Guardada.!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                setNullTextToTextBox();}
                else{
                    MessageBox.Show("La jornada de nombre " + tNombreJornada.Text.ToUpper() + " se Actualizo\nSatisfactoriamente en la Base De Datos..!", "Jornada Actualizar.!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                setNullTextToTextBox();
                }
       
                }

               

                
            }
            catch (Exception e)
            {
            }
            
            
       
        }
        /// <summary>
        /// metodo para poner en nulo el Texto de esta clase.
        /// </summary>
        private void setNullTextToTextBox() {
           tNombreJornada.Text=null; 
        }
        private void bubbleButton1_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            if (tNombreJornada.Text != null && tNombreJornada.Text != "")
            {
                saveData();
                changesInit();
                setNullTextToTextBox();
            }
            else {
                MessageBox.Show("El nombre de la jornada no puede ser nulo ó vacio. \nPor favor Rectifique..!", "Rectifique nombre del turno...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            
        }


        private void checkTurno1_CheckedChanged(object sender, EventArgs e)
        {
          
            enableDate();
        }
        public void enableDate() {

            if (checkTurno1.Checked) {
                intHoraT1e.Enabled = true;
                intMinT1e.Enabled = true;
                intHoraT1s.Enabled = true;
                intMinT1s.Enabled = true;
            }
            if (checkTurno1.Checked == false) {
                intHoraT1e.Enabled = false;
                intMinT1e.Enabled = false;
                intHoraT1s.Enabled = false;
                intMinT1s.Enabled = false;
            }
            if (checkTurno3.Checked)
            {
                intHoraT3e.Enabled = true;
                intMinT3e.Enabled = true;
                intHoraT3s.Enabled = true;
                intMinT3s.Enabled = true;
            }
            if (checkTurno3.Checked == false)
            {
                intHoraT3e.Enabled = false;
                intMinT3e.Enabled = false;
                intHoraT3s.Enabled = false;
                intMinT3s.Enabled = false;
            }
            if (checkTurno2.Checked)
            {
                intHoraT2e.Enabled = true;
                intMinT2e.Enabled = true;
                intHoraT2s.Enabled = true;
                intMinT2s.Enabled = true;
            }
            if (checkTurno2.Checked == false)
            {
                intHoraT2e.Enabled = false;
                intMinT2e.Enabled = false;
                intHoraT2s.Enabled = false;
                intMinT2s.Enabled = false;
            }
            if (checkTurno4.Checked)
            {
                intHoraT4e.Enabled = true;
                intMinT4e.Enabled = true;
                intHoraT4s.Enabled = true;
                intMinT4s.Enabled = true;
            }
            if (checkTurno4.Checked == false)
            {
                intHoraT4e.Enabled = false;
                intMinT4e.Enabled = false;
                intHoraT4s.Enabled = false;
                intMinT4s.Enabled = false;
            }
        }

        private void checkTurno2_CheckedChanged(object sender, EventArgs e)
        {
            enableDate();
        }

        private void checkTurno3_CheckedChanged(object sender, EventArgs e)
        {
            enableDate();
        }

        private void checkTurno4_CheckedChanged(object sender, EventArgs e)
        {
            enableDate();
        }
        /// <summary>
        /// metodo que realiza un sql de update de las horas de un turno..
        /// </summary>
        /// <param name="turnoInit">columna de la hora de entrada del turno.</param>
        /// <param name="turnoEnd">columna de la hora de salida del turno.</param>
        /// <param name="dateE">combine del campo dateTime Hora inicio hh:mm.</param>
        /// <param name="dateS">combine del campo dateTime Hora Salida hh:mm.</param>
        public void update(string turnoInit, string turnoEnd, string dateE,string dateS)
        {
            try
            {
                String query = "UPDATE jornadas SET " + turnoInit + " = '"+dateE+"' WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                ClassComand.ejecutarSQL(query);
                 query = "UPDATE jornadas SET " + turnoEnd + " = '" + dateS + "' WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                 ClassComand.ejecutarSQL(query);
            }
            catch (Exception e)
            {
                MessageBox.Show("error en update : " + e.ToString());
            }


        }
        /// <summary>
        /// metodo que formatea horas y minutos a dos digitos salvo si contiene un null
        /// </summary>
        public string formatHour_Min(string sdate) {
            string result = sdate;
            if (sdate != "null")
            {
                if (sdate.Length == 1)
                {
                    result = "0" + sdate;
                }
            }
            return result;

        }
        /// <summary>
        /// metodo para ejecutar una consulta de aplicacion(update)
        /// </summary>
        public void UpdateField() {
           
            if (checkTurno1.Checked)
            {
                string s1 = formatHour_Min(intHoraT1e.Text) + ":" + formatHour_Min(intMinT1e.Text);
                string s2 = formatHour_Min(intHoraT1s.Text) + ":" + formatHour_Min(intMinT1s.Text);
                update("t1_hora_entrada", "t1_hora_salida",s1,s2);
            }
            if (checkTurno2.Checked)
            {
                string s1 = formatHour_Min(intHoraT2e.Text) + ":" + formatHour_Min(intMinT2e.Text);
                string s2 = formatHour_Min(intHoraT2s.Text) + ":" + formatHour_Min(intMinT2s.Text);
                update("t2_hora_entrada", "t2_hora_salida", s1, s2);
            }
            if (checkTurno3.Checked)
            {

                string s1 = formatHour_Min(intHoraT3e.Text) + ":" + formatHour_Min(intMinT3e.Text);
                string s2 = formatHour_Min(intHoraT3s.Text) + ":" + formatHour_Min(intMinT3s.Text);
                update("t3_hora_entrada", "t3_hora_salida",s1,s2);
            }
            if (checkTurno4.Checked)
            {

                string s1 = formatHour_Min(intHoraT4e.Text) + ":" + formatHour_Min(intMinT4e.Text);
                string s2 = formatHour_Min(intHoraT4s.Text) + ":" + formatHour_Min(intMinT4s.Text);
                update("t4_hora_entrada", "t4_hora_salida",s1,s2);
            }
           
        }
        /// <summary>
        /// carga el color seleccionado en el paneel.
        /// </summary>
        /// <returns>retorna un id (int) con el color seleccionado</returns>
        public int saveColor()
        {
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                idColor = System.Drawing.ColorTranslator.ToWin32(colorDialog.Color);
            }
           return idColor;
            
        }

   

        private void bubbleActualizar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            guardar = false;
            update();
            bubbleGuardar.Enabled = true;
            bubbleActualizar.Enabled = false;
            changesInit();
        }

        private void bubbleButton6_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Close();
        }

        private void bubbleButton20_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            Close();
        }
        /// <summary>
        /// metodo para agregar un control al formulario, en este caso un estcontroler..
        /// </summary>
        /// <param name="label1">este parametro esta anexado al contenedor de la lista de jornadas, lo utilizo para agregar controles nuevo en este caso jornadas y horas.</param>
        /// <param name="label2">este parametro esta anexado al contenedor de la lista de jornadas, lo utilizo para agregar controles nuevo en este caso jornadas y horas.</param>
        /// <param name="x1">este parametro o cooordenada me indica la firmacion en el eje x de los nuwevos controles.</param>
        /// <param name="y1">este parametro o cooordenada me indica la firmacion en el eje y de los nuevos controles.</param>
        /// <param name="x2">este parametro o cooordenada me indica la firmacion en el eje x de los nuwevos controles.</param>
        /// <param name="y2">este parametro o cooordenada me indica la firmacion en el eje y de los nuevos controles.</param>
        public void newControl(DevComponents.DotNetBar.LabelX label1,DevComponents.DotNetBar.LabelX label2,int x1,int y1, int x2, int y2)
        {
            SuspendLayout();
            label1.Location = new System.Drawing.Point(x1, y1);
            label1.Size = new System.Drawing.Size(150, 23);
            label1.TabIndex = 0;
            panelListJornadas.Controls.Add(label1);
                      label2.Location = new System.Drawing.Point(x2, y2);
                      label2.Size = new System.Drawing.Size(75, 23);
                      panelListJornadas.Controls.Add(label2);
            ResumeLayout(false);
            
        }
        /// <summary>
        /// metodo para cargar y mostrar los nombre de las jornadas almacenadas en la base de datos
        /// </summary>
        public void loadLabel() {
            try
            {
                string[] data = new string[4];
                String query = " SELECT * FROM jornadas ";
                MySql.Data.MySqlClient.MySqlDataReader r = ClassComand.ejecutarSQL(query);
                while (r.Read())
                {
                    
                    data[0] = r.GetString("t1_hora_entrada") + " - " + r.GetString("t1_hora_salida");
                    data[1] = r.GetString("t2_hora_entrada") + " - " + r.GetString("t2_hora_salida");
                    data[2] = r.GetString("t3_hora_entrada") + " - " + r.GetString("t3_hora_salida");
                    data[3] = r.GetString("t4_hora_entrada") + " - " + r.GetString("t4_hora_salida");
                    label = new DevComponents.DotNetBar.LabelX();
                    label2 = new DevComponents.DotNetBar.LabelX();
                    label.Name="label_"+countLabel;
                    // label

                    label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                    label.Text = r.GetString("nombre_jornada").ToUpper();
                    // label2
                    this.label2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
                    this.label2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionInactiveText;
                    this.label2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CustomizeText;
                    this.label2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
                    this.label2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
                    this.label2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                    this.label2.BackColor = System.Drawing.ColorTranslator.FromWin32(int.Parse(r.GetString("color")));
                    newControl(label, label2, coordX1, coordY1, coordX2, coordY2);
                    newPaneExpancible(data);
                    coordY1 += 25;
                    coordY2 += 25;
                    countLabel++;
                }
            }
            catch (Exception e)
            {

                MessageBox.Show("error en saveJornada : " + e.ToString());
                if (e.ToString().Contains("Duplicate"))
                {
                    MessageBox.Show("El color seleccionado se encuentra registrado\n con referencia a otra Jornada\nPor favor RECTIFIQUE he intente de Nuevo..!", "Color duplicado", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
               
            }
        }

        private void tabItem2_Click(object sender, EventArgs e)
        {


        }

        private void CrearJornada_Load(object sender, EventArgs e)
        {
            this.CenterToScreen();
            changesInit();
        }
        /// <summary>
        /// metodo para crear un panel expancible(panel que contiene las horas de la jornada)
        /// </summary>
        /// <param name="text">este contiene los datos a colocar en el panel como tal.</param>
        private void newPaneExpancible(string[] text) {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(New));
            DevComponents.DotNetBar.ExpandablePanel expandablePanel2 = new DevComponents.DotNetBar.ExpandablePanel();
            this.SuspendLayout();
            // 
            // expandablePanel2
            // 
            expandablePanel2.ButtonImageCollapse = ((System.Drawing.Image)(resources.GetObject("expandablePanel2.ButtonImageCollapse")));
            expandablePanel2.ButtonImageExpand = ((System.Drawing.Image)(resources.GetObject("expandablePanel2.ButtonImageExpand")));
            expandablePanel2.CanvasColor = System.Drawing.SystemColors.Control;
            expandablePanel2.Expanded = false;
            expandablePanel2.ExpandedBounds = new System.Drawing.Rectangle(74, 36, 108, 70);
            expandablePanel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            expandablePanel2.Location = new System.Drawing.Point(coordX2+80, coordY1);
            expandablePanel2.Name = "expandablePanel2";
            expandablePanel2.Size = new System.Drawing.Size(108, 26);
            expandablePanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            expandablePanel2.Style.BackColor1.Color = System.Drawing.Color.White;
            expandablePanel2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            expandablePanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            expandablePanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            expandablePanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            expandablePanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            expandablePanel2.Style.GradientAngle = 90;
            expandablePanel2.Style.WordWrap = true;
            expandablePanel2.TabIndex = 2;
            String v = "";
            foreach (String s in text) {

                if (s != "null - null")
                    v += s + "\n";
            }

            expandablePanel2.Text = v;
            expandablePanel2.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
                expandablePanel2.Style.BackColor1.Color = System.Drawing.Color.CornflowerBlue;
                expandablePanel2.Style.BackColor2.Color = System.Drawing.Color.White; 
            expandablePanel2.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            expandablePanel2.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            expandablePanel2.TitleStyle.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            expandablePanel2.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            expandablePanel2.TitleStyle.GradientAngle = 90;
            expandablePanel2.TitleText = "Horas..!";
            this.panelListJornadas.Controls.Add(expandablePanel2);
            this.ResumeLayout(false);
        }

        private void tabItem2_Click_1(object sender, EventArgs e)
        {
            coordX1 = 17;
            coordY1 = 14;
            coordX2 = 225;
            coordY2 = 14;
            countLabel = 0;
            panelListJornadas.Controls.Clear();
            loadLabel();
        }

        private void bubbleButton17_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {

           

        }

        private void bubbleImprimir_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            String s = "hola";

            if (s == "hola")
            {
                MessageBox.Show("si son ==");
            }
            else
                MessageBox.Show("no son ==");
        }
        /// <summary>
        /// metodo para mostrar la informacion desde la base de datos en las entradas maas y horas respectivo..
        /// </summary>
        /// <param name="t">cadena compuesta por hh:mm</param>
        /// <param name="check">controler para activar permisos en las entradas mas de cada turno en especifico.</param>
        /// <param name="hh">contolador el cual mostrara la hora respectiva.</param>
        /// <param name="mm">contolador el cual mostrara los minutos respectivos.</param>
        public void showData(string t, DevComponents.DotNetBar.Controls.CheckBoxX check , DevComponents.Editors.IntegerInput hh , DevComponents.Editors.IntegerInput mm) {
            check.Checked = true;
            String[] s = t.Split(':');
            hh.Text = s[0];
            mm.Text = s[1];

        }
        /// <summary>
        /// metodo para desahbilitar y limpiar controles del formulario
        /// </summary>
        public void changesInit()
        {

            intHoraT1e.Text = "6";
            intMinT1e.Text = "0";
            intHoraT1e.Enabled = false;
            intMinT1e.Enabled = false;
            intHoraT1s.Text = "7";
            intMinT1s.Text = "0";
            intHoraT1s.Enabled = false;
            intMinT1s.Enabled = false;
            intHoraT2e.Text = "12";
            intMinT2e.Text = "0";
            intHoraT2e.Enabled = false;
            intMinT2e.Enabled = false;

            intHoraT2s.Text = "13";
            intMinT2s.Text = "0";
            intHoraT2s.Enabled = false;
            intMinT2s.Enabled = false;
     
            intHoraT3e.Text = "18";
            intMinT3e.Text = "0";
            intHoraT3e.Enabled = false;
            intMinT3e.Enabled = false;

            intHoraT3s.Text = "19";
            intMinT3s.Text = "0";
            intHoraT3s.Enabled = false;
            intMinT3s.Enabled = false;
            
            intHoraT4e.Text = "0";
            intMinT4e.Text = "0";
            intHoraT4e.Enabled = false;
            intMinT4e.Enabled = false;
           
            intHoraT4s.Text = "1";
            intMinT4s.Text = "0";
            intHoraT4s.Enabled = false;
            intMinT4s.Enabled = false;
            checkTurno1.Checked = false;
            checkTurno2.Checked = false;
            checkTurno3.Checked = false;
            checkTurno4.Checked = false;
        }
        /// <summary>
        /// metodo para ejecutar la instruccion sql, esta la cual borrear la jornada y actualizar
        /// </summary>
        public void update()
        {
            try
            {
                String query = " SELECT color FROM jornadas WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                MySql.Data.MySqlClient.MySqlDataReader r = ClassComand.ejecutarSQL(query);
                if (r.Read())
                {
                    colorDialog.Color = System.Drawing.ColorTranslator.FromWin32(int.Parse(r.GetString("color")));
                    
                }

                 query = " DELETE FROM jornadas WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                 ClassComand.ejecutarSQL(query);
                saveData();
                 tNombreJornada.Text = null;
            }
            catch (Exception e)
            {
                MessageBox.Show("error en update : " + e.ToString());
            }

        }

        private void bubbleDelete_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            DialogResult result = MessageBox.Show("La jornada de nombre " + tNombreJornada.Text.ToUpper() + " sera ELIMINADA de la Base De Datos\n esta seguro(a) que desea continuar..?", "Jornada Eliminada.?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (result == DialogResult.Yes)
            {
                String query = " DELETE FROM jornadas WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                ClassComand.ejecutarSQL(query);
                MessageBox.Show("La jornada de nombre " + tNombreJornada.Text.ToUpper() + " se ELIMINO\nSatisfactoriamente en la Base De Datos..!", "Jornada Eliminada.!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bubbleDelete.Enabled = false;
                bubbleActualizar.Enabled = false;
                bubbleGuardar.Enabled = true;
                tNombreJornada.Text = null;
                changesInit();
            }

        }
        private Boolean showMessage(string value) {
            if (value == "guardar") {
                return true; 
            }
            else{
                return false; 
            
            }
            }

        private void tNombreJornada_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                changesInit();
                try
                {
                    String query = " SELECT * FROM jornadas WHERE nombre_jornada = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(tNombreJornada.Text.ToUpper()) + "' ";
                    MySql.Data.MySqlClient.MySqlDataReader r = ClassComand.ejecutarSQL(query);
                    if (r.Read())
                    {
                        bubbleDelete.Enabled = true;
                        bubbleGuardar.Enabled = false;
                        bubbleActualizar.Enabled = true;
                        if (r.GetString("t1_hora_entrada") != "null")
                        {
                            showData(r.GetString("t1_hora_entrada"), checkTurno1, intHoraT1e, intMinT1e);
                            showData(r.GetString("t1_hora_salida"), checkTurno1, intHoraT1s, intMinT1s);
                        }
                        if (r.GetString("t2_hora_entrada") != "null")
                        {
                            showData(r.GetString("t2_hora_entrada"), checkTurno2, intHoraT2e, intMinT2e);
                            showData(r.GetString("t2_hora_salida"), checkTurno2, intHoraT2s, intMinT2s);
                        }
                        if (r.GetString("t3_hora_entrada") != "null")
                        {
                            showData(r.GetString("t3_hora_entrada"), checkTurno3, intHoraT3e, intMinT3e);
                            showData(r.GetString("t3_hora_salida"), checkTurno3, intHoraT3s, intMinT3s);
                        }
                        if (r.GetString("t4_hora_entrada") != "null")
                        {
                            showData(r.GetString("t4_hora_entrada"), checkTurno4, intHoraT4e, intMinT4e);
                            showData(r.GetString("t4_hora_salida"), checkTurno4, intHoraT4s, intMinT4s);
                        }

                    }
                }
                catch (Exception error)
                {
                    MessageBox.Show("error consultando jornadas x nombre => " + error.ToString());
                }
            }
        }

        private void bubbleGuardar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
         
            if (tNombreJornada.Text != null && tNombreJornada.Text != "")
            {
                guardar = true;
                saveData();
                changesInit();
            }
            else
            {
                MessageBox.Show("El nombre de la jornada no puede ser nulo ó vacio. \nPor favor Rectifique..!", "Rectifique nombre del turno...", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

          
            
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrearJornada));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.bubbleBar1 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleGuardar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleActualizar = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleImprimir = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton4 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleDelete = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton6 = new DevComponents.DotNetBar.BubbleButton();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.intHoraT1e = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.intMinT1e = new DevComponents.Editors.IntegerInput();
            this.intHoraT4s = new DevComponents.Editors.IntegerInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.intMinT4s = new DevComponents.Editors.IntegerInput();
            this.intHoraT3s = new DevComponents.Editors.IntegerInput();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.intMinT3s = new DevComponents.Editors.IntegerInput();
            this.intHoraT2s = new DevComponents.Editors.IntegerInput();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.intMinT2s = new DevComponents.Editors.IntegerInput();
            this.intHoraT1s = new DevComponents.Editors.IntegerInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.intMinT1s = new DevComponents.Editors.IntegerInput();
            this.intHoraT4e = new DevComponents.Editors.IntegerInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.intMinT4e = new DevComponents.Editors.IntegerInput();
            this.intHoraT3e = new DevComponents.Editors.IntegerInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.intMinT3e = new DevComponents.Editors.IntegerInput();
            this.intHoraT2e = new DevComponents.Editors.IntegerInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.intMinT2e = new DevComponents.Editors.IntegerInput();
            this.checkTurno4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkTurno3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkTurno2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkTurno1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tNombreJornada = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.bubbleButton7 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton8 = new DevComponents.DotNetBar.BubbleButton();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.bubbleBar3 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab3 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleButton15 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton16 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton17 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton18 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton19 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton20 = new DevComponents.DotNetBar.BubbleButton();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelListaJornadar = new DevComponents.DotNetBar.PanelEx();
            this.lTurno4 = new DevComponents.DotNetBar.LabelX();
            this.lTurno3 = new DevComponents.DotNetBar.LabelX();
            this.lTurno2 = new DevComponents.DotNetBar.LabelX();
            this.lTurno1 = new DevComponents.DotNetBar.LabelX();
            this.panelListJornadas = new DevComponents.DotNetBar.PanelEx();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.colorPickerButton2 = new DevComponents.DotNetBar.ColorPickerButton();
            this.bubbleBar2 = new DevComponents.DotNetBar.BubbleBar();
            this.bubbleBarTab2 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bubbleButton9 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton10 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton11 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton12 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton13 = new DevComponents.DotNetBar.BubbleButton();
            this.bubbleButton14 = new DevComponents.DotNetBar.BubbleButton();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT1e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT1e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT4s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT4s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT3s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT3s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT2s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT2s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT1s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT1s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT4e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT4e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT3e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT3e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT2e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT2e)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar3)).BeginInit();
            this.panelEx4.SuspendLayout();
            this.panelListaJornadar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar2)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.bubbleBar1);
            this.panelEx1.Controls.Add(this.reflectionImage1);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(541, 462);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.Gray;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // bubbleBar1
            // 
            this.bubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar1.AntiAlias = true;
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
            this.bubbleBar1.Location = new System.Drawing.Point(0, 419);
            this.bubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar1.Name = "bubbleBar1";
            this.bubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.bubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar1.Size = new System.Drawing.Size(541, 43);
            this.bubbleBar1.TabIndex = 3;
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
            this.bubbleImprimir,
            this.bubbleButton4,
            this.bubbleDelete,
            this.bubbleButton6});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "bubbleBarTab1";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // bubbleGuardar
            // 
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
            // bubbleImprimir
            // 
            this.bubbleImprimir.Enabled = false;
            this.bubbleImprimir.Image = ((System.Drawing.Image)(resources.GetObject("bubbleImprimir.Image")));
            this.bubbleImprimir.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleImprimir.ImageLarge")));
            this.bubbleImprimir.Name = "bubbleImprimir";
            this.bubbleImprimir.TooltipText = "Imprimir";
            this.bubbleImprimir.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleImprimir_Click);
            // 
            // bubbleButton4
            // 
            this.bubbleButton4.Enabled = false;
            this.bubbleButton4.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton4.Image")));
            this.bubbleButton4.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton4.ImageLarge")));
            this.bubbleButton4.Name = "bubbleButton4";
            this.bubbleButton4.TooltipText = "Listar";
            // 
            // bubbleDelete
            // 
            this.bubbleDelete.Enabled = false;
            this.bubbleDelete.Image = ((System.Drawing.Image)(resources.GetObject("bubbleDelete.Image")));
            this.bubbleDelete.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleDelete.ImageLarge")));
            this.bubbleDelete.Name = "bubbleDelete";
            this.bubbleDelete.TooltipText = "Eliminar";
            this.bubbleDelete.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleDelete_Click);
            // 
            // bubbleButton6
            // 
            this.bubbleButton6.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton6.Image")));
            this.bubbleButton6.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton6.ImageLarge")));
            this.bubbleButton6.Name = "bubbleButton6";
            this.bubbleButton6.TooltipText = "Cerrar";
            this.bubbleButton6.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton6_Click);
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = ((System.Drawing.Image)(resources.GetObject("reflectionImage1.Image")));
            this.reflectionImage1.Location = new System.Drawing.Point(332, 106);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(180, 307);
            this.reflectionImage1.TabIndex = 2;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.Controls.Add(this.intHoraT1e);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.intMinT1e);
            this.panelEx2.Controls.Add(this.intHoraT4s);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.intMinT4s);
            this.panelEx2.Controls.Add(this.intHoraT3s);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.intMinT3s);
            this.panelEx2.Controls.Add(this.intHoraT2s);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.intMinT2s);
            this.panelEx2.Controls.Add(this.intHoraT1s);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.intMinT1s);
            this.panelEx2.Controls.Add(this.intHoraT4e);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.intMinT4e);
            this.panelEx2.Controls.Add(this.intHoraT3e);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.intMinT3e);
            this.panelEx2.Controls.Add(this.intHoraT2e);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.intMinT2e);
            this.panelEx2.Controls.Add(this.checkTurno4);
            this.panelEx2.Controls.Add(this.checkTurno3);
            this.panelEx2.Controls.Add(this.checkTurno2);
            this.panelEx2.Controls.Add(this.checkTurno1);
            this.panelEx2.Controls.Add(this.tNombreJornada);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Location = new System.Drawing.Point(32, 106);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.RightToLeftLayout = true;
            this.panelEx2.Size = new System.Drawing.Size(289, 306);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.Color = System.Drawing.Color.Gray;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.panelEx2.Style.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // intHoraT1e
            // 
            this.intHoraT1e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT1e.Enabled = false;
            this.intHoraT1e.Location = new System.Drawing.Point(229, 106);
            this.intHoraT1e.MaxValue = 12;
            this.intHoraT1e.MinValue = 6;
            this.intHoraT1e.Name = "intHoraT1e";
            this.intHoraT1e.ShowUpDown = true;
            this.intHoraT1e.Size = new System.Drawing.Size(42, 20);
            this.intHoraT1e.TabIndex = 40;
            this.intHoraT1e.Value = 6;
            this.intHoraT1e.WatermarkText = "hh";
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(219, 98);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(10, 28);
            this.labelX3.TabIndex = 38;
            this.labelX3.Text = ":";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT1e
            // 
            this.intMinT1e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT1e.Enabled = false;
            this.intMinT1e.Location = new System.Drawing.Point(171, 106);
            this.intMinT1e.MaxValue = 59;
            this.intMinT1e.MinValue = 0;
            this.intMinT1e.Name = "intMinT1e";
            this.intMinT1e.ShowUpDown = true;
            this.intMinT1e.Size = new System.Drawing.Size(42, 20);
            this.intMinT1e.TabIndex = 39;
            // 
            // intHoraT4s
            // 
            this.intHoraT4s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT4s.Enabled = false;
            this.intHoraT4s.Location = new System.Drawing.Point(101, 268);
            this.intHoraT4s.MaxValue = 23;
            this.intHoraT4s.MinValue = 0;
            this.intHoraT4s.Name = "intHoraT4s";
            this.intHoraT4s.ShowUpDown = true;
            this.intHoraT4s.Size = new System.Drawing.Size(42, 20);
            this.intHoraT4s.TabIndex = 37;
            this.intHoraT4s.Value = 1;
            // 
            // labelX10
            // 
            this.labelX10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(91, 260);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(10, 28);
            this.labelX10.TabIndex = 35;
            this.labelX10.Text = ":";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT4s
            // 
            this.intMinT4s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT4s.Enabled = false;
            this.intMinT4s.Location = new System.Drawing.Point(43, 268);
            this.intMinT4s.MaxValue = 59;
            this.intMinT4s.MinValue = 0;
            this.intMinT4s.Name = "intMinT4s";
            this.intMinT4s.ShowUpDown = true;
            this.intMinT4s.Size = new System.Drawing.Size(42, 20);
            this.intMinT4s.TabIndex = 36;
            // 
            // intHoraT3s
            // 
            this.intHoraT3s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT3s.Enabled = false;
            this.intHoraT3s.Location = new System.Drawing.Point(101, 213);
            this.intHoraT3s.MaxValue = 23;
            this.intHoraT3s.MinValue = 0;
            this.intHoraT3s.Name = "intHoraT3s";
            this.intHoraT3s.ShowUpDown = true;
            this.intHoraT3s.Size = new System.Drawing.Size(42, 20);
            this.intHoraT3s.TabIndex = 34;
            this.intHoraT3s.Value = 19;
            this.intHoraT3s.WatermarkText = "hh";
            // 
            // labelX9
            // 
            this.labelX9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(91, 205);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(10, 28);
            this.labelX9.TabIndex = 32;
            this.labelX9.Text = ":";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT3s
            // 
            this.intMinT3s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT3s.Enabled = false;
            this.intMinT3s.Location = new System.Drawing.Point(43, 213);
            this.intMinT3s.MaxValue = 59;
            this.intMinT3s.MinValue = 0;
            this.intMinT3s.Name = "intMinT3s";
            this.intMinT3s.ShowUpDown = true;
            this.intMinT3s.Size = new System.Drawing.Size(42, 20);
            this.intMinT3s.TabIndex = 33;
            // 
            // intHoraT2s
            // 
            this.intHoraT2s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT2s.Enabled = false;
            this.intHoraT2s.Location = new System.Drawing.Point(101, 158);
            this.intHoraT2s.MaxValue = 23;
            this.intHoraT2s.MinValue = 13;
            this.intHoraT2s.Name = "intHoraT2s";
            this.intHoraT2s.ShowUpDown = true;
            this.intHoraT2s.Size = new System.Drawing.Size(42, 20);
            this.intHoraT2s.TabIndex = 31;
            this.intHoraT2s.Value = 13;
            this.intHoraT2s.WatermarkText = "hh";
            // 
            // labelX8
            // 
            this.labelX8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(91, 150);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(10, 28);
            this.labelX8.TabIndex = 29;
            this.labelX8.Text = ":";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT2s
            // 
            this.intMinT2s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT2s.Enabled = false;
            this.intMinT2s.Location = new System.Drawing.Point(43, 158);
            this.intMinT2s.MaxValue = 59;
            this.intMinT2s.MinValue = 0;
            this.intMinT2s.Name = "intMinT2s";
            this.intMinT2s.ShowUpDown = true;
            this.intMinT2s.Size = new System.Drawing.Size(42, 20);
            this.intMinT2s.TabIndex = 30;
            // 
            // intHoraT1s
            // 
            this.intHoraT1s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT1s.Enabled = false;
            this.intHoraT1s.Location = new System.Drawing.Point(101, 106);
            this.intHoraT1s.MaxValue = 23;
            this.intHoraT1s.MinValue = 7;
            this.intHoraT1s.Name = "intHoraT1s";
            this.intHoraT1s.ShowUpDown = true;
            this.intHoraT1s.Size = new System.Drawing.Size(42, 20);
            this.intHoraT1s.TabIndex = 28;
            this.intHoraT1s.Value = 7;
            this.intHoraT1s.WatermarkText = "hh";
            // 
            // labelX7
            // 
            this.labelX7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(91, 98);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(10, 28);
            this.labelX7.TabIndex = 26;
            this.labelX7.Text = ":";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT1s
            // 
            this.intMinT1s.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT1s.Enabled = false;
            this.intMinT1s.Location = new System.Drawing.Point(43, 106);
            this.intMinT1s.MaxValue = 59;
            this.intMinT1s.MinValue = 0;
            this.intMinT1s.Name = "intMinT1s";
            this.intMinT1s.ShowUpDown = true;
            this.intMinT1s.Size = new System.Drawing.Size(42, 20);
            this.intMinT1s.TabIndex = 27;
            // 
            // intHoraT4e
            // 
            this.intHoraT4e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT4e.Enabled = false;
            this.intHoraT4e.Location = new System.Drawing.Point(229, 268);
            this.intHoraT4e.MaxValue = 12;
            this.intHoraT4e.MinValue = 0;
            this.intHoraT4e.Name = "intHoraT4e";
            this.intHoraT4e.ShowUpDown = true;
            this.intHoraT4e.Size = new System.Drawing.Size(42, 20);
            this.intHoraT4e.TabIndex = 25;
            // 
            // labelX6
            // 
            this.labelX6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(219, 260);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(10, 28);
            this.labelX6.TabIndex = 23;
            this.labelX6.Text = ":";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT4e
            // 
            this.intMinT4e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT4e.Enabled = false;
            this.intMinT4e.Location = new System.Drawing.Point(171, 268);
            this.intMinT4e.MaxValue = 59;
            this.intMinT4e.MinValue = 0;
            this.intMinT4e.Name = "intMinT4e";
            this.intMinT4e.ShowUpDown = true;
            this.intMinT4e.Size = new System.Drawing.Size(42, 20);
            this.intMinT4e.TabIndex = 24;
            // 
            // intHoraT3e
            // 
            this.intHoraT3e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT3e.Enabled = false;
            this.intHoraT3e.Location = new System.Drawing.Point(229, 213);
            this.intHoraT3e.MaxValue = 23;
            this.intHoraT3e.MinValue = 18;
            this.intHoraT3e.Name = "intHoraT3e";
            this.intHoraT3e.ShowUpDown = true;
            this.intHoraT3e.Size = new System.Drawing.Size(42, 20);
            this.intHoraT3e.TabIndex = 22;
            this.intHoraT3e.Value = 18;
            this.intHoraT3e.WatermarkText = "hh";
            // 
            // labelX5
            // 
            this.labelX5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(219, 205);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(10, 28);
            this.labelX5.TabIndex = 20;
            this.labelX5.Text = ":";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT3e
            // 
            this.intMinT3e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT3e.Enabled = false;
            this.intMinT3e.Location = new System.Drawing.Point(171, 213);
            this.intMinT3e.MaxValue = 59;
            this.intMinT3e.MinValue = 0;
            this.intMinT3e.Name = "intMinT3e";
            this.intMinT3e.ShowUpDown = true;
            this.intMinT3e.Size = new System.Drawing.Size(42, 20);
            this.intMinT3e.TabIndex = 21;
            // 
            // intHoraT2e
            // 
            this.intHoraT2e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intHoraT2e.Enabled = false;
            this.intHoraT2e.Location = new System.Drawing.Point(229, 158);
            this.intHoraT2e.MaxValue = 18;
            this.intHoraT2e.MinValue = 12;
            this.intHoraT2e.Name = "intHoraT2e";
            this.intHoraT2e.ShowUpDown = true;
            this.intHoraT2e.Size = new System.Drawing.Size(42, 20);
            this.intHoraT2e.TabIndex = 19;
            this.intHoraT2e.Value = 12;
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(219, 150);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(10, 28);
            this.labelX4.TabIndex = 17;
            this.labelX4.Text = ":";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // intMinT2e
            // 
            this.intMinT2e.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intMinT2e.Enabled = false;
            this.intMinT2e.Location = new System.Drawing.Point(171, 158);
            this.intMinT2e.MaxValue = 59;
            this.intMinT2e.MinValue = 0;
            this.intMinT2e.Name = "intMinT2e";
            this.intMinT2e.ShowUpDown = true;
            this.intMinT2e.Size = new System.Drawing.Size(42, 20);
            this.intMinT2e.TabIndex = 18;
            // 
            // checkTurno4
            // 
            this.checkTurno4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkTurno4.Location = new System.Drawing.Point(200, 239);
            this.checkTurno4.Name = "checkTurno4";
            this.checkTurno4.Size = new System.Drawing.Size(75, 23);
            this.checkTurno4.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkTurno4.TabIndex = 12;
            this.checkTurno4.Text = "Turno # 4";
            this.checkTurno4.CheckedChanged += new System.EventHandler(this.checkTurno4_CheckedChanged);
            // 
            // checkTurno3
            // 
            this.checkTurno3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkTurno3.Location = new System.Drawing.Point(200, 184);
            this.checkTurno3.Name = "checkTurno3";
            this.checkTurno3.Size = new System.Drawing.Size(75, 23);
            this.checkTurno3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkTurno3.TabIndex = 9;
            this.checkTurno3.Text = "Turno # 3";
            this.checkTurno3.CheckedChanged += new System.EventHandler(this.checkTurno3_CheckedChanged);
            // 
            // checkTurno2
            // 
            this.checkTurno2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkTurno2.Location = new System.Drawing.Point(200, 129);
            this.checkTurno2.Name = "checkTurno2";
            this.checkTurno2.Size = new System.Drawing.Size(75, 23);
            this.checkTurno2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkTurno2.TabIndex = 6;
            this.checkTurno2.Text = "Turno # 2";
            this.checkTurno2.CheckedChanged += new System.EventHandler(this.checkTurno2_CheckedChanged);
            // 
            // checkTurno1
            // 
            this.checkTurno1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkTurno1.Location = new System.Drawing.Point(200, 74);
            this.checkTurno1.Name = "checkTurno1";
            this.checkTurno1.Size = new System.Drawing.Size(75, 23);
            this.checkTurno1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.checkTurno1.TabIndex = 3;
            this.checkTurno1.Text = "Turno # 1";
            this.checkTurno1.CheckedChanged += new System.EventHandler(this.checkTurno1_CheckedChanged);
            // 
            // tNombreJornada
            // 
            this.tNombreJornada.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.tNombreJornada.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.tNombreJornada.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.tNombreJornada.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.tNombreJornada.Border.Class = "TextBoxBorder";
            this.tNombreJornada.Location = new System.Drawing.Point(30, 48);
            this.tNombreJornada.MaxLength = 30;
            this.tNombreJornada.Name = "tNombreJornada";
            this.tNombreJornada.Size = new System.Drawing.Size(241, 20);
            this.tNombreJornada.TabIndex = 0;
            this.tNombreJornada.WatermarkText = "nombre de jornada";
            this.tNombreJornada.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tNombreJornada_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(162, 19);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(109, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "Nombre De Jornada :";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.labelX1.Location = new System.Drawing.Point(32, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(502, 88);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = resources.GetString("labelX1.Text");
            // 
            // bubbleButton7
            // 
            this.bubbleButton7.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton7.Image")));
            this.bubbleButton7.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton7.ImageLarge")));
            this.bubbleButton7.Name = "bubbleButton7";
            // 
            // bubbleButton8
            // 
            this.bubbleButton8.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton8.Image")));
            this.bubbleButton8.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton8.ImageLarge")));
            this.bubbleButton8.Name = "bubbleButton8";
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(543, 490);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(543, 464);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "Crear Jornadas De Trabajo";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.bubbleBar3);
            this.tabControlPanel2.Controls.Add(this.panelEx4);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(543, 464);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // bubbleBar3
            // 
            this.bubbleBar3.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar3.AntiAlias = true;
            this.bubbleBar3.BackColor = System.Drawing.Color.Transparent;
            this.bubbleBar3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bubbleBar3.BackgroundImage")));
            this.bubbleBar3.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBar3.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bubbleBar3.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar3.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar3.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bubbleBar3.ImageSizeLarge = new System.Drawing.Size(71, 71);
            this.bubbleBar3.ImageSizeNormal = new System.Drawing.Size(34, 34);
            this.bubbleBar3.Location = new System.Drawing.Point(1, 420);
            this.bubbleBar3.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar3.Name = "bubbleBar3";
            this.bubbleBar3.SelectedTab = this.bubbleBarTab3;
            this.bubbleBar3.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar3.Size = new System.Drawing.Size(541, 43);
            this.bubbleBar3.TabIndex = 4;
            this.bubbleBar3.Tabs.Add(this.bubbleBarTab3);
            this.bubbleBar3.Text = "bubbleBar3";
            // 
            // bubbleBarTab3
            // 
            this.bubbleBarTab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab3.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.bubbleButton15,
            this.bubbleButton16,
            this.bubbleButton17,
            this.bubbleButton18,
            this.bubbleButton19,
            this.bubbleButton20});
            this.bubbleBarTab3.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab3.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab3.Name = "bubbleBarTab3";
            this.bubbleBarTab3.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab3.Text = "bubbleBarTab1";
            this.bubbleBarTab3.TextColor = System.Drawing.Color.Black;
            // 
            // bubbleButton15
            // 
            this.bubbleButton15.Enabled = false;
            this.bubbleButton15.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton15.Image")));
            this.bubbleButton15.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton15.ImageLarge")));
            this.bubbleButton15.Name = "bubbleButton15";
            // 
            // bubbleButton16
            // 
            this.bubbleButton16.Enabled = false;
            this.bubbleButton16.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton16.Image")));
            this.bubbleButton16.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton16.ImageLarge")));
            this.bubbleButton16.Name = "bubbleButton16";
            // 
            // bubbleButton17
            // 
            this.bubbleButton17.Enabled = false;
            this.bubbleButton17.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton17.Image")));
            this.bubbleButton17.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton17.ImageLarge")));
            this.bubbleButton17.Name = "bubbleButton17";
            this.bubbleButton17.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton17_Click);
            // 
            // bubbleButton18
            // 
            this.bubbleButton18.Enabled = false;
            this.bubbleButton18.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton18.Image")));
            this.bubbleButton18.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton18.ImageLarge")));
            this.bubbleButton18.Name = "bubbleButton18";
            // 
            // bubbleButton19
            // 
            this.bubbleButton19.Enabled = false;
            this.bubbleButton19.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton19.Image")));
            this.bubbleButton19.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton19.ImageLarge")));
            this.bubbleButton19.Name = "bubbleButton19";
            // 
            // bubbleButton20
            // 
            this.bubbleButton20.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton20.Image")));
            this.bubbleButton20.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton20.ImageLarge")));
            this.bubbleButton20.Name = "bubbleButton20";
            this.bubbleButton20.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton20_Click);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.Controls.Add(this.panelListaJornadar);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(1, 1);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(541, 462);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            this.panelEx4.Text = "panelEx4";
            // 
            // panelListaJornadar
            // 
            this.panelListaJornadar.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelListaJornadar.Controls.Add(this.lTurno4);
            this.panelListaJornadar.Controls.Add(this.lTurno3);
            this.panelListaJornadar.Controls.Add(this.lTurno2);
            this.panelListaJornadar.Controls.Add(this.lTurno1);
            this.panelListaJornadar.Controls.Add(this.panelListJornadas);
            this.panelListaJornadar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelListaJornadar.Location = new System.Drawing.Point(0, 0);
            this.panelListaJornadar.Name = "panelListaJornadar";
            this.panelListaJornadar.Size = new System.Drawing.Size(541, 462);
            this.panelListaJornadar.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelListaJornadar.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelListaJornadar.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelListaJornadar.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelListaJornadar.Style.BorderColor.Color = System.Drawing.Color.Gray;
            this.panelListaJornadar.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelListaJornadar.Style.GradientAngle = 90;
            this.panelListaJornadar.TabIndex = 1;
            // 
            // lTurno4
            // 
            this.lTurno4.Location = new System.Drawing.Point(34, 376);
            this.lTurno4.Name = "lTurno4";
            this.lTurno4.Size = new System.Drawing.Size(456, 23);
            this.lTurno4.TabIndex = 7;
            this.lTurno4.Text = "labelX15";
            this.lTurno4.Visible = false;
            // 
            // lTurno3
            // 
            this.lTurno3.Location = new System.Drawing.Point(34, 347);
            this.lTurno3.Name = "lTurno3";
            this.lTurno3.Size = new System.Drawing.Size(467, 23);
            this.lTurno3.TabIndex = 6;
            this.lTurno3.Text = "labelX16";
            this.lTurno3.Visible = false;
            // 
            // lTurno2
            // 
            this.lTurno2.Location = new System.Drawing.Point(34, 318);
            this.lTurno2.Name = "lTurno2";
            this.lTurno2.Size = new System.Drawing.Size(456, 23);
            this.lTurno2.TabIndex = 5;
            this.lTurno2.Text = "labelX14";
            this.lTurno2.Visible = false;
            // 
            // lTurno1
            // 
            this.lTurno1.Location = new System.Drawing.Point(34, 289);
            this.lTurno1.Name = "lTurno1";
            this.lTurno1.Size = new System.Drawing.Size(467, 23);
            this.lTurno1.TabIndex = 4;
            this.lTurno1.Text = "labelX13";
            this.lTurno1.Visible = false;
            // 
            // panelListJornadas
            // 
            this.panelListJornadas.AutoScroll = true;
            this.panelListJornadas.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelListJornadas.Location = new System.Drawing.Point(34, 84);
            this.panelListJornadas.Name = "panelListJornadas";
            this.panelListJornadas.Size = new System.Drawing.Size(467, 195);
            this.panelListJornadas.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelListJornadas.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelListJornadas.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelListJornadas.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelListJornadas.Style.BorderColor.Color = System.Drawing.Color.Gray;
            this.panelListJornadas.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelListJornadas.Style.GradientAngle = 90;
            this.panelListJornadas.TabIndex = 3;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "Listar Jornadas De Trabajo";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click_1);
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Red;
            this.labelX12.Location = new System.Drawing.Point(349, 232);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(144, 23);
            this.labelX12.TabIndex = 5;
            this.labelX12.Text = "labelX11";
            // 
            // colorPickerButton2
            // 
            this.colorPickerButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.colorPickerButton2.BackColor = System.Drawing.Color.Transparent;
            this.colorPickerButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.colorPickerButton2.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerButton2.Image")));
            this.colorPickerButton2.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.colorPickerButton2.Location = new System.Drawing.Point(376, 106);
            this.colorPickerButton2.Margin = new System.Windows.Forms.Padding(0);
            this.colorPickerButton2.Name = "colorPickerButton2";
            this.colorPickerButton2.SelectedColorImageRectangle = new System.Drawing.Rectangle(2, 2, 20, 40);
            this.colorPickerButton2.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(21, 2, 2, 17);
            this.colorPickerButton2.Size = new System.Drawing.Size(95, 42);
            this.colorPickerButton2.TabIndex = 4;
            this.colorPickerButton2.Tooltip = "Escojer un color que sera relacionado a la jornada";
            // 
            // bubbleBar2
            // 
            this.bubbleBar2.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bubbleBar2.AntiAlias = true;
            this.bubbleBar2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bubbleBar2.BackgroundImage")));
            this.bubbleBar2.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBar2.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bubbleBar2.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bubbleBar2.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingRight = 3;
            this.bubbleBar2.ButtonBackAreaStyle.PaddingTop = 3;
            this.bubbleBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bubbleBar2.ImageSizeLarge = new System.Drawing.Size(71, 71);
            this.bubbleBar2.ImageSizeNormal = new System.Drawing.Size(34, 34);
            this.bubbleBar2.Location = new System.Drawing.Point(0, 458);
            this.bubbleBar2.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bubbleBar2.Name = "bubbleBar2";
            this.bubbleBar2.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bubbleBar2.Size = new System.Drawing.Size(561, 43);
            this.bubbleBar2.TabIndex = 3;
            // 
            // bubbleBarTab2
            // 
            this.bubbleBarTab2.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab2.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab2.Name = "bubbleBarTab2";
            this.bubbleBarTab2.Text = "";
            this.bubbleBarTab2.TextColor = System.Drawing.Color.Black;
            // 
            // bubbleButton9
            // 
            this.bubbleButton9.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton9.Image")));
            this.bubbleButton9.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton9.ImageLarge")));
            this.bubbleButton9.Name = "bubbleButton9";
            this.bubbleButton9.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleButton1_Click);
            // 
            // bubbleButton10
            // 
            this.bubbleButton10.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton10.Image")));
            this.bubbleButton10.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton10.ImageLarge")));
            this.bubbleButton10.Name = "bubbleButton10";
            this.bubbleButton10.Click += new DevComponents.DotNetBar.ClickEventHandler(this.bubbleActualizar_Click);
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
            // bubbleButton13
            // 
            this.bubbleButton13.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton13.Image")));
            this.bubbleButton13.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton13.ImageLarge")));
            this.bubbleButton13.Name = "bubbleButton13";
            // 
            // bubbleButton14
            // 
            this.bubbleButton14.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton14.Image")));
            this.bubbleButton14.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton14.ImageLarge")));
            this.bubbleButton14.Name = "bubbleButton14";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.Controls.Add(this.labelX12);
            this.panelEx3.Controls.Add(this.colorPickerButton2);
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(200, 100);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.Color = System.Drawing.Color.Gray;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // CrearJornada
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(543, 490);
            this.Controls.Add(this.tabControl1);
            this.Name = "CrearJornada";
            this.Text = "CrearHorario";
            this.Load += new System.EventHandler(this.CrearJornada_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar1)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT1e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT1e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT4s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT4s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT3s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT3s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT2s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT2s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT1s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT1s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT4e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT4e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT3e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT3e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intHoraT2e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intMinT2e)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar3)).EndInit();
            this.panelEx4.ResumeLayout(false);
            this.panelListaJornadar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bubbleBar2)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX tNombreJornada;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkTurno1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkTurno4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkTurno3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkTurno2;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.BubbleBar bubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton bubbleGuardar;
        private DevComponents.DotNetBar.BubbleButton bubbleActualizar;
        private DevComponents.DotNetBar.BubbleButton bubbleImprimir;
        private DevComponents.DotNetBar.BubbleButton bubbleButton4;
        private DevComponents.DotNetBar.BubbleButton bubbleDelete;
        private DevComponents.DotNetBar.BubbleButton bubbleButton6;
        private DevComponents.DotNetBar.BubbleButton bubbleButton7;
        private DevComponents.DotNetBar.BubbleButton bubbleButton8;
        private DevComponents.Editors.IntegerInput intHoraT4s;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.IntegerInput intMinT4s;
        private DevComponents.Editors.IntegerInput intHoraT3s;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.IntegerInput intMinT3s;
        private DevComponents.Editors.IntegerInput intHoraT2s;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.Editors.IntegerInput intMinT2s;
        private DevComponents.Editors.IntegerInput intHoraT1s;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput intMinT1s;
        private DevComponents.Editors.IntegerInput intHoraT4e;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.IntegerInput intMinT4e;
        private DevComponents.Editors.IntegerInput intHoraT3e;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.IntegerInput intMinT3e;
        private DevComponents.Editors.IntegerInput intHoraT2e;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.IntegerInput intMinT2e;
        private DevComponents.Editors.IntegerInput intHoraT1e;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.IntegerInput intMinT1e;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.ColorPickerButton colorPickerButton2;
        private DevComponents.DotNetBar.BubbleBar bubbleBar2;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab2;
        private DevComponents.DotNetBar.BubbleButton bubbleButton9;
        private DevComponents.DotNetBar.BubbleButton bubbleButton10;
        private DevComponents.DotNetBar.BubbleButton bubbleButton11;
        private DevComponents.DotNetBar.BubbleButton bubbleButton12;
        private DevComponents.DotNetBar.BubbleButton bubbleButton13;
        private DevComponents.DotNetBar.BubbleButton bubbleButton14;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelListaJornadar;
        private DevComponents.DotNetBar.BubbleBar bubbleBar3;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab3;
        private DevComponents.DotNetBar.BubbleButton bubbleButton15;
        private DevComponents.DotNetBar.BubbleButton bubbleButton16;
        private DevComponents.DotNetBar.BubbleButton bubbleButton17;
        private DevComponents.DotNetBar.BubbleButton bubbleButton18;
        private DevComponents.DotNetBar.BubbleButton bubbleButton19;
        private DevComponents.DotNetBar.BubbleButton bubbleButton20;
        private DevComponents.DotNetBar.LabelX lTurno4;
        private DevComponents.DotNetBar.LabelX lTurno3;
        private DevComponents.DotNetBar.LabelX lTurno2;
        private DevComponents.DotNetBar.LabelX lTurno1;
        private DevComponents.DotNetBar.PanelEx panelListJornadas;
    }
}
