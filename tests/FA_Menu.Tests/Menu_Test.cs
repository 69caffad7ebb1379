using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library_Resources;

namespace My1Port_FAMenu.Tests
{
    // Runs the real FA_Menu as a user would: shows it, answers its dialogs from a timer, clicks
    // what the ribbon shows. Each test has its own data folder.
    public abstract class Menu_Test : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "fa_menu_" + Guid.NewGuid().ToString("N"));
        protected readonly List<string> Messages = new List<string>();
        protected FA_Menu Menu;
        readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 50 };

        protected Menu_Test()
        {
            Directory.CreateDirectory(Folder);
            Setting("DataFolder", Folder);
            Setting("OtherAPI_AgentCodes", "");
            GlobalParameter.Agent_Code = "";
            timer.Tick += Answer_Dialogs;
            timer.Start();
        }

        public void Dispose()
        {
            timer.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Directory.Delete(Folder, true);
        }

        protected static void Setting(string key, string value)
        {
            // Mono hands out a fresh copy of the settings on each read: change the loaded configuration.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Configuration config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            config.AppSettings.Settings[key].Value = value;
        }

        // Starts a new menu; each answer takes the next dialog that opens (unanswered: OK or No).
        protected FA_Menu Start(params Action<Form>[] replies)
        {
            if (Menu != null) Menu.Dispose();
            foreach (Action<Form> a in replies) answers.Enqueue(a);
            Menu = new FA_Menu();
            Menu.Show();
            Application.DoEvents();
            return Menu;
        }

        protected static Action<Form> Press(params string[] buttons)
        {
            return f => Controls(f).OfType<Button>().First(b => buttons.Contains(b.Text.Replace("&", ""))).PerformClick();
        }

        protected static Action<Form> Fill(params string[] nameValues)
        {
            return f =>
            {
                for (int i = 0; i < nameValues.Length; i += 2)
                    Controls(f).OfType<TextBox>().First(t => t.Name == nameValues[i]).Text = nameValues[i + 1];
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        void Answer_Dialogs(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !answered.Add(f)) continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(f.Text + ": " + (text == null ? "" : text.GetValue(f)));
                Action<Form> a = answers.Count > 0 ? answers.Dequeue() : Press("OK", "No");
                // later, so that a dialog the answer opens is answered by the next tick
                f.BeginInvoke(a, f);
            }
        }

        protected T Field<T>(string name)
        {
            return (T)typeof(FA_Menu).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Menu);
        }

        protected static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control x in Controls(child)) yield return x;
            }
        }

        // Every tool strip item the user can see and click in the menu window, those in drop-downs
        // included, while every level above it is shown.
        protected IEnumerable<ToolStripItem> Clickable()
        {
            return Controls(Menu).OfType<ToolStrip>().Where(c => c.Visible && c.Enabled).SelectMany(c => Items(c.Items));
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                if (!i.Available || !i.Enabled) continue;
                yield return i;
                if (i is ToolStripDropDownItem)
                    foreach (ToolStripItem o in Items(((ToolStripDropDownItem)i).DropDownItems)) yield return o;
            }
        }

        // The element that shows the item, on whichever page tab it is; null when none can be reached.
        protected ToolStripItem Find(string item)
        {
            object bar = Field<object>(item);
            foreach (ToolStripItem page in Clickable().Where(o => o.Tag is DevExpress.XtraBars.Ribbon.RibbonPage).ToList())
            {
                ToolStripItem found = Clickable().FirstOrDefault(o => o.Tag == bar);
                if (found != null) return found;
                page.PerformClick();
            }
            return Clickable().FirstOrDefault(o => o.Tag == bar);
        }

        protected void Click(string item, params Action<Form>[] replies)
        {
            ToolStripItem found = Find(item);
            if (found == null) throw new InvalidOperationException(item + " can't be reached in the menu");
            foreach (Action<Form> a in replies) answers.Enqueue(a);
            found.PerformClick();
            Application.DoEvents();
        }

        protected string Db_File { get { return Path.Combine(Folder, "PKNet_Profile.db"); } }

        protected object Sql(string sql, params object[] values)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + Db_File + ";Version=3"))
            {
                c.Open();
                SqliteCommand cmd = new SqliteCommand(sql, c);
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        // The open state: the company and licence rows, put in by the test itself.
        protected void Open_Profile(string agent_Code = "AG0001", bool licence_Row = true)
        {
            Sql("CREATE TABLE Company_Profile (Name TEXT, ROC_No TEXT, Agent_Code TEXT, Contact_Name TEXT)");
            Sql("CREATE TABLE License_Profile (Serial_No TEXT, User_ID TEXT, Online_ID TEXT, Acct_No TEXT, Password TEXT)");
            Sql("INSERT INTO Company_Profile VALUES (@p0, @p1, @p2, @p3)", "Test Forwarding Sdn Bhd", "123456-X", agent_Code, "Ali");
            if (licence_Row) Sql("INSERT INTO License_Profile VALUES (@p0, @p1, @p2, @p3, @p4)", "SN-0001", "FAUSER01", "ONL01", "AC01", "pw");
        }
    }
}
