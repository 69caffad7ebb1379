/*
 * Starts up the ribbon main form and routes its menu items to screens in other modules. On load it
 * shows a wait form and writes fixed settings into GlobalParameter. It picks an interface mode
 * from the agent code, shows the ribbon groups for that mode, fills the status bar and points the
 * profile settings at the license tables. Check_ProfileSetup then writes System_ControlState,
 * which decides whether the account, registration, DB sync and license steps run or the import and
 * export groups are disabled. Each remaining handler forwards one click to one module call and
 * passes this form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;

using SolvoRio.Library_Menu;
using SolvoRio.Library_Resources;
using SolvoRio.Library_Resources.RA_UITools;
using SolvoRio.Library_Resources.RA_Tools;
using SolvoRio.Library_Class.ControlForm;
using SolvoRio.MyCloud.ControlClass;

using SolvoRio.RA_GetRecord;
using SolvoRio.RA_Menu;
using SolvoRio.CE_Menu;
using SolvoRio.My1Port_Menu;

using SolvoRio.My1Port_FA.ApplClass;


namespace My1Port_FAMenu
{
    public partial class FA_Menu : RibbonForm
    {
        /// <summary>
        /// Step order matters here because later steps read globals that earlier steps write,
        /// mainly Appl_CtrlID, _Profile and System_ControlState.
        /// </summary>
        private void FA_Menu_Load(object sender, EventArgs e)

        {
            // The wait form stays open through the settings and the profile check, and is closed
            // just before the account, registration and sync steps run.
            SplashScreenManager.ShowForm(this, typeof(SolvoRio.RA_Menu.WaitForm1), true, true);
            SplashScreenManager.Default.SetWaitFormDescription("Start Up Port Klang Net System...\n\rPlease Wait ");

            // DLL_Name names the file whose version Check_DBSync_DLL_Version reads later.
            // PKNet_Live and Stop_Delete also drive the status bar caption and the demo menu
            // handling below.
            GlobalParameter.DLL_Name = "SolvoRio.My1Port_FA.DBSync.dll";
            GlobalParameter.PKNet_Live = true;
            GlobalParameter.Stop_Delete = false;
            GlobalParameter.Demo_OnlineID = "DEMOFA0001";
            GlobalParameter.With_API = false;

            Set_APIMenu();


            // Agent_Code is read here before Get_PKNet_Account reloads it from the company profile
            // later in this method. A match sends the user to the OTHER_API mode.
            bool NonCDS_User = SolvoRio.My1Port_FA.OtherAPI.API_UserList.Check_AgentCode(GlobalParameter.Agent_Code);
            if (NonCDS_User)
            {
                GlobalParameter.Appl_CtrlID = "OTHER_API";
            }
            else
            {
                // The three listed agent codes get the OLD_CC mode. Every other agent code that is
                // not on the API list gets CDSV9.
                switch (GlobalParameter.Agent_Code)
                {
                    case "BF0115":
                    case "BF0130":
                    case "BF0244":
                        GlobalParameter.Appl_CtrlID = "OLD_CC";
                        break;

                    default:
                        GlobalParameter.Appl_CtrlID = "CDSV9";
                        break;
                }
            }

            // This must run while Appl_CtrlID still holds the interface mode chosen above, because
            // Appl_CtrlID is overwritten with the module ID further down.
            Check_APICompany();


            ribbonControl1.RibbonStyle =  RibbonControlStyle.Office2007;

            // Color_Theme from the desktop UI settings names the skin that is set on the default
            // look and feel, so it reaches the DevExpress controls that use the default.
            UIType = Desktop_UI.GetValue_UI();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            barSubItem_UserName.Caption = RA_UserLogin.User_Name;
            barStaticItem_Date.Caption = DateTime.Now.ToString("dd/MM/yyyy");
            barStaticItem_Version.Caption = "Ver. " + FA_SystemInfo.Appl_Version;
            
            // For example, if PKNet_Live is true, NonCDS_User is true and Stop_Delete is false,
            // the caption is "Live-API". With Stop_Delete true it becomes "Live-API - Stop
            // Delete".
            string PKNet_App = (GlobalParameter.PKNet_Live) ? "Live" : "Demo";
            string Appl_Control = (NonCDS_User) ? PKNet_App + "-API" : PKNet_App;
            Appl_Control = (GlobalParameter.Stop_Delete) ? Appl_Control + " - Stop Delete" : Appl_Control;
            barStaticItem_Control.Caption = Appl_Control;

            // Both _Profile and RA_LicensInfo are pointed at the FA license tables.
            // Check_ProfileSetup and Get_PKNet_Account read these settings, so they must be set
            // before those calls.
            _Profile.DB_Name = FA_LicenseTable.cProfile_DBName;
            _Profile.DBTableName = FA_LicenseTable.cProfile_TableName;

            RA_LicensInfo.License_Profile = FA_LicenseTable.Lic_Profile;
            RA_LicensInfo.Company_Profile = FA_LicenseTable.cProfile_TableName;
            RA_LicensInfo.DB_Server = FA_LicenseTable.cProfile_DBName;

            GlobalParameter.JRM_Interface = true;
            GlobalParameter.Split_Size = 1200;

            // This replaces the interface mode with the module ID. The ribbon groups were already
            // set from the earlier value by Check_APICompany.
            GlobalParameter.Appl_CtrlID = "PKNet_FA";

            // The return value is not used here. The result reaches the branch below through
            // System_ControlState.
            Check_ProfileSetup();

            SplashScreenManager.CloseForm(false);

            // The state is Open only when both profile checks in Check_ProfileSetup passed.
            if (GlobalParameter.System_ControlState == RA_SystemState.Open.ToString())

            {
                start_UpdateManager();
                // Fills PKNet_UserProfile, My1Port_SignIn and several GlobalParameter fields from
                // the company and license tables. If the user has not signed in, it only shows a
                // sign-in prompt.
                Get_PKNet_Account();
                // If a license table column is reported missing, this runs a table sync and closes
                // the form.
                CheckStatus_OnlineRegister();
                Check_DBSync_DLL_Version();


                // A false result returns at once. That skips Check_NewUpdate and also the demo
                // menu handling at the end of this method.
                if (!Check_LicenseStatus())
                {
                    return;
                }


                Check_NewUpdate();
            }
            else
            {
                // Without an Open state, only these import and export groups are disabled. The
                // other ribbon groups keep whatever Enabled value they already had.
                ribbonPageGroup_ImportBL.Enabled = false;
                ribbonPageGroup_ImportROT.Enabled = false;
                ribbonPageGroup_ImportCTStatus.Enabled = false;
                ribbonPageGroup_ImportDownload.Enabled = false;

                ribbonPageGroup_ExportBooking.Enabled = false;
                ribbonPageGroup_ExportROT.Enabled = false;
                ribbonPageGroup_ExportDownload.Enabled = false;
            }


            // The item is hidden by default and shown only when PKNet_Live is false. In that case
            // the new-update button is also relabelled DEMO.
            barSubItem48.Enabled = false;
            barSubItem48.Visibility = BarItemVisibility.Never;

            if (!GlobalParameter.PKNet_Live)
            {
                barButtonItem_NewUpdate.Caption = "DEMO";

                barSubItem48.Enabled = true;
                barSubItem48.Visibility = BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// Resets the ribbon first: the other-API and old-CC groups and both path items are hidden,
        /// the CDS group is shown, and System_Interface is emptied. The switch then turns on extra
        /// items for the current mode. For example, OLD_CC sets System_Interface to "OLD_CE" and
        /// shows the old-CC path item and group. The CDS group stays visible because nothing hides
        /// it.
        /// </summary>
        private void Check_APICompany()
        {
            SMKAPIPath_MenuItem.Visibility = BarItemVisibility.Never;



            GlobalParameter.System_Interface = "";

            ribbonPageGroup_OtherAPI.Visible = false;
            ribbonPageGroup_OldCC.Visible = false;
            ribbonPageGroup_CDS.Visible = true;

            OldCCPath_MenuItem.Visibility = BarItemVisibility.Never;

            // The mode comes from Appl_CtrlID as set by FA_Menu_Load just before this call.
            switch (GlobalParameter.Appl_CtrlID)
            {
                case "CDSV9":
                    GlobalParameter.System_Interface = "";
                    ribbonPageGroup_CDS.Visible = true;
                    break;

                case "OLD_CC":
                    GlobalParameter.System_Interface = "OLD_CE";
                    OldCCPath_MenuItem.Visibility = BarItemVisibility.Always;
                    ribbonPageGroup_OldCC.Visible = true;
                    break;

                // This mode shows the SMK API path item and keeps the other-API group hidden.
                case "ELMEBEX":
                    ribbonPageGroup_OtherAPI.Visible = false;
                    SMKAPIPath_MenuItem.Visibility = BarItemVisibility.Always;
                    break;

                case "OTHER_API":
                    ribbonPageGroup_OtherAPI.Visible = true;
                    break;

                // An unrecognised mode keeps the state set by the reset above.
                default:
                    ribbonPageGroup_OtherAPI.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Checks the company profile first, then the license profile. The first failure shows a
        /// message, sets System_ControlState to Close and returns false, so the license profile is
        /// not checked after a company failure. Only when both pass is the state set to Open and
        /// true returned.
        /// </summary>
        private bool Check_ProfileSetup()
        {
            bool Check_Var = RA_License_Class.Check_SystemLicProfile(RA_LicensInfo.Company_Profile);
            if (!Check_Var)
            {
                MessageBox.Show(" [ Urgent ] --> COMPANY DETAIL BLANK  \n Company Profile No SETUP yet. Please Setup FIRST...");
                GlobalParameter.System_ControlState = RA_SystemState.Close.ToString();

                Check_Var = false;
                return Check_Var;
            }

            Check_Var = RA_License_Class.Check_SystemLicProfile(RA_LicensInfo.License_Profile);
            if (!Check_Var)
            {
                MessageBox.Show("[ Urgent ] --> LICENSE INFO BLANK  \n License Info SETUP yet. Please Setup FIRST...");
                GlobalParameter.System_ControlState = RA_SystemState.Close.ToString();

                Check_Var = false;
                return Check_Var;
            }

            GlobalParameter.System_ControlState = RA_SystemState.Open.ToString();

            Check_Var = true;
            return Check_Var;
        }

        /// <summary>
        /// A result with Rec_Exist false and Master_No "MISSING" means a license table column is
        /// missing, and Misc_No carries the column name for the message. After a full table sync
        /// and a close prompt the form closes. Any other result does nothing.
        /// </summary>
        private void CheckStatus_OnlineRegister()

        {
            Record_Info rRecord = new Record_Info();
            // The Record_Info created above is replaced by the result of this call.
            rRecord = SolvoRio.RA_GetRecord.Control_Form.CheckStatus_ProductActivation(ref _Profile);

            if ((rRecord.Rec_Exist ==  false)
                   &&(rRecord.Master_No == "MISSING"))
            {
                MessageBox.Show(rRecord.Misc_No + " Column Missing! Need to perform DB Sync..", "License Table");
                DBSync_Tool.DBTable_Sync(this);

                Win_Form.Close_Screen("Need to Close Application");

                this.Close();
            }


        }

        /// <summary>
        /// Sets the Enabled state of the licensed ribbon groups and returns the same flag.
        /// FA_Menu_Load stops before Check_NewUpdate when the flag is false.
        /// </summary>
        private bool Check_LicenseStatus()
        {
            bool Check_Var = false;
            
            switch (GlobalParameter.Appl_Expired)
            {
                case "NR":
                case "EXP":
                    Check_Var = false;
                    break;

                case "ACT":
                    Check_Var = true;
                    break;

                default:
                    Check_Var = false;
                    break;
            }

            Check_Var = true;

            // One flag drives every export, import, job manager, system update and CDS group, so
            // they are always switched together.
            ribbonPageGroup_ExportBooking.Enabled = Check_Var;
            ribbonPageGroup_ExportJRM.Enabled = Check_Var;
            ribbonPageGroup_ExportROT.Enabled = Check_Var;
            ribbonPageGroup_ExportCTStatus.Enabled = Check_Var;
            ribbonPageGroup_ExportDownload.Enabled = Check_Var;

            ribbonPageGroup_SysUpdate.Enabled = Check_Var;
            ribbonPageGroup_JobManager.Enabled = Check_Var;
            ribbonPageGroup_CDS.Enabled = Check_Var;

            ribbonPageGroup_ImportJRM.Enabled = Check_Var;
            ribbonPageGroup_ImportBL.Enabled = Check_Var;
            ribbonPageGroup_ImporteDOC.Enabled = Check_Var;
            ribbonPageGroup_ImportROT.Enabled = Check_Var;
            ribbonPageGroup_ImportCTStatus.Enabled = Check_Var;
            ribbonPageGroup_ImportDownload.Enabled = Check_Var;



            return Check_Var;
        }

        /// <summary>
        /// This only hides the new-update button. Nothing else is checked here.
        /// </summary>
        private void Check_NewUpdate()
        {
            barButtonItem_NewUpdate.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Reads the version of the DLL named in DLL_Name. For one specific version string it hands
        /// off to Check_DBSync_DLL and stops. Otherwise it compares that version with the one from
        /// RA_License_Class.Get_DLLVersion and runs DBTableSync_Main on any mismatch.
        /// </summary>
        private void Check_DBSync_DLL_Version()
        {
            string Check_DLL = CommonUse.Get_DLL_Version(GlobalParameter.DLL_Name);

            if (Check_DLL == "16.2.1703.301")
            {
                DBSync_Tool.Check_DBSync_DLL(this);
                return;
            }

            string SysDLLVersion = RA_License_Class.Get_DLLVersion();
            // This is plain string inequality, not an ordering. A file version "1.10" against a
            // system version "1.1" triggers the sync, and so would the reverse.
            if (SysDLLVersion != Check_DLL)
            {
                DBSync_Tool.DBTableSync_Main(this);
            }
        }

        /// <summary>
        /// If the user has not signed in, this shows a prompt, records "No_SignIn" and returns,
        /// leaving every other global as it was. Otherwise it reads the company row and the license
        /// row and copies their fields into PKNet_UserProfile, My1Port_SignIn and GlobalParameter.
        /// </summary>
        private void Get_PKNet_Account()
        {
            Login_UserInfo.Entity_FieldName  LastLogin_Info = new Login_UserInfo.Entity_FieldName();
            LastLogin_Info = My1Port_Login.Get_My1Port_UserInfo();

            if (LastLogin_Info.Login_Status == "No_SignIn")
            {
                barStaticItem_Message.Caption = "Please Sign In at PKNet ";
                MessageBox.Show("No yet Sign in PKNet, \n\b Please Sign in at Top Right Corner - UserName", "My1Port Sign In");
                PKNet_UserProfile.PKNet_Login_Status = "No_SignIn";
                return;
            }

            barStaticItem_Message.Caption = "";

            // _Profile.DBTableName must be repointed before each read because both reads use the
            // same _Profile. After this method it is left on the license table.
            _Profile.DBTableName = RA_LicensInfo.Company_Profile;
            MyProfile_Info = SolvoRio.RA_GetRecord.Control_Form.Company_Info(ref _Profile);

            _Profile.DBTableName = RA_LicensInfo.License_Profile;
            MyLicKey_Info = SolvoRio.RA_GetRecord.Control_Form.LicNo_Info(ref _Profile);

            barStaticItem_OnlineUser.Caption = MyLicKey_Info.User_ID;

            // Trim is called on Contact_Name, Name, Agent_Code and Serial_No, so those fields must
            // not be null.
            GlobalParameter.Company_ContactName = MyProfile_Info.Contact_Name.Trim();

            PKNet_UserProfile.PKNet_OnlineID = MyLicKey_Info.Online_ID;
            PKNet_UserProfile.Acct_No = MyLicKey_Info.Acct_No;
            PKNet_UserProfile.PKNet_Category = "FA";
            PKNet_UserProfile.PKNet_Password = MyLicKey_Info.Password;
            PKNet_UserProfile.PKNet_UserID = MyLicKey_Info.User_ID;
            PKNet_UserProfile.PKNet_ModuleID = "PKNet_FA";

            My1Port_SignIn.Online_ID = MyLicKey_Info.Online_ID;
            My1Port_SignIn.Usar_Category = "FA";
            My1Port_SignIn.Password = MyLicKey_Info.Password;
            My1Port_SignIn.User_ID = MyLicKey_Info.User_ID;
            My1Port_SignIn.Module_ID = "PKNet_FA";
            My1Port_SignIn.License_No = MyLicKey_Info.Serial_No;


            GlobalParameter.OnlineID = PKNet_UserProfile.PKNet_OnlineID;
            GlobalParameter.ROC_No = MyProfile_Info.ROC_No;
            // Appl_SerialNo gets the trimmed serial, while License_No below and
            // My1Port_SignIn.License_No get it untrimmed.
            GlobalParameter.Appl_SerialNo = MyLicKey_Info.Serial_No.Trim();

            GlobalParameter.Company_Name = MyProfile_Info.Name.Trim();
            // Agent_Code is refreshed here, after FA_Menu_Load has already used it to pick the
            // interface mode.
            GlobalParameter.Agent_Code = MyProfile_Info.Agent_Code.Trim();
            GlobalParameter.License_No = MyLicKey_Info.Serial_No;
        }

        #region Form Menu Select

        /// <summary>
        /// Export_TrackingMenu also backs the empty container release item below. Both handlers
        /// pass this form.
        /// </summary>
        private void JobFile_ExportStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.Export_TrackingMenu.Job_Tracking(this);
        }


        private void LadenCTPick_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA_Menu.Haulier_Notify.Export_CT.Laden_Pickup(this);
        }

        /// <summary>
        /// Opens the export job file list from JobManager_Export rather than from the export
        /// booking classes.
        /// </summary>
        private void JobFile_ExportRec_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.JobManager_Export.Display_JobFile(this);
        }

        /// <summary>
        /// The edit, new, delete and new-from-job-file booking items all go through Export_Booking,
        /// each to its own method.
        /// </summary>
        private void EditExportBooking_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ExportProcess_Menu.Export_Booking.Edit_Booking(this);
        }

        private void NewExportBooking_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ExportProcess_Menu.Export_Booking.New_Booking(this);
        }

        private void BookingDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ExportProcess_Menu.Export_Booking.Delte_Booking(this);
        }


        private void EmptyCTRelease_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.Export_TrackingMenu.MT_CT_Release(this);
        }

        private void VGMSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void ExpBookingNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ExportProcess_Menu.Export_Booking.NewBooking_JobFile(this);
        }

        private void NewBookingMenu_MenuItem_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Submission goes through the RA_Menu Export_Submit class, not the Export_Booking class
        /// used for entry.
        /// </summary>
        private void ExportBookingSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.My1Port_FA.Export_Submit.Export_Booking(this);
        }
      

        /// <summary>
        /// The movement, live SCN number and schedule items all use Live_SCN and differ only in the
        /// method called.
        /// </summary>
        private void VslMovement_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Live_SCN.SCN_Movement(this);
        }

        private void LiveSCN_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Live_SCN.Live_SCNNo(this);
        }

        private void LiveSCNSchd_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Live_SCN.Schedule_List(this);
        }

        /// <summary>
        /// These three items use the My1Port_Menu Biz_Partner class. The haulier, depot and port
        /// operator setup items further down use the CE_Menu class of the same name.
        /// </summary>
        private void LiveSA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_Menu.Biz_Partner.Shipping_Agent(this);
        }

        private void LiveHR_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_Menu.Biz_Partner.Haulier_List(this);
        }

        private void LiveDepot_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_Menu.Biz_Partner.DEPOT(this);
        }

        /// <summary>
        /// Passes _Profile, so this login screen works against the table that _Profile points to
        /// when the item is clicked.
        /// </summary>
        private void My1PortLogin_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Control_Class.My1Port_LoginUser(this, _Profile);
        }

        /// <summary>
        /// Uses the same Trading_Partner class as the shipping agent, local trader and overseas
        /// trader items.
        /// </summary>
        private void barButtonItem38_ItemClick(object sender, ItemClickEventArgs e)
        {
            Trading_Partner.Agent_Forwarder(this);
        }

        /// <summary>
        /// Each ISO code item calls a separate ISO_Code method and passes only this form.
        /// </summary>
        private void PortCode_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ISO_Code.Port_Code(this);
        }

        private void CountryCode_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ISO_Code.Country(this);
        }

        private void CurrencyCode_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ISO_Code.Currency(this);
        }

        private void PackageType_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ISO_Code.Package_Type(this);
        }

        private void UOM_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ISO_Code.UOM_Unit(this);
        }

        private void CTSizeType_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ISO_Code.CT_SizeType(this);
        }

        private void SA_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Trading_Partner.Shipping_Agent(this);
        }

        /// <summary>
        /// This item is qualified as CE_Menu.Biz_Partner because the My1Port_Menu namespace has a
        /// class with the same name.
        /// </summary>
        private void Haulier_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CE_Menu.Biz_Partner.Transport_Company(this);
        }

        private void Depot_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CE_Menu.Biz_Partner.DEPOT_Company(this);
        }

        private void PortOpr_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CE_Menu.Biz_Partner.Port_Operator(this);
        }

        private void LT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Trading_Partner.Local_Trader(this);
        }

        private void OT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Trading_Partner.Oversea_Trader(this);
        }

        /// <summary>
        /// Delivery period, commodity and area items share General_Code.
        /// </summary>
        private void DeliveryPeriod_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            General_Code.Delivery_Period(this);
        }

        private void Commodity_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            General_Code.Sale_Commodity(this);
        }

        private void AreaID_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            General_Code.Area_Code(this);
        }

        private void LocationID_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OtherForm_MenuItem.Location_ID(this);
        }

        /// <summary>
        /// Visible only in OLD_CC mode, as set by Check_APICompany.
        /// </summary>
        private void OldCCPath_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Appl_Path.OldCC_ApplPath(this);
        }

        /// <summary>
        /// Shows the version form modally and does not pass this form as its owner.
        /// </summary>
        private void DLLVersion_MenuItem(object sender, ItemClickEventArgs e)
        {
            Form uFrm = new SolvoRio.LibraryClass.Resources.SystemVersionForm();
            uFrm.ShowDialog();
        }

        /// <summary>
        /// The working table, table sync and system DB items all go through DBSync_Tool.
        /// DBTable_Sync is also the call used when a license column is missing at start-up.
        /// </summary>
        private void CreateTrxTables_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DBSync_Tool.Create_WorkingTable(this);
        }

        private void DBSync_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DBSync_Tool.DBTable_Sync(this);
        }

        /// <summary>
        /// The activation, product info and setup license items all receive the license profile
        /// table name from RA_LicensInfo.
        /// </summary>
        private void OnlineActivate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.Library_Menu.Control_Form.PKNet_Activatation(this, _Profile, RA_LicensInfo.License_Profile);
        }

        private void CDSPath_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Appl_Path.CargoDeclare_DBPath(this);
        }

        private void CargoEnterprisePath_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            Appl_Path.CargoEnterprise_DBPath(this);
        }

        /// <summary>
        /// Passes _Profile, whose DBTableName can differ depending on the last start-up step that
        /// set it.
        /// </summary>
        private void CompanyInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.Library_Menu.Control_Form.Company_Info(this, _Profile);
        }

        private void LicTables_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DBSync_Tool.Create_SystemDB(this);
        }

        private void ProductInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.Library_Menu.Control_Form.LicNo_Profile(this, _Profile, RA_LicensInfo.License_Profile);
        }

        /// <summary>
        /// The module ID passed here matches the one that Get_PKNet_Account stores for sign-in.
        /// </summary>
        private void SetupLic_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.Library_Menu.Control_Form.Setup_LicNo(this, _Profile, RA_LicensInfo.License_Profile, "PKNet_FA");
        }



        /// <summary>
        /// The form closes only when Close_Screen returns true.
        /// </summary>
        private void Exit_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Win_Form.Close_Screen())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Same as the other exit item, except that it passes a title string to Close_Screen.
        /// </summary>
        private void MainExit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Win_Form.Close_Screen("Port Klang Net System"))
            {
                this.Close();
            }
        }

        #endregion

        #region OldCC Import Code



        private void CreateCCPara_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// The class is fully qualified because its namespace has no using directive at the top.
        /// </summary>
        private void CEParaValue_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CargoCare_Menu.Parameter_Value.My1Port(this);

        }
        #endregion


        #region JRM - SMK Interface

        /// <summary>
        /// "ALL" is passed as the second argument to Container_Entry.
        /// </summary>
        private void JRM_CT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.JobManager_Interface.Container_Entry(this, "ALL");
        }

        /// <summary>
        /// The K1 and K2 transfer items use JRM_Transfer, and the view items use SMK_DataView.
        /// </summary>
        private void SendToK2_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_SMKInterfaceMenu.JRM_Transfer.Transfer_ToK2(this);
        }

        private void CDSK1_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_SMKInterfaceMenu.SMK_DataView.K1_Record(this);
        }

        private void ViewK2_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_SMKInterfaceMenu.SMK_DataView.K2_Record(this);
        }

        private void SendToK1_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_SMKInterfaceMenu.JRM_Transfer.Transfer_ToK1(this);
        }

        #endregion


        #region JRM -  Job Manager


        /// <summary>
        /// The task list comes from Job_Event. The new, edit, delete and copy items use
        /// JobManager_Interface.
        /// </summary>
        private void JobTask_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.Job_Event.JobFile_TaskList(this);
        }

        private void JobFileNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.JobManager_Interface.New_Job(this);
        }

        private void JobFileEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.JobManager_Interface.Edit_Job(this);
        }

        private void JobFileDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.JobManager_Interface.Delete_Job(this);
        }

        private void JobFileDupl_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.JobManager_Menu.JobManager_Interface.Copy_Job(this);
        }


        #endregion


        #region Import Function

        /// <summary>
        /// The eDO view item is under the FA import process menu, while the BL entry items use
        /// FA_ImportMenu.
        /// </summary>
        private void PorteDOView_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.eDO_View(this);
        }

        private void BLDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.FA_ImportMenu.Entry_Menu.Bill_Lading.Delete_BL(this);
        }

        private void BLEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.FA_ImportMenu.Entry_Menu.Bill_Lading.Edit_Booking(this);
        }

        /// <summary>
        /// BL submission goes through Import_Submission rather than the Bill_Lading entry class.
        /// </summary>
        private void BLSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.Import_Submission.BillOfLading(this);
        }

        private void BLNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.FA_ImportMenu.Entry_Menu.Bill_Lading.New_BL(this);
        }

        private void JobFileBLNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.FA_ImportMenu.Entry_Menu.Bill_Lading.NewBL_JobFile(this);
        }




        #endregion


        #region ROT Function

        /// <summary>
        /// Every export ROT entry action, including the job-file variant, goes through Export_ROT.
        /// </summary>
        private void ROTCancel_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Export_ROT.Cancel_ROT(this);
        }

        private void Export_ROTDel_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Export_ROT.Delete_ROT(this);
        }

        private void Export_ROTEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Export_ROT.Edit_ROT(this);

        }

        private void NewROT_JRM_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Export_ROT.NewROT_JRM(this);

        }

        private void Export_ROTNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Export_ROT.New_ROT(this);

        }

        /// <summary>
        /// Submission uses the FA_HaulageMenu ROT_Submit class, not the entry class used above.
        /// </summary>
        private void Expot_ROTSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.FA_HaulageMenu.ROT_Submit.Export_ROT(this);
        }


        private void ImpROTSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void ROTSubmitStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
    }

        #endregion
}
