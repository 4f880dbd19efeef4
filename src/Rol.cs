using System;
using System.Windows.Forms;

namespace PROJECTO
{
    /// <summary>
    /// Ventana de coincidencias de cargos que Registrar muestra bajo el campo Cargo. El cargo escogido
    /// queda en item hasta que el campo lo toma.
    /// </summary>
    public class Rol : Form
    {
        public ListBox listRol = new ListBox();
        public string item = null;

        public Rol()
        {
            listRol.Dock = DockStyle.Fill;
            listRol.Click += new EventHandler(listRol_Click);
            listRol.KeyDown += new KeyEventHandler(listRol_KeyDown);
            Controls.Add(listRol);
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new System.Drawing.Size(160, 100);
        }

        public string getItemsSelected()
        {
            return item;
        }

        // Guarda el cargo escogido y devuelve el foco al campo Cargo de la ventana que mostro esta.
        private void listRol_Click(object sender, EventArgs e)
        {
            if (listRol.SelectedItem == null) return;
            item = listRol.SelectedItem.ToString();
            Registrar registrar = Owner as Registrar;
            if (registrar == null) return;
            registrar.Activate();
            // Sin gestor de ventanas Activate no mueve el foco del teclado: se lo da el campo.
            registrar.tCargo.Focus();
        }

        private void listRol_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) listRol_Click(sender, e);
        }
    }
}
