using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Threading;

namespace PROJECTO
{
    public partial class Hilo : Form
    {
        static float count = 0;
        public Hilo()
        {
            InitializeComponent();
        }

       private static void addLabel()
       {
            
       }

        private void mostrarHora()
        {
            Function del=null;
            while (true)
            {
                datar = ClassComand.ejecutarSQL("SELECT CURRENT_TIME()");
                if (datar.Read())
                {
                    // Built once and reused; it reads the datar field on each call, so each run
                    // shows the reader from the latest query.
                    if(del==null) del = () =>
                    {
                        try
                        {
                            count++;
                            labelX1.Text = "=> " + datar.GetString(0);
                        }
                        catch (Exception e1)
                        {
                            MessageBox.Show("error => " + e1.ToString());
                        }
                    };
                    // Labels may only be changed on the UI thread.
                    this.Invoke(del);
                }
                datar.Close();
                // The pause runs on this worker, so the loop queries about once per second.
                Thread.Sleep(TimeSpan.FromSeconds(1));
            }
        }

        MySqlDataReader datar;
        Thread hilo;
        

        private void start_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click starts a new worker in place of the one running, which is aborted; the
                // latest is kept here and aborted on close.
                if (hilo != null) hilo.Abort();
                hilo = new Thread(mostrarHora);
                hilo.Start();
            }
            catch (Exception e1)
            {
                MessageBox.Show("error => " + e1.ToString());
            }
        }

        private void Hilo_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (hilo != null) hilo.Abort();
        }
    }
}
