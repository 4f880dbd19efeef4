/*
 * Tests the CrearJornada form, which creates, looks up, updates, deletes and lists jornadas, each
 * made of a name, up to four entry/exit turns and a colour. Rows are seeded straight into jornadas
 * with Jornada and read back whole with Jornadas, ordered by name, as ten strings each: an unused
 * turn is the text 'null' and the colour is a Win32 integer written as text. Each test fills
 * fields by control name, presses turn check boxes and bubble buttons, queues the colours the
 * colour dialog returns and the answers to confirmations, then compares the table, the messages
 * shown in order and which buttons are enabled. Looking a jornada up by name and Enter is what
 * puts the form into its update and delete state.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;

namespace PROJECTO.Tests
{
    public class CrearJornadaTests
    {
        /// <summary>
        /// These are strings because they are compared with the strings the table rows give;
        /// Color.Blue is 0xFF0000 = 16711680.
        /// </summary>
        const string Red = "255", Blue = "16711680";   // Win32 colours (0x00BBGGRR)

        static CrearJornada Open()
        {
            return Ui.Show(new CrearJornada());
        }

        static void Set(CrearJornada f, string field, string text)
        {
            // Integer inputs are set through Text too, e.g. "7" for the hour and "5" for the
            // minute, which are stored as "07:05".
            Ui.Get<Control>(f, field).Text = text;
        }

        static bool Enabled(CrearJornada f, string button)
        {
            return Ui.Get<BubbleButton>(f, button).Enabled;
        }

        static void Jornada(string nombre, string t1e, string t1s, string t2e, string t2s, string t3e, string t3s, string t4e, string t4s, string color)
        {
            // The ten parameters follow the column order: name, entry and exit of turns 1 to 4,
            // colour.
            Ui.Sql("INSERT INTO jornadas VALUES(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)", nombre, t1e, t1s, t2e, t2s, t3e, t3s, t4e, t4s, color);
        }

        static List<string[]> Jornadas()
        {
            // Ordering by name makes each row's index predictable, e.g. MANANA before TARDE.
            return Ui.Rows("SELECT * FROM jornadas ORDER BY nombre_jornada");
        }

        static void Find(CrearJornada f, string nombre)
        {
            Set(f, "tNombreJornada", nombre);
            // Enter in the name box is what loads a stored jornada.
            Ui.Key(Ui.Get<Control>(f, "tNombreJornada"), Keys.Enter);
        }

        [Fact]
        public void GuardarStoresOnlyTheCheckedTurnsAsHhMmAndTheChosenColour()
        {
            Ui.Begin();
            CrearJornada f = Open();
            Set(f, "tNombreJornada", "manana");
            // Checking a turn enables its hour and minute inputs; pressing a check box twice
            // leaves it unchecked.
            Ui.Press(f, "checkTurno1");
            Ui.Press(f, "checkTurno3");
            Ui.Press(f, "checkTurno2");
            Ui.Press(f, "checkTurno2");   // checked and unchecked again: not written
            Assert.True(Ui.Get<IntegerInput>(f, "intHoraT1e").Enabled && Ui.Get<IntegerInput>(f, "intMinT3s").Enabled);
            Assert.False(Ui.Get<IntegerInput>(f, "intHoraT2e").Enabled || Ui.Get<IntegerInput>(f, "intMinT4s").Enabled);
            Set(f, "intHoraT1e", "7"); Set(f, "intMinT1e", "5"); Set(f, "intHoraT1s", "11"); Set(f, "intMinT1s", "30");
            Ui.Colors.Enqueue(Color.Red);

            Ui.Press(f, "bubbleGuardar");

            // The name is stored in upper case, turn 1 is zero-padded, turn 3 keeps its inputs'
            // untouched 18:00 to 19:00, and turns 2 and 4 are 'null'.
            Assert.Equal(new[] { "MANANA", "07:05", "11:30", "null", "null", "18:00", "19:00", "null", "null", Red }, Jornadas().Single());
            Assert.Equal(2, Ui.Messages.Count);
            // The colour dialog comes only after the name and turns are accepted, and before the
            // save message.
            Assert.StartsWith("ColorDialog: ", Ui.Messages[0]);
            Assert.StartsWith("Jornada Guardada.!: La jornada de nombre 'MANANA' se Guardo", Ui.Messages[1]);
            // A successful save clears the form, the name and the check boxes included.
            Assert.Equal("", Ui.Get<Control>(f, "tNombreJornada").Text);
            Assert.False(Ui.Get<CheckBoxX>(f, "checkTurno1").Checked);
            f.Close();
        }

        [Fact]
        public void GuardarWithEmptyOrUsedNameGivesItsMessageAndStoresNothing()
        {
            Ui.Begin();
            Jornada("MANANA", "07:00", "11:00", "null", "null", "null", "null", "null", "null", Red);
            CrearJornada f = Open();

            // Saving with an empty name is the first failure.
            Ui.Press(f, "bubbleGuardar");
            // 'Manana' differs from the stored 'MANANA' only in case and is still reported as a
            // used name.
            Set(f, "tNombreJornada", "Manana");
            Ui.Press(f, "checkTurno2");
            Ui.Press(f, "bubbleGuardar");

            // Both rejections come before the colour dialog, so no dialog message appears.
            Assert.Equal(2, Ui.Messages.Count);   // no colour dialog either time
            Assert.StartsWith("Rectifique nombre del turno...: El nombre de la jornada no puede ser nulo", Ui.Messages[0]);
            Assert.StartsWith("Error de COLOR: En la Base De Datos ya hay una JORNADA con este NOMBRE.", Ui.Messages[1]);
            Assert.Equal(new[] { "MANANA", "07:00", "11:00", "null", "null", "null", "null", "null", "null", Red }, Jornadas().Single());
            f.Close();
        }

        [Fact]
        public void GuardarWithTheColourOfAnotherJornadaGivesItsMessageAndAsksAgain()
        {
            Ui.Begin();
            Jornada("MANANA", "07:00", "11:00", "null", "null", "null", "null", "null", "null", Red);
            CrearJornada f = Open();
            Set(f, "tNombreJornada", "tarde");
            Ui.Press(f, "checkTurno4");
            // The first colour is Red, which MANANA already has; the second is free.
            Ui.Colors.Enqueue(Color.Red);
            Ui.Colors.Enqueue(Color.Blue);

            Ui.Press(f, "bubbleGuardar");

            // The taken colour gives its error and the dialog is shown again, and the free colour
            // is saved: dialog, error, dialog, saved.
            Assert.Equal(4, Ui.Messages.Count);
            Assert.StartsWith("ColorDialog: ", Ui.Messages[0]);
            Assert.StartsWith("Error de COLOR: En la Base De Datos ya hay una JORNADA con este COLOR.", Ui.Messages[1]);
            Assert.StartsWith("ColorDialog: ", Ui.Messages[2]);
            Assert.StartsWith("Jornada Guardada.!", Ui.Messages[3]);
            // Index 1 is TARDE, which comes after MANANA by name; only turn 4 was checked, stored
            // with its untouched inputs 00:00 to 01:00.
            Assert.Equal(new[] { "TARDE", "null", "null", "null", "null", "null", "null", "00:00", "01:00", Blue }, Jornadas()[1]);

            // The taken colour again (as when the dialog is cancelled) ends the asking, with no success reported.
            Ui.Messages.Clear();
            Set(f, "tNombreJornada", "noche");
            Ui.Colors.Enqueue(Color.Red);
            Timer free = new Timer { Interval = 50 };   // should the asking go on, a free colour ends it
            // Lime is added only after more than six messages with nothing queued, so the timer
            // stays idle during the expected four messages and only keeps a runaway loop from
            // hanging the test.
            free.Tick += (s, e) => { if (Ui.Messages.Count > 6 && Ui.Colors.Count == 0) Ui.Colors.Enqueue(Color.Lime); };
            free.Start();
            Ui.Press(f, "bubbleGuardar");
            free.Dispose();
            // Each message's title is the text before its first colon; the run ends after the
            // second error, with no saved message.
            Assert.Equal(new[] { "ColorDialog", "Error de COLOR", "ColorDialog", "Error de COLOR" }, Ui.Messages.Select(m => m.Substring(0, m.IndexOf(':'))));
            f.Close();
        }

        [Fact]
        public void NameAndEnterLoadsTheTurnsAndEnablesModificarAndEliminar()
        {
            Ui.Begin();
            Jornada("NOCHE", "07:30", "11:00", "null", "null", "null", "null", "00:05", "01:45", Red);
            CrearJornada f = Open();

            // Lower-case 'noche' finds the stored 'NOCHE'.
            Find(f, "noche");

            Assert.Equal(new[] { true, false, false, true }, new[] { 1, 2, 3, 4 }.Select(i => Ui.Get<CheckBoxX>(f, "checkTurno" + i).Checked));
            // "07:30" loads as hour 7 and minute 30, and "00:05" as hour 0 and minute 5; turns 2
            // and 3 stay unchecked.
            Assert.Equal(new[] { 7, 30, 11, 0, 0, 5, 1, 45 }, new[] { "HoraT1e", "MinT1e", "HoraT1s", "MinT1s", "HoraT4e", "MinT4e", "HoraT4s", "MinT4s" }
                .Select(n => Ui.Get<IntegerInput>(f, "int" + n).Value));
            Assert.True(Ui.Get<IntegerInput>(f, "intMinT4s").Enabled);
            // A loaded jornada can be updated or deleted but not saved again as new.
            Assert.True(Enabled(f, "bubbleActualizar") && Enabled(f, "bubbleDelete"));
            Assert.False(Enabled(f, "bubbleGuardar"));
            Assert.Empty(Ui.Messages);
            f.Close();
        }

        [Fact]
        public void ModificarReplacesTheJornadaWithTheFormStartingOnItsColour()
        {
            Ui.Begin();
            Jornada("MANANA", "07:30", "11:00", "null", "null", "null", "null", "null", "null", Red);
            CrearJornada f = Open();
            Find(f, "manana");
            // Turn 1 is unchecked and turn 2 checked, so the update has to write turn 1 back as
            // 'null'.
            Ui.Press(f, "checkTurno1");
            Ui.Press(f, "checkTurno2");
            Set(f, "intHoraT2e", "13"); Set(f, "intHoraT2s", "15"); Set(f, "intMinT2s", "20");

            Ui.Press(f, "bubbleActualizar");   // the colour dialog is answered OK on the colour it starts on

            // The whole row is replaced: turn 1 becomes 'null', turn 2 is 13:00 to 15:20 with its
            // unset minute at 0, and the colour stays the stored 255.
            Assert.Equal(new[] { "MANANA", "null", "null", "13:00", "15:20", "null", "null", "null", "null", Red }, Jornadas().Single());
            // The dialog starts on the stored colour: Win32 255 is red, and this is red's ARGB
            // value.
            Assert.Equal(new[] { "ColorDialog: " + Color.FromArgb(255, 0, 0).ToArgb() }, Ui.Messages.Take(1));
            Assert.StartsWith("Jornada Actualizar.!: La jornada de nombre MANANA se Actualizo", Ui.Messages[1]);
            // After the update the form is back in its new-jornada state.
            Assert.True(Enabled(f, "bubbleGuardar"));
            Assert.False(Enabled(f, "bubbleActualizar"));
            f.Close();
        }

        [Fact]
        public void EliminarDeletesTheJornadaOnlyAfterYes()
        {
            Ui.Begin();
            Jornada("MANANA", "07:30", "11:00", "null", "null", "null", "null", "null", "null", Red);
            Jornada("TARDE", "null", "null", "13:00", "17:00", "null", "null", "null", "null", Blue);
            CrearJornada f = Open();
            Find(f, "tarde");

            Ui.Answers.Enqueue(DialogResult.No);
            Ui.Press(f, "bubbleDelete");
            // Answering No keeps both rows.
            Assert.Equal(2, Jornadas().Count);

            Ui.Answers.Enqueue(DialogResult.Yes);
            Ui.Press(f, "bubbleDelete");
            Assert.Equal("MANANA", Jornadas().Single()[0]);
            // The first message is the confirmation and the last the result; both name the jornada
            // in upper case.
            Assert.StartsWith("Jornada Eliminada.?: La jornada de nombre TARDE sera ELIMINADA", Ui.Messages[0]);
            Assert.StartsWith("Jornada Eliminada.!: La jornada de nombre TARDE se ELIMINO", Ui.Messages.Last());
            Assert.False(Enabled(f, "bubbleDelete") || Enabled(f, "bubbleActualizar"));
            f.Close();
        }

        [Fact]
        public void ListTabShowsEachJornadaWithItsColourAndOnlyItsSetTurns()
        {
            Ui.Begin();
            Jornada("MANANA", "07:30", "11:00", "null", "null", "18:00", "19:00", "null", "null", Red);
            Jornada("TARDE", "null", "null", "null", "null", "null", "null", "00:00", "01:00", Blue);
            CrearJornada f = Open();
            Control list = Ui.Get<Control>(f, "panelListJornadas");

            Ui.Press(f, "tabItem2");

            Control[] c = list.Controls.Cast<Control>().ToArray();
            // Each jornada gets three controls (name, colour swatch, expandable panel of hours),
            // so two jornadas give six.
            Assert.Equal(6, c.Length);
            Assert.Equal(new[] { "MANANA", "TARDE" }, new[] { c[0].Text, c[3].Text });
            Assert.Equal(new[] { Color.Red.ToArgb(), Color.Blue.ToArgb() }, new[] { c[1].BackColor.ToArgb(), c[4].BackColor.ToArgb() });
            ExpandablePanel manana = (ExpandablePanel)c[2];
            Assert.Equal(new[] { "Horas..!", "Horas..!" }, new[] { manana.TitleText, ((ExpandablePanel)c[5]).TitleText });
            // Only the set turns are listed, one per line in turn order; MANANA's 'null' turns 2
            // and 4 are left out.
            Assert.Equal("07:30 - 11:00\n18:00 - 19:00\n", manana.Text);
            Assert.Equal("00:00 - 01:00\n", c[5].Text);
            Assert.False(manana.Expanded);
            // Each panel has a button whose Tag is that panel; the panel starts collapsed and the
            // button expands it.
            Ui.Find<Button>(f).Single(b => b.Tag == manana).PerformClick();
            Assert.True(manana.Expanded);
            Assert.Empty(Ui.Messages);

            // Listed again after a jornada is gone: only what is stored now.
            Ui.Sql("DELETE FROM jornadas WHERE nombre_jornada = 'MANANA'");
            // Leaving and re-entering the tab rebuilds the list from the table.
            Ui.Press(f, "tabItem1");
            Ui.Press(f, "tabItem2");
            // The swatches have empty text and are filtered out, leaving TARDE's name and panel.
            Assert.Equal(new[] { "TARDE", "00:00 - 01:00\n" }, list.Controls.Cast<Control>().Where(x => x.Text != "").Select(x => x.Text));
            f.Close();
        }
    }
}
