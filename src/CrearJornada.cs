using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using Microsoft.Win32;

namespace PROJECTO
{
    public partial class CrearJornada : Form
    {

  

     
    
    }
}
