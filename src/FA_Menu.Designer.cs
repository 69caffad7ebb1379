namespace My1Port_FAMenu
{
    public partial class FA_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FA_Menu));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ProductInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLic_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OnlineActivate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem38 = new DevExpress.XtraBars.BarSubItem();
            this.CEParaValue_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem39 = new DevExpress.XtraBars.BarSubItem();
            this.CargoEnterprisePath_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CDSPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OldCCPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GroupMenu_API = new DevExpress.XtraBars.BarSubItem();
            this.SMKAPIPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExportPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem30 = new DevExpress.XtraBars.BarSubItem();
            this.UserAccount_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
            this.CreateCCPara_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CreateTrxTables_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicTables_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CDSDBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.Exit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JobNewBooking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditExportBooking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookingDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_OnlineUser = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.My1PortLogin_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSCN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSCNSchd_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VslMovement_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveHR_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveDepot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ApplUpdateManager_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodeList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.CountryCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CurrencyCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PackageType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UOM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTSizeType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Haulier_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Depot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortOpr_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.AreaID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LocationID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobFileNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobFileEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobFileDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobFileDupl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Maintenance_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MainExit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CEPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewBookingMenu_MenuItem = new DevExpress.XtraBars.BarSubItem();
            this.ExpBookingNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VGMNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VGMEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteVGM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.BLNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobFileBLNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.LT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.CancelBooking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EBSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpBookStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EmptyCTRelease_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.VGMNew_JRM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VGMDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VGMSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.JobFile_ExportStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem24 = new DevExpress.XtraBars.BarSubItem();
            this.BLDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.BLSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ROTNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.ExportROTNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.ImpROTSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.ROTSubmitStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.JobFile_ExportRec_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.Expot_ROTSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.NewROT_JRM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Export_ROTEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Expport_ROTDel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.IROTNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Commodity_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
            this.Export_ROTNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobTask_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.DeliveryPeriod_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LadenCTPick_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.NewGP_EB_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditGP_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewGP_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
            this.ImportROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImportROTEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImportROTDel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
            this.ImportROTSubmit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ReplaceROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CancelROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.BLCancel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem23 = new DevExpress.XtraBars.BarSubItem();
            this.eGatePass_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.eDocDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem25 = new DevExpress.XtraBars.BarSubItem();
            this.ImportJobView_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImportJobMonitor_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem26 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.barButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem27 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
            this.ExpROTInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImpReportCard_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImportMTReturn_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.PortTerminal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem28 = new DevExpress.XtraBars.BarSubItem();
            this.CDSK1_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ViewK2_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem29 = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem_Password = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Message = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem_NewUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem31 = new DevExpress.XtraBars.BarSubItem();
            this.GPUserLogin_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem32 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.ROTCancel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImpCTDamage_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewImp_JobStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImportROTStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortGPNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.RelCT_RejectROT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SendToK2_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ROTReport_Menuitem = new DevExpress.XtraBars.BarButtonItem();
            this.ExpROTReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem33 = new DevExpress.XtraBars.BarSubItem();
            this.ImpROTForm_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GetCDSK1_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Test_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FindJobInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem34 = new DevExpress.XtraBars.BarSubItem();
            this.GetCDSK2_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem35 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem44 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem45 = new DevExpress.XtraBars.BarSubItem();
            this.OtherExportPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APIIncoming_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OSExport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTStatusInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ImpK1PaperlessChit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem36 = new DevExpress.XtraBars.BarSubItem();
            this.ElmeBexAPIPath_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem37 = new DevExpress.XtraBars.BarSubItem();
            this.OrgType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LTTrader_DT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.TSK1API_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem41 = new DevExpress.XtraBars.BarSubItem();
            this.FwrdDoc_GroupMenu = new DevExpress.XtraBars.BarSubItem();
            this.FwrdorwardHR_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FwrdK1Chit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem42 = new DevExpress.XtraBars.BarSubItem();
            this.eGPInquity_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem43 = new DevExpress.XtraBars.BarSubItem();
            this.eGPSlip_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRM_CT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CCImportJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CCExportJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem46 = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem_Control = new DevExpress.XtraBars.BarStaticItem();
            this.UploadPaperlessChit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.eDocCT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem47 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem48 = new DevExpress.XtraBars.BarSubItem();
            this.ExportJob_CTEntry = new DevExpress.XtraBars.BarButtonItem();
            this.ExportUpdateDepot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem49 = new DevExpress.XtraBars.BarSubItem();
            this.BLPayment_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem40 = new DevExpress.XtraBars.BarSubItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_SysUpdate = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_JRM = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_JobManager = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_CDS = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_OldCC = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_OtherAPI = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_ImportJRM = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ImportBL = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ImporteDOC = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ImportROT = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ImportCTStatus = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ImportDownload = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_ExportJRM = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ExportBooking = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ExportROT = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ExportCTStatus = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_ExportDownload = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbonControl1.ApplicationIcon")));
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.JobNewBooking_MenuItem,
            this.EditExportBooking_MenuItem,
            this.BookingDelete_MenuItem,
            this.skinRibbonGalleryBarItem1,
            this.CompanyInfo_MenuItem,
            this.barStaticItem1,
            this.barStaticItem2,
            this.barStaticItem_OnlineUser,
            this.barSubItem1,
            this.LiveSCN_MenuItem,
            this.LiveSCNSchd_MenuItem,
            this.VslMovement_MenuItem,
            this.LiveSA_MenuItem,
            this.LiveHR_MenuItem,
            this.LiveDepot_MenuItem,
            this.ApplUpdateManager_MenuItem,
            this.CodeList_MenuItem,
            this.barSubItem2,
            this.PortCode_MenuItem,
            this.CountryCode_MenuItem,
            this.CurrencyCode_MenuItem,
            this.UOM_MenuItem,
            this.PackageType_MenuItem,
            this.CTSizeType_MenuItem,
            this.SA_MenuItem,
            this.Haulier_MenuItem,
            this.Depot_MenuItem,
            this.PortOpr_MenuItem,
            this.barSubItem3,
            this.AreaID_MenuItem,
            this.LocationID_MenuItem,
            this.My1PortLogin_MenuItem,
            this.JobFileNew_MenuItem,
            this.JobFileEdit_MenuItem,
            this.JobFileDelete_MenuItem,
            this.JobFileDupl_MenuItem,
            this.SetupLic_MenuItem,
            this.ProductInfo_MenuItem,
            this.Maintenance_MenuItem,
            this.MainExit_MenuItem,
            this.barSubItem4,
            this.LicTables_MenuItem,
            this.Exit_Menu,
            this.CEPath_MenuItem,
            this.NewBookingMenu_MenuItem,
            this.ExpBookingNew_MenuItem,
            this.VGMNew_MenuItem,
            this.VGMEdit_MenuItem,
            this.DeleteVGM_MenuItem,
            this.barButtonItem6,
            this.BLNew_MenuItem,
            this.JobFileBLNew_MenuItem,
            this.BLEdit_MenuItem,
            this.barButtonItem1,
            this.LT_MenuItem,
            this.OT_MenuItem,
            this.CreateCCPara_MenuItem,
            this.CEParaValue_MenuItem,
            this.barSubItem5,
            this.EBSubmit_MenuItem,
            this.ExpBookStatus_MenuItem,
            this.EmptyCTRelease_MenuItem,
            this.barSubItem6,
            this.VGMDelete_MenuItem,
            this.VGMSubmit_MenuItem,
            this.barButtonItem13,
            this.JobFile_ExportStatus_MenuItem,
            this.barSubItem7,
            this.barButtonItem7,
            this.BLSubmit_MenuItem,
            this.ROTNew_MenuItem,
            this.barButtonItem12,
            this.barButtonItem14,
            this.barButtonItem3,
            this.ExportROTNew_MenuItem,
            this.barButtonItem16,
            this.barButtonItem17,
            this.ImpROTSubmit_MenuItem,
            this.barButtonItem19,
            this.ROTSubmitStatus_MenuItem,
            this.barSubItem8,
            this.barSubItem9,
            this.barSubItem10,
            this.barButtonItem18,
            this.barButtonItem20,
            this.barSubItem11,
            this.JobFile_ExportRec_MenuItem,
            this.barSubItem12,
            this.barButtonItem15,
            this.Expot_ROTSubmit_MenuItem,
            this.barSubItem13,
            this.IROTNew_MenuItem,
            this.Export_ROTEdit_MenuItem,
            this.Expport_ROTDel_MenuItem,
            this.Commodity_MenuItem,
            this.barSubItem14,
            this.barButtonItem22,
            this.barSubItem15,
            this.barSubItem16,
            this.barCheckItem1,
            this.CargoEnterprisePath_Menu,
            this.NewROT_JRM_MenuItem,
            this.barSubItem17,
            this.Export_ROTNew_MenuItem,
            this.JobTask_MenuItem,
            this.barButtonItem25,
            this.DeliveryPeriod_MenuItem,
            this.LadenCTPick_MenuItem,
            this.barButtonItem23,
            this.barButtonItem26,
            this.NewGP_EB_MenuItem,
            this.EditGP_MenuItem,
            this.NewGP_MenuItem,
            this.BLDelete_MenuItem,
            this.barButtonItem30,
            this.barButtonItem31,
            this.barSubItem18,
            this.ImportROT_MenuItem,
            this.ImportROTEdit_MenuItem,
            this.ImportROTDel_MenuItem,
            this.barButtonItem35,
            this.barButtonItem36,
            this.barButtonItem37,
            this.ImportROTSubmit_MenuItem,
            this.ReplaceROT_MenuItem,
            this.CancelROT_MenuItem,
            this.barSubItem19,
            this.barSubItem20,
            this.BLCancel_MenuItem,
            this.barButtonItem42,
            this.barSubItem21,
            this.VGMNew_JRM_MenuItem,
            this.barSubItem22,
            this.barSubItem23,
            this.eGatePass_MenuItem,
            this.barSubItem24,
            this.eDocDownload_MenuItem,
            this.CancelBooking_MenuItem,
            this.barSubItem25,
            this.ImportJobView_MenuItem,
            this.ImportJobMonitor_Menu,
            this.barButtonItem24,
            this.barSubItem26,
            this.barButtonItem27,
            this.barButtonItem28,
            this.barHeaderItem1,
            this.barButtonItem32,
            this.barButtonItem33,
            this.barSubItem27,
            this.barButtonItem34,
            this.ExpROTInquiry_MenuItem,
            this.ImpReportCard_MenuItem,
            this.ImportMTReturn_MenuItem,
            this.barButtonItem11,
            this.PortTerminal_MenuItem,
            this.barSubItem28,
            this.CDSPath_MenuItem,
            this.CDSK1_MenuItem,
            this.ViewK2_MenuItem,
            this.barButtonItem8,
            this.OnlineActivate_MenuItem,
            this.DBSync_MenuItem,
            this.barSubItem29,
            this.barStaticItem_Password,
            this.barStaticItem_Date,
            this.barStaticItem_Version,
            this.barStaticItem_Message,
            this.UserAccount_MenuItem,
            this.barSubItem30,
            this.barSubItem_UserName,
            this.barButtonItem_NewUpdate,
            this.barSubItem31,
            this.barButtonItem2,
            this.barSubItem32,
            this.barButtonItem21,
            this.ROTCancel_MenuItem,
            this.CreateTrxTables_MenuItem,
            this.ImpCTDamage_MenuItem,
            this.NewImp_JobStatus_MenuItem,
            this.ImportROTStatus_MenuItem,
            this.PortGPNo_MenuItem,
            this.BLStatus_MenuItem,
            this.barButtonItem9,
            this.barButtonItem29,
            this.barButtonItem38,
            this.RelCT_RejectROT_MenuItem,
            this.SendToK2_MenuItem,
            this.ROTReport_Menuitem,
            this.ExpROTReport_MenuItem,
            this.barSubItem33,
            this.ImpROTForm_MenuItem,
            this.ExportPath_MenuItem,
            this.GetCDSK1_MenuItem,
            this.Test_MenuItem,
            this.barButtonItem4,
            this.FindJobInfo_MenuItem,
            this.barButtonItem39,
            this.barSubItem34,
            this.barSubItem35,
            this.OtherExportPath_MenuItem,
            this.APIIncoming_MenuItem,
            this.OSExport_MenuItem,
            this.CTStatusInq_MenuItem,
            this.ImpK1PaperlessChit_MenuItem,
            this.barSubItem36,
            this.ElmeBexAPIPath_MenuItem,
            this.barSubItem37,
            this.OrgType_MenuItem,
            this.TSK1API_MenuItem,
            this.SMKAPIPath_MenuItem,
            this.barSubItem38,
            this.barSubItem39,
            this.GroupMenu_API,
            this.barSubItem41,
            this.barSubItem42,
            this.GetCDSK2_MenuItem,
            this.GPUserLogin_MenuItem,
            this.eGPInquity_MenuItem,
            this.barSubItem43,
            this.JRM_CT_MenuItem,
            this.CCImportJob_MenuItem,
            this.CCExportJob_MenuItem,
            this.eGPSlip_MenuItem,
            this.OldCCPath_MenuItem,
            this.barSubItem44,
            this.barSubItem45,
            this.barSubItem46,
            this.barStaticItem_Control,
            this.UploadPaperlessChit_MenuItem,
            this.eDocCT_MenuItem,
            this.barSubItem47,
            this.barSubItem48,
            this.FwrdorwardHR_MenuItem,
            this.ExportJob_CTEntry,
            this.FwrdDoc_GroupMenu,
            this.FwrdK1Chit_MenuItem,
            this.LTTrader_DT_MenuItem,
            this.ExportUpdateDepot_MenuItem,
            this.barSubItem49,
            this.CDSDBSync_MenuItem,
            this.BLPayment_Menu,
            this.barSubItem40});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 267;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barStaticItem_OnlineUser);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barSubItem1, true);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.ribbonControl1.ExpandCollapseItem);
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage_JRM,
            this.ribbonPage3,
            this.ribbonPage1,
            this.ribbonPage6,
            this.ribbonPage4});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl1.Size = new System.Drawing.Size(1311, 150);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.ProductInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SetupLic_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.OnlineActivate_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.barButtonItem8);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem38, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem30);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem4);
            this.applicationMenu1.ItemLinks.Add(this.Exit_Menu, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // CompanyInfo_MenuItem
            // 
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.Glyph")));
            this.CompanyInfo_MenuItem.Id = 5;
            this.CompanyInfo_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.LargeGlyph")));
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            // 
            // ProductInfo_MenuItem
            // 
            this.ProductInfo_MenuItem.Caption = "Product Licenses Info";
            this.ProductInfo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ProductInfo_MenuItem.Glyph")));
            this.ProductInfo_MenuItem.Id = 38;
            this.ProductInfo_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ProductInfo_MenuItem.LargeGlyph")));
            this.ProductInfo_MenuItem.Name = "ProductInfo_MenuItem";
            this.ProductInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ProductInfo_MenuItem_ItemClick);
            // 
            // SetupLic_MenuItem
            // 
            this.SetupLic_MenuItem.Caption = "Setup Product Licenses";
            this.SetupLic_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SetupLic_MenuItem.Glyph")));
            this.SetupLic_MenuItem.Id = 37;
            this.SetupLic_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SetupLic_MenuItem.LargeGlyph")));
            this.SetupLic_MenuItem.Name = "SetupLic_MenuItem";
            this.SetupLic_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLic_MenuItem_ItemClick);
            // 
            // OnlineActivate_MenuItem
            // 
            this.OnlineActivate_MenuItem.Caption = "Online Activatation";
            this.OnlineActivate_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("OnlineActivate_MenuItem.Glyph")));
            this.OnlineActivate_MenuItem.Id = 162;
            this.OnlineActivate_MenuItem.Name = "OnlineActivate_MenuItem";
            this.OnlineActivate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnlineActivate_MenuItem_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "PKNet Account Verify";
            this.barButtonItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.Glyph")));
            this.barButtonItem8.Id = 161;
            this.barButtonItem8.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.LargeGlyph")));
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barSubItem38
            // 
            this.barSubItem38.Caption = "Setup Configuration";
            this.barSubItem38.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem38.Glyph")));
            this.barSubItem38.Id = 233;
            this.barSubItem38.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CEParaValue_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem39),
            new DevExpress.XtraBars.LinkPersistInfo(this.GroupMenu_API)});
            this.barSubItem38.Name = "barSubItem38";
            // 
            // CEParaValue_MenuItem
            // 
            this.CEParaValue_MenuItem.Caption = "Setup Parameter Value";
            this.CEParaValue_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CEParaValue_MenuItem.Glyph")));
            this.CEParaValue_MenuItem.Id = 58;
            this.CEParaValue_MenuItem.Name = "CEParaValue_MenuItem";
            this.CEParaValue_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CEParaValue_MenuItem_ItemClick);
            // 
            // barSubItem39
            // 
            this.barSubItem39.Caption = "System Integration  DBPath";
            this.barSubItem39.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem39.Glyph")));
            this.barSubItem39.Id = 234;
            this.barSubItem39.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoEnterprisePath_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CDSPath_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.OldCCPath_MenuItem, true)});
            this.barSubItem39.Name = "barSubItem39";
            // 
            // CargoEnterprisePath_Menu
            // 
            this.CargoEnterprisePath_Menu.Caption = "Cargo Enterprise Database Path";
            this.CargoEnterprisePath_Menu.Glyph = ((System.Drawing.Image)(resources.GetObject("CargoEnterprisePath_Menu.Glyph")));
            this.CargoEnterprisePath_Menu.Id = 101;
            this.CargoEnterprisePath_Menu.Name = "CargoEnterprisePath_Menu";
            this.CargoEnterprisePath_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoEnterprisePath_Menu_ItemClick);
            // 
            // CDSPath_MenuItem
            // 
            this.CDSPath_MenuItem.Caption = "Cargo Declare Database Path";
            this.CDSPath_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CDSPath_MenuItem.Glyph")));
            this.CDSPath_MenuItem.Id = 158;
            this.CDSPath_MenuItem.Name = "CDSPath_MenuItem";
            this.CDSPath_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CDSPath_MenuItem_ItemClick);
            // 
            // OldCCPath_MenuItem
            // 
            this.OldCCPath_MenuItem.Caption = "Old CC Appl_Path";
            this.OldCCPath_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("OldCCPath_MenuItem.Glyph")));
            this.OldCCPath_MenuItem.Id = 246;
            this.OldCCPath_MenuItem.Name = "OldCCPath_MenuItem";
            this.OldCCPath_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OldCCPath_MenuItem_ItemClick);
            // 
            // GroupMenu_API
            // 
            this.GroupMenu_API.Caption = "API Interface Path";
            this.GroupMenu_API.Glyph = ((System.Drawing.Image)(resources.GetObject("GroupMenu_API.Glyph")));
            this.GroupMenu_API.Id = 235;
            this.GroupMenu_API.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SMKAPIPath_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ExportPath_MenuItem)});
            this.GroupMenu_API.Name = "GroupMenu_API";
            // 
            // SMKAPIPath_MenuItem
            // 
            this.SMKAPIPath_MenuItem.Caption = "SMK API Path";
            this.SMKAPIPath_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SMKAPIPath_MenuItem.Glyph")));
            this.SMKAPIPath_MenuItem.Id = 232;
            this.SMKAPIPath_MenuItem.Name = "SMKAPIPath_MenuItem";
            this.SMKAPIPath_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMKAPIPath_MenuItem_ItemClick);
            // 
            // ExportPath_MenuItem
            // 
            this.ExportPath_MenuItem.Caption = "External Export Path";
            this.ExportPath_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExportPath_MenuItem.Glyph")));
            this.ExportPath_MenuItem.Id = 204;
            this.ExportPath_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExportPath_MenuItem.LargeGlyph")));
            this.ExportPath_MenuItem.Name = "ExportPath_MenuItem";
            this.ExportPath_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportPath_MenuItem_ItemClick);
            // 
            // barSubItem30
            // 
            this.barSubItem30.Caption = "Local User Login";
            this.barSubItem30.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem30.Glyph")));
            this.barSubItem30.Id = 170;
            this.barSubItem30.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserAccount_MenuItem)});
            this.barSubItem30.Name = "barSubItem30";
            // 
            // UserAccount_MenuItem
            // 
            this.UserAccount_MenuItem.Caption = "User Account";
            this.UserAccount_MenuItem.Id = 169;
            this.UserAccount_MenuItem.Name = "UserAccount_MenuItem";
            this.UserAccount_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserAccount_MenuItem_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "System Maintenance";
            this.barSubItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem4.Glyph")));
            this.barSubItem4.Id = 41;
            this.barSubItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem4.LargeGlyph")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem16),
            new DevExpress.XtraBars.LinkPersistInfo(this.LicTables_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.DBSync_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CDSDBSync_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4, true)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // barSubItem16
            // 
            this.barSubItem16.Caption = "Create System Tables";
            this.barSubItem16.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem16.Glyph")));
            this.barSubItem16.Id = 99;
            this.barSubItem16.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem16.LargeGlyph")));
            this.barSubItem16.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateCCPara_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateTrxTables_MenuItem, true)});
            this.barSubItem16.Name = "barSubItem16";
            this.barSubItem16.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // CreateCCPara_MenuItem
            // 
            this.CreateCCPara_MenuItem.Caption = "Create Parameter Table";
            this.CreateCCPara_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CreateCCPara_MenuItem.Glyph")));
            this.CreateCCPara_MenuItem.Id = 57;
            this.CreateCCPara_MenuItem.Name = "CreateCCPara_MenuItem";
            this.CreateCCPara_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateCCPara_MenuItem_ItemClick);
            // 
            // CreateTrxTables_MenuItem
            // 
            this.CreateTrxTables_MenuItem.Caption = "Create Appl. Work Tabls";
            this.CreateTrxTables_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CreateTrxTables_MenuItem.Glyph")));
            this.CreateTrxTables_MenuItem.Id = 178;
            this.CreateTrxTables_MenuItem.Name = "CreateTrxTables_MenuItem";
            this.CreateTrxTables_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.CreateTrxTables_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateTrxTables_MenuItem_ItemClick);
            // 
            // LicTables_MenuItem
            // 
            this.LicTables_MenuItem.Caption = "Create License Tables";
            this.LicTables_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LicTables_MenuItem.Glyph")));
            this.LicTables_MenuItem.Id = 42;
            this.LicTables_MenuItem.Name = "LicTables_MenuItem";
            this.LicTables_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicTables_MenuItem_ItemClick);
            // 
            // DBSync_MenuItem
            // 
            this.DBSync_MenuItem.Caption = "PKNet DB Sync.";
            this.DBSync_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.Glyph")));
            this.DBSync_MenuItem.Id = 163;
            this.DBSync_MenuItem.Name = "DBSync_MenuItem";
            this.DBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DBSync_MenuItem_ItemClick);
            // 
            // CDSDBSync_MenuItem
            // 
            this.CDSDBSync_MenuItem.Caption = "CDS Tables Sync.";
            this.CDSDBSync_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CDSDBSync_MenuItem.Glyph")));
            this.CDSDBSync_MenuItem.Id = 264;
            this.CDSDBSync_MenuItem.Name = "CDSDBSync_MenuItem";
            this.CDSDBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CDSDBSync_MenuItem_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "DLL Version";
            this.barButtonItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.Glyph")));
            this.barButtonItem4.Id = 207;
            this.barButtonItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.LargeGlyph")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DLLVersion_MenuItem);
            // 
            // Exit_Menu
            // 
            this.Exit_Menu.Caption = "Close Appl.";
            this.Exit_Menu.Glyph = ((System.Drawing.Image)(resources.GetObject("Exit_Menu.Glyph")));
            this.Exit_Menu.Id = 43;
            this.Exit_Menu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Exit_Menu.LargeGlyph")));
            this.Exit_Menu.Name = "Exit_Menu";
            this.Exit_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Exit_Menu_ItemClick);
            // 
            // JobNewBooking_MenuItem
            // 
            this.JobNewBooking_MenuItem.Caption = "New Booking ";
            this.JobNewBooking_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobNewBooking_MenuItem.Glyph")));
            this.JobNewBooking_MenuItem.Id = 1;
            this.JobNewBooking_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobNewBooking_MenuItem.LargeGlyph")));
            this.JobNewBooking_MenuItem.Name = "JobNewBooking_MenuItem";
            this.JobNewBooking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewExportBooking_MenuItem_ItemClick);
            // 
            // EditExportBooking_MenuItem
            // 
            this.EditExportBooking_MenuItem.Caption = "Edit  Booking";
            this.EditExportBooking_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("EditExportBooking_MenuItem.Glyph")));
            this.EditExportBooking_MenuItem.Id = 2;
            this.EditExportBooking_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("EditExportBooking_MenuItem.LargeGlyph")));
            this.EditExportBooking_MenuItem.Name = "EditExportBooking_MenuItem";
            this.EditExportBooking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditExportBooking_MenuItem_ItemClick);
            // 
            // BookingDelete_MenuItem
            // 
            this.BookingDelete_MenuItem.Caption = "Delete Booking";
            this.BookingDelete_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BookingDelete_MenuItem.Glyph")));
            this.BookingDelete_MenuItem.Id = 3;
            this.BookingDelete_MenuItem.Name = "BookingDelete_MenuItem";
            this.BookingDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookingDelete_MenuItem_ItemClick);
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Id = 4;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.skinRibbonGalleryBarItem1_GalleryItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 6;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "barStaticItem2";
            this.barStaticItem2.Id = 7;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem_OnlineUser
            // 
            this.barStaticItem_OnlineUser.Caption = "UserName";
            this.barStaticItem_OnlineUser.Glyph = ((System.Drawing.Image)(resources.GetObject("barStaticItem_OnlineUser.Glyph")));
            this.barStaticItem_OnlineUser.Id = 8;
            this.barStaticItem_OnlineUser.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barStaticItem_OnlineUser.LargeGlyph")));
            this.barStaticItem_OnlineUser.Name = "barStaticItem_OnlineUser";
            this.barStaticItem_OnlineUser.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "My1Port Menu";
            this.barSubItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.Glyph")));
            this.barSubItem1.Id = 9;
            this.barSubItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem1.LargeGlyph")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.My1PortLogin_MenuItem)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // My1PortLogin_MenuItem
            // 
            this.My1PortLogin_MenuItem.Caption = "My1Port Login";
            this.My1PortLogin_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("My1PortLogin_MenuItem.Glyph")));
            this.My1PortLogin_MenuItem.Id = 32;
            this.My1PortLogin_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("My1PortLogin_MenuItem.LargeGlyph")));
            this.My1PortLogin_MenuItem.Name = "My1PortLogin_MenuItem";
            this.My1PortLogin_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.My1PortLogin_MenuItem_ItemClick);
            // 
            // LiveSCN_MenuItem
            // 
            this.LiveSCN_MenuItem.Caption = "Download Live SCN";
            this.LiveSCN_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LiveSCN_MenuItem.Glyph")));
            this.LiveSCN_MenuItem.Id = 10;
            this.LiveSCN_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LiveSCN_MenuItem.LargeGlyph")));
            this.LiveSCN_MenuItem.Name = "LiveSCN_MenuItem";
            this.LiveSCN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCN_MenuItem_ItemClick);
            // 
            // LiveSCNSchd_MenuItem
            // 
            this.LiveSCNSchd_MenuItem.Caption = "SCN   Schedule";
            this.LiveSCNSchd_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LiveSCNSchd_MenuItem.Glyph")));
            this.LiveSCNSchd_MenuItem.Id = 11;
            this.LiveSCNSchd_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LiveSCNSchd_MenuItem.LargeGlyph")));
            this.LiveSCNSchd_MenuItem.Name = "LiveSCNSchd_MenuItem";
            this.LiveSCNSchd_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCNSchd_MenuItem_ItemClick);
            // 
            // VslMovement_MenuItem
            // 
            this.VslMovement_MenuItem.Caption = "Vessel Movement";
            this.VslMovement_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VslMovement_MenuItem.Glyph")));
            this.VslMovement_MenuItem.Id = 12;
            this.InitializeCodeAndExportItems();
            this.InitializeImportAndStatusItems();
            this.InitializeRibbonPages();
        }
    }
}
