using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORTARIA.Tests
{
    /// <summary>Test database: made anew from the program's schema script, as the README makes it.</summary>
    public static class TestDb
    {
        public static string Path { get { return System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dortaria.db"); } }

        public static void Reset()
        {
            SqliteConnection.ClearAllPools();
            if (File.Exists(Path)) File.Delete(Path);
            string script = File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db", "schema.sql"));
            using (var c = new SqliteConnection("Data Source=" + Path))
            {
                c.Open();
                using (var cmd = c.CreateCommand()) { cmd.CommandText = script; cmd.ExecuteNonQuery(); }
            }
        }

        public static object Scalar(string sql)
        {
            using (var c = new SqliteConnection("Data Source=" + Path))
            {
                c.Open();
                using (var cmd = c.CreateCommand()) { cmd.CommandText = sql; return cmd.ExecuteScalar(); }
            }
        }

        public static void Exec(string sql)
        {
            using (var c = new SqliteConnection("Data Source=" + Path))
            {
                c.Open();
                using (var cmd = c.CreateCommand()) { cmd.CommandText = sql; cmd.ExecuteNonQuery(); }
            }
        }
    }

    /// <summary>Drives the program's forms as a user does: private controls and handlers by name, modal dialogs answered.</summary>
    public static class Ui
    {
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            MethodInfo m = owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return m.Invoke(owner, args);
        }

        /// <summary>Clicks a handler that takes (sender, EventArgs).</summary>
        public static void Click(object owner, string handler)
        {
            Call(owner, handler, null, EventArgs.Empty);
        }

        /// <summary>Dialog handler: sets the named controls' text (name, text, name, text…), then clicks save.</summary>
        public static Action<Form> Fill(params string[] fieldValues)
        {
            return d =>
            {
                for (int i = 0; i < fieldValues.Length; i += 2) Get<Control>(d, fieldValues[i]).Text = fieldValues[i + 1];
                Click(d, "btn_save_Click");
            };
        }

        /// <summary>Signs in through the sign-in form.</summary>
        public static DialogResult SignIn(string name, string pwd, List<string> messages = null)
        {
            Login login = new Login();
            Get<TextBox>(login, "txtname").Text = name;
            Get<TextBox>(login, "txtpwd").Text = pwd;
            List<string> said = Run(() => Click(login, "btn_login_Click"));
            if (messages != null) messages.AddRange(said);
            return login.DialogResult;
        }

        /// <summary>
        /// Runs action on this thread. Each form it opens modally is handed to the next of dialogs
        /// (then closed if still open); each message box is recorded and answered with answer.
        /// Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Run(Action action, DialogResult answer, params Action<Form>[] dialogs)
        {
            var messages = new List<string>();
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var queue = new Queue<Action<Form>>(dialogs);
            var timer = new Timer { Interval = 30 };
            DateTime deadline = DateTime.Now.AddSeconds(60);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(f) || !f.Visible) continue;
                    known.Add(f);
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                        f.DialogResult = answer;
                        continue;
                    }
                    Action<Form> handle = queue.Count > 0 ? queue.Dequeue() : null;
                    // posted, so that message boxes the handler raises are answered by later ticks
                    f.BeginInvoke((MethodInvoker)(() =>
                    {
                        if (handle != null) handle(f);
                        if (f.Visible && f.Modal && f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
                    }));
                }
                if (DateTime.Now > deadline)
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) if (f.Modal) f.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        public static List<string> Run(Action action, params Action<Form>[] dialogs)
        {
            return Run(action, DialogResult.OK, dialogs);
        }
    }
}
