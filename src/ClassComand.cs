using System.Data;
using System.Threading;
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
            try
            {
                MySqlCommand cmd = new MySqlCommand(sql, ClassConect.ConectionFine);
                // Al cerrar el lector se cierra tambien su conexion.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            // Hilo aborta su hilo al cerrarse: MySql.Data envuelve el ThreadAbortException en otra excepcion que,
            // sin atrapar en ese hilo, cerraria todo el programa bajo Mono; el hilo termina abortado como se pidio.
            catch (System.Exception) when ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
            {
                Thread.CurrentThread.Abort();
                throw;
            }
        }
    }
}
