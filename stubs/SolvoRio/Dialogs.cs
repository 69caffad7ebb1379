// Stands in for the maker's libraries: sign-in, company and licence dialogs and small forms.
// It also stands in for two services that can't be had: the online sign-in (a sign-in is only
// recorded in the profile database) and the licence server (which refuses every licence).
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources.RA_Tools;
using SolvoRio.My1Port_FA.ApplClass;

namespace SolvoRio.MyCloud.ControlClass
{
    public static class Login_UserInfo
    {
        public class Entity_FieldName
        {
            public string Login_Status;
        }
    }

    public static class RA_My1PortUser
    {
        public class UserInfo_Class
        {
            public Login_UserInfo.Entity_FieldName Get_My1Port_UserInfo()
            {
                string s = DB.Get("Login_Status");
                return new Login_UserInfo.Entity_FieldName { Login_Status = s == "" ? "No_SignIn" : s };
            }
        }
    }

    public static class PKNet_UserProfile
    {
        public static string PKNet_Login_Status = "", PKNet_OnlineID = "", Acct_No = "", PKNet_Category = "", PKNet_Password = "", PKNet_UserID = "", PKNet_ModuleID = "";
    }

    public static class My1Port_SignIn
    {
        public static string Online_ID = "", Usar_Category = "", Password = "", User_ID = "", Module_ID = "", License_No = "";
    }
}

namespace SolvoRio.My1Port_Menu
{
    public static class Control_Class
    {
        public static void My1Port_LoginUser(Form frm, DBLayer_Value p) =>
            Library_Menu.Control_Form.Ask("My1Port Sign In", new[] { "User_ID" }, new[] { "" }, v =>
            {
                if (v[0].Trim() == "")
                {
                    MessageBox.Show("Enter a user ID.", "My1Port Sign In");
                    return false;
                }
                DB.Set("Login_Status", "SignIn");
                DB.Set("Login_UserID", v[0].Trim());
                return true;
            });

        public static void Login_Verify(Form frm, DBLayer_Value p) =>
            MessageBox.Show(DB.Get("Login_Status") == "" ? "No sign-in is recorded." : "Signed in as " + DB.Get("Login_UserID") + ".", "PKNet Account Verify");
    }
}

namespace SolvoRio.Library_Menu
{
    public static class Control_Form
    {
        // a dialog of labelled TextBoxes named n, holding v; OK passes their texts to ok, which says whether to close
        internal static void Ask(string caption, string[] n, string[] v, Func<string[], bool> ok)
        {
            var f = new Form { Text = caption, ClientSize = new Size(330, n.Length * 28 + 50) };
            var t = new TextBox[n.Length];
            for (int i = 0; i < n.Length; i++)
            {
                f.Controls.Add(new Label { Text = n[i], Location = new Point(10, i * 28 + 13), AutoSize = true });
                f.Controls.Add(t[i] = new TextBox { Name = n[i], Text = v[i], Location = new Point(110, i * 28 + 10), Width = 210 });
            }
            var a = new Button { Text = "OK", Location = new Point(160, n.Length * 28 + 15) };
            var c = new Button { Text = "Cancel", Location = new Point(245, n.Length * 28 + 15), DialogResult = DialogResult.Cancel };
            a.Click += (s, e) => { if (ok(t.Select(x => x.Text).ToArray())) f.DialogResult = DialogResult.OK; };
            f.Controls.AddRange(new Control[] { a, c });
            f.AcceptButton = a;
            f.CancelButton = c;
            using (f) f.ShowDialog();
        }

        public static void Company_Info(Form frm, DBLayer_Value p)
        {
            string t = FA_LicenseTable.cProfile_TableName;
            Ask("Company Info", DB.Company, DB.First(p.DB_Name, t, DB.Company), v =>
            {
                DB.Ensure(p.DB_Name, t, DB.Company, true);
                if (DB.Exec(p.DB_Name, "UPDATE " + t + " SET " + string.Join(", ", DB.Company.Select((c, i) => c + " = @p" + i)), v) == 0)
                    DB.Exec(p.DB_Name, "INSERT INTO " + t + " (" + string.Join(", ", DB.Company) + ") VALUES (@p0, @p1, @p2, @p3)", v);
                return true;
            });
        }

        public static void LicNo_Profile(Form frm, DBLayer_Value p, string table)
        {
            var v = DB.First(p.DB_Name, table, DB.Lic);
            MessageBox.Show(string.Join("\n", DB.Lic.Select((c, i) => c + ": " + v[i])), "Product Licenses Info");
        }

        public static void Setup_LicNo(Form frm, DBLayer_Value p, string table, string appId) =>
            Ask("Setup Product Licenses", new[] { "License_No" }, new[] { "" }, v =>
            {
                MessageBox.Show("Licence number \"" + v[0] + "\" refused: no licence key exists here.", "Setup Product Licenses");
                return false;
            });

        public static void PKNet_Activatation(Form frm, DBLayer_Value p, string table) =>
            MessageBox.Show("Online activation needs the licence server, which refuses it: nothing was activated.", "Online Activation");
    }
}

namespace SolvoRio.LibraryClass.Resources
{
    public class SystemVersionForm : Form
    {
        public SystemVersionForm()
        {
            Text = "DLL Version";
            var l = new ListBox { Dock = DockStyle.Fill, Sorted = true };
            foreach (var f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).Select(Path.GetFileName).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe")))
                l.Items.Add(f + "\t" + CommonUse.Get_DLL_Version(f));
            Controls.Add(l);
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public class WaitForm1 : Form
    {
        public WaitForm1()
        {
            Text = "Please Wait";
            ClientSize = new Size(300, 80);
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
