namespace My1Port_FAMenu
{
    partial class FA_Menu
    {
        /// <summary>
        /// Builds the sub-menu trees, ribbon pages, status bar and form settings, then ends
        /// initialization. The EndInit and ResumeLayout calls at its end close the
        /// ISupportInitialize and SuspendLayout phases on these components, so this must be the
        /// last step of form construction. Every field it touches must already hold an instance,
        /// because this method only configures them.
        /// </summary>
        private void InitializeRibbonPages()
        {
            // GetObject looks up keys of the form "<field>.Glyph" or "<field>.LargeGlyph" in this
            // form's resources. If a field is renamed but its resource entries are not, GetObject
            // returns null and the item shows no image rather than failing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FA_Menu));

            // Passing true as the second LinkPersistInfo argument begins a new group, drawn as a
            // separator before that link. Links without it join the previous group. A link refers
            // to the item itself, so an item's caption and glyphs may be set after it is linked,
            // as FwrdDoc_GroupMenu is below.
            this.barSubItem41.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.ImportROTStatus_MenuItem), 
            new DevExpress.XtraBars.LinkPersistInfo(this.RelCT_RejectROT_MenuItem, true), 
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem36, true), 
            new DevExpress.XtraBars.LinkPersistInfo(this.FwrdDoc_GroupMenu)});
            this.barSubItem41.Name = "barSubItem41";
            // 
            // FwrdDoc_GroupMenu
            // 
            this.FwrdDoc_GroupMenu.Caption = "Forward Documents";
            this.FwrdDoc_GroupMenu.Glyph = ((System.Drawing.Image)(resources.GetObject("FwrdDoc_GroupMenu.Glyph")));
            // Id identifies the item to the bar manager, including when a saved ribbon layout is
            // restored. Keep each Id unique across all items and stable once assigned. The numbers
            // need not follow declaration order (257, 259 and 260 here).
            this.FwrdDoc_GroupMenu.Id = 259;
            // This sub-menu is nested inside barSubItem41, which is linked into the Haulier Module
            // group. That gives a second level: Haulier Module > barSubItem41 > Forward Documents
            // > two items.
            this.FwrdDoc_GroupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.FwrdorwardHR_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.FwrdK1Chit_MenuItem)});
            this.FwrdDoc_GroupMenu.Name = "FwrdDoc_GroupMenu";
            // 
            // FwrdorwardHR_MenuItem
            // 
            this.FwrdorwardHR_MenuItem.Caption = "eGatePass Slip";
            this.FwrdorwardHR_MenuItem.Id = 257;
            this.FwrdorwardHR_MenuItem.Name = "FwrdorwardHR_MenuItem";
            // The handler name does not follow this item's name. To trace what "eGatePass Slip"
            // under Forward Documents does, search for ImpGPForwardHR_MenuItem_ItemClick.
            this.FwrdorwardHR_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImpGPForwardHR_MenuItem_ItemClick);
            // 
            // FwrdK1Chit_MenuItem
            // 
            this.FwrdK1Chit_MenuItem.Caption = "K1 Paperless Chit";
            this.FwrdK1Chit_MenuItem.Id = 260;
            this.FwrdK1Chit_MenuItem.Name = "FwrdK1Chit_MenuItem";
            this.FwrdK1Chit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FwrdK1Chit_MenuItem_ItemClick);
            // 
            // barSubItem42
            // 
            this.barSubItem42.Caption = "BL Record ";
            this.barSubItem42.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem42.Glyph")));
            this.barSubItem42.Id = 237;
            // LargeGlyph is used where the ribbon shows this item as a large button. Items reached
            // here only inside menus, such as FwrdDoc_GroupMenu, set just Glyph.
            this.barSubItem42.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem42.LargeGlyph")));
            this.barSubItem42.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.BLStatus_MenuItem), 
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem20, true)});
            this.barSubItem42.Name = "barSubItem42";
            // 
            // eGPInquity_MenuItem
            // 
            this.eGPInquity_MenuItem.Caption = "Gatepass Status";
            this.eGPInquity_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("eGPInquity_MenuItem.Glyph")));
            this.eGPInquity_MenuItem.Id = 240;
            this.eGPInquity_MenuItem.Name = "eGPInquity_MenuItem";
            this.eGPInquity_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eGPInquity_MenuItem_ItemClick);
            // 
            // barSubItem43
            // 
            this.barSubItem43.Caption = "GatePass Status";
            this.barSubItem43.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem43.Glyph")));
            this.barSubItem43.Id = 241;
            this.barSubItem43.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem43.LargeGlyph")));
            this.barSubItem43.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.eGPInquity_MenuItem), 
            new DevExpress.XtraBars.LinkPersistInfo(this.eGPSlip_MenuItem)});
            this.barSubItem43.Name = "barSubItem43";
            // 
            // eGPSlip_MenuItem
            // 
            this.eGPSlip_MenuItem.Caption = "Gatepass Slip";
            this.eGPSlip_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("eGPSlip_MenuItem.Glyph")));
            this.eGPSlip_MenuItem.Id = 245;
            this.eGPSlip_MenuItem.Name = "eGPSlip_MenuItem";
            this.eGPSlip_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eGPSlip_MenuItem_ItemClick);
            // 
            // JRM_CT_MenuItem
            // 
            this.JRM_CT_MenuItem.Caption = "Container Info";
            this.JRM_CT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JRM_CT_MenuItem.Glyph")));
            this.JRM_CT_MenuItem.Id = 242;
            this.JRM_CT_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JRM_CT_MenuItem.LargeGlyph")));
            this.JRM_CT_MenuItem.Name = "JRM_CT_MenuItem";
            this.JRM_CT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRM_CT_MenuItem_ItemClick);
            // 
            // CCImportJob_MenuItem
            // 
            this.CCImportJob_MenuItem.Caption = "SMK Cargo - Import";
            this.CCImportJob_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CCImportJob_MenuItem.Glyph")));
            this.CCImportJob_MenuItem.Id = 243;
            this.CCImportJob_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CCImportJob_MenuItem.LargeGlyph")));
            this.CCImportJob_MenuItem.Name = "CCImportJob_MenuItem";
            this.CCImportJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CCImportJob_MenuItem_ItemClick);
            // 
            // CCExportJob_MenuItem
            // 
            this.CCExportJob_MenuItem.Caption = "SMK Cargo - Export";
            this.CCExportJob_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CCExportJob_MenuItem.Glyph")));
            this.CCExportJob_MenuItem.Id = 244;
            this.CCExportJob_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CCExportJob_MenuItem.LargeGlyph")));
            this.CCExportJob_MenuItem.Name = "CCExportJob_MenuItem";
            this.CCExportJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CCExportJob_MenuItem_ItemClick);
            // 
            // barSubItem46
            // 
            this.barSubItem46.Caption = "Submit ROT";
            this.barSubItem46.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem46.Glyph")));
            this.barSubItem46.Id = 249;
            this.barSubItem46.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem46.LargeGlyph")));
            this.barSubItem46.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.ImportROTSubmit_MenuItem), 
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem19)});
            this.barSubItem46.Name = "barSubItem46";
            // 
            // barStaticItem_Control
            // 
            this.barStaticItem_Control.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Control.Caption = "Live";
            this.barStaticItem_Control.Id = 250;
            this.barStaticItem_Control.Name = "barStaticItem_Control";
            this.barStaticItem_Control.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // UploadPaperlessChit_MenuItem
            // 
            this.UploadPaperlessChit_MenuItem.Caption = "Upload Paperless Chit";
            this.UploadPaperlessChit_MenuItem.Id = 251;
            this.UploadPaperlessChit_MenuItem.Name = "UploadPaperlessChit_MenuItem";
            this.UploadPaperlessChit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UploadPaperlessChit_MenuItem_ItemClick);
            // 
            // eDocCT_MenuItem
            // 
            this.eDocCT_MenuItem.Caption = "eDoc CT";
            this.eDocCT_MenuItem.Id = 254;
            this.eDocCT_MenuItem.Name = "eDocCT_MenuItem";
            this.eDocCT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eDocCT_MenuItem_ItemClick);
            // 
            // barSubItem47
            // 
            this.barSubItem47.Caption = "Port   Documents";
            this.barSubItem47.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem47.Glyph")));
            this.barSubItem47.Id = 255;
            this.barSubItem47.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem47.LargeGlyph")));
            this.barSubItem47.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem42),
            new DevExpress.XtraBars.LinkPersistInfo(this.PortGPNo_MenuItem)});
            this.barSubItem47.Name = "barSubItem47";
            // 
            // barSubItem48
            // 
            this.barSubItem48.Caption = "Testing";
            this.barSubItem48.Id = 256;
            // Within this method, barSubItem48 is the only parent of eDocCT_MenuItem and
            // UploadPaperlessChit_MenuItem, and it is linked into the Message Queue group.
            // Removing it, or that link, takes both items off the ribbon as set up here.
            this.barSubItem48.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.eDocCT_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.UploadPaperlessChit_MenuItem)});
            this.barSubItem48.Name = "barSubItem48";
            // 
            // ExportJob_CTEntry
            // 
            this.ExportJob_CTEntry.Caption = "Container Update";
            this.ExportJob_CTEntry.Glyph = ((System.Drawing.Image)(resources.GetObject("ExportJob_CTEntry.Glyph")));
            this.ExportJob_CTEntry.Id = 258;
            this.ExportJob_CTEntry.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExportJob_CTEntry.LargeGlyph")));
            this.ExportJob_CTEntry.Name = "ExportJob_CTEntry";
            this.ExportJob_CTEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportJob_CTEntry_ItemClick);
            // 
            // ExportUpdateDepot_MenuItem
            // 
            this.ExportUpdateDepot_MenuItem.Caption = "Update Depot";
            this.ExportUpdateDepot_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExportUpdateDepot_MenuItem.Glyph")));
            this.ExportUpdateDepot_MenuItem.Id = 262;
            this.ExportUpdateDepot_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExportUpdateDepot_MenuItem.LargeGlyph")));
            this.ExportUpdateDepot_MenuItem.Name = "ExportUpdateDepot_MenuItem";
            this.ExportUpdateDepot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportUpdateDepot_MenuItem_ItemClick);
            // 
            // barSubItem49
            // 
            this.barSubItem49.Caption = "Port   eDocuments";
            this.barSubItem49.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem49.Glyph")));
            this.barSubItem49.Id = 263;
            this.barSubItem49.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem49.LargeGlyph")));
            this.barSubItem49.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.EmptyCTRelease_MenuItem)});
            this.barSubItem49.Name = "barSubItem49";
            // 
            // BLPayment_Menu
            // 
            this.BLPayment_Menu.Caption = "Payment Update";
            this.BLPayment_Menu.Glyph = ((System.Drawing.Image)(resources.GetObject("BLPayment_Menu.Glyph")));
            this.BLPayment_Menu.Id = 265;
            this.BLPayment_Menu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLPayment_Menu.LargeGlyph")));
            this.BLPayment_Menu.Name = "BLPayment_Menu";
            this.BLPayment_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLPayment_Menu_ItemClick);
            // 
            // barSubItem40
            // 
            this.barSubItem40.Caption = "Outbox Files";
            this.barSubItem40.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem40.Glyph")));
            this.barSubItem40.Id = 266;
            this.barSubItem40.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem40.LargeGlyph")));
            this.barSubItem40.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.OSExport_MenuItem)});
            this.barSubItem40.Name = "barSubItem40";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup4,
            this.ribbonPageGroup5,
            this.ribbonPageGroup_SysUpdate,
            this.ribbonPageGroup13,
            this.ribbonPageGroup16});
            // Groups appear left to right in the order of the array just above, so reordering that
            // array moves the groups on the Home page.
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Home";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Skin Themes";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.LiveSCN_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.LiveSCNSchd_MenuItem, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.VslMovement_MenuItem, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "My1Port - Live SCN";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.LiveSA_MenuItem);
            // LiveDepot_MenuItem has no begin-group flag, so it shares a separated cluster with
            // LiveHR_MenuItem, while LiveSA_MenuItem stands apart.
            this.ribbonPageGroup5.ItemLinks.Add(this.LiveHR_MenuItem, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.LiveDepot_MenuItem);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "My1Port - Biz. Partner";
            // 
            // ribbonPageGroup_SysUpdate
            // 
            this.ribbonPageGroup_SysUpdate.ItemLinks.Add(this.ApplUpdateManager_MenuItem);
            this.ribbonPageGroup_SysUpdate.ItemLinks.Add(this.CodeList_MenuItem, true);
            this.ribbonPageGroup_SysUpdate.Name = "ribbonPageGroup_SysUpdate";
            this.ribbonPageGroup_SysUpdate.Text = "System Update";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.MainExit_MenuItem);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Exit";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.Test_MenuItem);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Test";
            // A hidden group keeps its links and items built. Setting Visible to true at runtime
            // shows it again with Test_MenuItem in place.
            this.ribbonPageGroup16.Visible = false;
            // 
            // ribbonPage_JRM
            // 
            this.ribbonPage_JRM.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_JobManager,
            this.ribbonPageGroup23,
            this.ribbonPageGroup24,
            this.ribbonPageGroup15,
            this.ribbonPageGroup_CDS,
            this.ribbonPageGroup_OldCC,
            this.ribbonPageGroup_OtherAPI});
            this.ribbonPage_JRM.Name = "ribbonPage_JRM";
            this.ribbonPage_JRM.Text = "Job File Manager";
            // 
            // ribbonPageGroup_JobManager
            // 
            this.ribbonPageGroup_JobManager.ItemLinks.Add(this.JobFileNew_MenuItem);
            this.ribbonPageGroup_JobManager.ItemLinks.Add(this.JobFileEdit_MenuItem, true);
            this.ribbonPageGroup_JobManager.ItemLinks.Add(this.JobFileDelete_MenuItem, true);
            // JobFileDupl_MenuItem is added without the begin-group flag, so it sits with
            // JobFileDelete_MenuItem in one cluster. JRM_CT_MenuItem then starts the next cluster.
            this.ribbonPageGroup_JobManager.ItemLinks.Add(this.JobFileDupl_MenuItem);
            this.ribbonPageGroup_JobManager.ItemLinks.Add(this.JRM_CT_MenuItem, true);
            this.ribbonPageGroup_JobManager.Name = "ribbonPageGroup_JobManager";
            this.ribbonPageGroup_JobManager.Text = "Job Manager";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem39);
            this.ribbonPageGroup23.ItemLinks.Add(this.FindJobInfo_MenuItem, true);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Find Job Info";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.JobTask_MenuItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.barButtonItem25);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Job Event";
            // Hidden like ribbonPageGroup16, so JobTask_MenuItem and barButtonItem25 stay
            // constructed but cannot be reached through this group while it is hidden.
            this.ribbonPageGroup24.Visible = false;
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            // 
            // ribbonPageGroup_CDS
            // 
            this.ribbonPageGroup_CDS.ItemLinks.Add(this.barSubItem35, true);
            this.ribbonPageGroup_CDS.ItemLinks.Add(this.barSubItem34, true);
            this.ribbonPageGroup_CDS.Name = "ribbonPageGroup_CDS";
            this.ribbonPageGroup_CDS.Text = "Cargo Declare Suite ";
            // 
            // ribbonPageGroup_OldCC
            // 
            this.ribbonPageGroup_OldCC.ItemLinks.Add(this.CCImportJob_MenuItem);
            this.ribbonPageGroup_OldCC.ItemLinks.Add(this.CCExportJob_MenuItem, true);
            this.ribbonPageGroup_OldCC.Name = "ribbonPageGroup_OldCC";
            this.ribbonPageGroup_OldCC.Text = "Cargo Care";
            // 
            // ribbonPageGroup_OtherAPI
            // 
            this.ribbonPageGroup_OtherAPI.ItemLinks.Add(this.OtherExportPath_MenuItem);
            this.ribbonPageGroup_OtherAPI.ItemLinks.Add(this.APIIncoming_MenuItem, true);
            this.ribbonPageGroup_OtherAPI.ItemLinks.Add(this.barSubItem40);
            this.ribbonPageGroup_OtherAPI.Name = "ribbonPageGroup_OtherAPI";
            this.ribbonPageGroup_OtherAPI.Text = "API Files Integration";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_ImportJRM,
            this.ribbonPageGroup_ImportBL,
            this.ribbonPageGroup_ImporteDOC,
            this.ribbonPageGroup_ImportROT,
            this.ribbonPageGroup28,
            this.ribbonPageGroup_ImportCTStatus,
            this.ribbonPageGroup1,
            this.ribbonPageGroup_ImportDownload});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Import Process";
            // 
            // ribbonPageGroup_ImportJRM
            // 
            this.ribbonPageGroup_ImportJRM.ItemLinks.Add(this.ImportJobView_MenuItem);
            this.ribbonPageGroup_ImportJRM.ItemLinks.Add(this.NewImp_JobStatus_MenuItem, true);
            this.ribbonPageGroup_ImportJRM.ItemLinks.Add(this.CTStatusInq_MenuItem, true);
            this.ribbonPageGroup_ImportJRM.Name = "ribbonPageGroup_ImportJRM";
            this.ribbonPageGroup_ImportJRM.Text = "Job Manager (Import)";
            // 
            // ribbonPageGroup_ImportBL
            // 
            this.ribbonPageGroup_ImportBL.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup_ImportBL.ItemLinks.Add(this.BLSubmit_MenuItem, true);
            // Sub-items configured near the top of this method appear on the ribbon only through
            // links like this one. barSubItem42 is placed here, barSubItem46 and barSubItem41 in
            // Haulier Module, and barSubItem43 in Gate Pass.
            this.ribbonPageGroup_ImportBL.ItemLinks.Add(this.barSubItem42, true);
            this.ribbonPageGroup_ImportBL.ItemLinks.Add(this.BLPayment_Menu, true);
            this.ribbonPageGroup_ImportBL.Name = "ribbonPageGroup_ImportBL";
            this.ribbonPageGroup_ImportBL.Text = "BL Module";
            // 
            // ribbonPageGroup_ImporteDOC
            // 
            this.ribbonPageGroup_ImporteDOC.ItemLinks.Add(this.barSubItem47);
            this.ribbonPageGroup_ImporteDOC.Name = "ribbonPageGroup_ImporteDOC";
            this.ribbonPageGroup_ImporteDOC.Text = "Port Records";
            // 
            // ribbonPageGroup_ImportROT
            // 
            this.ribbonPageGroup_ImportROT.ItemLinks.Add(this.barSubItem18);
            this.ribbonPageGroup_ImportROT.ItemLinks.Add(this.barSubItem46, true);
            this.ribbonPageGroup_ImportROT.ItemLinks.Add(this.barSubItem41, true);
            this.ribbonPageGroup_ImportROT.ItemLinks.Add(this.ImportMTReturn_MenuItem, true);
            this.ribbonPageGroup_ImportROT.Name = "ribbonPageGroup_ImportROT";
            this.ribbonPageGroup_ImportROT.Text = "Haulier Module";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.ItemLinks.Add(this.barSubItem22);
            this.ribbonPageGroup28.ItemLinks.Add(this.eGatePass_MenuItem, true);
            this.ribbonPageGroup28.ItemLinks.Add(this.barSubItem43, true);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "Gate Pass";
            // 
            // ribbonPageGroup_ImportCTStatus
            // 
            this.ribbonPageGroup_ImportCTStatus.ItemLinks.Add(this.ImpCTDamage_MenuItem, true);
            this.ribbonPageGroup_ImportCTStatus.ItemLinks.Add(this.ImpReportCard_MenuItem, true);
            this.ribbonPageGroup_ImportCTStatus.Name = "ribbonPageGroup_ImportCTStatus";
            this.ribbonPageGroup_ImportCTStatus.Text = "Status Update ";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.ImportJobMonitor_Menu);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup_ImportDownload
            // 
            this.ribbonPageGroup_ImportDownload.ItemLinks.Add(this.barButtonItem36);
            this.ribbonPageGroup_ImportDownload.ItemLinks.Add(this.barButtonItem37, true);
            this.ribbonPageGroup_ImportDownload.ItemLinks.Add(this.barSubItem48, true);
            this.ribbonPageGroup_ImportDownload.Name = "ribbonPageGroup_ImportDownload";
            this.ribbonPageGroup_ImportDownload.Text = "Message Queue";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_ExportJRM,
            this.ribbonPageGroup_ExportBooking,
            this.ribbonPageGroup25,
            this.ribbonPageGroup8,
            this.ribbonPageGroup_ExportROT,
            this.ribbonPageGroup2,
            this.ribbonPageGroup_ExportCTStatus,
            this.ribbonPageGroup27,
            this.ribbonPageGroup_ExportDownload});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Export Process";
            // 
            // ribbonPageGroup_ExportJRM
            // 
            this.ribbonPageGroup_ExportJRM.ItemLinks.Add(this.JobFile_ExportRec_MenuItem, true);
            this.ribbonPageGroup_ExportJRM.ItemLinks.Add(this.JobFile_ExportStatus_MenuItem, true);
            this.ribbonPageGroup_ExportJRM.Name = "ribbonPageGroup_ExportJRM";
            this.ribbonPageGroup_ExportJRM.Text = "Job Manager (Export)";
            // 
            // ribbonPageGroup_ExportBooking
            // 
            this.ribbonPageGroup_ExportBooking.ItemLinks.Add(this.barSubItem5, true);
            this.ribbonPageGroup_ExportBooking.ItemLinks.Add(this.EBSubmit_MenuItem, true);
            this.ribbonPageGroup_ExportBooking.ItemLinks.Add(this.ExpBookStatus_MenuItem, true);
            this.ribbonPageGroup_ExportBooking.Name = "ribbonPageGroup_ExportBooking";
            this.ribbonPageGroup_ExportBooking.Text = "Export Booking";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.ItemLinks.Add(this.ExportJob_CTEntry);
            this.ribbonPageGroup25.ItemLinks.Add(this.ExportUpdateDepot_MenuItem);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "CMO";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem49, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Port Records";
            // 
            // ribbonPageGroup_ExportROT
            // 
            this.ribbonPageGroup_ExportROT.ItemLinks.Add(this.barSubItem13);
            this.ribbonPageGroup_ExportROT.ItemLinks.Add(this.Expot_ROTSubmit_MenuItem, true);
            this.ribbonPageGroup_ExportROT.ItemLinks.Add(this.ExpROTInquiry_MenuItem, true);
            this.ribbonPageGroup_ExportROT.ItemLinks.Add(this.barSubItem32, true);
            this.ribbonPageGroup_ExportROT.ItemLinks.Add(this.barSubItem33, true);
            this.ribbonPageGroup_ExportROT.Name = "ribbonPageGroup_ExportROT";
            this.ribbonPageGroup_ExportROT.Text = "ROT Booking";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem6, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.VGMSubmit_MenuItem, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem13, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "VGM Module";
            // 
            // ribbonPageGroup_ExportCTStatus
            // 
            this.ribbonPageGroup_ExportCTStatus.ItemLinks.Add(this.LadenCTPick_MenuItem, true);
            this.ribbonPageGroup_ExportCTStatus.ItemLinks.Add(this.barButtonItem29, true);
            this.ribbonPageGroup_ExportCTStatus.Name = "ribbonPageGroup_ExportCTStatus";
            this.ribbonPageGroup_ExportCTStatus.Text = "Update Container Status";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            // 
            // ribbonPageGroup_ExportDownload
            // 
            this.ribbonPageGroup_ExportDownload.ItemLinks.Add(this.eDocDownload_MenuItem);
            this.ribbonPageGroup_ExportDownload.Name = "ribbonPageGroup_ExportDownload";
            this.ribbonPageGroup_ExportDownload.Text = "PKNet Exchange ";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup21,
            this.ribbonPageGroup18,
            this.ribbonPageGroup22,
            this.ribbonPageGroup20,
            this.ribbonPageGroup19,
            this.ribbonPageGroup14});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Haulier ROT";
            // Hiding the page hides all six groups on it, whatever their own Visible values are.
            // ribbonPageGroup19 is also hidden on its own, so showing this page alone still leaves
            // that group out.
            this.ribbonPage6.Visible = false;
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem17, true);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Haulier Request (ROT) Status";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barSubItem8);
            this.ribbonPageGroup18.ItemLinks.Add(this.barSubItem9, true);
            this.ribbonPageGroup18.ItemLinks.Add(this.barSubItem10, true);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = " ROT Booking";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.ImpROTSubmit_MenuItem);
            this.ribbonPageGroup22.ItemLinks.Add(this.barSubItem11, true);
            this.ribbonPageGroup22.ItemLinks.Add(this.ROTSubmitStatus_MenuItem, true);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "ROT Submission";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Container Movement";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "Export - ROT Booking";
            this.ribbonPageGroup19.Visible = false;
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.ROTReport_Menuitem);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "Reports";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10,
            this.ribbonPageGroup17,
            this.ribbonPageGroup11,
            this.ribbonPageGroup12,
            this.ribbonPageGroup9});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Table Center";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup10.ItemLinks.Add(this.PortCode_MenuItem, true);
            this.ribbonPageGroup10.ItemLinks.Add(this.CTSizeType_MenuItem, true);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "ISO Code";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barSubItem37);
            this.ribbonPageGroup17.ItemLinks.Add(this.OT_MenuItem, true);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Trading Partner";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.SA_MenuItem);
            this.ribbonPageGroup11.ItemLinks.Add(this.Haulier_MenuItem);
            this.ribbonPageGroup11.ItemLinks.Add(this.Depot_MenuItem);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Biz. Partner";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup12.ItemLinks.Add(this.barSubItem28, true);
            this.ribbonPageGroup12.ItemLinks.Add(this.barSubItem31, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "General Code";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem38);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "ribbonPageGroup9";
            // This group is hidden, and its Text is still the designer's default name. Showing it
            // would display "ribbonPageGroup9" as the caption.
            this.ribbonPageGroup9.Visible = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem_UserName, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Control, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Version, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Message);
            this.ribbonStatusBar1.ItemLinks.Add(this.barButtonItem_NewUpdate, true);
            // 720 + 31 = 751, the ClientSize height set below, and the width of 1311 matches
            // ClientSize too. The status bar therefore ends exactly at the bottom edge of the
            // designed client area. Change these values together with ClientSize.
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 720);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            // The status bar shows items that belong to ribbonControl1. Every item linked to it
            // above (user name, control, version, date, message and update items) must therefore
            // come from that ribbon's item collection.
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1311, 31);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Live Update ";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Live Update ";
            // 
            // FA_Menu
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            // The designer measured its font as 6 x 13 pixels. With AutoScaleMode.Font, the form
            // scales by the ratio to the runtime font. For example, a font measuring 7.5 x 16
            // scales widths by 1.25 and heights by about 1.23.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // This is the restored size. WindowState below opens the form maximized, so this size
            // applies only when the user restores the window.
            this.ClientSize = new System.Drawing.Size(1311, 751);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            // Lets the form host MDI children; the tabbed manager configured above needs this form
            // to be an MDI container.
            this.IsMdiContainer = true;
            this.Name = "FA_Menu";
            // Ties this form to the same ribbonControl1 and ribbonStatusBar1 that were added to
            // Controls above. The status bar's own Ribbon property also points to ribbonControl1,
            // and the two must agree.
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "My1port  FA Menu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // Load is hooked last, but it only fires when the form is first shown. By then
            // FA_Menu_Load sees every setting made in this method.
            this.Load += new System.EventHandler(this.FA_Menu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            // ResumeLayout(false) lifts the layout suspension without an immediate pass.
            // PerformLayout then runs a single pass with all controls and sizes in place.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
