using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace PROJECTO
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada: las fechas se leen como dia/mes/año (es-CO) en todo el programa.
        /// </summary>
        [STAThread]
        static void Main()
        {
            CultureInfo cultura = new CultureInfo("es-CO");
            CultureInfo.DefaultThreadCurrentCulture = cultura;
            Thread.CurrentThread.CurrentCulture = cultura;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new VentanaPrincipal());
        }
    }
}
