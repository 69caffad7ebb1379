/*
 * Runs xUnit tests that drive the FA main menu through the helpers it inherits from Menu_Test.
 * Each test first sets up its inputs: profile tables through Open_Profile or Sql, app settings, or
 * GlobalParameter fields. It then calls Start, optionally with a reply for the dialogs that
 * follow, and may click menu items. Finally it checks the collected Messages, GlobalParameter
 * values, ribbon group states and which items Find can locate. Several tests call Start twice to
 * check what carries over between starts: the recorded DB-sync version, the sign-in, the skin and
 * the company row.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.Library_Resources;
using SolvoRio.Library_Resources.RA_Tools;
using Xunit;

namespace My1Port_FAMenu.Tests
{
    public class FA_MenuTests : Menu_Test
    {
        /// <summary>
        /// Closed_Groups must be disabled when there is no profile. Licensed_Groups adds seven
        /// more, fourteen in all, and every one must be enabled once a full profile is open.
        /// </summary>
        static readonly string[] Closed_Groups = { "ribbonPageGroup_ImportBL", "ribbonPageGroup_ImportROT", "ribbonPageGroup_ImportCTStatus",
            "ribbonPageGroup_ImportDownload", "ribbonPageGroup_ExportBooking", "ribbonPageGroup_ExportROT", "ribbonPageGroup_ExportDownload" };

        static readonly string[] Licensed_Groups = Closed_Groups.Concat(new[] { "ribbonPageGroup_ExportJRM", "ribbonPageGroup_ExportCTStatus",
            "ribbonPageGroup_SysUpdate", "ribbonPageGroup_JobManager", "ribbonPageGroup_CDS", "ribbonPageGroup_ImportJRM", "ribbonPageGroup_ImporteDOC" }).ToArray();

        /// <summary>
        /// A missing item gives null rather than throwing, so an Assert.Equal on a caption also
        /// fails when the item is absent.
        /// </summary>
        string Shown(string item)
        {
            ToolStripItem o = Find(item);
            return o == null ? null : o.Text;
        }

        /// <summary>
        /// Counts messages containing "recorded", the word that ends the DBTableSync_Main message,
        /// so the count is the number of full syncs shown while Messages was collecting.
        /// </summary>
        int Syncs { get { return Messages.Count(m => m.Contains("recorded")); } }

        [Fact]
        public void Start_without_a_profile_stays_closed()
        {
            Start();
            Assert.Contains(Messages, m => m.Contains("COMPANY DETAIL BLANK"));
            Assert.Equal("Close", GlobalParameter.System_ControlState);
            foreach (string g in Closed_Groups) Assert.False(Field<RibbonPageGroup>(g).Enabled, g);
            // BLNew_MenuItem is missing while the menu is closed. The open-state test checks that
            // it is present.
            Assert.Null(Find("BLNew_MenuItem"));
            Assert.Equal(Environment.UserName, Shown("barSubItem_UserName"));
            Assert.Equal("Live", Shown("barStaticItem_Control"));
            Assert.StartsWith("Ver. ", Shown("barStaticItem_Version"));
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), Shown("barStaticItem_Date"));
        }

        [Fact]
        public void Start_in_the_open_state_asks_for_updates_syncs_once_and_opens_the_groups()
        {
            Open_Profile();
            // The "No" reply goes to the dialogs the start raises, and the first of them must be
            // the Update Manager question.
            Start(Press("No"));
            Assert.StartsWith("Update Manager:", Messages[0]);
            Assert.Contains(Messages, m => m.StartsWith("My1Port Sign In:"));
            Assert.Equal("Please Sign In at PKNet ", Shown("barStaticItem_Message"));
            // Exactly one full sync runs, and it stores the library version in System_Record,
            // where Get_DLLVersion reads it back through DB.Get.
            Assert.Equal(1, Syncs);
            Assert.Equal(CommonUse.Get_DLL_Version(GlobalParameter.DLL_Name), RA_License_Class.Get_DLLVersion());
            foreach (string g in Licensed_Groups) Assert.True(Field<RibbonPageGroup>(g).Enabled, g);
            Assert.NotNull(Find("BLNew_MenuItem"));
        }

        [Fact]
        public void Signed_in_start_takes_the_profile()
        {
            Open_Profile();
            Start(Press("No"));
            Click("My1PortLogin_MenuItem", Fill("User_ID", "FAUSER01"));
            // Clearing Messages means the assertions below see only the second start.
            Messages.Clear();
            Start(Press("No"));
            Assert.DoesNotContain(Messages, m => m.StartsWith("My1Port Sign In:"));
            // Zero here shows that the second start runs no full sync once the first start has
            // recorded the version.
            Assert.Equal(0, Syncs);
            Assert.Equal("FAUSER01", Shown("barStaticItem_OnlineUser"));
            Assert.Equal("Test Forwarding Sdn Bhd", GlobalParameter.Company_Name);
            Assert.Equal("AG0001", GlobalParameter.Agent_Code);
            Assert.Equal("SN-0001", GlobalParameter.License_No);
        }

        [Fact]
        public void Missing_licence_column_is_synced_and_the_menu_closes()
        {
            // License_Profile gets four of DB.Lic's five columns. For
            // CheckStatus_ProductActivation, DB.Lic.Except(columns) is then {"Password"}, so it
            // returns Master_No "MISSING" with Misc_No "Password".
            Sql("CREATE TABLE Company_Profile (Name TEXT, ROC_No TEXT, Agent_Code TEXT, Contact_Name TEXT)");
            Sql("CREATE TABLE License_Profile (Serial_No TEXT, User_ID TEXT, Online_ID TEXT, Acct_No TEXT)");
            Sql("INSERT INTO Company_Profile VALUES (@p0, @p1, @p2, @p3)", "Co", "1", "AG", "A");
            Sql("INSERT INTO License_Profile VALUES (@p0, @p1, @p2, @p3)", "SN", "U", "O", "A");
            Start(Press("No"));
            Assert.Contains(Messages, m => m.Contains("Password Column Missing"));
            // SQLite returns COUNT(*) as a 64-bit integer, hence 1L. A count of 1 shows the start
            // added the Password column.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM pragma_table_info('License_Profile') WHERE name = 'Password'"));
            Assert.False(Menu.Visible);
        }

        [Fact]
        public void Agent_code_picks_the_interface()
        {
            // The agent code "BF0130" selects the OLD_CE interface, whose CC import and old CC
            // path items appear.
            GlobalParameter.Agent_Code = "BF0130";
            Start();
            Assert.Equal("OLD_CE", GlobalParameter.System_Interface);
            Assert.NotNull(Find("CCImportJob_MenuItem"));
            Assert.NotNull(Find("OldCCPath_MenuItem"));
            Assert.Null(Find("SMKAPIPath_MenuItem"));

            GlobalParameter.Agent_Code = "";
            // A second Start in the same test rebuilds the items, so the checks below reflect the
            // empty agent code alone.
            Start();
            Assert.Equal("", GlobalParameter.System_Interface);
            Assert.Null(Find("CCImportJob_MenuItem"));
            Assert.Null(Find("OldCCPath_MenuItem"));
            Assert.NotNull(Find("CDSK1_MenuItem"));
            Assert.Null(Find("ExportPath_MenuItem"));
        }

        [Fact]
        public void Other_API_agent_code_shows_the_API_group()
        {
            // "XA0002" is the second entry, after a comma and a space, and must still count as
            // listed to switch the status to "Live-API".
            Setting("OtherAPI_AgentCodes", "XA0001, XA0002");
            GlobalParameter.Agent_Code = "XA0002";
            Start();
            Assert.Equal("Live-API", Shown("barStaticItem_Control"));
            Assert.NotNull(Find("APIIncoming_MenuItem"));
            Assert.Null(Find("CCImportJob_MenuItem"));
        }

        [Fact]
        public void Picked_skin_comes_back_at_the_next_start()
        {
            Start();
            Color before = Field<RibbonControl>("ribbonControl1").BackColor;
            ToolStripItem skin = Clickable().First(i => i.Text == "Office 2007 Black");
            skin.PerformClick();
            Color picked = Field<RibbonControl>("ribbonControl1").BackColor;
            Assert.NotEqual(before, picked);
            // Resetting the process-wide skin makes the next start's colour come from the stored
            // choice rather than from the skin still active.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("");
            Start();
            Assert.Equal(picked, Field<RibbonControl>("ribbonControl1").BackColor);
        }

        [Fact]
        public void Exit_asks_first()
        {
            Start();
            // Answering No keeps the menu open. Only Yes closes it.
            Click("Exit_Menu", Press("No"));
            Assert.True(Menu.Visible);
            Click("Exit_Menu", Press("Yes"));
            Assert.False(Menu.Visible);
        }

        [Fact]
        public void Live_update_starts_the_update_manager_and_closes()
        {
            // the shipped setting names the stand-in's folder from the repository root, where the program is started
            Directory.SetCurrentDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            string log = Path.Combine(ConfigurationManager.AppSettings["UpdateManagerV3"], "RAUpdate_MainShell.log");
            // Deleting the log first means the wait below can only be ended by this run's launch.
            File.Delete(log);
            Start();
            Click("ApplUpdateManager_MenuItem", Press("Yes"));
            Assert.False(Menu.Visible);
            // Polls every 100 ms for up to 100 tries, about 10 seconds, then waits a further 200
            // ms before reading.
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            // end only the update manager this menu started, by its id: a child of this process, its command line ending with this run's program folder
            string arguments = "PKN_FA_R3;PKNET_FA;" + Application.StartupPath;
            // The newlines on both sides match the whole PPid line of /proc/<id>/status, so a
            // parent id of 12 cannot match 123.
            string parent = "\nPPid:\t" + Process.GetCurrentProcess().Id + "\n";
            foreach (string proc in Directory.GetDirectories("/proc"))
            {
                int id;
                string cmd, status;
                // Only numeric /proc entries are processes.
                if (!int.TryParse(Path.GetFileName(proc), out id)) continue;
                // cmdline separates arguments with NUL characters, which become spaces here. A
                // process that exits mid-scan makes the read throw, and it is skipped.
                try { cmd = File.ReadAllText(Path.Combine(proc, "cmdline")).Replace('\0', ' ').Trim(); status = File.ReadAllText(Path.Combine(proc, "status")); }
                catch (Exception) { continue; }
                if (status.Contains(parent) && cmd.Contains("RAUpdate_MainShell.exe") && cmd.EndsWith(" " + arguments)) Process.GetProcessById(id).Kill();
            }
            // The trimmed log must equal the argument string exactly: product code, system code
            // and this run's program folder, joined by semicolons.
            Assert.Equal(arguments, File.ReadAllText(log).Trim());
        }

        [Fact]
        public void Company_info_after_creating_the_tables_passes_the_company_check()
        {
            Start();
            Click("LicTables_MenuItem");
            // The LicTables item creates the tables first, so the company form has a table to
            // write its row into.
            Click("CompanyInfo_MenuItem", Fill("Name", "Co", "ROC_No", "1", "Agent_Code", "AG", "Contact_Name", "A"));
            Messages.Clear();
            Start();
            Assert.DoesNotContain(Messages, m => m.Contains("COMPANY DETAIL BLANK"));
            // With the company row in place, the start passes the company check and stops at the
            // licence check instead.
            Assert.Contains(Messages, m => m.Contains("LICENSE INFO BLANK"));
        }

        [Fact]
        public void Licence_check_stays_in_force()
        {
            // The profile is opened without a licence row, leaving License_Profile empty.
            Open_Profile(licence_Row: false);
            Start();
            // The handler fills a licence number and then presses the form's CancelButton. The
            // cast throws if that button is not a Button.
            Click("SetupLic_MenuItem", f => { Fill("License_No", "ABCD-1234-EFGH")(f); ((Button)f.CancelButton).PerformClick(); });
            Click("OnlineActivate_MenuItem");
            // Neither the cancelled setup nor the activation click adds a licence row, and the
            // next start stays in the "Close" state.
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM License_Profile"));
            Start();
            Assert.Equal("Close", GlobalParameter.System_ControlState);
        }

        [Fact]
        public void Each_module_item_opens_its_screen_as_a_tab()
        {
            Open_Profile();
            Start(Press("No"));
            // Screens open as pages of the first TabControl found among the menu's controls.
            TabControl tabs = Controls(Menu).OfType<TabControl>().First();
            foreach (string item in new[] { "UserAccount_MenuItem", "CEParaValue_MenuItem", "CDSPath_MenuItem", "CargoEnterprisePath_Menu",
                "CDSDBSync_MenuItem", "ExportJob_CTEntry", "ExportUpdateDepot_MenuItem", "BookingDelete_MenuItem", "EditExportBooking_MenuItem",
                "JobNewBooking_MenuItem", "ExpBookingNew_MenuItem", "ExpBookStatus_MenuItem", "EBSubmit_MenuItem", "JobFile_ExportRec_MenuItem",
                "JobFile_ExportStatus_MenuItem", "eDocDownload_MenuItem", "EmptyCTRelease_MenuItem", "Expport_ROTDel_MenuItem",
                "Export_ROTEdit_MenuItem", "NewROT_JRM_MenuItem", "ROTCancel_MenuItem", "ExpROTReport_MenuItem", "ExpROTInquiry_MenuItem",
                "Expot_ROTSubmit_MenuItem", "LadenCTPick_MenuItem", "VGMNew_JRM_MenuItem", "LiveDepot_MenuItem", "LiveHR_MenuItem",
                "LiveSA_MenuItem", "LiveSCN_MenuItem", "LiveSCNSchd_MenuItem", "VslMovement_MenuItem", "CodeList_MenuItem", "BLStatus_MenuItem",
                "BLDelete_MenuItem", "BLEdit_MenuItem", "JobFileBLNew_MenuItem", "BLNew_MenuItem", "BLPayment_Menu", "BLSubmit_MenuItem",
                "EditGP_MenuItem", "NewGP_MenuItem", "eGPSlip_MenuItem", "eGPInquity_MenuItem", "eGatePass_MenuItem", "ImportROTDel_MenuItem",
                "ImportROTEdit_MenuItem", "ImportROT_MenuItem", "ImpROTForm_MenuItem", "FwrdK1Chit_MenuItem", "FwrdorwardHR_MenuItem",
                "ImportROTStatus_MenuItem", "RelCT_RejectROT_MenuItem", "ImportMTReturn_MenuItem", "CancelROT_MenuItem", "ReplaceROT_MenuItem",
                "ImportROTSubmit_MenuItem", "CTStatusInq_MenuItem", "ImportJobView_MenuItem", "NewImp_JobStatus_MenuItem", "barButtonItem36",
                "PortGPNo_MenuItem", "barButtonItem42", "ImpCTDamage_MenuItem", "ImpReportCard_MenuItem", "barButtonItem11", "CDSK1_MenuItem",
                "SendToK2_MenuItem", "ViewK2_MenuItem", "GetCDSK1_MenuItem", "GetCDSK2_MenuItem", "FindJobInfo_MenuItem", "JRM_CT_MenuItem",
                "JobFileDelete_MenuItem", "JobFileDupl_MenuItem", "JobFileEdit_MenuItem", "JobFileNew_MenuItem", "barStaticItem_Password",
                "Depot_MenuItem", "Haulier_MenuItem", "SA_MenuItem", "AreaID_MenuItem", "LocationID_MenuItem", "GPUserLogin_MenuItem",
                "PortOpr_MenuItem", "PortTerminal_MenuItem", "Commodity_MenuItem", "DeliveryPeriod_MenuItem", "CTSizeType_MenuItem",
                "CountryCode_MenuItem", "CurrencyCode_MenuItem", "UOM_MenuItem", "PackageType_MenuItem", "PortCode_MenuItem",
                "LTTrader_DT_MenuItem", "LT_MenuItem", "OrgType_MenuItem", "OT_MenuItem" })
            {
                int count = tabs.TabPages.Count;
                // Splitting on null separators with RemoveEmptyEntries breaks on any whitespace,
                // so "Job  File\r\nNew" becomes "Job File New". A listed item that Find cannot
                // locate would make Shown return null and throw here.
                string caption = string.Join(" ", Shown(item).Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
                Click(item);
                // Each click must add exactly one page, and the page it selects must carry the
                // item's normalised caption.
                Assert.True(count + 1 == tabs.TabPages.Count, item);
                Assert.Equal(caption, tabs.SelectedTab.Text);
            }
        }
    }
}
