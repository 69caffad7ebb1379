// Stands in for the maker's libraries: the profile database (company and licence tables) in SQLite,
// one <DB_Name>.db file in the data folder, and the DB-sync tool that builds its tables.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.Library_Resources.RA_Tools;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.My1Port_FA.ApplClass;
using Row = System.Collections.Generic.Dictionary<string, string>;

namespace SolvoRio.Library.DBLayer
{
    public class DBLayer_Value
    {
        public string DB_Name, DBTableName;
    }
}

namespace SolvoRio.My1Port_FA.ApplClass
{
    public static class FA_LicenseTable
    {
        public const string cProfile_DBName = "PKNet_Profile", cProfile_TableName = "Company_Profile", Lic_Profile = "License_Profile";
    }

    public static class FA_SystemInfo
    {
        public static string Appl_Version => Assembly.GetEntryAssembly()?.GetName().Version.ToString() ?? "";
    }

    static class DB
    {
        internal static string[] Company = { "Name", "ROC_No", "Agent_Code", "Contact_Name" },
            Lic = { "Serial_No", "User_ID", "Online_ID", "Acct_No", "Password" };

        internal static string Folder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFolder"] ?? "");

        static SqliteConnection Open(string db, bool create)
        {
            string f = Path.Combine(Folder, db + ".db");
            if (!create && !File.Exists(f)) return null;
            var c = new SqliteConnection("Data Source=" + f + ";Version=3");
            c.Open();
            return c;
        }

        // the rows a query gives, none when the database file is absent
        static List<Row> Query(string db, string sql)
        {
            var l = new List<Row>();
            using (var c = Open(db, false))
                if (c != null)
                    using (var m = new SqliteCommand(sql, c))
                    using (var r = m.ExecuteReader())
                        while (r.Read())
                        {
                            var d = new Row();
                            for (int i = 0; i < r.FieldCount; i++) d[r.GetName(i)] = Convert.ToString(r[i]);
                            l.Add(d);
                        }
            return l;
        }

        internal static int Exec(string db, string sql, params string[] v)
        {
            using (var c = Open(db, true))
            using (var m = new SqliteCommand(sql, c))
            {
                for (int i = 0; i < v.Length; i++) m.Parameters.AddWithValue("@p" + i, v[i]);
                return m.ExecuteNonQuery();
            }
        }

        internal static List<string> Columns(string db, string t) => Query(db, "PRAGMA table_info(" + t + ")").Select(r => r["name"]).ToList();

        internal static List<Row> Rows(string db, string t) => Columns(db, t).Count > 0 ? Query(db, "SELECT * FROM " + t) : new List<Row>();

        // the first row's values of columns n ("" when there is none)
        internal static string[] First(string db, string t, string[] n)
        {
            var r = Rows(db, t).FirstOrDefault() ?? new Row();
            return n.Select(c => r.ContainsKey(c) ? r[c] : "").ToArray();
        }

        // creates table t when absent; with all, adds the columns it lacks
        internal static string Ensure(string db, string t, string[] n, bool all)
        {
            var have = Columns(db, t);
            if (have.Count == 0)
            {
                Exec(db, "CREATE TABLE " + t + " (" + string.Join(" TEXT, ", n) + " TEXT)");
                return "Table " + t + " created.\n";
            }
            string s = "";
            if (all)
                foreach (var c in n.Except(have))
                {
                    Exec(db, "ALTER TABLE " + t + " ADD COLUMN " + c + " TEXT");
                    s += "Column " + c + " added to " + t + ".\n";
                }
            return s;
        }

        internal static string Sync(bool all)
        {
            string s = Ensure(FA_LicenseTable.cProfile_DBName, FA_LicenseTable.cProfile_TableName, Company, all)
                + Ensure(FA_LicenseTable.cProfile_DBName, FA_LicenseTable.Lic_Profile, Lic, all);
            return s == "" ? "Nothing was missing.\n" : s;
        }

        internal static string Get(string name) =>
            Rows(FA_LicenseTable.cProfile_DBName, "System_Record").Where(r => r["Name"] == name).Select(r => r["Value"]).FirstOrDefault() ?? "";

        internal static void Set(string name, string value) =>
            Exec(FA_LicenseTable.cProfile_DBName, "CREATE TABLE IF NOT EXISTS System_Record (Name TEXT PRIMARY KEY, Value TEXT);"
                + " INSERT OR REPLACE INTO System_Record VALUES (@p0, @p1)", name, value);
    }
}

namespace SolvoRio.Library_Class.ControlForm
{
    public class CompanyProfile_BaseClass
    {
        public class EntityName
        {
            public string Name, ROC_No, Agent_Code, Contact_Name;
        }
    }

    public class LicInfo_BaseClass
    {
        public class Entity_FieldName
        {
            public string Serial_No, User_ID, Online_ID, Acct_No, Password;
        }
    }

    public static class RA_License_Class
    {
        public static bool Check_SystemLicProfile(string table) => DB.Rows(FA_LicenseTable.cProfile_DBName, table).Count > 0;

        public static string Get_DLLVersion() => DB.Get("DBSync_DLL");
    }
}

namespace SolvoRio.RA_GetRecord
{
    public class Record_Info
    {
        public bool Rec_Exist;
        public string Master_No = "", Misc_No = "";
    }

    public static class Control_Form
    {
        public static CompanyProfile_BaseClass.EntityName Company_Info(ref DBLayer_Value p)
        {
            var v = DB.First(p.DB_Name, p.DBTableName, DB.Company);
            return new CompanyProfile_BaseClass.EntityName { Name = v[0], ROC_No = v[1], Agent_Code = v[2], Contact_Name = v[3] };
        }

        public static LicInfo_BaseClass.Entity_FieldName LicNo_Info(ref DBLayer_Value p)
        {
            var v = DB.First(p.DB_Name, p.DBTableName, DB.Lic);
            return new LicInfo_BaseClass.Entity_FieldName { Serial_No = v[0], User_ID = v[1], Online_ID = v[2], Acct_No = v[3], Password = v[4] };
        }

        public static Record_Info CheckStatus_ProductActivation(ref DBLayer_Value p)
        {
            var r = new Record_Info();
            var have = DB.Columns(p.DB_Name, FA_LicenseTable.Lic_Profile);
            string m = have.Count > 0 ? DB.Lic.Except(have).FirstOrDefault() : null;
            if (m != null)
            {
                r.Master_No = "MISSING";
                r.Misc_No = m;
            }
            else r.Rec_Exist = DB.Rows(p.DB_Name, FA_LicenseTable.Lic_Profile).Count > 0;
            return r;
        }
    }
}

namespace SolvoRio.RA_Menu
{
    public static partial class DBSync_Tool
    {
        public static void Create_SystemDB(Form frm) => MessageBox.Show(DB.Sync(false), "Create License Tables");

        public static void DBTable_Sync(Form frm) => MessageBox.Show(DB.Sync(true), "PKNet DB Sync.");

        public static void DBTableSync_Main(Form frm)
        {
            string s = DB.Sync(true), v = CommonUse.Get_DLL_Version(GlobalParameter.DLL_Name);
            DB.Set("DBSync_DLL", v);
            MessageBox.Show(s + "DB-sync library version " + v + " recorded.", "PKNet DB Sync.");
        }

        public static void Check_DBSync_DLL(Form frm) =>
            MessageBox.Show(GlobalParameter.DLL_Name + " is the old build of the DB-sync library: replace it with the current one.", "PKNet DB Sync.");
    }
}
