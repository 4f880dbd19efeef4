using System.Data;
using MySql.Data.MySqlClient;

namespace PROJECTO
{
    /// <summary>
    /// Ejecuta una sentencia SQL en una conexion propia y devuelve su lector; los errores llegan al llamador.
    /// </summary>
    class ClassComand
    {
        public static MySqlDataReader ejecutarSQL(string sql)
        {
            MySqlCommand cmd = new MySqlCommand(sql, ClassConect.ConectionFine);
            // Al cerrar el lector se cierra tambien su conexion.
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }
    }
}
