/*
 * Drives the Registrar form through its user flows against truncated tables. Each test calls
 * Ui.Begin first, shows the form, sets fields, touches the reader and presses buttons. It then
 * checks the stored row, the huella and foto blobs, and the dialog texts that Ui's timer collected
 * into Ui.Messages. Row and Blob read back what the form wrote, Fill types a whole employee, Enrol
 * completes a four-touch enrolment, and LookUp opens a fresh form on a stored cedula. All of these
 * share Ui's static state (messages, queued answers, PhotoFile, reader files), so tests run one at
 * a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PROJECTO.Tests
{
    /// <summary>Registrar: register (J3), look up (J4), modify (J5), deactivate (J6), cargo suggestions (J7).</summary>
    public class RegistrarTests
    {
        /// <summary>
        /// Finds the named field, public or private, on the form or its base types by reflection
        /// and casts it to Control; Ui.Get throws MissingFieldException when no type has it.
        /// </summary>
        static Control C(Registrar r, string field) { return Ui.Get<Control>(r, field); }

        /// <summary>
        /// Returns the 18 columns of the cedula's row as text, in the same order as the expected
        /// arrays of J3 and J5; dates come back as yyyy-MM-dd and NULL as null, and [0] throws when
        /// no row matches.
        /// </summary>
        static string[] Row(string cedula)
        {
            return Ui.Rows("SELECT fecha_agregado, fecha_expedicion, lugar_de_expedicion, fecha_nacimiento, lugar_nacimiento, nombres_apellidos, direccion, municipio, tel_persona, e_mail, profecion, observaciones, estado, centro_de_costos, cargo, genero, salario, departamento_de_expedicion FROM tabla_usuarios WHERE cedula = @p0", cedula)[0];
        }

        /// <summary>
        /// Reads a blob column on its own connection, because Rows would turn byte arrays into
        /// text; only the cedula is passed as a parameter, the column name is part of the SQL.
        /// </summary>
        static byte[] Blob(string column, string cedula)
        {
            using (MySql.Data.MySqlClient.MySqlConnection c = ClassConect.ConectionFine)
            using (MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT " + column + " FROM tabla_usuarios WHERE cedula = @p0", c))
            {
                cmd.Parameters.AddWithValue("@p0", cedula);
                // ExecuteScalar gives the first column of the first row, or null when no row
                // matches.
                return (byte[])cmd.ExecuteScalar();
            }
        }

        // Fills every field as a user types them (dates in the culture's short form).
        static void Fill(Registrar r, string cedula)
        {
            // Dates are typed as es-CO short dates (day/month/year), the culture Ui.Begin sets; J3
            // expects 15/04/2012 stored as 2012-04-15 and 3/07/1990 as 1990-07-03.
            string[][] values = { new[] { "tCedula", cedula }, new[] { "dFechaExpedicion", "15/04/2012" }, new[] { "tLugarExpedicion", "Cali" },
                new[] { "tDepartamentoExpedicion", "Valle" }, new[] { "dFechaNacimiento", "3/07/1990" }, new[] { "TNombres", "Ana Perez" },
                new[] { "tLugarNacimiento", "Palmira" }, new[] { "tDireccion", "Calle 5" }, new[] { "tMunicipio", "Cali" },
                new[] { "tTelefonoPersonal", "300" }, new[] { "tSalario", "1500" }, new[] { "tCorreoPersonal", "ana@x.co" },
                new[] { "tCargo", "ingeniera" }, new[] { "tProfecion", "supervisor" }, new[] { "cCentroCostos", "Planta" } };
            foreach (string[] v in values) C(r, v[0]).Text = v[1];
            // Gender is taken from the radio buttons: radioMujer is stored as F in genero.
            Ui.Get<RadioButton>(r, "radioMujer").Checked = true;
        }

        // Four touches of finger n; returns once the form keeps the template made of them.
        static void Enrol(Registrar r, int finger)
        {
            // The template held before the touches is kept, so the wait below passes only when the
            // form assigns a new object, not on one left by an earlier enrolment.
            object before = Ui.Get<object>(r, "Template");
            // Each touch copies finger n's image into the Reader folder as the next numbered file.
            for (int i = 0; i < 4; i++) Ui.Touch(finger);
            Assert.True(Ui.WaitFor(() => { object t = Ui.Get<object>(r, "Template"); return t != null && t != before; }, 10000));
            // The label counts the remaining samples down from 4 to 0.
            Assert.Equal("Reconocientos Restantes: 0", C(r, "lCountSamples").Text);
            PictureBox huella = Ui.Get<PictureBox>(r, "pictureHuella");
            Assert.Equal(huella.Size, huella.Image.Size);   // the last sample, drawn to the box's size
        }

        static Registrar LookUp(string cedula)
        {
            // Typing the cedula and pressing Enter in it loads the stored employee into the fields
            // and switches the form to edit mode (see J4).
            Registrar r = Ui.Show(new Registrar());
            C(r, "tCedula").Text = cedula;
            Ui.Key(C(r, "tCedula"), Keys.Enter);
            return r;
        }

        [Fact]
        public void J3_RegisterEnrolsTheFingerAndStoresAllFieldsPhotoAndTodayThenClears()
        {
            Ui.Begin();
            Registrar r = Ui.Show(new Registrar());
            Enrol(r, 1);
            // The button opens a file dialog that Ui's timer answers with this 64x64 image's path.
            Ui.PhotoFile = Ui.Finger(9);
            Ui.Press(r, "bCargaPhoto");
            Assert.NotNull(Ui.Get<PictureBox>(r, "picturePhoto").Image);
            Fill(r, "1001");
            Ui.Press(r, "bubbleGuardar");

            // fecha_agregado is the server's current date. Place, name, address and cargo are
            // upper-cased, while e_mail, profecion and centro de costos stay as typed.
            // observaciones defaults to NINGUNO and estado to Activo. tCargo's text lands in
            // profecion and tProfecion's in cargo.
            Assert.Equal(new[] { Ui.Scalar("SELECT CURRENT_DATE()"), "2012-04-15", "CALI", "1990-07-03", "PALMIRA", "ANA PEREZ", "CALLE 5", "CALI", "300", "ana@x.co",
                "ingeniera", "NINGUNO", "Activo", "Planta", "SUPERVISOR", "F", "1500", "VALLE" }, Row("1001"));
            // The huella must equal the template Ui.Template builds from four feature sets of
            // finger 1's image.
            Assert.Equal(Ui.Template(1), Blob("huella", "1001"));
            Assert.Equal(File.ReadAllBytes(Ui.PhotoFile), Blob("foto", "1001"));
            Assert.StartsWith("Guardar Informacion..!: ", Ui.Messages.Single());
            // A successful save clears the fields, including the date inputs, which then report
            // IsEmpty.
            Assert.Equal("", C(r, "tCedula").Text);
            Assert.True(Ui.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(r, "dFechaNacimiento").IsEmpty);

            // The next employee, without reopening the form, enrols and stores their own finger.
            Assert.Equal("Reconocientos Restantes: 4", C(r, "lCountSamples").Text);
            // The counter was reset to 4, and the second save must store finger 2's template, not
            // the one kept from the first employee.
            Enrol(r, 2);
            Fill(r, "1002");
            Ui.Press(r, "bubbleGuardar");
            Assert.Equal(Ui.Template(2), Blob("huella", "1002"));
        }

        [Fact]
        public void GuardarRefusesAnEmptyFieldAndAStoredCedulaAndStoresTheDefaultImageWithoutPhoto()
        {
            Ui.Begin();
            // A stored 1001 is needed for the duplicate-cedula case below.
            Ui.Employee("1001", "OTRO", "VENTAS", 1);
            Registrar r = Ui.Show(new Registrar());
            // Each pass blanks one required field, a text box and then a date input; Guardar must
            // show the empty-fields dialog instead of saving.
            foreach (string empty in new[] { "tMunicipio", "dFechaExpedicion" })
            {
                Fill(r, "1002");
                C(r, empty).Text = "";
                Ui.Press(r, "bubbleGuardar");
                Assert.StartsWith("Campos vacios..!: ", Ui.Messages.Last());
            }
            // Exactly one message per blank field, so no other dialog appeared.
            Assert.Equal(2, Ui.Messages.Count);
            Fill(r, "1001");
            Ui.Press(r, "bubbleGuardar");
            Assert.StartsWith("Error de Registro: En la Base De Datos ya hay un registro con cedula '1001'", Ui.Messages.Last());
            // The rejected duplicate left the existing row untouched: still one row with its old
            // name.
            Assert.Equal("1", Ui.Scalar("SELECT COUNT(*) FROM tabla_usuarios"));
            Assert.Equal("OTRO", Ui.Scalar("SELECT nombres_apellidos FROM tabla_usuarios WHERE cedula = '1001'"));

            Fill(r, "1002");
            Ui.Press(r, "bubbleGuardar");
            // No photo was picked and Fill checks radioMujer, so foto holds the bytes of
            // Temp/WOMAN.PNG.
            Assert.Equal(File.ReadAllBytes("Temp/WOMAN.PNG"), Blob("foto", "1002"));
        }

        [Fact]
        public void FormatDateTurnsTheCulturesShortDatesAndServerNowIntoDatesMariaDbReads()
        {
            Ui.Begin();
            Registrar r = new Registrar();
            // formatDate is private and is reached through Ui.Call; the es-CO short date for 3
            // July 1990 goes in.
            string date = (string)Ui.Call(r, "formatDate", new DateTime(1990, 7, 3).ToShortDateString());
            // The result is year/month/day with the month padded and the day not, e.g. 1990/07/3.
            Assert.Equal("1990/07/3", date);
            Assert.Equal("1990-07-03", Ui.Scalar("SELECT CAST(@p0 AS DATE)", date));
            // The server time from dateCurrent, passed through formatDate, must cast to the
            // server's current date.
            Assert.Equal(Ui.Scalar("SELECT CURRENT_DATE()"), Ui.Scalar("SELECT CAST(@p0 AS DATE)", Ui.Call(r, "formatDate", r.dateCurrent())));
            // The form was never shown, so it is disposed here rather than by Ui.Begin's sweep of
            // open forms.
            r.Dispose();
        }

        [Fact]
        public void EnrolmentWithAnotherFingerAmongTheTouchesFailsAndStartsOver()
        {
            Ui.Begin();
            Registrar r = Ui.Show(new Registrar());
            // Two touches of different fingers make the enrolment fail: Template goes back to null
            // and the counter restarts at 4.
            Ui.Touch(1);
            Ui.Touch(2);
            Assert.True(Ui.WaitFor(() => Ui.Get<object>(r, "Template") == null, 10000));
            Assert.Equal("Reconocientos Restantes: 4", C(r, "lCountSamples").Text);
            Fill(r, "1001");
            Ui.Press(r, "bubbleGuardar");   // no template after the failed enrolment: the error is shown, the fields stay
            Assert.StartsWith(": error en saveData => ", Ui.Messages.Single());
            Assert.Equal("1001", C(r, "tCedula").Text);
            // The failed save inserted nothing.
            Assert.Equal("0", Ui.Scalar("SELECT COUNT(*) FROM tabla_usuarios"));
            // After the failure, a full enrolment still succeeds and the fields kept from before
            // are saved with it.
            Enrol(r, 2);
            Ui.Press(r, "bubbleGuardar");
            Assert.Equal(Ui.Template(2), Blob("huella", "1001"));
            Assert.StartsWith("Guardar Informacion..!: ", Ui.Messages.Last());
        }

        [Fact]
        public void J4_CedulaAndEnterLoadsTheFieldsAndPhotoAndSwitchesToEditMode()
        {
            Ui.Begin();
            Ui.Employee("1001", "ANA PEREZ", "SUPERVISOR", 1);
            Registrar r = Ui.Show(new Registrar());
            Ui.PhotoFile = Ui.Finger(9);   // a photo picked earlier in the session leaves a buffer of its size
            Ui.Press(r, "bCargaPhoto");
            C(r, "tCedula").Text = "1001";
            Ui.Key(C(r, "tCedula"), Keys.Enter);

            // The stored dates 2000-01-02 and 1980-03-04 appear as es-CO short dates, tCargo shows
            // profecion's value and tProfecion shows cargo's.
            Assert.Equal(new[] { "2/01/2000", "CALI", "4/03/1980", "ANA PEREZ", "CALLE 1", "x", "SUPERVISOR", "VENTAS", "VALLE" },
                new[] { "dFechaExpedicion", "tLugarExpedicion", "dFechaNacimiento", "TNombres", "tDireccion", "tCargo", "tProfecion", "cCentroCostos", "tDepartamentoExpedicion" }.Select(f => C(r, f).Text));
            // The stored genero M checks radioHombre.
            Assert.True(Ui.Get<RadioButton>(r, "radioHombre").Checked);
            // The shown image has the stored photo's size, not the 64x64 size of the image picked
            // above.
            Assert.Equal(new System.Drawing.Size(120, 140), Ui.Get<PictureBox>(r, "pictureFoto").Image.Size);
            // Edit mode: the cedula is locked, Actualizar and Eliminar are on, and Guardar is off.
            Assert.False(C(r, "tCedula").Enabled);
            Assert.True(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleActualizar").Enabled);
            Assert.True(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleEliminar").Enabled);
            Assert.False(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleGuardar").Enabled);
            Assert.Empty(Ui.Messages);

            Ui.Employee("1002", "LUIS GOMEZ", "SUPERVISOR", 2);
            // A NULL direccion makes the load fail: one error dialog appears, and the reader datar
            // must be closed afterwards.
            Ui.Sql("UPDATE tabla_usuarios SET direccion = NULL WHERE cedula = '1002'");
            r = LookUp("1002");
            Assert.StartsWith(": error cargando data => ", Ui.Messages.Single());
            Assert.True(Ui.Get<MySql.Data.MySqlClient.MySqlDataReader>(r, "datar").IsClosed);
        }

        [Fact]
        public void J5_ModificarUpdatesTheChangedFieldsAndKeepsFingerprintAndPhoto()
        {
            Ui.Begin();
            // The employee is stored as Inactivo, and J5 expects Actualizar to write Activo back.
            Ui.Employee("1001", "ANA PEREZ", "SUPERVISOR", 1, "Inactivo");
            Registrar r = LookUp("1001");
            C(r, "TNombres").Text = "Ana Gomez";
            C(r, "tDireccion").Text = "Carrera 9";
            Ui.Touch(2);   // one sample, enrolment not ready
            Assert.True(Ui.WaitFor(() => C(r, "lCountSamples").Text == "Reconocientos Restantes: 3"));
            Ui.Press(r, "bubbleActualizar");

            // Besides the edited name and address, fecha_agregado becomes today and estado becomes
            // Activo; every other column keeps Ui.Employee's values.
            Assert.Equal(new[] { Ui.Scalar("SELECT CURRENT_DATE()"), "2000-01-02", "CALI", "1980-03-04", "CALI", "ANA GOMEZ", "CARRERA 9", "CALI", "555", "a@b.co",
                "x", "NINGUNO", "Activo", "VENTAS", "SUPERVISOR", "M", "1000", "VALLE" }, Row("1001"));
            // A partial enrolment and no picked photo leave the stored huella and foto unchanged.
            Assert.Equal(Ui.Template(1), Blob("huella", "1001"));
            Assert.Equal(File.ReadAllBytes("Temp/MAN.PNG"), Blob("foto", "1001"));
            Assert.StartsWith("Actualizar Informacion..!: ", Ui.Messages.Single());
            // After the update the form is back in new-record mode, with Guardar enabled.
            Assert.True(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleGuardar").Enabled);
        }

        [Fact]
        public void ModificarWritesTheNewFingerprintAndPhotoWhenTaken()
        {
            Ui.Begin();
            Ui.Employee("1001", "ANA PEREZ", "SUPERVISOR", 1);
            Registrar r = LookUp("1001");
            // A complete enrolment and a picked photo replace both blobs on update.
            Enrol(r, 2);
            Ui.PhotoFile = Ui.Finger(9);
            Ui.Press(r, "bCargaPhoto");
            Ui.Press(r, "bubbleActualizar");

            Assert.Equal(Ui.Template(2), Blob("huella", "1001"));
            Assert.Equal(File.ReadAllBytes(Ui.PhotoFile), Blob("foto", "1001"));
            Assert.StartsWith("Actualizar Informacion..!: ", Ui.Messages.Single());
        }

        [Fact]
        public void J6_EliminarAfterYesMarksTheEmployeeInactivo()
        {
            Ui.Begin();
            Ui.Employee("1001", "ANA PEREZ", "SUPERVISOR", 1);
            Registrar r = LookUp("1001");
            // Ui's timer answers the confirmation dialog with the queued No, so nothing changes.
            Ui.Answers.Enqueue(DialogResult.No);
            Ui.Press(r, "bubbleEliminar");
            Assert.Equal("Activo", Ui.Scalar("SELECT estado FROM tabla_usuarios"));
            Ui.Answers.Enqueue(DialogResult.Yes);
            Ui.Press(r, "bubbleEliminar");
            // Yes marks the employee Inactivo; the row itself stays.
            Assert.Equal("Inactivo", Ui.Scalar("SELECT estado FROM tabla_usuarios"));
            // Both dialogs, the refused one and the confirmed one, carry the same title.
            Assert.All(Ui.Messages, m => Assert.StartsWith("Eliminar Funcionario: ", m));
            // After deactivating, the form clears and returns to new-record mode.
            Assert.Equal("", C(r, "tCedula").Text);
            Assert.True(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleGuardar").Enabled);
            Assert.False(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleActualizar").Enabled);
            Assert.False(Ui.Get<DevComponents.DotNetBar.BubbleButton>(r, "bubbleEliminar").Enabled);
        }

        [Fact]
        public void J7_CargoSuggestionsPickedWithDownAndEnterGoIntoTheFieldAtTheNextKey()
        {
            Ui.Begin();
            Ui.Employee("1", "A", "SUPERVISOR", 1);
            Ui.Employee("2", "B", "SUPLENTE", 2);
            Ui.Employee("3", "C", "OPERARIO", 3);
            Registrar r = Ui.Show(new Registrar());
            TextBox cargo = r.tCargo;
            ListBox list = r.rol.listRol;

            cargo.Text = "x";                 // no cargo matches: Down selects nothing
            Ui.Key(cargo, Keys.Down);
            Assert.Empty(list.Items);
            Assert.False(r.rol.Visible);

            cargo.Text = "s";                 // "u" pressed after "s": KeyDown sees the text typed so far
            Ui.Key(cargo, Keys.U);
            Assert.True(r.rol.Visible);
            // su matches SUPERVISOR and SUPLENTE but not OPERARIO; the suggestions are lower-case,
            // and they are sorted here because their order is not checked.
            Assert.Equal(new[] { "supervisor", "suplente" }, list.Items.Cast<string>().OrderBy(s => s));
            // The suggestion popup is placed below the top of the cargo box on screen.
            Assert.True(r.rol.Top > cargo.PointToScreen(System.Drawing.Point.Empty).Y);

            // Down selects the first suggestion and moves focus into the list.
            Ui.Key(cargo, Keys.Down);
            Assert.Equal(0, list.SelectedIndex);
            Assert.True(Ui.WaitFor(() => list.Focused));
            list.SelectedIndex = list.Items.IndexOf("suplente");
            // Enter in the list records the choice in rol.item and returns focus to cargo.
            KeyHere(list, Keys.Enter);
            Assert.Equal("suplente", r.rol.item);
            Assert.True(Ui.WaitFor(() => cargo.Focused));

            // The choice is copied into cargo only at the next key pressed there; then the popup
            // hides and item resets to null.
            KeyHere(cargo, Keys.End);
            Assert.Equal("suplente", cargo.Text);
            Assert.False(r.rol.Visible);
            Assert.Null(r.rol.item);
        }

        // A key where the focus is (no Focus() first, unlike Ui.Key).
        static void KeyHere(Control c, Keys key)
        {
            Ui.Call(c, "OnKeyDown", new KeyEventArgs(key));
            // DoEvents runs the focus changes and posted messages from the handler before the
            // caller checks them.
            Application.DoEvents();
        }
    }
}
