namespace My1Port_FAMenu
{
     #region using

     using System;
     using System.Collections.Generic;
     using System.ComponentModel;
     using System.IO;
     using System.Drawing;
     using System.Windows.Forms;
     using DevExpress.XtraBars;
     using DevExpress.XtraBars.Ribbon;
     using System.Drawing.Printing;
     using SolvoRio.MyCloud.ControlClass;
     using SolvoRio.LibraryClass.Resources;
     #endregion

     public partial class FA_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
     {
          #region  Designer generated code

          //This method is required by the Visual Designer to correctly display the components.

          private void InitializeImportAndStatusItems()
          {
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(My1Port_FAMenu.FA_Menu));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem26)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem26.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem26)).Name = "barButtonItem26";
               // 
               // NewGP_EB_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.NewGP_EB_MenuItem)).Caption = "New GatePass (Export Booking)";
               ((DevExpress.XtraBars.BarItem)(this.NewGP_EB_MenuItem)).Id = 112;
               ((DevExpress.XtraBars.BarItem)(this.NewGP_EB_MenuItem)).Name = "NewGP_EB_MenuItem";
               // 
               // EditGP_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.EditGP_MenuItem)).Caption = "Edit GatePass";
               ((DevExpress.XtraBars.BarItem)(this.EditGP_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("EditGP_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.EditGP_MenuItem)).Id = 113;
               ((DevExpress.XtraBars.BarItem)(this.EditGP_MenuItem)).Name = "EditGP_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.EditGP_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditGP_MenuItem_ItemClick);
               // 
               // NewGP_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.NewGP_MenuItem)).Caption = "New GatePass";
               ((DevExpress.XtraBars.BarItem)(this.NewGP_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("NewGP_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.NewGP_MenuItem)).Id = 114;
               ((DevExpress.XtraBars.BarItem)(this.NewGP_MenuItem)).Name = "NewGP_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.NewGP_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewGP_MenuItem_ItemClick);
               // 
               // barButtonItem30
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem30)).Caption = "Replacement";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem30)).Id = 116;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem30)).Name = "barButtonItem30";
               // 
               // barButtonItem31
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem31)).Caption = "Dupl. Job";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem31)).Id = 117;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem31)).Name = "barButtonItem31";
               // 
               // barSubItem18
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem18)).Caption = "ROT   Booking";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem18)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem18.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem18)).Id = 118;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem18)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem18.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem18)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ImportROT_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ImportROTEdit_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ImportROTDel_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem18)).Name = "barSubItem18";
               // 
               // ImportROT_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportROT_MenuItem)).Caption = "New ROT";
               ((DevExpress.XtraBars.BarItem)(this.ImportROT_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportROT_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROT_MenuItem)).Id = 119;
               ((DevExpress.XtraBars.BarItem)(this.ImportROT_MenuItem)).Name = "ImportROT_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportROT_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportROT_MenuItem_ItemClick);
               // 
               // ImportROTEdit_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportROTEdit_MenuItem)).Caption = "Edit ROT";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTEdit_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportROTEdit_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROTEdit_MenuItem)).Id = 120;
               ((DevExpress.XtraBars.BarItem)(this.ImportROTEdit_MenuItem)).Name = "ImportROTEdit_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTEdit_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportROTEdit_MenuItem_ItemClick);
               // 
               // ImportROTDel_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportROTDel_MenuItem)).Caption = "Delete ROT";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTDel_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportROTDel_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROTDel_MenuItem)).Id = 121;
               ((DevExpress.XtraBars.BarItem)(this.ImportROTDel_MenuItem)).Name = "ImportROTDel_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTDel_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportROTDel_MenuItem_ItemClick);
               // 
               // barButtonItem35
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem35)).Caption = "DO Listing";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem35)).Id = 122;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem35)).Name = "barButtonItem35";
               // 
               // barButtonItem36
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem36)).Caption = "Download eDocuments";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem36)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem36.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem36)).Id = 123;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem36)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem36.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem36)).Name = "barButtonItem36";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem36)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem36_ItemClick);
               // 
               // barButtonItem37
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem37)).Caption = "Outgoing Msg";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem37)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem37.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem37)).Id = 124;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem37)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem37.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem37)).Name = "barButtonItem37";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem37)).Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
               // 
               // ImportROTSubmit_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportROTSubmit_MenuItem)).Caption = "ROT   Submit ";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTSubmit_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportROTSubmit_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROTSubmit_MenuItem)).Id = 125;
               ((DevExpress.XtraBars.BarItem)(this.ImportROTSubmit_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImportROTSubmit_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROTSubmit_MenuItem)).Name = "ImportROTSubmit_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTSubmit_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportROTSubmit_MenuItem_ItemClick);
               // 
               // ReplaceROT_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ReplaceROT_MenuItem)).Caption = "Replacement";
               ((DevExpress.XtraBars.BarItem)(this.ReplaceROT_MenuItem)).Id = 126;
               ((DevExpress.XtraBars.BarItem)(this.ReplaceROT_MenuItem)).Name = "ReplaceROT_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ReplaceROT_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReplaceROT_MenuItem_ItemClick);
               // 
               // CancelROT_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.CancelROT_MenuItem)).Caption = "Cancellation";
               ((DevExpress.XtraBars.BarItem)(this.CancelROT_MenuItem)).Id = 127;
               ((DevExpress.XtraBars.BarItem)(this.CancelROT_MenuItem)).Name = "CancelROT_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.CancelROT_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CancelROT_MenuItem_ItemClick);
               // 
               // barSubItem19
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem19)).Caption = " Amendment";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem19)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem19.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem19)).Id = 128;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem19)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem19.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem19)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.CancelROT_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ReplaceROT_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem19)).Name = "barSubItem19";
               // 
               // barSubItem20
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem20)).Caption = "Amendment";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem20)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem20.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem20)).Id = 129;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem20)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem20.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem20)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.BLCancel_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem30)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem20)).Name = "barSubItem20";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem20)).Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
               // 
               // BLCancel_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.BLCancel_MenuItem)).Caption = "Cancelllation";
               ((DevExpress.XtraBars.BarItem)(this.BLCancel_MenuItem)).Id = 130;
               ((DevExpress.XtraBars.BarItem)(this.BLCancel_MenuItem)).Name = "BLCancel_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.BLCancel_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLCancel_MenuItem_ItemClick);
               // 
               // barButtonItem42
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem42)).Caption = "View eDO Listing";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem42)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem42.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem42)).Id = 131;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem42)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem42.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem42)).Name = "barButtonItem42";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem42)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PorteDOView_MenuItem_ItemClick);
               // 
               // barSubItem21
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem21)).Caption = "New VGM";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem21)).Id = 132;
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem21)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.VGMNew_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem21)).Name = "barSubItem21";
               // 
               // barSubItem22
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem22)).Caption = "GatePass Entry";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem22)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem22.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem22)).Id = 134;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem22)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem22.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem22)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.NewGP_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.EditGP_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem22)).Name = "barSubItem22";
               // 
               // barSubItem23
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem23)).Caption = "New GatePass";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem23)).Id = 135;
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem23)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.NewGP_EB_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem23)).Name = "barSubItem23";
               // 
               // eGatePass_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.eGatePass_MenuItem)).Caption = "GatePass Submit";
               ((DevExpress.XtraBars.BarItem)(this.eGatePass_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("eGatePass_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.eGatePass_MenuItem)).Id = 136;
               ((DevExpress.XtraBars.BarItem)(this.eGatePass_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("eGatePass_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.eGatePass_MenuItem)).Name = "eGatePass_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.eGatePass_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eGatePass_MenuItem_ItemClick);
               // 
               // eDocDownload_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.eDocDownload_MenuItem)).Caption = "Download eDocuments";
               ((DevExpress.XtraBars.BarItem)(this.eDocDownload_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("eDocDownload_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.eDocDownload_MenuItem)).Id = 138;
               ((DevExpress.XtraBars.BarItem)(this.eDocDownload_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("eDocDownload_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.eDocDownload_MenuItem)).Name = "eDocDownload_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.eDocDownload_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.eDocDownload_MenuItem_ItemClick);
               // 
               // barSubItem25
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem25)).Caption = "New ROT";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem25)).Id = 140;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem25)).Name = "barSubItem25";
               // 
               // ImportJobView_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportJobView_MenuItem)).Caption = "Import Job Info";
               ((DevExpress.XtraBars.BarItem)(this.ImportJobView_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportJobView_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportJobView_MenuItem)).Id = 141;
               ((DevExpress.XtraBars.BarItem)(this.ImportJobView_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImportJobView_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportJobView_MenuItem)).Name = "ImportJobView_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportJobView_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportJobView_MenuItem_ItemClick);
               // 
               // ImportJobMonitor_Menu
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).Caption = "Import Job Status";
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportJobMonitor_Menu.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).Id = 142;
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImportJobMonitor_Menu.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).Name = "ImportJobMonitor_Menu";
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
               ((DevExpress.XtraBars.BarItem)(this.ImportJobMonitor_Menu)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportJobMonitor_Menu_ItemClick);
               // 
               // barButtonItem24
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem24)).Caption = "New GatePass";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem24)).Id = 143;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem24)).Name = "barButtonItem24";
               // 
               // barSubItem26
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem26)).Caption = "GatePass Application";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem26)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem26.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem26)).Id = 144;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem26)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem26.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem26)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem24))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem27))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem28)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem26)).Name = "barSubItem26";
               // 
               // barButtonItem27
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem27)).Caption = "Edit GatePasss";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem27)).Id = 145;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem27)).Name = "barButtonItem27";
               // 
               // barButtonItem28
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem28)).Caption = "Delete GatePass";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem28)).Id = 146;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem28)).Name = "barButtonItem28";
               // 
               // barHeaderItem1
               // 
               ((DevExpress.XtraBars.BarItem)(this.barHeaderItem1)).Caption = "barHeaderItem1";
               ((DevExpress.XtraBars.BarItem)(this.barHeaderItem1)).Id = 147;
               ((DevExpress.XtraBars.BarItem)(this.barHeaderItem1)).Name = "barHeaderItem1";
               // 
               // barButtonItem32
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem32)).Caption = "Submit GatePass";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem32)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem32.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem32)).Id = 148;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem32)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem32.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem32)).Name = "barButtonItem32";
               // 
               // barButtonItem33
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem33)).Caption = "Gatepass Resp.";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem33)).Id = 149;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem33)).Name = "barButtonItem33";
               // 
               // barSubItem27
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem27)).Caption = "GatePass Status";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem27)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem27.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem27)).Id = 150;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem27)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem27.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem27)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem33))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem34)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem27)).Name = "barSubItem27";
               // 
               // barButtonItem34
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem34)).Caption = "Gatepass PDF";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem34)).Id = 151;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem34)).Name = "barButtonItem34";
               // 
               // ExpROTInquiry_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ExpROTInquiry_MenuItem)).Caption = "ROT   Status";
               ((DevExpress.XtraBars.BarItem)(this.ExpROTInquiry_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ExpROTInquiry_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ExpROTInquiry_MenuItem)).Id = 152;
               ((DevExpress.XtraBars.BarItem)(this.ExpROTInquiry_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpROTInquiry_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ExpROTInquiry_MenuItem)).Name = "ExpROTInquiry_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ExpROTInquiry_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpROTInquiry_MenuItem_ItemClick);
               // 
               // ImpReportCard_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImpReportCard_MenuItem)).Caption = "Report Card";
               ((DevExpress.XtraBars.BarItem)(this.ImpReportCard_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImpReportCard_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImpReportCard_MenuItem)).Id = 153;
               ((DevExpress.XtraBars.BarItem)(this.ImpReportCard_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImpReportCard_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImpReportCard_MenuItem)).Name = "ImpReportCard_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImpReportCard_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImpReportCard_MenuItem_ItemClick);
               // 
               // ImportMTReturn_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportMTReturn_MenuItem)).Caption = "Ready Pickup (Depot)";
               ((DevExpress.XtraBars.BarItem)(this.ImportMTReturn_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportMTReturn_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportMTReturn_MenuItem)).Id = 154;
               ((DevExpress.XtraBars.BarItem)(this.ImportMTReturn_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImportMTReturn_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportMTReturn_MenuItem)).Name = "ImportMTReturn_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportMTReturn_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportMTReturn_MenuItem_ItemClick);
               // 
               // barButtonItem11
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem11)).Caption = "Export To K1 ";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem11)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem11)).Id = 155;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem11)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem11)).Name = "barButtonItem11";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem11)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SendToK1_MenuItem_ItemClick);
               // 
               // PortTerminal_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.PortTerminal_MenuItem)).Caption = "Terminal Yard";
               ((DevExpress.XtraBars.BarItem)(this.PortTerminal_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("PortTerminal_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.PortTerminal_MenuItem)).Id = 156;
               ((DevExpress.XtraBars.BarItem)(this.PortTerminal_MenuItem)).Name = "PortTerminal_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.PortTerminal_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortTerminal_MenuItem_ItemClick);
               // 
               // barSubItem28
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem28)).Caption = "Standard Code";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem28)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem28.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem28)).Id = 157;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem28)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem28.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem28)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.Commodity_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.DeliveryPeriod_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem28)).Name = "barSubItem28";
               // 
               // CDSK1_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)).Caption = "View   K1 Job";
               ((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("CDSK1_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)).Id = 159;
               ((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CDSK1_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)).Name = "CDSK1_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CDSK1_MenuItem_ItemClick);
               // 
               // ViewK2_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)).Caption = "View  K2 Job";
               ((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ViewK2_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)).Id = 160;
               ((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ViewK2_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)).Name = "ViewK2_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewK2_MenuItem_ItemClick);
               // 
               // barSubItem29
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem29)).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem29)).Caption = "barSubItem29";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem29)).Id = 164;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem29)).Name = "barSubItem29";
               // 
               // barStaticItem_Password
               // 
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Password)).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Password)).Caption = "Change Password";
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Password)).Id = 165;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Password)).Name = "barStaticItem_Password";
               // TextAlignment is declared on the static item type rather than on BarItem, so this
               // assignment goes through the field itself instead of the BarItem cast used for
               // every other property. Near puts the caption against the leading edge of the
               // item's own box; the item's position on the bar is set separately by Alignment
               // Right above. This item is also listed inside barSubItem_UserName, so it shows as
               // an entry in that dropdown, and the ItemClick handler wired next runs from there.
               this.barStaticItem_Password.TextAlignment = System.Drawing.StringAlignment.Near;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Password)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItem_Password_ItemClick);
               // 
               // barStaticItem_Date
               // 
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Date)).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Date)).Caption = "Date";
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Date)).Id = 166;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Date)).Name = "barStaticItem_Date";
               // The field is used directly for the same reason as for barStaticItem_Password:
               // TextAlignment is not a BarItem property. With Near alignment the text starts at a
               // fixed edge of the item, whatever caption is shown in place of "Date".
               this.barStaticItem_Date.TextAlignment = System.Drawing.StringAlignment.Near;
               // 
               // barStaticItem_Version
               // 
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Version)).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Version)).Caption = "Version";
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Version)).Id = 167;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Version)).Name = "barStaticItem_Version";
               // TextAlignment is set through the field directly, as for the other static items.
               // The item's Alignment of Right places it with Date and the user name at the right
               // side of the bar.
               this.barStaticItem_Version.TextAlignment = System.Drawing.StringAlignment.Near;
               // 
               // barStaticItem_Message
               // 
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Message)).Id = 168;
               ((DevExpress.XtraBars.BarItem)(this.barStaticItem_Message)).Name = "barStaticItem_Message";
               // This is the only status item here that sets neither Alignment nor Caption. It
               // keeps the default link alignment instead of Right, so it stays apart from the
               // right-aligned items, and it shows no text until a caption is assigned.
               this.barStaticItem_Message.TextAlignment = System.Drawing.StringAlignment.Near;
               // 
               // barSubItem_UserName
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem_UserName)).Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem_UserName)).Caption = "UserName";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem_UserName)).Id = 171;
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem_UserName)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barStaticItem_Password)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem_UserName)).Name = "barSubItem_UserName";
               // 
               // barButtonItem_NewUpdate
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem_NewUpdate)).Caption = "New Update";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem_NewUpdate)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_NewUpdate.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem_NewUpdate)).Id = 172;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem_NewUpdate)).Name = "barButtonItem_NewUpdate";
               // 
               // barSubItem31
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem31)).Caption = "Port Opr / Terminal";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem31)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem31.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem31)).Id = 173;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem31)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem31.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem31)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.PortOpr_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.PortTerminal_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ((DevExpress.XtraBars.BarItem)(this.GPUserLogin_MenuItem)), "Gatepass Authorised User", true)});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem31)).Name = "barSubItem31";
               // 
               // GPUserLogin_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.GPUserLogin_MenuItem)).Caption = "Gatepass Authorised User";
               ((DevExpress.XtraBars.BarItem)(this.GPUserLogin_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("GPUserLogin_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.GPUserLogin_MenuItem)).Id = 239;
               ((DevExpress.XtraBars.BarItem)(this.GPUserLogin_MenuItem)).Name = "GPUserLogin_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.GPUserLogin_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GPUserLogin_MenuItem_ItemClick);
               // 
               // barButtonItem2
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem2)).Caption = "Port ID";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem2)).Id = 174;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem2)).Name = "barButtonItem2";
               // 
               // barSubItem32
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem32)).Caption = "ROT   Amend";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem32)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem32.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem32)).Id = 175;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem32)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem32.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem32)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem21))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ROTCancel_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem32)).Name = "barSubItem32";
               // 
               // barButtonItem21
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem21)).Caption = "Replacement";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem21)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem21.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem21)).Id = 176;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem21)).Name = "barButtonItem21";
               // 
               // ROTCancel_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ROTCancel_MenuItem)).Caption = "Cancelation";
               ((DevExpress.XtraBars.BarItem)(this.ROTCancel_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ROTCancel_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ROTCancel_MenuItem)).Id = 177;
               ((DevExpress.XtraBars.BarItem)(this.ROTCancel_MenuItem)).Name = "ROTCancel_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ROTCancel_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTCancel_MenuItem_ItemClick);
               // 
               // ImpCTDamage_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImpCTDamage_MenuItem)).Caption = "Damage CT";
               ((DevExpress.XtraBars.BarItem)(this.ImpCTDamage_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImpCTDamage_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImpCTDamage_MenuItem)).Id = 179;
               ((DevExpress.XtraBars.BarItem)(this.ImpCTDamage_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImpCTDamage_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImpCTDamage_MenuItem)).Name = "ImpCTDamage_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImpCTDamage_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImpCTDamage_MenuItem_ItemClick);
               // 
               // NewImp_JobStatus_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.NewImp_JobStatus_MenuItem)).Caption = "Job Status Monitoring";
               ((DevExpress.XtraBars.BarItem)(this.NewImp_JobStatus_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("NewImp_JobStatus_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.NewImp_JobStatus_MenuItem)).Id = 180;
               ((DevExpress.XtraBars.BarItem)(this.NewImp_JobStatus_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("NewImp_JobStatus_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.NewImp_JobStatus_MenuItem)).Name = "NewImp_JobStatus_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.NewImp_JobStatus_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewImp_JobStatus_MenuItem_ItemClick);
               // 
               // ImportROTStatus_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImportROTStatus_MenuItem)).Caption = "ROT Status";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTStatus_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImportROTStatus_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROTStatus_MenuItem)).Id = 181;
               ((DevExpress.XtraBars.BarItem)(this.ImportROTStatus_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImportROTStatus_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImportROTStatus_MenuItem)).Name = "ImportROTStatus_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImportROTStatus_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportROTStatus_MenuItem_ItemClick);
               // 
               // PortGPNo_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.PortGPNo_MenuItem)).Caption = "Port   GatePass No";
               ((DevExpress.XtraBars.BarItem)(this.PortGPNo_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("PortGPNo_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.PortGPNo_MenuItem)).Id = 182;
               ((DevExpress.XtraBars.BarItem)(this.PortGPNo_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PortGPNo_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.PortGPNo_MenuItem)).Name = "PortGPNo_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.PortGPNo_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortGPNo_MenuItem_ItemClick);
               // 
               // BLStatus_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.BLStatus_MenuItem)).Caption = "BL Status";
               ((DevExpress.XtraBars.BarItem)(this.BLStatus_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("BLStatus_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.BLStatus_MenuItem)).Id = 183;
               ((DevExpress.XtraBars.BarItem)(this.BLStatus_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLStatus_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.BLStatus_MenuItem)).Name = "BLStatus_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.BLStatus_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLStatus_MenuItem_ItemClick);
               // 
               // barButtonItem9
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem9)).Caption = "Booking Confirmation";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem9)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem9)).Id = 190;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem9)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem9)).Name = "barButtonItem9";
               // 
               // barButtonItem29
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem29)).Caption = "Damage CT";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem29)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem29.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem29)).Id = 191;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem29)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem29.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem29)).Name = "barButtonItem29";
               // 
               // barButtonItem38
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem38)).Caption = "FA";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem38)).Id = 192;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem38)).Name = "barButtonItem38";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem38)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem38_ItemClick);
               // 
               // RelCT_RejectROT_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.RelCT_RejectROT_MenuItem)).Caption = "Release CT From ROT";
               ((DevExpress.XtraBars.BarItem)(this.RelCT_RejectROT_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("RelCT_RejectROT_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.RelCT_RejectROT_MenuItem)).Id = 193;
               ((DevExpress.XtraBars.BarItem)(this.RelCT_RejectROT_MenuItem)).Name = "RelCT_RejectROT_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.RelCT_RejectROT_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RelCT_RejectROT_MenuItem_ItemClick);
               // 
               // SendToK2_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem)).Caption = "Job To SMK K2";
               ((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("SendToK2_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem)).Id = 194;
               ((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SendToK2_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem)).Name = "SendToK2_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SendToK2_MenuItem_ItemClick);
               // 
               // ROTReport_Menuitem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ROTReport_Menuitem)).Caption = "ROT Reports";
               ((DevExpress.XtraBars.BarItem)(this.ROTReport_Menuitem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ROTReport_Menuitem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ROTReport_Menuitem)).Id = 195;
               ((DevExpress.XtraBars.BarItem)(this.ROTReport_Menuitem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ROTReport_Menuitem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ROTReport_Menuitem)).Name = "ROTReport_Menuitem";
               ((DevExpress.XtraBars.BarItem)(this.ROTReport_Menuitem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ROTReport_Menuitem_ItemClick);
               // 
               // ExpROTReport_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ExpROTReport_MenuItem)).Caption = "ROT Report";
               ((DevExpress.XtraBars.BarItem)(this.ExpROTReport_MenuItem)).Id = 196;
               ((DevExpress.XtraBars.BarItem)(this.ExpROTReport_MenuItem)).Name = "ExpROTReport_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ExpROTReport_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpROTReport_MenuItem_ItemClick);
               // 
               // barSubItem33
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem33)).Caption = "ROT   Report";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem33)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem33.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem33)).Id = 197;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem33)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem33.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem33)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ExpROTReport_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem33)).Name = "barSubItem33";
               // 
               // ImpROTForm_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImpROTForm_MenuItem)).Caption = "ROT Form";
               ((DevExpress.XtraBars.BarItem)(this.ImpROTForm_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImpROTForm_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImpROTForm_MenuItem)).Id = 198;
               ((DevExpress.XtraBars.BarItem)(this.ImpROTForm_MenuItem)).Name = "ImpROTForm_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImpROTForm_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImpROTForm_MenuItem_ItemClick);
               // 
               // GetCDSK1_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)).Caption = "CDS K1";
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("GetCDSK1_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)).Id = 205;
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GetCDSK1_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)).Name = "GetCDSK1_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GetCDSK1_MenuItem_ItemClick);
               // 
               // Test_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.Test_MenuItem)).Caption = "Test";
               ((DevExpress.XtraBars.BarItem)(this.Test_MenuItem)).Id = 206;
               ((DevExpress.XtraBars.BarItem)(this.Test_MenuItem)).Name = "Test_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.Test_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Test_MenuItem_ItemClick);
               // 
               // FindJobInfo_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.FindJobInfo_MenuItem)).Caption = "Seek Record Info";
               ((DevExpress.XtraBars.BarItem)(this.FindJobInfo_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("FindJobInfo_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.FindJobInfo_MenuItem)).Id = 208;
               ((DevExpress.XtraBars.BarItem)(this.FindJobInfo_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("FindJobInfo_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.FindJobInfo_MenuItem)).Name = "FindJobInfo_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.FindJobInfo_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FindJobInfo_MenuItem_ItemClick);
               // 
               // barButtonItem39
               // 
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem39)).Caption = "Job File Info";
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem39)).Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem39.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem39)).Id = 209;
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem39)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem39.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.barButtonItem39)).Name = "barButtonItem39";
               // 
               // barSubItem34
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem34)).Caption = "Import From SMK";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem34)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem34.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem34)).Id = 212;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem34)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem34.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem34)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ((DevExpress.XtraBars.BarItem)(this.GetCDSK1_MenuItem)), "Cargo Declare K1"),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, ((DevExpress.XtraBars.BarItem)(this.GetCDSK2_MenuItem)), "Cargo Declare K2", true)});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem34)).Name = "barSubItem34";
               // 
               // GetCDSK2_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK2_MenuItem)).Caption = "SMK K2";
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK2_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("GetCDSK2_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK2_MenuItem)).Id = 238;
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK2_MenuItem)).Name = "GetCDSK2_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.GetCDSK2_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GetCDSK2_MenuItem_ItemClick_1);
               // 
               // barSubItem35
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem35)).Caption = "Export To SMK";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem35)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem35.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem35)).Id = 213;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem35)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem35.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem35)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barSubItem44)), true),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barSubItem45)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem35)).Name = "barSubItem35";
               // 
               // barSubItem44
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem44)).Caption = "CDS K1";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem44)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem44.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem44)).Id = 247;
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem44)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.barButtonItem11))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.CDSK1_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem44)).Name = "barSubItem44";
               // 
               // barSubItem45
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem45)).Caption = "CDS K2";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem45)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem45.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem45)).Id = 248;
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem45)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.SendToK2_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ViewK2_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem45)).Name = "barSubItem45";
               // 
               // OtherExportPath_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.OtherExportPath_MenuItem)).Caption = "API Path Location";
               ((DevExpress.XtraBars.BarItem)(this.OtherExportPath_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("OtherExportPath_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.OtherExportPath_MenuItem)).Id = 214;
               ((DevExpress.XtraBars.BarItem)(this.OtherExportPath_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("OtherExportPath_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.OtherExportPath_MenuItem)).Name = "OtherExportPath_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.OtherExportPath_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OtherExportPath_MenuItem_ItemClick);
               // 
               // APIIncoming_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.APIIncoming_MenuItem)).Caption = "Inbox Files";
               ((DevExpress.XtraBars.BarItem)(this.APIIncoming_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("APIIncoming_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.APIIncoming_MenuItem)).Id = 215;
               ((DevExpress.XtraBars.BarItem)(this.APIIncoming_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("APIIncoming_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.APIIncoming_MenuItem)).Name = "APIIncoming_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.APIIncoming_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OSImport_MenuItem_ItemClick);
               // 
               // OSExport_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.OSExport_MenuItem)).Caption = "Outbox Files";
               ((DevExpress.XtraBars.BarItem)(this.OSExport_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("OSExport_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.OSExport_MenuItem)).Id = 216;
               ((DevExpress.XtraBars.BarItem)(this.OSExport_MenuItem)).Name = "OSExport_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.OSExport_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OSExport_MenuItem_ItemClick);
               // 
               // CTStatusInq_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.CTStatusInq_MenuItem)).Caption = "Container  Movement";
               ((DevExpress.XtraBars.BarItem)(this.CTStatusInq_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("CTStatusInq_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.CTStatusInq_MenuItem)).Id = 222;
               ((DevExpress.XtraBars.BarItem)(this.CTStatusInq_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CTStatusInq_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.CTStatusInq_MenuItem)).Name = "CTStatusInq_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.CTStatusInq_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTStatusInq_MenuItem_ItemClick);
               // 
               // ImpK1PaperlessChit_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ImpK1PaperlessChit_MenuItem)).Caption = "Paperless Chit";
               ((DevExpress.XtraBars.BarItem)(this.ImpK1PaperlessChit_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ImpK1PaperlessChit_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ImpK1PaperlessChit_MenuItem)).Id = 223;
               ((DevExpress.XtraBars.BarItem)(this.ImpK1PaperlessChit_MenuItem)).Name = "ImpK1PaperlessChit_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ImpK1PaperlessChit_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImpK1PaperlessChit_MenuItem_ItemClick);
               // 
               // barSubItem36
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem36)).Caption = "Form n Report";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem36)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem36.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem36)).Id = 224;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem36)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem36.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem36)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.ImpROTForm_MenuItem)))});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem36)).Name = "barSubItem36";
               // 
               // ElmeBexAPIPath_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.ElmeBexAPIPath_MenuItem)).Caption = "API Path Setting";
               ((DevExpress.XtraBars.BarItem)(this.ElmeBexAPIPath_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("ElmeBexAPIPath_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.ElmeBexAPIPath_MenuItem)).Id = 228;
               ((DevExpress.XtraBars.BarItem)(this.ElmeBexAPIPath_MenuItem)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ElmeBexAPIPath_MenuItem.LargeGlyph")));
               ((DevExpress.XtraBars.BarItem)(this.ElmeBexAPIPath_MenuItem)).Name = "ElmeBexAPIPath_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.ElmeBexAPIPath_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ElmeBexAPIPath_MenuItem_ItemClick);
               // 
               // barSubItem37
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem37)).Caption = "Local Trader";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem37)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem37.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem37)).Id = 229;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem37)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem37.LargeGlyph")));
               ((DevExpress.XtraBars.BarLinkContainerItem)(this.barSubItem37)).LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.LT_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.OrgType_MenuItem))),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.LTTrader_DT_MenuItem)), true)});
               ((DevExpress.XtraBars.BarItem)(this.barSubItem37)).Name = "barSubItem37";
               // 
               // OrgType_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.OrgType_MenuItem)).Caption = "Org. Type";
               ((DevExpress.XtraBars.BarItem)(this.OrgType_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("OrgType_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.OrgType_MenuItem)).Id = 230;
               ((DevExpress.XtraBars.BarItem)(this.OrgType_MenuItem)).Name = "OrgType_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.OrgType_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OrgType_MenuItem_ItemClick);
               // 
               // LTTrader_DT_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.LTTrader_DT_MenuItem)).Caption = "Delivery To";
               ((DevExpress.XtraBars.BarItem)(this.LTTrader_DT_MenuItem)).Glyph = ((System.Drawing.Image)(resources.GetObject("LTTrader_DT_MenuItem.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.LTTrader_DT_MenuItem)).Id = 261;
               ((DevExpress.XtraBars.BarItem)(this.LTTrader_DT_MenuItem)).Name = "LTTrader_DT_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.LTTrader_DT_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LTTrader_DT_MenuItem_ItemClick);
               // 
               // TSK1API_MenuItem
               // 
               ((DevExpress.XtraBars.BarItem)(this.TSK1API_MenuItem)).Caption = "K1 API Files";
               ((DevExpress.XtraBars.BarItem)(this.TSK1API_MenuItem)).Id = 231;
               ((DevExpress.XtraBars.BarItem)(this.TSK1API_MenuItem)).Name = "TSK1API_MenuItem";
               ((DevExpress.XtraBars.BarItem)(this.TSK1API_MenuItem)).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TSK1API_MenuItem_ItemClick);
               // 
               // barSubItem41
               // 
               ((DevExpress.XtraBars.BarItem)(this.barSubItem41)).Caption = "ROT Extra";
               ((DevExpress.XtraBars.BarItem)(this.barSubItem41)).Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem41.Glyph")));
               ((DevExpress.XtraBars.BarItem)(this.barSubItem41)).Id = 236;
               ((DevExpress.XtraBars.BarItem)(this.barSubItem41)).LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem41.LargeGlyph")));
          }

          #endregion
     }
}
