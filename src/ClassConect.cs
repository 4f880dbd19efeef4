using MySql.Data.MySqlClient;

namespace PROJECTO
{
    /// <summary>
    /// Conexion a la base de datos con el servidor y la clave de XML/config.xml.
    /// </summary>
    class ClassConect
    {
        // Cada lectura entrega una conexion nueva y abierta: los llamadores dejan lectores abiertos
        // mientras ejecutan el siguiente comando, y MySQL permite un solo lector por conexion.
        public static MySqlConnection ConectionFine
        {
            get
            {
                MySqlConnection conexion = new MySqlConnection("server=" + FileXML.conf_ip() + ";user id=root;password=" + FileXML.conf_psw()
                    + ";database=control_asistencia;Pooling=false");
                conexion.Open();
                return conexion;
            }
        }
    }
}
