using System;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace PROJECTO
{
    /// <summary>
    /// Static helper for reading the database server's clock.
    /// </summary>
    class DigitalClock
    {
        // DATAREADER
        private static MySqlDataReader datar;

        public static string myTime()
        {
            string result = null;
            // The reader in datar is shared between callers through a static field; it is closed
            // once read.
            datar = ClassComand.ejecutarSQL("SELECT CURRENT_TIME()");

            if (datar.Read()) 
            {
                try
                {
                   result = datar.GetString(0);
                }
                catch (Exception error) { MessageBox.Show("error => " + error.ToString()); }
            }
            datar.Close();
            return result;
        }
    }
}
