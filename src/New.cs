using System.Windows.Forms;

namespace PROJECTO
{
    /// <summary>
    /// Sus recursos (New.resx) dan las imagenes del panel expandible de cada jornada en CrearJornada.
    /// </summary>
    public class New : Form
    {
    }
}
