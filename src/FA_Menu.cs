/*
 * Builds the application's main window as a DevExpress ribbon form, with its menu items, pages,
 * page groups and status items held as fields. The constructor runs InitializeComponent and then
 * fills the skin gallery. When the user picks a gallery entry, its caption is written into the
 * shared UIType entity and passed to Save_Skin, so the same entity object is reused for every
 * pick. Set_APIMenu shows or hides one API submenu based on the global With_API flag, and it needs
 * that submenu field to be assigned first. The login, UI, license and company-profile entities are
 * created by field initializers when the form is constructed.
 */
using System.ComponentModel;
using System.Windows.Forms;
//SolvoRio
using SolvoRio.Library_Resources;
using SolvoRio.MyCloud.ControlClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Class.ControlForm;


//XtraForm
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars.Helpers;
using DevExpress.Utils;


namespace My1Port_FAMenu
{
    public partial class FA_Menu : RibbonForm
    {
        /// <summary>
        /// Root ribbon control of the form. None of the control fields in this class has an
        /// initializer, so each one holds null until it is assigned.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;

        /// <summary>
        /// Page group for the export booking commands.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_ExportBooking;

        /// <summary>
        /// Ribbon status bar of the form.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;

        /// <summary>
        /// Button items for booking commands. What a click does depends on the handler attached to
        /// each item's ItemClick event, not on this declaration.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem JobNewBooking_MenuItem;
        private DevExpress.XtraBars.BarButtonItem EditExportBooking_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BookingDelete_MenuItem;
        /// <summary>
        /// Tabbed MDI manager. When its MdiParent is this form, MDI child forms opened inside the
        /// form are shown as tabs instead of floating windows.
        /// </summary>
        private XtraTabbedMdiManager xtraTabbedMdiManager1;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonPageGroup ribbonPageGroup4;
        private RibbonPageGroup ribbonPageGroup5;
        /// <summary>
        /// Skin gallery item. The constructor fills it with skins, and its GalleryItemClick handler
        /// saves the chosen one, so renaming this field means updating both places.
        /// </summary>
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        /// <summary>
        /// Drop-down menu attached to the ribbon's application button.
        /// </summary>
        private ApplicationMenu applicationMenu1;
        private BarButtonItem CompanyInfo_MenuItem;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem2;
        /// <summary>
        /// Static text item. Static items only display text and do not act as buttons.
        /// </summary>
        private BarStaticItem barStaticItem_OnlineUser;

        //My1Port User
        private SolvoRio.MyCloud.ControlClass.RA_My1PortUser.UserInfo_Class My1Port_Login = new SolvoRio.MyCloud.ControlClass.RA_My1PortUser.UserInfo_Class();

        //UI type
        SolvoRio.Library_Resources.RA_UITools.Entity_FieldName UIType = new SolvoRio.Library_Resources.RA_UITools.Entity_FieldName();
        //license profile
        SolvoRio.Library.DBLayer.DBLayer_Value _Profile = new SolvoRio.Library.DBLayer.DBLayer_Value();

        // 2017-05-16
        private LicInfo_BaseClass.Entity_FieldName MyLicKey_Info = new LicInfo_BaseClass.Entity_FieldName();
        /// <summary>
        /// License class instance, created when the form is constructed. It sits next to the
        /// MyLicKey_Info entity declared just above it.
        /// </summary>
        LicInfo_BaseClass MyLicKey_Class = new LicInfo_BaseClass();

        // 2017-05-16 company Profile
        private CompanyProfile_BaseClass.EntityName MyProfile_Info = new CompanyProfile_BaseClass.EntityName();
        /// <summary>
        /// Company profile class instance, created at construction alongside the MyProfile_Info
        /// entity.
        /// </summary>
        CompanyProfile_BaseClass MyProfile_Class = new CompanyProfile_BaseClass();
        private BarSubItem barSubItem1;
        private BarButtonItem LiveSCN_MenuItem;
        private BarButtonItem LiveSCNSchd_MenuItem;
        private BarButtonItem VslMovement_MenuItem;
        private BarButtonItem LiveSA_MenuItem;
        private BarButtonItem LiveHR_MenuItem;
        private BarButtonItem LiveDepot_MenuItem;

        // 2017-05-19 (B)
        string Appl_ID = "PKNET_FA";
        /// <summary>
        /// Fixed string, kept with Appl_ID. Both are plain fields set at construction, and no
        /// method in this class changes them.
        /// </summary>
        string LiveUpdate_Folder = "PKN_FA_R3";

        /// <summary>
        /// Button item for the application update manager entry.
        /// </summary>
        private BarButtonItem ApplUpdateManager_MenuItem;
        private BarButtonItem CodeList_MenuItem;
        private RibbonPageGroup ribbonPageGroup_SysUpdate;
        private RibbonPageGroup ribbonPageGroup6;
        private RibbonPageGroup ribbonPageGroup7;
        private RibbonPageGroup ribbonPageGroup_ExportJRM;
        private RibbonPage ribbonPage3;
        private BarSubItem barSubItem2;
        private BarButtonItem CountryCode_MenuItem;
        private BarButtonItem CurrencyCode_MenuItem;
        private BarButtonItem UOM_MenuItem;
        private BarButtonItem PackageType_MenuItem;
        private BarButtonItem PortCode_MenuItem;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup ribbonPageGroup10;
        private RibbonPageGroup ribbonPageGroup11;
        private BarButtonItem CTSizeType_MenuItem;
        private BarButtonItem SA_MenuItem;
        private BarButtonItem Haulier_MenuItem;
        private BarButtonItem Depot_MenuItem;
        private BarButtonItem PortOpr_MenuItem;
        private BarSubItem barSubItem3;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem AreaID_MenuItem;
        private BarButtonItem LocationID_MenuItem;

        private RibbonPageGroup ribbonPageGroup_ImportBL;
        /// <summary>
        /// Button item for the login entry. The login entity My1Port_Login is created at
        /// construction whether or not this item is ever clicked.
        /// </summary>
        private BarButtonItem My1PortLogin_MenuItem;


        private BarButtonItem JobFileNew_MenuItem;
        private BarButtonItem JobFileEdit_MenuItem;
        private BarButtonItem JobFileDelete_MenuItem;


        private BarButtonItem JobFileDupl_MenuItem;
        private RibbonPageGroup ribbonPageGroup13;
        private RibbonPage ribbonPage_JRM;
        private RibbonPageGroup ribbonPageGroup_JobManager;
        private BarButtonItem SetupLic_MenuItem;
        private BarButtonItem ProductInfo_MenuItem;
        private BarButtonItem Maintenance_MenuItem;
        private BarButtonItem MainExit_MenuItem;
        private BarSubItem barSubItem4;
        private BarButtonItem LicTables_MenuItem;
        private BarButtonItem Exit_Menu;
        private BarButtonItem CEPath_MenuItem;

        /// <summary>
        /// Submenu that groups the new-booking entries. A BarSubItem opens a nested list of links
        /// and does not run a command itself.
        /// </summary>
        private BarSubItem NewBookingMenu_MenuItem;
        private BarButtonItem ExpBookingNew_MenuItem;
        private BarButtonItem VGMNew_MenuItem;
        private BarButtonItem VGMEdit_MenuItem;
        private BarButtonItem DeleteVGM_MenuItem;
        private BarButtonItem barButtonItem6;
        private RibbonPageGroup ribbonPageGroup_ImportROT;
        private BarButtonItem BLNew_MenuItem;
        private BarButtonItem JobFileBLNew_MenuItem;
        private BarButtonItem BLEdit_MenuItem;
        private BarButtonItem barButtonItem1;
        private BarButtonItem LT_MenuItem;
        private BarButtonItem OT_MenuItem;
        private RibbonPageGroup ribbonPageGroup17;
        private BarButtonItem CreateCCPara_MenuItem;
        private BarButtonItem CEParaValue_MenuItem;
        private BarSubItem barSubItem5;
        private BarButtonItem EBSubmit_MenuItem;
        private BarButtonItem ExpBookStatus_MenuItem;
        private BarButtonItem EmptyCTRelease_MenuItem;
        private BarSubItem barSubItem6;
        private BarButtonItem VGMDelete_MenuItem;
        private BarButtonItem VGMSubmit_MenuItem;
        private BarButtonItem barButtonItem13;
        private BarButtonItem JobFile_ExportStatus_MenuItem;
        private BarSubItem barSubItem7;
        private RibbonPage ribbonPage6;
        private RibbonPageGroup ribbonPageGroup18;
        private RibbonPageGroup ribbonPageGroup19;
        private BarButtonItem barButtonItem7;
        private RibbonPageGroup ribbonPageGroup20;
        private BarButtonItem BLSubmit_MenuItem;
        private BarButtonItem ROTNew_MenuItem;
        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem14;
        private RibbonPageGroup ribbonPageGroup21;
        private BarButtonItem barButtonItem3;
        private BarButtonItem ExportROTNew_MenuItem;
        private BarButtonItem barButtonItem16;
        private BarButtonItem barButtonItem17;
        private BarButtonItem ImpROTSubmit_MenuItem;
        private BarButtonItem barButtonItem19;
        private BarButtonItem ROTSubmitStatus_MenuItem;
        private RibbonPageGroup ribbonPageGroup22;
        private BarSubItem barSubItem8;
        private BarSubItem barSubItem9;
        private BarSubItem barSubItem10;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem20;
        private BarSubItem barSubItem11;
        private BarButtonItem JobFile_ExportRec_MenuItem;
        private BarSubItem barSubItem12;
        private BarButtonItem barButtonItem15;
        private RibbonPageGroup ribbonPageGroup_ExportROT;
        private BarButtonItem Expot_ROTSubmit_MenuItem;
        private BarSubItem barSubItem13;
        private BarButtonItem IROTNew_MenuItem;
        private BarButtonItem Export_ROTEdit_MenuItem;
        private BarButtonItem Expport_ROTDel_MenuItem;
        private BarButtonItem Commodity_MenuItem;
        private BarSubItem barSubItem15;
        private BarSubItem barSubItem16;
        private BarSubItem barSubItem14;
        private BarButtonItem barButtonItem22;
        private BarButtonItem CargoEnterprisePath_Menu;
        /// <summary>
        /// Check item. Unlike the button items, it keeps a checked or unchecked state that toggles
        /// on each click.
        /// </summary>
        private BarCheckItem barCheckItem1;
        private BarButtonItem NewROT_JRM_MenuItem;
        private BarSubItem barSubItem17;
        private BarButtonItem Export_ROTNew_MenuItem;
        private RibbonPageGroup ribbonPageGroup24;
        private BarButtonItem JobTask_MenuItem;
        private BarButtonItem barButtonItem25;
        private BarButtonItem DeliveryPeriod_MenuItem;
        private BarButtonItem LadenCTPick_MenuItem;
        private BarButtonItem barButtonItem23;
        private BarButtonItem barButtonItem26;
        private RibbonPageGroup ribbonPageGroup_ExportCTStatus;
        private RibbonPageGroup ribbonPageGroup28;
        private BarButtonItem NewGP_EB_MenuItem;
        private BarButtonItem EditGP_MenuItem;
        private BarButtonItem NewGP_MenuItem;
        private BarButtonItem BLDelete_MenuItem;
        private BarButtonItem barButtonItem30;
        private BarButtonItem barButtonItem31;
        private BarSubItem barSubItem18;
        private BarButtonItem ImportROT_MenuItem;
        private BarButtonItem ImportROTEdit_MenuItem;
        private BarButtonItem ImportROTDel_MenuItem;
        private BarButtonItem barButtonItem35;
        private RibbonPageGroup ribbonPageGroup_ImportDownload;
        private BarButtonItem barButtonItem36;
        private BarButtonItem barButtonItem37;
        private BarButtonItem ImportROTSubmit_MenuItem;
        private BarButtonItem ReplaceROT_MenuItem;
        private BarButtonItem CancelROT_MenuItem;
        private BarSubItem barSubItem19;
        private RibbonPageGroup ribbonPageGroup_ImporteDOC;
        private BarSubItem barSubItem20;
        private BarButtonItem BLCancel_MenuItem;
        private BarButtonItem barButtonItem42;
        private BarSubItem barSubItem21;
        private BarButtonItem VGMNew_JRM_MenuItem;
        private BarSubItem barSubItem22;
        private BarSubItem barSubItem23;
        private RibbonPageGroup ribbonPageGroup27;
        private BarButtonItem eGatePass_MenuItem;
        private BarSubItem barSubItem24;
        private BarButtonItem eDocDownload_MenuItem;
        private RibbonPageGroup ribbonPageGroup_ExportDownload;
        private BarButtonItem CancelBooking_MenuItem;
        private BarSubItem barSubItem25;
        private BarButtonItem ImportJobView_MenuItem;
        private BarButtonItem ImportJobMonitor_Menu;
        private RibbonPageGroup ribbonPageGroup_ImportJRM;
        private BarButtonItem barButtonItem24;
        private BarSubItem barSubItem26;
        private BarButtonItem barButtonItem27;
        private BarButtonItem barButtonItem28;
        /// <summary>
        /// Header item. It shows a caption line inside a menu and raises no command.
        /// </summary>
        private BarHeaderItem barHeaderItem1;
        private BarButtonItem barButtonItem32;
        private BarButtonItem barButtonItem33;
        private BarSubItem barSubItem27;
        private BarButtonItem barButtonItem34;
        private BarButtonItem ExpROTInquiry_MenuItem;
        private BarButtonItem ImpReportCard_MenuItem;
        private BarButtonItem ImportMTReturn_MenuItem;
        private RibbonPageGroup ribbonPageGroup_ImportCTStatus;
        private BarButtonItem barButtonItem11;
        private RibbonPageGroup ribbonPageGroup_CDS;
        private BarButtonItem PortTerminal_MenuItem;
        private BarSubItem barSubItem28;
        private BarButtonItem CDSPath_MenuItem;
        private BarButtonItem CDSK1_MenuItem;
        private BarButtonItem ViewK2_MenuItem;
        private BarButtonItem barButtonItem8;
        private BarButtonItem OnlineActivate_MenuItem;
        private BarButtonItem DBSync_MenuItem;
        private BarSubItem barSubItem29;
        /// <summary>
        /// Static text items named for the password, date, version and message. Like the other
        /// static items, they only display whatever caption is assigned to them.
        /// </summary>
        private BarStaticItem barStaticItem_Password;
        private BarStaticItem barStaticItem_Date;
        private BarStaticItem barStaticItem_Version;
        private BarStaticItem barStaticItem_Message;
        private BarSubItem barSubItem30;
        private BarButtonItem UserAccount_MenuItem;
        /// <summary>
        /// Submenu named for the user name. It can carry nested links under a caption.
        /// </summary>
        private BarSubItem barSubItem_UserName;
        /// <summary>
        /// Button item for a new-update entry.
        /// </summary>
        private BarButtonItem barButtonItem_NewUpdate;
        private BarSubItem barSubItem31;
        private BarButtonItem barButtonItem2;
        private BarSubItem barSubItem32;
        private BarButtonItem barButtonItem21;
        private BarButtonItem ROTCancel_MenuItem;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem CreateTrxTables_MenuItem;
        private BarButtonItem ImpCTDamage_MenuItem;
        private BarButtonItem NewImp_JobStatus_MenuItem;
        private BarButtonItem ImportROTStatus_MenuItem;
        private BarButtonItem PortGPNo_MenuItem;
        private BarButtonItem BLStatus_MenuItem;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem29;
        private BarButtonItem barButtonItem38;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem RelCT_RejectROT_MenuItem;
        private BarButtonItem SendToK2_MenuItem;
        private BarButtonItem ROTReport_Menuitem;
        private RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem ExpROTReport_MenuItem;
        private BarSubItem barSubItem33;
        private BarButtonItem ImpROTForm_MenuItem;
        private BarButtonItem ExportPath_MenuItem;
        private BarButtonItem GetCDSK1_MenuItem;
        private BarButtonItem Test_MenuItem;
        private BarButtonItem barButtonItem4;
        private RibbonPageGroup ribbonPageGroup16;
        private BarButtonItem FindJobInfo_MenuItem;
        private RibbonPageGroup ribbonPageGroup23;
        private BarButtonItem barButtonItem39;
        private BarSubItem barSubItem34;
        private BarSubItem barSubItem35;
        private RibbonPageGroup ribbonPageGroup_OtherAPI;
        private BarButtonItem OtherExportPath_MenuItem;
        private BarButtonItem APIIncoming_MenuItem;
        private BarButtonItem OSExport_MenuItem;
        private RibbonPageGroup ribbonPageGroup15;
        private BarButtonItem CTStatusInq_MenuItem;
        private BarButtonItem ImpK1PaperlessChit_MenuItem;
        private BarSubItem barSubItem36;
        private BarButtonItem ElmeBexAPIPath_MenuItem;
        private BarSubItem barSubItem37;
        private BarButtonItem OrgType_MenuItem;
        private BarButtonItem TSK1API_MenuItem;
        private BarSubItem barSubItem38;
        private BarSubItem barSubItem39;
        /// <summary>
        /// Submenu shown or hidden by Set_APIMenu. Because it is a BarSubItem, hiding it also makes
        /// every item reachable only through its link unreachable from the menu.
        /// </summary>
        private BarSubItem GroupMenu_API;
        private BarButtonItem SMKAPIPath_MenuItem;
        private BarSubItem barSubItem41;
        private BarSubItem barSubItem42;
        private BarButtonItem GetCDSK2_MenuItem;
        private BarButtonItem GPUserLogin_MenuItem;
        private BarButtonItem eGPInquity_MenuItem;
        private BarSubItem barSubItem43;
        private BarButtonItem JRM_CT_MenuItem;
        private BarButtonItem CCImportJob_MenuItem;
        private BarButtonItem CCExportJob_MenuItem;
        private RibbonPageGroup ribbonPageGroup_OldCC;
        private BarButtonItem eGPSlip_MenuItem;
        private BarButtonItem OldCCPath_MenuItem;
        private BarSubItem barSubItem44;
        private BarSubItem barSubItem45;
        private BarSubItem barSubItem46;
        /// <summary>
        /// Static text item for a control-related caption.
        /// </summary>
        private BarStaticItem barStaticItem_Control;
        private BarButtonItem UploadPaperlessChit_MenuItem;
        private BarButtonItem eDocCT_MenuItem;
        private BarSubItem barSubItem47;
        private BarSubItem barSubItem48;
        private BarButtonItem FwrdorwardHR_MenuItem;
        private BarButtonItem ExportJob_CTEntry;
        private BarSubItem FwrdDoc_GroupMenu;
        private BarButtonItem FwrdK1Chit_MenuItem;
        private BarButtonItem LTTrader_DT_MenuItem;
        private BarButtonItem ExportUpdateDepot_MenuItem;
        private RibbonPageGroup ribbonPageGroup25;
        private BarSubItem barSubItem49;
        private BarButtonItem CDSDBSync_MenuItem;
        private BarButtonItem BLPayment_Menu;
        /// <summary>
        /// Last of the submenu fields. Like the others, it stays null until assigned.
        /// </summary>
        private BarSubItem barSubItem40;

        /// <summary>
        /// Sets up the form. The order of its two calls matters, because the skin gallery item must
        /// exist before it can be filled.
        /// </summary>
        public FA_Menu()
        {
            // Creates and arranges the controls held in the fields above. Every later line that
            // touches a control depends on this call having run first.
            InitializeComponent();

            // Fills skinRibbonGalleryBarItem1 with DevExpress skins. If this ran before
            // InitializeComponent, the field would still be null and the call would fail.
            DevExpress.XtraBars.Helpers.SkinHelper.InitSkinGallery(skinRibbonGalleryBarItem1, true);
        }

        /// <summary>
        /// Runs when an entry in the skin gallery is clicked. For example, clicking an entry
        /// captioned Blue sets UIType.Color_Theme to exactly "Blue" before saving; the caption is
        /// stored as is, with no check.
        /// </summary>
        private void skinRibbonGalleryBarItem1_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            // UIType is a single field-level entity shared by every click. Each pick overwrites
            // Color_Theme in that same object instead of building a new one.
            UIType.Color_Theme = e.Item.Caption;
            // Passes the whole entity to Save_Skin right after the theme is set. Any other values
            // already held in UIType are passed along with it unchanged.
            SolvoRio.Library_Resources.RA_UITools.Desktop_UI.Save_Skin(UIType);
        }

        // 2017-09-21
        private void Set_APIMenu()
        {
            // Hides the API submenu when GlobalParameter.With_API is false and shows it otherwise.
            // The menu follows the flag's value at the time of the call, so a later change to the
            // flag has no effect until this method runs again. GroupMenu_API must already be
            // assigned, or this line throws a NullReferenceException.
            if (!GlobalParameter.With_API)
            {
                // Never hides the item in every bar and menu where it has a link, so its nested
                // entries cannot be opened.
                GroupMenu_API.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                // Always makes the submenu visible again. This undoes a Never set by an earlier
                // call when the flag has since become true.
                GroupMenu_API.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }


        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
