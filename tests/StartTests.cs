/*
 * Opens the main window and checks that its clock shows an hh:mm:ss time. It then opens each
 * screen from its button and closes it, either with the screen's own button or, for Hilo, with
 * Close(). No dialog may appear during the run.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace PROJECTO.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsServerClockAndOpensAndClosesEveryScreen()
        {
            Ui.Begin();
            VentanaPrincipal vp = Ui.Show(new VentanaPrincipal());
            Assert.Matches(new Regex(@"^\d\d:\d\d:\d\d$"), Ui.Get<Control>(vp, "labelReloj").Text);

            // Each entry holds the main-window button, the screen's type name and the screen
            // button that closes it; null means Close().
            string[][] screens = { new[] { "bRegistrar", "Registrar", "bubbleButton13" }, new[] { "bCrearJornada", "CrearJornada", "bubbleButton6" },
                new[] { "bAsignarjornadas", "Asignarjornadas", "bubbleButton13" }, new[] { "bHilo", "Hilo", null } };
            foreach (string[] s in screens)
            {
                Ui.Press(vp, s[0]);
                Form screen = Ui.OpenForms().Find(f => f.GetType().Name == s[1]);
                Assert.NotNull(screen);
                // Lets the screen finish loading before it is closed.
                Ui.Pump(200);
                if (s[2] != null) Ui.Press(screen, s[2]); else screen.Close();
                Assert.True(Ui.WaitFor(() => !screen.Visible));
            }
            Assert.Empty(Ui.Messages);
            vp.Close();
        }
    }
}
