/*
 * Lets a user pick a job title, then one or more employees, then a jornada from the links loaded
 * from the jornadas table, and click calendar days to assign it; the choices are kept in
 * thirty-one per-day string fields until saved. Saving inserts one horarios row per selected
 * employee and chosen day, updating runs an update that falls back to an insert for each such
 * pair, and deleting removes one employee's rows for the shown month. paintCalendar reads the
 * stored days of the shown month into a date*colour string, and drawLabel paints matching day
 * cells whenever the calendar repaints. The shared flags calendarClickeado and updateByGroup
 * decide whether drawLabel paints stored colours, a white background, or leaves cells alone. Dates
 * are split on '/' and read as day, month, year, both from DateTime short dates and from the
 * server's NOW() text.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using MySql.Data.MySqlClient;
using System.Data;

namespace PROJECTO
{
    public partial class Asignarjornadas : Form
    {

        /// <summary>
        /// One slot per day of the displayed month, 1 to 31: commitDaySelected writes the chosen
        /// jornada name into the clicked day's slot, saveData and bubbleActualizar_Click send every
        /// non-null slot, and clearDays empties them all. Slots 24 and 31 are declared further down
        /// but work the same way.
        /// </summary>
        String jornadaDia1, jornadaDia2, jornadaDia3, jornadaDia4, jornadaDia5, jornadaDia6, jornadaDia7, jornadaDia8, jornadaDia9, jornadaDia10, jornadaDia11, jornadaDia12, jornadaDia13, jornadaDia14, jornadaDia15, jornadaDia16, 
            jornadaDia17, jornadaDia18, jornadaDia19, jornadaDia20, jornadaDia21, jornadaDia22, jornadaDia23, 
            jornadaDia25, jornadaDia26, jornadaDia27, jornadaDia28, jornadaDia29, jornadaDia30;
        /// <summary>
        /// Replaced by a fresh LinkLabel for each jornada row in loadLabel, so after loading it
        /// refers to the last link created.
        /// </summary>
        LinkLabel label =  new LinkLabel();
        /// <summary>
        /// Like label, replaced for each jornada row; it becomes the colour swatch placed beside
        /// that row's link.
        /// </summary>
        public DevComponents.DotNetBar.LabelX label2 = new DevComponents.DotNetBar.LabelX();
        /// <summary>
        /// Day cell last handled by Calendario_ItemClick or drawLabel; both cast their event sender
        /// into it.
        /// </summary>
        DayLabel day;
        /// <summary>
        /// Short date text of the last clicked day; getFormatDate splits it into day, month and
        /// year parts.
        /// </summary>
        String MyDate = "";
        /// <summary>
        /// Next positions of the jornada link (1) and of its colour swatch (2) inside
        /// panelListJorn; loadLabel moves both down after each row.
        /// </summary>
        int coordX1, coordY1, coordX2, coordY2;
        /// <summary>
        /// Counts the jornada rows loaded; used to give each link a distinct name such as label_0,
        /// label_1.
        /// </summary>
        Int32 countLabel;
        /// <summary>
        /// Name of the jornada picked from the link list; Calendario_ItemClick refuses day clicks
        /// while it is null.
        /// </summary>
        String nameJornada = null;
        String jornadaDia24 = null;
        String jornadaDia31 = null;
        /// <summary>
        /// Colour of the picked jornada as the text read from the color column; it is parsed to an
        /// int and turned into a Color with ColorTranslator.FromWin32 when a day is clicked.
        /// </summary>
        String currentColor = null;
        /// <summary>
        /// True after paintCalendar loads stored days; a jornada link click or a day click sets it
        /// false, which stops drawLabel from repainting stored colours over the new choices.
        /// </summary>
        Boolean calendarClickeado = true;
        /// <summary>
        /// Employee whose stored days the calendar shows, upper-cased before paintCalendar matches
        /// it against nombres_apellidos; paintCalendar sends null as an empty string.
        /// </summary>
        String empleado_actual = null;
        /// <summary>
        /// When true, drawLabel gives every day cell a white background instead of stored colours;
        /// set after a save or update and while several employees are selected.
        /// </summary>
        Boolean updateByGroup = false;

        /// <summary>
        /// Shared by getPeopleSelected, paintCalendar and deleteRecords; each one sets Connection
        /// and CommandText and clears Parameters before running it, so one call's parameters do not
        /// carry into the next.
        /// </summary>
        MySqlCommand cmd = new MySqlCommand();

        /// <summary>
        /// A separate VentanaPrincipal instance created with this form; getPeopleSelected takes its
        /// conexion for the cedula lookups.
        /// </summary>
        VentanaPrincipal vp = new VentanaPrincipal();
        

        /// <summary>
        /// Builds the designed controls, then sets where the first jornada row goes: the link at
        /// (17, 14) and, since newControl adds 7 to x2, the swatch at (24, 30).
        /// </summary>
        public Asignarjornadas()
        {
            InitializeComponent();
            coordX1 = 17;  coordY1 = 14;
            coordX2 = 17;  coordY2 = 30;
            countLabel = 0;
        }

        /// <summary>
        /// Cedulas of the selected employees, filled by getPeopleSelected in the order of
        /// listEmpleados.SelectedItems and walked by the save and update loops.
        /// </summary>
        String[] ArrayCedulas;

        /// <summary>
        /// Asks the server for NOW() and returns its date part split on '/'; the load handler reads
        /// index 1 as the month and index 2 as the year, so the text must start with day/month/year
        /// followed by a space. With no row read, myDateCurrent stays null and the Split below
        /// throws.
        /// </summary>
        public String[] dateCurrent(){

            String myDateCurrent = null;
            MySqlDataReader result =  ClassComand.ejecutarSQL("SELECT NOW()");
            
            if (result.Read()){
                myDateCurrent = result.GetString(0);
            }

            // Splitting on the space drops the time, leaving the date text in ds[0].
            String[] ds = myDateCurrent.Split(' ');

            String[] ts = ds[0].Split('/');

            result.Close(); result.Dispose();
            return ts;
        }


        /// <summary>
        /// Adds the jornada links first, then points the calendar at the server's current month and
        /// fills listCargos with each distinct job title. A failure after loadLabel, such as a date
        /// text in another format, is shown in a message box and leaves the remaining steps undone.
        /// </summary>
        private void Asignarjornadas_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            loadLabel();

            try{

                // dateCurrent runs one query per call, so two here; a server text such as
                // 23/11/2012 10:00:00 gives mes 11 and year 2012.
                int mes = Int32.Parse(dateCurrent()[1]);
                int year = Int32.Parse(dateCurrent()[2]);

                // Always the first of the month, since only the month and year decide what the
                // calendar shows.
                Calendario.DisplayMonth = new DateTime(year, mes, 1);

                MySqlDataReader result = ClassComand.ejecutarSQL("SELECT DISTINCT(cargo) FROM tabla_usuarios");
                while (result.Read()){
                    // Titles are shown lower-cased; listCargos_Click upper-cases the selection
                    // again before querying.
                    listCargos.Items.Add(result.GetString("cargo").ToLower());
                }

                result.Dispose();


            }catch(Exception ex){
                MessageBox.Show("error cargando => " + ex);
            }

        }

        /// <summary>
        /// Picking a job title enables the calendar and the jornada links, replaces listEmpleados
        /// with the lower-cased names holding that title, and sets the buttons to the save state.
        /// Errors, such as a click that leaves SelectedItem null, are only written to the console.
        /// </summary>
        private void listCargos_Click(object sender, EventArgs e)
        {
           
            try{
                Calendario.Enabled = true;
                panelListJorn.Enabled = true;

                listEmpleados.Items.Clear();
                // The title is upper-cased and escaped with MySqlHelper.EscapeString before being
                // placed between quotes.
                MySqlDataReader result = ClassComand.ejecutarSQL(
                    "SELECT nombres_apellidos FROM tabla_usuarios WHERE cargo = '" + MySqlHelper.EscapeString(listCargos.SelectedItem.ToString().ToUpper()) + "' ");

                while (result.Read())
                {
                    listEmpleados.Items.Add(result.GetString("nombres_apellidos").ToLower());
                }

                result.Dispose();

                bubbleActualizar.Enabled = false;
                bubbleGuardar.Enabled = true;
                bubbleEliminar.Enabled = false;

            }catch(Exception ex){
                Console.Write("error cargando => "+ex);
            }
        }


        /// <summary>
        /// Places one jornada row in panelListJorn: the link at (x1, y1), sized to its text, and
        /// the swatch 7 pixels right of x2 at y2 with a fixed 75 by 23 size. Every link gets
        /// label_LinkClicked as its click handler. Layout is suspended on the form while both
        /// controls are added.
        /// </summary>
        public void newControl(LinkLabel label1, DevComponents.DotNetBar.LabelX label2, int x1, int y1, int x2, int y2){
            this.SuspendLayout();

            label1.Location = new Point(x1, y1); label1.AutoSize = true;
            label.Name = "label_" + countLabel;
            label1.LinkClicked += new LinkLabelLinkClickedEventHandler(label_LinkClicked);
            label1.TabIndex = 0; this.panelListJorn.Controls.Add(label1);

            label2.Location = new Point(x2+7,y2); label2.Size = new Size(75, 23);
            this.panelListJorn.Controls.Add(label2);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handles a click on a jornada link: reads the jornada name back out of the clicked
        /// control, loads its row from jornadas, lists up to four entry and exit time pairs in
        /// lTurno, shows the name in lNombreJornada and keeps the colour for later day clicks.
        /// Setting calendarClickeado false here makes drawLabel stop painting stored days until
        /// paintCalendar runs again.
        /// </summary>
        private void label_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try{
                calendarClickeado = false;

                lTurno.Visible = false;
                lNombreJornada.Visible = false;
                
                // LinkData is set to the clicked LinkLabel itself, so its ToString below gives the
                // control's type name followed by ", Text: " and the link text.
                e.Link.LinkData = sender;

                String pr = e.Link.LinkData.ToString();
                String[] tmp = pr.Split(':');

                // Part 1 of the split, trimmed, is the link text; a jornada name containing a
                // colon keeps only what comes before its own colon.
                nameJornada = tmp[1].TrimStart();


                // The name is escaped before being quoted into the query; only the first matching
                // row is read below.
                String queryJ = " SELECT * FROM jornadas WHERE nombre_jornada = '" + MySqlHelper.EscapeString(nameJornada) + "' ";
                MySqlDataReader result = ClassComand.ejecutarSQL(queryJ);

                if (result.Read()){

                    // st starts null and each shift whose entry time is not the text "null" adds
                    // an "entry - exit" line followed by a blank line; shifts 1 and 3 present with
                    // 2 and 4 "null" give two lines. If all four are "null", st stays null and
                    // lTurno is given null.
                    String st= null;
                    if (result.GetString("t1_hora_entrada") != "null"){
                        st = st + result.GetString("t1_hora_entrada") + " - " + result.GetString("t1_hora_salida") + "\n\n";
                    }


                    if (result.GetString("t2_hora_entrada") != "null"){
                        st = st + result.GetString("t2_hora_entrada") + " - " + result.GetString("t2_hora_salida") + "\n\n";
                    }

                    
                    if (result.GetString("t3_hora_entrada") != "null"){
                        st = st + result.GetString("t3_hora_entrada") + " - " + result.GetString("t3_hora_salida") + "\n\n";
                    }
                    
                    

                    if (result.GetString("t4_hora_entrada") != "null"){
                        st = st + result.GetString("t4_hora_entrada") + " - " + result.GetString("t4_hora_salida") + "\n\n";
                    }
                    
                   

                    lTurno.Visible = true;
                    lTurno.Text = st;

                    lNombreJornada.Visible = true;
                    lNombreJornada.Text = nameJornada.ToUpper();

                    // guardo el color para el evento click en cada day label
                    currentColor = result.GetString("color");
                }

                result.Dispose();

            }catch(Exception ex){
                MessageBox.Show("error => " + ex);
            }


        }

        /// <summary>
        /// Reads every jornada name and colour and adds, per row, a bold lower-cased LinkLabel and
        /// a LabelX swatch whose background is the colour column parsed as an int and passed
        /// through ColorTranslator.FromWin32. Rows stack 37 pixels apart from the constructor's
        /// coordinates, so the third link sits at y 14 + 2 × 37 = 88. The coordinates are never
        /// reset, so a second call would start below the first set. A non-numeric colour makes
        /// Int32.Parse throw, ending the loop there and keeping the rows already added.
        /// </summary>
        public void loadLabel(){

            try{
                String query = " SELECT nombre_jornada, color FROM jornadas ";
                MySqlDataReader result = ClassComand.ejecutarSQL(query);

                while (result.Read()){

                    label = new LinkLabel();
                    label2 = new DevComponents.DotNetBar.LabelX();

                    label.Name = "label_" + countLabel;
                    label.Font = new Font("Microsoft Sans Serif",
                                          8.25F,
                                          FontStyle.Bold,
                                          GraphicsUnit.Point,
                                          0);
                    label.Text = result.GetString("nombre_jornada").ToLower();

                    label2.BackColor = ColorTranslator.FromWin32(Int32.Parse(result.GetString("color")));

                    newControl(label, label2, coordX1, coordY1, coordX2, coordY2);
                    coordY1 = coordY1 + 37; coordY2 = coordY2 + 37;

                    countLabel++;
                }

                result.Dispose();

        }catch(Exception e){
            MessageBox.Show("error en saveJornada : " + e);

            if (e.ToString().Contains("Duplicate")){
                MessageBox.Show("El color seleccionado se encuentra registrado\n con referencia a otra Jornada\nPor favor RECTIFIQUE he intente de Nuevo..!", "Color duplicado", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        }

        /// <summary>
        /// Assigns the picked jornada to the clicked day: skips trailing days and weekday header
        /// labels, logs the assignment in AreaEventos, paints the cell bold in the jornada colour
        /// and records the name in that day's slot. With no jornada picked it only shows an error.
        /// Clicking the same day again with another jornada replaces the stored name.
        /// </summary>
        private void Calendario_ItemClick(object sender, EventArgs e)
        {
            try{
                if (nameJornada != null){
                    
                    // Cleared so drawLabel does not whiten the cell painted here on the next
                    // repaint.
                    updateByGroup = false;

                    // If the sender is not a DayLabel, day becomes null and the next access
                    // throws, which is only written to the console.
                    day = sender as DayLabel;

                    // ToShortDateString follows the current culture; getFormatDate and daySelected
                    // take the first part as the day.
                    this.MyDate = day.Date.ToShortDateString();

                    

                    if (validLabel(day)){

                        AreaEventos.Text = AreaEventos.Text + " Jornada " + nameJornada + " => " + MyDate + "\n";
                        // Keeps drawLabel from repainting stored colours over manual choices until
                        // the next paintCalendar.
                        calendarClickeado = false;
                        day.IsBold = true;

                        // currentColor is the colour text of the picked jornada, set in
                        // label_LinkClicked.
                        day.BackgroundStyle.BackColor = ColorTranslator.FromWin32(Int32.Parse(this.currentColor));
                        day.BackgroundStyle.BackColor2 = Color.Transparent;

                        // si el color seleeccionado es negro entonces pinte el day a negro
                        if (this.currentColor == "0"){
                            day.TextColor = Color.Black;
                        }

                        // Example: a short date of "07/05/2012" gives the parts
                        // ["07","05","2012"], so day 7 stores nameJornada in jornadaDia7.
                        commitDaySelected(daySelected(getFormatDate()));

                    }

                }else{
                    MessageBox.Show("Error : Debe escoger una jornada antes de intentar seleccionar el dia.\n" +
                        "Las jornadas se encuentran a su derecha.\nSi presenta inconvenientes comuniquese con el DESARROLLADOR DE LA APLICACION ", "Error asignando..!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }catch(Exception ex){
                Console.Write("error dibujando la tupla : "+ex+"\n");
            }
        }

        /// <summary>
        /// Returns the first date part as a number, so ["23","11","2012"] gives 23. On a parse
        /// error it shows a message and returns 0, which commitDaySelected matches to no day.
        /// </summary>
        public Int32 daySelected(String[] date){
            
            Int32 day = 0;

            try{
                day = Int32.Parse(date[0]);
            }catch(Exception e){
                MessageBox.Show("error en daySelected => " + e);
            }
            

            return day;
        }

        /// <summary>
        /// A cell is accepted only when it is a day of the displayed month, not a trailing day of a
        /// neighbouring month and not one of the weekday name labels across the top.
        /// </summary>
        public Boolean validLabel(DayLabel label){
            if (label.IsTrailing || label.IsDayLabel){
                return false;
            }else{
                return true;

            }
        }

        /// <summary>
        /// Splits MyDate on '/', so "23/11/2012" becomes ["23","11","2012"].
        /// </summary>
        public String[] getFormatDate(){
            char[] delimiter = { '/' };
            String[] cadenaM = MyDate.Split(delimiter);

            return cadenaM;
        }

        /// <summary>
        /// Stores nameJornada in the slot for day numero; numbers outside 1 to 31, such as the 0
        /// daySelected returns on failure, change nothing, and a later call for the same day
        /// overwrites the earlier name.
        /// </summary>
        public void commitDaySelected(Int32 numero){

            switch (numero)
            {
                case 1:
                    jornadaDia1 = nameJornada;
                    break;
                case 2:
                    jornadaDia2 = nameJornada;
                    break;
                case 3:
                    jornadaDia3 = nameJornada;
                    break;
                case 4:
                    jornadaDia4 = nameJornada;
                    break;
                case 5:
                    jornadaDia5 = nameJornada;
                    break;
                case 6:
                    jornadaDia6 = nameJornada;
                    break;
                case 7:
                    jornadaDia7 = nameJornada;
                    break;
                case 8:
                    jornadaDia8 = nameJornada;
                    break;
                case 9:
                    jornadaDia9 = nameJornada;
                    break;
                case 10:
                    jornadaDia10 = nameJornada;
                    break;
                case 11:
                    jornadaDia11 = nameJornada;
                    break;
                case 12:
                    jornadaDia12 = nameJornada;
                    break;
                case 13:
                    jornadaDia13 = nameJornada;
                    break;
                case 14:
                    jornadaDia14 = nameJornada;
                    break;
                case 15:
                    jornadaDia15 = nameJornada;
                    break;
                case 16:
                    jornadaDia16 = nameJornada;
                    break;
                case 17:
                    jornadaDia17 = nameJornada;
                    break;
                case 18:
                    jornadaDia18 = nameJornada;
                    break;
                case 19:
                    jornadaDia19 = nameJornada;
                    break;
                case 20:
                    jornadaDia20 = nameJornada;
                    break;
                case 21:
                    jornadaDia21 = nameJornada;
                    break;
                case 22:
                    jornadaDia22 = nameJornada;
                    break;
                case 23:
                    jornadaDia23 = nameJornada;
                    break;
                case 24:
                    jornadaDia24 = nameJornada;
                    break;
                case 25:
                    jornadaDia25 = nameJornada;
                    break;
                case 26:
                    jornadaDia26 = nameJornada;
                    break;
                case 27:
                    jornadaDia27 = nameJornada;
                    break;
                case 28:
                    jornadaDia28 = nameJornada;
                    break;
                case 29:
                    jornadaDia29 = nameJornada;
                    break;
                case 30:
                    jornadaDia30 = nameJornada;
                    break;
                case 31:
                    jornadaDia31 = nameJornada;
                    break;
            }

        }

        
        /// <summary>
        /// Forgets the stored days, so the next employee or month starts with none.
        /// </summary>
        private void clearDays(){
            jornadaDia1 = jornadaDia2 = jornadaDia3 = jornadaDia4 = jornadaDia5 = jornadaDia6 = jornadaDia7 = jornadaDia8 = jornadaDia9 = jornadaDia10 = jornadaDia11 = jornadaDia12 = jornadaDia13 = jornadaDia14 = jornadaDia15 = jornadaDia16 = jornadaDia17 =
                jornadaDia18 = jornadaDia19 = jornadaDia20 = jornadaDia21 = jornadaDia22 = jornadaDia23 = jornadaDia24 = jornadaDia25 = jornadaDia26 = jornadaDia27 = jornadaDia28 = jornadaDia29 = jornadaDia30 = jornadaDia31 = null;
        }

        /// <summary>
        /// Inserts the collected days for every selected employee, then clears the slots, reports
        /// success and restores the calendar style. The month is not zero-padded here, so day 7 of
        /// May 2012 is sent as 2012-5-07. With no employee selected it only shows an error and
        /// keeps the slots.
        /// </summary>
        private void saveData(){
            try{

                if (listEmpleados.SelectedIndices.Count > 0) {

                    // obtenego el mes de DisplayMonth (fecha actual del calendario a mostrar)
                    Int32 mes = this.Calendario.DisplayMonth.Month;
                    Int32 year = this.Calendario.DisplayMonth.Year;

                    // Fills ArrayCedulas; if it throws, the catch below reports the error and
                    // nothing is inserted, cleared or reported as saved.
                    getPeopleSelected();
                

                    // Each employee gets one insert per non-null slot, so 3 employees and 4 chosen
                    // days make 12 inserts; a failing insert shows its own message and the loop
                    // goes on.
                    foreach (String cedula in ArrayCedulas)
                    {

                        if (jornadaDia1 != null) insertData(cedula, year + "-" + mes + "-01", jornadaDia1);
                        if (jornadaDia2 != null) insertData(cedula, year + "-" + mes + "-02", jornadaDia2);
                        if (jornadaDia3 != null) insertData(cedula, year + "-" + mes + "-03", jornadaDia3);
                        if (jornadaDia4 != null) insertData(cedula, year + "-" + mes + "-04", jornadaDia4);
                        if (jornadaDia5 != null) insertData(cedula, year + "-" + mes + "-05", jornadaDia5);
                        if (jornadaDia6 != null) insertData(cedula, year + "-" + mes + "-06", jornadaDia6);
                        if (jornadaDia7 != null) insertData(cedula, year + "-" + mes + "-07", jornadaDia7);
                        if (jornadaDia8 != null) insertData(cedula, year + "-" + mes + "-08", jornadaDia8);
                        if (jornadaDia9 != null) insertData(cedula, year + "-" + mes + "-09", jornadaDia9);
                        if (jornadaDia10 != null) insertData(cedula, year + "-" + mes + "-10", jornadaDia10);
                        if (jornadaDia11 != null) insertData(cedula, year + "-" + mes + "-11", jornadaDia11);
                        if (jornadaDia12 != null) insertData(cedula, year + "-" + mes + "-12", jornadaDia12);
                        if (jornadaDia13 != null) insertData(cedula, year + "-" + mes + "-13", jornadaDia13);
                        if (jornadaDia14 != null) insertData(cedula, year + "-" + mes + "-14", jornadaDia14);
                        if (jornadaDia15 != null) insertData(cedula, year + "-" + mes + "-15", jornadaDia15);
                        if (jornadaDia16 != null) insertData(cedula, year + "-" + mes + "-16", jornadaDia16);
                        if (jornadaDia17 != null) insertData(cedula, year + "-" + mes + "-17", jornadaDia17);
                        if (jornadaDia18 != null) insertData(cedula, year + "-" + mes + "-18", jornadaDia18);
                        if (jornadaDia19 != null) insertData(cedula, year + "-" + mes + "-19", jornadaDia19);
                        if (jornadaDia20 != null) insertData(cedula, year + "-" + mes + "-20", jornadaDia20);
                        if (jornadaDia21 != null) insertData(cedula, year + "-" + mes + "-21", jornadaDia21);
                        if (jornadaDia22 != null) insertData(cedula, year + "-" + mes + "-22", jornadaDia22);
                        if (jornadaDia23 != null) insertData(cedula, year + "-" + mes + "-23", jornadaDia23);
                        if (jornadaDia24 != null) insertData(cedula, year + "-" + mes + "-24", jornadaDia24);
                        if (jornadaDia25 != null) insertData(cedula, year + "-" + mes + "-25", jornadaDia25);
                        if (jornadaDia26 != null) insertData(cedula, year + "-" + mes + "-26", jornadaDia26);
                        if (jornadaDia27 != null) insertData(cedula, year + "-" + mes + "-27", jornadaDia27);
                        if (jornadaDia28 != null) insertData(cedula, year + "-" + mes + "-28", jornadaDia28);
                        if (jornadaDia29 != null) insertData(cedula, year + "-" + mes + "-29", jornadaDia29);
                        if (jornadaDia30 != null) insertData(cedula, year + "-" + mes + "-30", jornadaDia30);
                        if (jornadaDia31 != null) insertData(cedula, year + "-" + mes + "-31", jornadaDia31);

                    }

                    // Slots are cleared only after the loop so every employee receives the same
                    // days.
                    clearDays();

                    MessageBox.Show("El Horario para los Empledos seleccionados se ha GUARDADO de manera Satisfactoria..!", "Horario Guardado..!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    styleCalendar();
                    Calendario.Refresh();

                }else{

                    MessageBox.Show("Aun no ha seleccionado ningun empleado. Debe hacerlo para que\nel proceso de GUARDAR se realice satisfactoriamente.\nSi presenta inconvenientes por favor comuniquese con EL DESARROLLADOR DE LA APLICACION", "error guardando..!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                


            }catch(Exception e){
                MessageBox.Show("error en saveData => " + e);
            }

        }

        /// <summary>
        /// Saves, then marks a group update so drawLabel whitens every cell, reloads the stored
        /// days of empleado_actual to set the buttons, and restyles and repaints the calendar.
        /// These steps run even when saveData reported an error, because saveData handles its own
        /// exceptions.
        /// </summary>
        private void bubbleGuardar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            try{

                saveData();

                updateByGroup = true;

                paintCalendar();
                styleCalendar();
                Calendario.Refresh();

            }catch(Exception ex){
                MessageBox.Show("error en click => " + ex);
            }
        }

        /// <summary>
        /// Adds one horarios row with its values in the table's column order: cedula, date text,
        /// jornada name, each escaped and quoted. The returned reader is disposed at once; errors
        /// are shown per row and not passed to the caller.
        /// </summary>
        private void insertData(String cedula, String date, String nomb_jornada){
            try
            {
                String query = "INSERT INTO horarios VALUES ('" +
                                MySqlHelper.EscapeString(cedula) + "', '" +
                                MySqlHelper.EscapeString(date) + "', '" +
                                MySqlHelper.EscapeString(nomb_jornada) + "') ";

                ClassComand.ejecutarSQL(query).Dispose();

            }catch(Exception e){
                MessageBox.Show("error en inserData => "+e);
            }
        }
        

        /// <summary>
        /// Looks up the cedula of each selected name, upper-cased, into ArrayCedulas, which is
        /// sized to the number of selected items. A name with no row shifts later cedulas forward
        /// and leaves the last slot null; more rows than selected names overrun the array and
        /// throw. Any error is shown and then rethrown.
        /// </summary>
        private void getPeopleSelected() 
        {
            // Cantidad de empleados seleccionados
            Int32 numP = listEmpleados.SelectedIndices.Count;
            ArrayCedulas = new String[numP];

            try
            {
                int cont = 0;
                MySqlDataReader result;
                // Itero en los items seleccionados de la lista empleados
                foreach(String persona in listEmpleados.SelectedItems){
                    cmd.Connection = vp.conexion;
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT cedula FROM tabla_usuarios WHERE nombres_apellidos = @nombre ";
                    cmd.Parameters.AddWithValue("@nombre", persona.ToUpper());
                    // CommandBehavior.CloseConnection closes vp.conexion when this reader is
                    // disposed.
                    result = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                    while (result.Read()){
                        ArrayCedulas[cont] = result.GetString("cedula");
                        cont++;
                    }
                    result.Dispose();
                }

                cont = 0;

            }catch(Exception e){
                MessageBox.Show("error en getPeopleSelected => " + e);
                // Without every cedula the caller must not save or report success.
                throw;
            }

        }

        /// <summary>
        /// Reapplies the colours, borders, size, position and selection settings the designer gives
        /// the calendar, leaving DisplayMonth and Enabled as they are. ItemClick is removed before
        /// being added, so repeated calls leave one subscription; removing a handler that is not
        /// attached does nothing.
        /// </summary>
        private void styleCalendar() {
            Calendario.AnnuallyMarkedDates = new DateTime[0];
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
            this.Calendario.Colors.DayLabel.BackColor2 = System.Drawing.Color.FromArgb(192, 255, 255);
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
            this.Calendario.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.Calendario.Location = new System.Drawing.Point(273, 84);
            this.Calendario.MarkedDates = new DateTime[0];
            this.Calendario.MonthlyMarkedDates = new DateTime[0];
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
            this.Calendario.ItemClick -= new System.EventHandler(this.Calendario_ItemClick);
            this.Calendario.ItemClick += new System.EventHandler(this.Calendario_ItemClick);
        }

        /// <summary>
        /// Changes the jornada of the horarios row for this cedula and date; when the update
        /// reports no affected rows it inserts the row instead. Errors are shown and not passed on.
        /// </summary>
        private void update(String cedula, String date, String nomb_jornada){
            try{

                String query = "UPDATE horarios SET nombre_jornada = '" + MySqlHelper.EscapeString(nomb_jornada) + "' " +
                                "WHERE cedula = '" + MySqlHelper.EscapeString(cedula) + "' " +
                                "AND fecha = '" + MySqlHelper.EscapeString(date) + "'  ";


                MySqlDataReader result = ClassComand.ejecutarSQL(query);
                if(result.RecordsAffected == 0)
                    insertData(cedula, date, nomb_jornada);

                result.Dispose();
            }catch(Exception e){
                MessageBox.Show("error en update => " + e);
            }
        }

        /// <summary>
        /// Sends every non-null day slot through update for each selected employee, with the month
        /// padded to two digits, so 5 becomes "05" and day 7 gives 2012-05-07. It then clears the
        /// slots, sets the buttons to the save state, marks a group update and reloads and repaints
        /// the calendar; paintCalendar sets the buttons again from the stored rows. An exception
        /// from getPeopleSelected skips all of this and lands in the catch below.
        /// </summary>
        private void bubbleActualizar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            try
            {
                // obtenego el mes de DisplayMonth (fecha actual del calendario a mostrar)

                String mes = this.Calendario.DisplayMonth.Month.ToString();
                if(!(mes.Length > 1))
                    mes = "0" + mes;
                Int32 year = this.Calendario.DisplayMonth.Year;

                getPeopleSelected();

                foreach (String cedula in ArrayCedulas)
                {
                    if (jornadaDia1 != null) { update(cedula, year + "-" + mes + "-01", jornadaDia1); }
                    if (jornadaDia2 != null) { update(cedula, year + "-" + mes + "-02", jornadaDia2); }
                    if (jornadaDia3 != null) { update(cedula, year + "-" + mes + "-03", jornadaDia3); }
                    if (jornadaDia4 != null) { update(cedula, year + "-" + mes + "-04", jornadaDia4); }
                    if (jornadaDia5 != null) { update(cedula, year + "-" + mes + "-05", jornadaDia5); }
                    if (jornadaDia6 != null) { update(cedula, year + "-" + mes + "-06", jornadaDia6); }
                    if (jornadaDia7 != null) { update(cedula, year + "-" + mes + "-07", jornadaDia7); }
                    if (jornadaDia8 != null) { update(cedula, year + "-" + mes + "-08", jornadaDia8); }
                    if (jornadaDia9 != null) { update(cedula, year + "-" + mes + "-09", jornadaDia9); }
                    if (jornadaDia10 != null) { update(cedula, year + "-" + mes + "-10", jornadaDia10); }
                    if (jornadaDia11 != null) { update(cedula, year + "-" + mes + "-11", jornadaDia11); }
                    if (jornadaDia12 != null) { update(cedula, year + "-" + mes + "-12", jornadaDia12); }
                    if (jornadaDia13 != null) { update(cedula, year + "-" + mes + "-13", jornadaDia13); }
                    if (jornadaDia14 != null) { update(cedula, year + "-" + mes + "-14", jornadaDia14); }
                    if (jornadaDia15 != null) { update(cedula, year + "-" + mes + "-15", jornadaDia15); }
                    if (jornadaDia16 != null) { update(cedula, year + "-" + mes + "-16", jornadaDia16); }
                    if (jornadaDia17 != null) { update(cedula, year + "-" + mes + "-17", jornadaDia17); }
                    if (jornadaDia18 != null) { update(cedula, year + "-" + mes + "-18", jornadaDia18); }
                    if (jornadaDia19 != null) { update(cedula, year + "-" + mes + "-19", jornadaDia19); }
                    if (jornadaDia20 != null) { update(cedula, year + "-" + mes + "-20", jornadaDia20); }
                    if (jornadaDia21 != null) { update(cedula, year + "-" + mes + "-21", jornadaDia21); }
                    if (jornadaDia22 != null) { update(cedula, year + "-" + mes + "-22", jornadaDia22); }
                    if (jornadaDia23 != null) { update(cedula, year + "-" + mes + "-23", jornadaDia23); }
                    if (jornadaDia24 != null) { update(cedula, year + "-" + mes + "-24", jornadaDia24); }
                    if (jornadaDia25 != null) { update(cedula, year + "-" + mes + "-25", jornadaDia25); }
                    if (jornadaDia26 != null) { update(cedula, year + "-" + mes + "-26", jornadaDia26); }
                    if (jornadaDia27 != null) { update(cedula, year + "-" + mes + "-27", jornadaDia27); }
                    if (jornadaDia28 != null) { update(cedula, year + "-" + mes + "-28", jornadaDia28); }
                    if (jornadaDia29 != null) { update(cedula, year + "-" + mes + "-29", jornadaDia29); }
                    if (jornadaDia30 != null) { update(cedula, year + "-" + mes + "-30", jornadaDia30); }
                    if (jornadaDia31 != null) { update(cedula, year + "-" + mes + "-31", jornadaDia31); }
                }

                clearDays();

                MessageBox.Show("El Horario para los Empledos seleccionados se ha ACTUALIZADO de manera Satisfactoria..!", "Horario Actualizado..!", MessageBoxButtons.OK, MessageBoxIcon.Information);


                bubbleGuardar.Enabled = true;
                bubbleActualizar.Enabled = false;
                bubbleEliminar.Enabled = false;

                updateByGroup = true;

                paintCalendar();
                styleCalendar();
                Calendario.Refresh();



            }catch (Exception ex){
                MessageBox.Show("error en el boton actualizar => " + ex);
            }
        }


        /// <summary>
        /// Builds the year-month prefix for LIKE queries from DisplayMonth's short date, taking
        /// part 2 as the year and part 1 as the month; a short date such as 01/05/2012 gives
        /// "2012-05".
        /// </summary>
        private String get_year_month(){
            String fecha = this.Calendario.DisplayMonth.ToShortDateString();

            char[] delimiter = { '/' };
            string[] fecha_desglosada = fecha.Split(delimiter);

            return (fecha_desglosada[2] + "-" + fecha_desglosada[1]);
        }


        
        /// <summary>
        /// Each month change reloads the stored days of empleado_actual for the new month and sets
        /// the buttons to match.
        /// </summary>
        private void Calendario_MonthChanged(object sender, EventArgs e)
        {
            try{

                paintCalendar();

            }catch(Exception ex){
                MessageBox.Show("error en Calendario_MonthChanged => " + ex);

            }

        }

        /// <summary>
        /// Stored days of the shown month as alternating date and colour texts joined by '*'; null
        /// when the employee has none that month.
        /// </summary>
        String fecha_color = null;

        /// <summary>
        /// fecha_color split on '*': even indexes hold dates, odd indexes the colour of the date
        /// just before them.
        /// </summary>
        String[] data_date_and_color = null;
        /// <summary>
        /// Separator used both to trim and to split fecha_color.
        /// </summary>
        Char[] ch = { '*' };

        /// <summary>
        /// Loads the shown month's stored days and jornada colours for empleado_actual and hooks
        /// drawLabel to paint them. When rows exist it enables update and delete, disables save and
        /// limits listEmpleados to one selection; when none exist it enables save, disables update
        /// and allows several selections. The employee is matched through a subquery on
        /// nombres_apellidos, and each schedule row to its jornada by name.
        /// </summary>
        private void paintCalendar()
        {
            try
            {
                // Reset so stored colours are drawn again until the user clicks a jornada link or
                // a day.
                calendarClickeado = true;
                cmd.Connection = ClassConect.ConectionFine;
                cmd.Parameters.Clear();
                cmd.CommandText = "SELECT horarios.fecha, jornadas.color FROM horarios, jornadas " +
                    "WHERE horarios.fecha LIKE @fecha AND horarios.nombre_jornada = jornadas.nombre_jornada " +
                    "AND horarios.cedula = (SELECT cedula FROM tabla_usuarios WHERE nombres_apellidos = @empleado )";
                // With get_year_month returning "2012-05", the pattern "2012-05%" matches every
                // stored date in May 2012.
                cmd.Parameters.AddWithValue("@fecha", get_year_month() + "%");
                cmd.Parameters.AddWithValue("@empleado", empleado_actual ?? "");

                MySqlDataReader result = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                fecha_color = null;
                while (result.Read()){

                    // Each row adds date*colour*, so two rows give "d1*c1*d2*c2*"; the date uses
                    // the same short date format drawLabel later splits.
                    fecha_color = fecha_color + result.GetDateTime("fecha").ToShortDateString() + "*";
                    fecha_color = fecha_color + result.GetString("color") + "*";

                }
                result.Dispose();


                if (fecha_color != null){

                    bubbleActualizar.Enabled = true;
                    bubbleGuardar.Enabled = false;
                    bubbleEliminar.Enabled = true;

                    // Trimming the final '*' makes Split give an even count of parts with no empty
                    // last entry.
                    fecha_color = fecha_color.TrimEnd(ch);

                    data_date_and_color = fecha_color.Split(ch);
                    listEmpleados.SelectionMode = SelectionMode.One;

                }
                else
                {
                    bubbleActualizar.Enabled = false;
                    bubbleGuardar.Enabled = true;
                    // With no stored records shown, several employees can be selected again.
                    listEmpleados.SelectionMode = SelectionMode.MultiExtended;
                }

                // Removing before adding keeps drawLabel subscribed once however often this runs.
                Calendario.PaintLabel -= new DayPaintEventHandler(this.drawLabel);
                Calendario.PaintLabel += new DayPaintEventHandler(this.drawLabel);



            }catch(Exception e){
                MessageBox.Show("error en drawLabel => " + e);

            }
        }

        
        /// <summary>
        /// Runs for each day cell the calendar paints. In a group update it gives the cell a white
        /// background; otherwise, only while stored days are loaded and no click has happened
        /// since, it walks the date and colour pairs and paints the cell whose date matches,
        /// skipping trailing days and weekday labels. With calendarClickeado false it leaves the
        /// cell as it is, keeping colours from day clicks.
        /// </summary>
        public void drawLabel(object sender, DayPaintEventArgs e)
        {
            
            try{

                if (updateByGroup){
                    day = sender as DayLabel;
                    day.BackgroundStyle.BackColor = System.Drawing.Color.White;
                }
                else{

                    if (fecha_color != null && calendarClickeado){

                    // Steps by 2 so i is always a date and i + 1 its colour.
                    for (Int32 i = 0; i <= data_date_and_color.Length - 1; i += 2)
                    {

                        char[] deli = { '/' };
                        String[] date = data_date_and_color[i].Split(deli);

                        // Parts are read as day, month, year, the order paintCalendar wrote them
                        // in with ToShortDateString.
                        Int32 vDay = Int32.Parse(date[0]);
                        Int32 vMonth = Int32.Parse(date[1]);
                        Int32 vYear = Int32.Parse(date[2]);

                        day = sender as DayLabel;

                        if (day.Date == new DateTime(vYear, vMonth, vDay))
                        {
                            if (validLabel(day)){
                                // Same conversion as the jornada swatches: the stored int text
                                // through ColorTranslator.FromWin32.
                                day.BackgroundStyle.BackColor = ColorTranslator.FromWin32(Int32.Parse(data_date_and_color[i + 1]));
                                day.BackgroundStyle.BackColor2 = Color.Transparent;
                                day.IsBold = true;
                            }
                        }

                    }
                    }
                }

            }catch(Exception ex){
                MessageBox.Show("error en drawLabel => " + ex);
            }
        }

        private void Asignarjornadas_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void bubbleButton3_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
           
        }

        /// <summary>
        /// Shows the clicked employee on the calendar. With exactly one selected, stored days are
        /// drawn in their colours; with several, drawLabel whitens every cell, while paintCalendar
        /// still reads the first selected employee to set the buttons. AreaEventos is emptied
        /// either way.
        /// </summary>
        private void listEmpleados_Click(object sender, EventArgs e)
        {
            try{

                // SelectedItem is the lowest-index selected name, upper-cased for the
                // paintCalendar lookup; a click that leaves nothing selected throws here and is
                // only written to the console.
                empleado_actual = listEmpleados.SelectedItem.ToString().ToUpper();
                AreaEventos.Clear();
                
                if (listEmpleados.SelectedItems.Count == 1){
                    
                    updateByGroup = false;

                    paintCalendar();
                    styleCalendar();
                    Calendario.Refresh();

                }else{
                    updateByGroup = true;

                    paintCalendar();
                    styleCalendar();
                    Calendario.Refresh();
                }

                
            }catch (Exception ex){
                Console.Write("error en click lisrEmpleados => " + ex);
            }
        }

        /// <summary>
        /// Deletes every horarios row of the named employee whose date starts with year_and_month,
        /// so "2012-05" removes all of May 2012. Both values go in as parameters; errors are shown
        /// and not passed on.
        /// </summary>
        private void deleteRecords(String name, String year_and_month){
            try{
            cmd.Connection = ClassConect.ConectionFine;
            cmd.Parameters.Clear();
            cmd.CommandText = "DELETE FROM horarios WHERE " + 
                "fecha LIKE @fecha " +
                "AND cedula = (SELECT cedula FROM tabla_usuarios WHERE nombres_apellidos = @nombre )";
            cmd.Parameters.AddWithValue("@fecha", year_and_month + "%");
            cmd.Parameters.AddWithValue("@nombre", name);

            cmd.ExecuteNonQuery();

            }catch(Exception e){
                MessageBox.Show("error en deleteRecords => " + e);
            }
        }


        /// <summary>
        /// Asks for confirmation, then deletes the selected employee's rows for the displayed
        /// month, padding the month to two digits as the update path does, reloads the stored days
        /// so save is enabled and update disabled again, restyles the calendar and reports the
        /// deletion. Choosing No does nothing.
        /// </summary>
        private void bubbleEliminar_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            DialogResult dr =  MessageBox.Show("Esta seguro(a) que desea ELIMINAR los horarios del empleado(a)\n'" + listEmpleados.SelectedItem.ToString() + 
                "' de la base de datos..!","Eliminar registros", MessageBoxButtons.YesNo,
                                                                MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes){


                String mes = this.Calendario.DisplayMonth.Month.ToString();
                if (!(mes.Length > 1))
                    mes = "0" + mes;

                Int32 year = this.Calendario.DisplayMonth.Year;

                deleteRecords(listEmpleados.SelectedItem.ToString(), "" + year + "-" + mes);
                // Reloads the stored days, so the deleted ones are no longer painted.
                paintCalendar();

                styleCalendar();
                Calendario.Refresh();

                MessageBox.Show("El horario del empleado(a) del nombres '" + listEmpleados.SelectedItem.ToString() + "'\n se ha eliminado de la base de datos",
                    "Horario Eliminado", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// Disposing the form closes it and releases its controls.
        /// </summary>
        private void bubbleButton13_Click(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            this.Dispose();
        }
       
        
    }
}
