using MySql.Data.MySqlClient;

namespace PROJECTO
{
    /// <summary>
    /// Conexion a la base de datos con el servidor y la clave de XML/config.xml.
    /// </summary>
    class ClassConect
    {
        // config.xml se lee una sola vez: FileXML lo abre para escritura, asi que dos hilos (Hilo y la ventana) no
        // pueden leerlo a la vez, y un hilo abortado a mitad de lectura lo dejaria bloqueado.
        static readonly string cadena = "server=" + FileXML.conf_ip() + ";user id=root;password=" + FileXML.conf_psw()
            + ";database=control_asistencia;Pooling=false";

        // Cada lectura entrega una conexion nueva y abierta: los llamadores dejan lectores abiertos
        // mientras ejecutan el siguiente comando, y MySQL permite un solo lector por conexion.
        public static MySqlConnection ConectionFine
        {
            get
            {
                MySqlConnection conexion = new MySqlConnection(cadena);
                conexion.Open();
                return conexion;
            }
        }
    }
}
