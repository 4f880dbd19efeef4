/*
 * Drives the Asignarjornadas form through its list boxes, jornada links and calendar day labels,
 * then checks the horarios table and the messages shown. Every test calls ServerMonth first, since
 * that is where Ui.Begin runs, and only then seeds two jornadas with distinct colours and three
 * employees. Open then picks the vigilante cargo and the wanted employees. Days are painted by
 * clicking a jornada link and then day labels, and Guardar, Modificar or Eliminar is pressed. The
 * stored rows are read back as 'cedula fecha jornada' strings ordered by cedula and date, and
 * painted colours are compared as Win32 integers so they match the colours seeded into jornadas.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace PROJECTO.Tests
{
    public class AsignarjornadasTests
    {
        /// <summary>
        /// Win32 colours read 0x00BBGGRR, so Color.Red gives 0x0000FF = 255 and Color.Blue gives
        /// 0xFF0000 = 16711680; the same values go into the jornadas' colour column and come back
        /// from Colour.
        /// </summary>
        const int Red = 255, Blue = 16711680;   // Win32 colours of the two jornadas

        // Two jornadas and three employees of two cargos; rows are (cedula, yyyy-MM-dd, jornada).
        static void Seed(params string[][] horarios)
        {
            // The ten values are the name, four entry/exit pairs and the colour; the text 'null'
            // marks a turn that is not used.
            Ui.Sql("INSERT INTO jornadas VALUES ('Diurna','06:00','14:00','null','null','null','null','null','null',@p0)", Red.ToString());
            Ui.Sql("INSERT INTO jornadas VALUES ('Nocturna','22:00','02:00','03:00','06:00','null','null','null','null',@p0)", Blue.ToString());
            // Ana and Luis share the vigilante cargo and Maria is the only aseadora, so choosing a
            // cargo narrows the employee list to those names.
            Ui.Employee("101", "ANA PEREZ", "VIGILANTE", 1);
            Ui.Employee("102", "LUIS GOMEZ", "VIGILANTE", 2);
            Ui.Employee("103", "MARIA RUIZ", "ASEADORA", 3);
            // Each extra row is (cedula, fecha, jornada) in that order.
            foreach (string[] h in horarios) Ui.Sql("INSERT INTO horarios VALUES (@p0, @p1, @p2)", h[0], h[1], h[2]);
        }

        // Starts the test and gives the server's current month.
        static DateTime ServerMonth()
        {
            Ui.Begin();
            // The database server's date is used rather than the local clock, so the expected
            // month matches the DisplayMonth the form opens on.
            DateTime today = DateTime.Parse(Ui.Scalar("SELECT CURRENT_DATE()"));
            // Truncating to the first of the month lets a day be named as m.AddDays(day - 1), e.g.
            // the 20th is m.AddDays(19).
            return new DateTime(today.Year, today.Month, 1);
        }

        // The form as the main window opens it, with the vigilante cargo picked and the given employees selected.
        static Asignarjornadas Open(params string[] employees)
        {
            Asignarjornadas form = Ui.Show(new Asignarjornadas());
            ListBox cargos = Ui.Get<ListBox>(form, "listCargos");
            // The list items are lower-case names, so cargos and employees must be given in lower
            // case here.
            cargos.SelectedItem = "vigilante";
            Ui.Press(form, "listCargos");
            ListBox list = Ui.Get<ListBox>(form, "listEmpleados");
            // A name that is not in the list gives IndexOf -1, and SetSelected then throws,
            // failing the test at once.
            foreach (string e in employees) list.SetSelected(list.Items.IndexOf(e), true);
            // With no names the employee list is left alone, as in the test that starts with
            // nobody selected.
            if (employees.Length > 0) Ui.Press(form, "listEmpleados");
            Ui.Pump(100);
            return form;
        }

        static MonthCalendarAdv Calendar(Form form) { return Ui.Get<MonthCalendarAdv>(form, "Calendario"); }

        static void Jornada(Form form, string name)
        {
            // Single needs exactly one link in panelListJorn with exactly that text.
            LinkLabel link = Ui.Find<LinkLabel>(Ui.Get<Control>(form, "panelListJorn")).Single(l => l.Text == name);
            Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        static DayLabel Day(Form form, int day)
        {
            // Headers and the neighbouring months' trailing days are excluded, so exactly one
            // label matches a day of the shown month; a day the month lacks makes Single throw.
            return Calendar(form).Controls.OfType<DayLabel>().Single(l => !l.IsDayLabel && !l.IsTrailing && l.Date.Day == day);
        }

        /// <summary>
        /// DoEvents lets any messages the click posted be handled before the next check.
        /// </summary>
        static void Click(DayLabel label) { Ui.Call(label, "OnClick", EventArgs.Empty); Application.DoEvents(); }

        static void Month(Form form, string button)
        {
            // NextMonth and PreviousMonth are the names of the calendar's own navigation buttons.
            Calendar(form).Controls.OfType<Button>().Single(b => b.Name == button).PerformClick();
            Ui.Pump(100);
        }

        static int Colour(DayLabel label) { return ColorTranslator.ToWin32(label.BackgroundStyle.BackColor); }

        static bool Enabled(Form form, string button) { return Ui.Get<DevComponents.DotNetBar.BubbleButton>(form, button).Enabled; }

        static List<string> Horarios()
        {
            // Ordering by cedula, then fecha, fixes the order of the expected arrays; lower-casing
            // the jornada makes the seeded 'Diurna' and the stored names compare alike whatever
            // their case.
            return Ui.Rows("SELECT cedula, fecha, nombre_jornada FROM horarios ORDER BY cedula, fecha")
                .Select(r => r[0] + " " + r[1] + " " + r[2].ToLower()).ToList();
        }

        [Fact]
        public void AssignStoresThePaintedDaysForEverySelectedEmployee()
        {
            DateTime m = ServerMonth();
            Seed();
            Asignarjornadas form = Open("ana perez", "luis gomez");
            Assert.Equal(m, Calendar(form).DisplayMonth);
            Assert.Equal(new[] { "vigilante", "aseadora" }, Ui.Get<ListBox>(form, "listCargos").Items.Cast<string>());
            Assert.Equal(new[] { "ana perez", "luis gomez" }, Ui.Get<ListBox>(form, "listEmpleados").Items.Cast<string>());
            Assert.True(Calendar(form).Enabled);

            // Painting takes two steps: pick a jornada link, then click days; each click uses the
            // jornada picked last.
            Jornada(form, "nocturna");
            Assert.Equal("NOCTURNA", Ui.Get<Control>(form, "lNombreJornada").Text);
            // Nocturna's two set turns are each followed by two newlines, and its 'null' turns are
            // left out.
            Assert.Equal("22:00 - 02:00\n\n03:00 - 06:00\n\n", Ui.Get<Control>(form, "lTurno").Text);
            Click(Day(form, 21));
            Jornada(form, "diurna");
            Click(Day(form, 20));
            Assert.Equal(Red, Colour(Day(form, 20)));
            Assert.Equal(Blue, Colour(Day(form, 21)));
            // The events log names the jornada and the date; the 20th is m.AddDays(19).
            Assert.Contains("Jornada diurna => " + m.AddDays(19).ToShortDateString(), Ui.Get<RichTextBox>(form, "AreaEventos").Text);

            Ui.Press(form, "bubbleGuardar");
            string p = m.ToString("yyyy-MM-");
            // Both selected employees get a row for each painted day, four rows in all.
            Assert.Equal(new[] { "101 " + p + "20 diurna", "101 " + p + "21 nocturna", "102 " + p + "20 diurna", "102 " + p + "21 nocturna" }, Horarios());
            Assert.Contains(Ui.Messages, s => s.StartsWith("Horario Guardado..!"));

            // The next employee gets only the day painted for her.
            Ui.Get<ListBox>(form, "listCargos").SelectedItem = "aseadora";
            Ui.Press(form, "listCargos");
            Ui.Get<ListBox>(form, "listEmpleados").SetSelected(0, true);
            Ui.Press(form, "listEmpleados");
            // The 3rd is painted with diurna, the jornada picked last.
            Click(Day(form, 3));
            Ui.Press(form, "bubbleGuardar");
            // Only Maria's rows are compared: she gets the 3rd alone, without the 20th and 21st
            // painted for the others.
            Assert.Equal(new[] { "103 " + p + "03 diurna" }, Horarios().Where(h => h.StartsWith("103")));
        }

        [Fact]
        public void DaysCountOnlyWithAJornadaAndOnlyForTheShownMonthAndGuardarNeedsAnEmployee()
        {
            ServerMonth();
            Seed();
            Asignarjornadas form = Open();
            // The array is taken before any clicks; labels[0] and the first and last trailing
            // labels are the cells clicked below.
            DayLabel[] labels = Calendar(form).Controls.OfType<DayLabel>().ToArray();
            // No jornada has been picked yet, so this click only reports an error.
            Click(Day(form, 15));
            Assert.Contains(Ui.Messages, s => s.StartsWith("Error asignando..!"));

            // Headers and the neighbouring months' days are neither painted nor stored; a day is stored on its own date.
            Jornada(form, "diurna");
            Click(labels[0]);
            Click(labels.First(l => l.IsTrailing));
            Click(labels.Last(l => l.IsTrailing));
            Assert.All(labels.Where(l => l.IsDayLabel || l.IsTrailing), l => Assert.True(l.BackgroundStyle.BackColor.IsEmpty));
            // Those clicks logged nothing, so the log is still empty.
            Assert.Equal("", Ui.Get<RichTextBox>(form, "AreaEventos").Text);
            Click(Day(form, 14));
            Ui.Press(form, "bubbleGuardar");
            // The 14th is painted but no employee is selected, so Guardar stores nothing.
            Assert.Contains(Ui.Messages, s => s.StartsWith("error guardando..!"));
            Assert.Empty(Horarios());

            ListBox list = Ui.Get<ListBox>(form, "listEmpleados");
            list.SetSelected(0, true);
            Ui.Press(form, "listEmpleados");
            Ui.Press(form, "bubbleGuardar");
            // Selecting Ana afterwards keeps the painted 14th, and it is stored for her.
            Assert.Equal(new[] { "101 " + Calendar(form).DisplayMonth.ToString("yyyy-MM-") + "14 diurna" }, Horarios());

            // After her stored month, an employee with none and then several can be selected.
            list.SetSelected(1, true);
            Ui.Press(form, "listEmpleados");
            list.SetSelected(0, true);
            Assert.Equal(2, list.SelectedItems.Count);
        }

        [Fact]
        public void PickingOneEmployeePaintsTheStoredDaysInTheirJornadasColoursAndMonthChangesRepaint()
        {
            // next is the following month, used to check that changing month repaints from the
            // stored rows.
            DateTime m = ServerMonth(), next = m.AddMonths(1);
            // Ana has two days this month and one next month; Luis's 9th checks that only the
            // selected employee's days are painted.
            Seed(new[] { "101", m.ToString("yyyy-MM-05"), "Diurna" }, new[] { "101", m.ToString("yyyy-MM-16"), "Nocturna" },
                 new[] { "101", next.ToString("yyyy-MM-07"), "Nocturna" }, new[] { "102", m.ToString("yyyy-MM-09"), "Diurna" });
            Asignarjornadas form = Open("ana perez");
            Assert.Equal(Red, Colour(Day(form, 5)));
            Assert.Equal(Blue, Colour(Day(form, 16)));
            Assert.True(Day(form, 9).BackgroundStyle.BackColor.IsEmpty);   // luis's day
            // Ana already has stored days, so the form offers update and delete but not a new
            // save.
            Assert.True(Enabled(form, "bubbleActualizar") && Enabled(form, "bubbleEliminar") && !Enabled(form, "bubbleGuardar"));

            Month(form, "NextMonth");
            Assert.Equal(next, Calendar(form).DisplayMonth);
            Assert.Equal(Blue, Colour(Day(form, 7)));
            Assert.True(Day(form, 5).BackgroundStyle.BackColor.IsEmpty);
            // Going back repaints the 5th and clears the 7th: painting follows the displayed
            // month, not the month shown before.
            Month(form, "PreviousMonth");
            Assert.Equal(Red, Colour(Day(form, 5)));
            Assert.True(Day(form, 7).BackgroundStyle.BackColor.IsEmpty);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ModificarUpdatesThePaintedDaysAndInsertsTheMissingOnes()
        {
            DateTime m = ServerMonth();
            string p = m.ToString("yyyy-MM-");
            // Luis also has a row on the 6th, which must stay diurna when Ana's 6th becomes
            // nocturna.
            Seed(new[] { "101", p + "05", "Diurna" }, new[] { "101", p + "06", "Diurna" }, new[] { "102", p + "06", "Diurna" });
            Asignarjornadas form = Open("ana perez");
            Jornada(form, "nocturna");
            Click(Day(form, 6));
            Jornada(form, "diurna");
            Click(Day(form, 5));    // unchanged day: updated, not inserted again
            Click(Day(form, 18));   // day with no row: inserted
            Assert.Equal(Blue, Colour(Day(form, 6)));

            Ui.Press(form, "bubbleActualizar");
            // The 5th is unchanged, the 6th updated to nocturna, the 18th inserted, and Luis's 6th
            // untouched.
            Assert.Equal(new[] { "101 " + p + "05 diurna", "101 " + p + "06 nocturna", "101 " + p + "18 diurna", "102 " + p + "06 diurna" }, Horarios());
            Assert.Contains(Ui.Messages, s => s.StartsWith("Horario Actualizado..!"));

            // Modificar for the next employee does not take the days just stored for ana.
            Ui.Get<ListBox>(form, "listEmpleados").SetSelected(1, true);
            Ui.Press(form, "listEmpleados");
            Ui.Press(form, "bubbleActualizar");
            // Luis's rows stay as seeded: none of the days painted for Ana are written for him.
            Assert.Equal(new[] { "102 " + p + "06 diurna" }, Horarios().Where(h => h.StartsWith("102")));
        }

        [Fact]
        public void EliminarDeletesOnlyTheDisplayedMonthOfThatEmployeeAfterYes()
        {
            // Shown month: next January, whose prefix "yyyy-01" must not take October to December.
            int y = ServerMonth().Year + 1;
            Seed(new[] { "101", y + "-01-05", "Diurna" }, new[] { "101", y + "-01-31", "Nocturna" }, new[] { "101", y + "-10-05", "Diurna" },
                 new[] { "101", y + "-11-05", "Diurna" }, new[] { "101", (y - 1) + "-12-05", "Diurna" }, new[] { "102", y + "-01-05", "Diurna" });
            Asignarjornadas form = Open("ana perez");
            while (Calendar(form).DisplayMonth != new DateTime(y, 1, 1)) Month(form, "NextMonth");
            Assert.Equal(Red, Colour(Day(form, 5)));

            // The first confirmation is declined, and the count of six rows shows nothing was
            // deleted.
            Ui.Answers.Enqueue(DialogResult.No);
            Ui.Press(form, "bubbleEliminar");
            Assert.Equal(6, Horarios().Count);
            Ui.Answers.Enqueue(DialogResult.Yes);
            Ui.Press(form, "bubbleEliminar");
            // Only Ana's January rows go; her October, November and previous December rows stay,
            // and so does Luis's January row.
            Assert.Equal(new[] { "101 " + (y - 1) + "-12-05 diurna", "101 " + y + "-10-05 diurna", "101 " + y + "-11-05 diurna", "102 " + y + "-01-05 diurna" }, Horarios());
            Assert.Contains(Ui.Messages, s => s.StartsWith("Horario Eliminado"));
        }
    }
}
