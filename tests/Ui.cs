using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PROJECTO.Tests
{
    /// <summary>
    /// Test helpers: an empty database, the program's culture, the message loop, answers to the
    /// modal dialogs the forms open, reader touches and access to the forms' private members.
    /// </summary>
    static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public static readonly Queue<Color> Colors = new Queue<Color>();
        public static string PhotoFile;
        static System.Windows.Forms.Timer dialogs;
        static int touches;

        /// <summary>Starts a test: es-CO culture, empty tables, the server clock on UTC, no pending answers.</summary>
        public static void Begin(int serverHour = -1)
        {
            CultureInfo cultura = new CultureInfo("es-CO");
            CultureInfo.DefaultThreadCurrentCulture = cultura;
            Thread.CurrentThread.CurrentCulture = cultura;
            foreach (Form f in new List<Form>(OpenForms())) f.Dispose();
            Messages.Clear(); Answers.Clear(); Colors.Clear(); PhotoFile = null;
            // Captures left listening by earlier tests (the one Registrar restarts on closing) stop.
            ((System.Collections.IList)typeof(DPFP.Capture.Capture).Assembly.GetType("DPFP.Capture.Reader")
                .GetField("Started", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).Clear();
            Directory.CreateDirectory("Reader");
            foreach (string f in Directory.GetFiles("Reader")) File.Delete(f);
            foreach (string t in new[] { "tabla_usuarios", "jornadas", "horarios", "control_horario" }) Sql("TRUNCATE " + t);
            ServerHour(serverHour);
            if (dialogs != null) dialogs.Dispose();
            dialogs = new System.Windows.Forms.Timer { Interval = 50 };
            dialogs.Tick += AnswerDialogs;
            dialogs.Start();
        }

        /// <summary>Moves the server clock (new connections) so that its hour is the one given; -1 is UTC.</summary>
        public static void ServerHour(int hour)
        {
            int offset = hour < 0 ? 0 : (hour - DateTime.UtcNow.Hour + 36) % 24 - 12;
            Sql("SET GLOBAL time_zone = '" + (offset < 0 ? "-" : "+") + Math.Abs(offset).ToString("00") + ":00'");
        }

        public static List<Form> OpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            return forms;
        }

        // Presses the queued answer (else OK) of each open message box, and the OK button of colour
        // and file dialogs with the queued colour or PhotoFile.
        static void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form f in OpenForms())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(f.Text + ": " + Get<string>(f, "msgbox_text"));
                    DialogResult answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    foreach (Button b in Get<Button[]>(f, "buttons"))
                        if (b != null && b.Text == answer.ToString()) { b.PerformClick(); break; }   // Mono's buttons carry no DialogResult
                }
                else if (f.GetType().Name == "DialogForm")
                {
                    object dialog = Get<object>(f, "owner");
                    if (dialog is ColorDialog)
                    {
                        Messages.Add("ColorDialog: " + ((ColorDialog)dialog).Color.ToArgb());
                        if (Colors.Count > 0) Get<Panel>(dialog, "selectedColorPanel").BackColor = Colors.Dequeue();
                        Get<Button>(dialog, "okButton").PerformClick();
                    }
                    else if (dialog is FileDialog)
                    {
                        Get<ComboBox>(dialog, "fileNameComboBox").Text = PhotoFile;
                        Get<Button>(dialog, "openSaveButton").PerformClick();
                    }
                }
            }
        }

        /// <summary>Runs the message loop for the given time.</summary>
        public static void Pump(int ms = 300)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>Runs the message loop until the condition holds or five seconds pass.</summary>
        public static bool WaitFor(Func<bool> condition, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents(); Thread.Sleep(10);
            }
            return true;
        }

        public static void Sql(string sql, params object[] values)
        {
            using (MySqlConnection c = ClassConect.ConectionFine)
            using (MySqlCommand cmd = new MySqlCommand(sql, c))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of a query, each value as text (dates as yyyy-MM-dd).</summary>
        public static List<string[]> Rows(string sql, params object[] values)
        {
            List<string[]> rows = new List<string[]>();
            using (MySqlConnection c = ClassConect.ConectionFine)
            using (MySqlCommand cmd = new MySqlCommand(sql, c))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                using (MySqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        string[] row = new string[r.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                            row[i] = r.IsDBNull(i) ? null : r.GetValue(i) is DateTime ? ((DateTime)r.GetValue(i)).ToString("yyyy-MM-dd") : r.GetValue(i).ToString();
                        rows.Add(row);
                    }
            }
            return rows;
        }

        public static string Scalar(string sql, params object[] values)
        {
            List<string[]> rows = Rows(sql, values);
            return rows.Count == 0 ? null : rows[0][0];
        }

        /// <summary>An image of finger n: the same n gives the same finger.</summary>
        public static string Finger(int n)
        {
            string path = Path.GetFullPath("finger" + n + ".png");
            if (File.Exists(path)) return path;
            Random random = new Random(n);
            using (Bitmap b = new Bitmap(64, 64))
            {
                for (int x = 0; x < 64; x += 8)
                    for (int y = 0; y < 64; y += 8)
                        using (Graphics g = Graphics.FromImage(b))
                            g.FillRectangle(random.Next(2) == 0 ? Brushes.Black : Brushes.White, x, y, 8, 8);
                b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        /// <summary>Touches the reader with finger n.</summary>
        public static void Touch(int n)
        {
            File.Copy(Finger(n), Path.Combine("Reader", "touch" + (touches++).ToString("00000") + ".png"));
        }

        /// <summary>A stored template of finger n, as Registrar writes it into huella.</summary>
        public static byte[] Template(int n)
        {
            DPFP.Processing.Enrollment enrollment = new DPFP.Processing.Enrollment();
            DPFP.Sample sample = (DPFP.Sample)Activator.CreateInstance(typeof(DPFP.Sample), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { File.ReadAllBytes(Finger(n)) }, null);
            for (int i = 0; i < 4; i++)
            {
                DPFP.Capture.CaptureFeedback feedback = DPFP.Capture.CaptureFeedback.None;
                DPFP.FeatureSet features = new DPFP.FeatureSet();
                new DPFP.Processing.FeatureExtraction().CreateFeatureSet(sample, DPFP.Processing.DataPurpose.Enrollment, ref feedback, ref features);
                enrollment.AddFeatures(features);
            }
            byte[] bytes = null;
            enrollment.Template.Serialize(ref bytes);
            return bytes;
        }

        /// <summary>Stores an employee as Registrar does, with finger n.</summary>
        public static void Employee(string cedula, string nombre, string cargo, int finger, string estado = "Activo")
        {
            Sql("INSERT INTO tabla_usuarios VALUES(NULL, CURRENT_DATE(), @p0, '2000-01-02', 'CALI', '1980-03-04', 'CALI', @p1, 'CALLE 1', 'CALI', '555', 'a@b.co', 'x', 'NINGUNO', @p2, @p3, @p4, 'VENTAS', @p5, 'M', '1000', 'VALLE')",
                cedula, nombre, File.ReadAllBytes("Temp/MAN.PNG"), Template(finger), estado, cargo);
        }

        public static T Get<T>(object o, string field)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, field);
        }

        public static object Call(object o, string method, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, method);
        }

        /// <summary>Every control of type T under root.</summary>
        public static List<T> Find<T>(Control root) where T : Control
        {
            List<T> found = new List<T>();
            foreach (Control c in root.Controls)
            {
                if (c is T) found.Add((T)c);
                found.AddRange(Find<T>(c));
            }
            return found;
        }

        /// <summary>Clicks what the form shows for its item (BubbleButton, TabItem) or control field.</summary>
        public static void Press(Form form, string field)
        {
            object item = Get<object>(form, field);
            if (item is Control) { ((Control)item).Focus(); Call(item, "OnClick", EventArgs.Empty); }
            else Find<Button>(form).Find(b => b.Tag == item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Shows a form and lets it load.</summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump(100);
            return form;
        }

        /// <summary>A key pressed in a control, as the control raises it.</summary>
        public static void Key(Control c, Keys key)
        {
            c.Focus();
            Call(c, "OnKeyDown", new KeyEventArgs(key));
        }
    }
}
