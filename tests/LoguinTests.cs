using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace PROJECTO.Tests
{
    public class LoguinTests
    {
        // One jornada with the four turns; 'SOLO1' has only turn 1.
        static void Jornadas()
        {
            Ui.Sql("INSERT INTO jornadas VALUES('TODO', '06:00', '14:00', '12:00', '20:00', '19:00', '23:00', '02:00', '06:00', '-1')");
            // SOLO1's turns 2 to 4 are 'null', so it only has a current shift during turn 1.
            Ui.Sql("INSERT INTO jornadas VALUES('SOLO1', '06:00', '14:00', 'null', 'null', 'null', 'null', 'null', 'null', '-2')");
        }

        static void Assign(string cedula, string jornada)
        {
            // The date is the server's CURRENT_DATE(), so the assignment falls on the same day the
            // punches are made.
            Ui.Sql("INSERT INTO horarios VALUES(@p0, CURRENT_DATE(), @p1)", cedula, jornada);
        }

        // cedula, hora_entrada, hora_salida, registro_entrada, registro_salida, valoracion, switch, turno
        static List<string[]> Control()
        {
            return Ui.Rows("SELECT cedula, hora_entrada, hora_salida, registro_entrada, registro_salida, valoracion, switch, turno FROM control_horario ORDER BY cedula, turno");
        }

        static List<Form> Loguins()
        {
            return Ui.OpenForms().FindAll(f => f is Loguin);
        }

        // Touches the reader and lets the main window handle the finger.
        static void Touch(int finger)
        {
            Ui.Touch(finger);
            // This passes only once the Reader folder under the working directory holds no files;
            // the pump then gives the main window time to act on the touch.
            Assert.True(Ui.WaitFor(() => Directory.GetFiles("Reader").Length == 0));
            Ui.Pump(300);
        }

        // Connections open on the server: a reader or command left open keeps one.
        static int Connections()
        {
            // Every connection the server lists is counted, this test's own included, so the
            // number is only compared with a count taken earlier.
            return int.Parse(Ui.Scalar("SELECT COUNT(*) FROM information_schema.PROCESSLIST"));
        }

        // Loguin as VentanaPrincipal fills and shows it.
        static void Punch(string cedula)
        {
            Loguin loguin = new Loguin();
            // The cedula is filled in before the form is shown, and the form is disposed as soon
            // as showing returns.
            loguin.reflexCedula.Text = cedula;
            Ui.Show(loguin).Dispose();
        }

        [Fact]
        public void FingerOfActiveEmployeeOpensLoguinAndRecordsEntryThenExitThenNothing()
        {
            // Hour 7 lies inside turn 1 (06:00 to 14:00) but after its start, hence 'Tarde' below.
            Ui.Begin(7);
            Ui.Employee("1001", "ANA PEREZ", "CAJERA", 1);
            Ui.Employee("1002", "LUIS GOMEZ", "CAJERO", 2);
            Jornadas();
            Assign("1001", "TODO");
            Assign("1002", "SOLO1");
            VentanaPrincipal vp = Ui.Show(new VentanaPrincipal());

            Touch(1);
            Loguin loguin = (Loguin)Assert.Single(Loguins());
            Assert.Equal(new[] { "1001", "ANA PEREZ", "CAJERA", "VENTAS" },
                new[] { loguin.reflexCedula.Text, loguin.reflexNombres.Text, loguin.reflexCargo.Text, loguin.reflexCentroCostos.Text });
            Assert.Equal(new System.Drawing.Size(120, 140), loguin.picturePhoto.Image.Size);
            List<string[]> rows = Control();
            Assert.Equal(2, rows.Count);
            // Ana's row: turn 1, rated Tarde, switch Entrada, entry time set and exit null.
            Assert.Equal(new[] { "1001", "06:00", "14:00", "Tarde", "Entrada", "1" }, new[] { rows[0][0], rows[0][1], rows[0][2], rows[0][5], rows[0][6], rows[0][7] });
            Assert.NotNull(rows[0][3]);
            Assert.Null(rows[0][4]);
            // Luis has SOLO1 on turn 1 and did not punch, so he gets an Ausente row with no times
            // and switch 'null'.
            Assert.Equal(new[] { "1002", "06:00", "14:00", null, null, "Ausente", "null", "1" }, rows[1]);
            loguin.Dispose();

            // The second touch on the same turn records the exit instead of a new entry.
            Touch(1);
            rows = Control();
            Assert.Equal(new[] { "Salida", "1" }, new[] { rows[0][6], rows[0][7] });
            Assert.NotNull(rows[0][4]);
            Assert.Equal("Ausente", rows[1][5]);

            // A third punch records nothing more.
            Ui.Sql("UPDATE control_horario SET registro_salida = '01:02:03' WHERE cedula = '1001'");
            Touch(1);
            Assert.Equal(new[] { "01:02:03", "Salida" }, new[] { Control()[0][4], Control()[0][6] });
            Assert.Empty(Ui.Messages);
            foreach (Form f in Loguins()) f.Dispose();
            vp.Close();
        }

        [Fact]
        public void AfterRegistrarWasOpenedAndClosedTwiceOneTouchIsOnePunch()
        {
            Ui.Begin(7);
            Ui.Employee("1001", "ANA PEREZ", "CAJERA", 1);
            Jornadas();
            Assign("1001", "TODO");
            VentanaPrincipal vp = Ui.Show(new VentanaPrincipal());
            for (int i = 0; i < 2; i++)
            {
                // While Registrar is open, a touch must not open Loguin.
                Ui.Press(vp, "bRegistrar");
                Ui.Pump(100);
                Form registrar = Ui.OpenForms().Find(f => f is Registrar);
                Touch(1);
                Assert.Empty(Loguins());
                Ui.Press(registrar, "bubbleButton13");
            }
            Touch(1);
            Assert.Single(Loguins());
            // One entry and a null exit: the single touch was handled once, not once for each time
            // Registrar was opened.
            Assert.Equal(new[] { "Entrada", null }, new[] { Control()[0][6], Control()[0][4] });
            foreach (Form f in Loguins()) f.Dispose();
            vp.Close();
        }

        [Fact]
        public void FingerOfNobodyOrOfInactiveEmployeeOpensNothing()
        {
            Ui.Begin(7);
            Ui.Employee("1001", "ANA PEREZ", "CAJERA", 1);
            Ui.Employee("1003", "PEDRO RUIZ", "CAJERO", 3, "Inactivo");
            Jornadas();
            Assign("1001", "TODO");
            Assign("1003", "TODO");
            VentanaPrincipal vp = Ui.Show(new VentanaPrincipal());
            // Finger 2 belongs to no employee and finger 3 to the Inactivo one.
            Touch(2);
            Touch(3);
            Assert.Empty(Loguins());
            // Not even Ausente rows appear: with no punch, nothing at all is written.
            Assert.Empty(Control());
            Assert.Empty(Ui.Messages);
            vp.Close();
        }

        [Fact]
        public void ServerHourChoosesTheShiftAndEntryIsRatedAgainstItsHour()
        {
            // server hour, turno and hours of TODO for it, rating of the entry
            object[][] cases = { new object[] { 6, "1", "06:00", "14:00", "Temprano" }, new object[] { 7, "1", "06:00", "14:00", "Tarde" },
                new object[] { 12, "2", "12:00", "20:00", "Temprano" }, new object[] { 20, "3", "19:00", "23:00", "Tarde" },
                new object[] { 2, "4", "02:00", "06:00", "Temprano" }, new object[] { 23, "4", "02:00", "06:00", "Tarde" } };
            // Traced cases: hour 12 lies in turns 1 and 2 and gives turn 2 at its start, Temprano;
            // 20 ends turn 2 and lies in turn 3, giving turn 3; 2 is turn 4's start, Temprano,
            // while 23 also gives turn 4 but Tarde.
            foreach (object[] c in cases)
            {
                Ui.Begin((int)c[0]);
                Ui.Employee("1001", "ANA PEREZ", "CAJERA", 1);
                Jornadas();
                Assign("1001", "TODO");
                // 1002 has no employee row, yet its SOLO1 row is expected when turn 1 is current.
                Assign("1002", "SOLO1");
                // Taken after seeding, so the test's own connections are already counted.
                int before = Connections();
                Punch("1001");
                // The punch leaves no connection open.
                Assert.True(Ui.WaitFor(() => Connections() <= before, 1000), Connections() + " > " + before);
                List<string[]> rows = Control();
                // SOLO1 has a row only when turn 1 is the current shift.
                Assert.Equal((string)c[1] == "1" ? 2 : 1, rows.Count);
                Assert.Equal(new[] { "1001", (string)c[2], (string)c[3], (string)c[4], "Entrada", (string)c[1] },
                    new[] { rows[0][0], rows[0][1], rows[0][2], rows[0][5], rows[0][6], rows[0][7] });
                Assert.Empty(Ui.Messages);
            }
        }

        [Fact]
        public void TheSecondShiftOfTheDayIsRecordedAfterTheFirstEnded()
        {
            Ui.Begin(7);
            Ui.Employee("1001", "ANA PEREZ", "CAJERA", 1);
            Jornadas();
            Assign("1001", "TODO");
            // The two punches at hour 7 give turn 1's entry and then its exit.
            Punch("1001");
            Punch("1001");
            // At 13 the hour lies in turn 1 (06-14) and turn 2 (12-20); turn 1 already has its
            // exit, so the third punch opens turn 2.
            Ui.ServerHour(13);
            Punch("1001");
            List<string[]> rows = Control();
            Assert.Equal(2, rows.Count);
            Assert.Equal(new[] { "Salida", "1" }, new[] { rows[0][6], rows[0][7] });
            Assert.Equal(new[] { "12:00", "20:00", "Entrada", "2" }, new[] { rows[1][1], rows[1][2], rows[1][6], rows[1][7] });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void HiloFromMainWindowShowsServerTimeEachSecondUntilClosed()
        {
            Ui.Begin();
            VentanaPrincipal vp = Ui.Show(new VentanaPrincipal());
            Ui.Press(vp, "bHilo");
            Hilo hilo = (Hilo)Ui.OpenForms().Find(f => f is Hilo);
            Ui.Pump(100);
            Control label = Ui.Get<Control>(hilo, "labelX1");
            List<string> seen = new List<string>();
            label.TextChanged += (sender, e) => seen.Add(label.Text);
            Ui.Press(hilo, "start");
            // Kept from the first start so its end can be awaited once the second start replaces
            // it.
            Thread first = Ui.Get<Thread>(hilo, "hilo");
            // A second start replaces the first worker.
            Ui.Press(hilo, "start");
            Thread worker = Ui.Get<Thread>(hilo, "hilo");
            Assert.True(Ui.WaitFor(() => !first.IsAlive));
            // The main window's clock reads the server at the same time as Hilo's worker; the window
            // stays free while the worker waits.
            DateTime end = DateTime.Now.AddMilliseconds(2500);
            TimeSpan longest = TimeSpan.Zero;
            while (DateTime.Now < end)
            {
                DateTime step = DateTime.Now;
                Application.DoEvents();
                if (DateTime.Now - step > longest) longest = DateTime.Now - step;
                Thread.Sleep(10);
            }
            Assert.True(longest < TimeSpan.FromMilliseconds(500), longest.ToString());
            // Neither clock keeps its reader open.
            Assert.True(((MySqlDataReader)typeof(DigitalClock).GetField("datar", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).IsClosed);
            Assert.True(Ui.WaitFor(() => Ui.Get<MySqlDataReader>(hilo, "datar").IsClosed));

            // Closing stops the worker; the main window's clock keeps going.
            hilo.Close();
            Assert.True(Ui.WaitFor(() => !worker.IsAlive));
            Assert.True(seen.Count >= 2, string.Join(", ", seen));
            // Every text the label showed is '=> ' followed by a time with two-digit hours,
            // minutes and seconds.
            foreach (string s in seen) Assert.Matches(new Regex(@"^=> \d\d:\d\d:\d\d$"), s);
            Control reloj = Ui.Get<Control>(vp, "labelReloj");
            string time = reloj.Text;
            // The main window's clock label must still change after Hilo is closed.
            Assert.True(Ui.WaitFor(() => reloj.Text != time));
            Assert.Empty(Ui.Messages);
            vp.Close();
        }
    }
}
