// Stands in for the maker's libraries: the shared state, tools and UI settings FA_Menu uses.
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.My1Port_FA.ApplClass;

namespace SolvoRio.Library_Resources
{
    public static class GlobalParameter
    {
        public static string DLL_Name = "", Demo_OnlineID = "", Agent_Code = "", Appl_CtrlID = "", System_Interface = "", System_ControlState = "",
            Appl_Expired = "", Company_ContactName = "", OnlineID = "", ROC_No = "", Appl_SerialNo = "", Company_Name = "", License_No = "";
        public static bool PKNet_Live, Stop_Delete, With_API, JRM_Interface;
        public static int Split_Size;
    }

    public static class RA_LicensInfo
    {
        public static string License_Profile = "", Company_Profile = "", DB_Server = "";
    }

    public enum RA_SystemState { Open, Close }

    public static class RA_UserLogin
    {
        public static string User_Name = Environment.UserName;
    }

    public static class RA_Parameter
    {
        public static class Appl_Version
        {
            public static string Appl_ID = "", Appl_Name = "";
        }
    }
}

namespace SolvoRio.Library_Resources.RA_Tools
{
    public static class CommonUse
    {
        public static string Get_DLL_Version(string fileName)
        {
            string f = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
            return File.Exists(f) ? FileVersionInfo.GetVersionInfo(f).FileVersion ?? "" : "";
        }
    }
}

namespace SolvoRio.Library_Resources.RA_UITools
{
    public static class Win_Form
    {
        public static bool Close_Screen(string caption = "Close") =>
            MessageBox.Show("Do you want to close?", caption, MessageBoxButtons.YesNo) == DialogResult.Yes;
    }

    public class Entity_FieldName
    {
        public string Color_Theme;
    }

    public static class Desktop_UI
    {
        static string File_Name => Path.Combine(DB.Folder, "Desktop_UI.txt");

        public static Entity_FieldName GetValue_UI() =>
            new Entity_FieldName { Color_Theme = File.Exists(File_Name) ? File.ReadAllText(File_Name) : "Office 2007 Blue" };

        public static void Save_Skin(Entity_FieldName ui) => File.WriteAllText(File_Name, ui.Color_Theme);
    }
}

namespace SolvoRio.My1Port_FA.OtherAPI
{
    public static class API_UserList
    {
        public static bool Check_AgentCode(string code) =>
            code.Trim() != "" && (ConfigurationManager.AppSettings["OtherAPI_AgentCodes"] ?? "").Split(',').Any(a => a.Trim() == code.Trim());
    }
}
