/*
 * Sets up the ribbon form's bar items for code lists, company records, job files, bookings, VGM,
 * BL and ROT entry. For each item it assigns a caption, small and large images read from the
 * form's embedded resources, a numeric Id and a Name, and hooks its click event to a handler
 * method of the form. Sub-menu items receive their children through LinksPersistInfo, where array
 * order decides the on-screen order and a true second argument opens a new group. Every image
 * comes from one ComponentResourceManager keyed on the FA_Menu type. Because the method reads the
 * item fields and subscribes to their events directly, each item must already be constructed
 * before it runs, and it must run only once per form instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;

using DevExpress.XtraBars;
using SolvoRio.MyCloud.ControlClass;
using SolvoRio.LibraryClass.Resources;










namespace My1Port_FAMenu
{
    public partial class FA_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One straight pass of property assignments with no branches or return value. A null item
        /// field makes the first access to it throw NullReferenceException, and the method ends
        /// there, leaving every later item unconfigured. Placing these items on ribbon pages or
        /// groups is not done in this method; it only shapes the items and the sub-menus that link
        /// them together.
        /// </summary>
        private void InitializeCodeAndExportItems()
        {
            // Lookups are scoped to the FA_Menu type, so the resources embedded for this form
            // supply every image below. GetObject returns null for a key that is not present, and
            // the cast then leaves that glyph empty without an error. A key that holds something
            // other than an Image throws InvalidCastException while the form is being built.
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(FA_Menu));
            // Resource keys are the field name plus a property suffix, for example
            // "VslMovement_MenuItem" + ".LargeGlyph". Renaming the field without renaming the
            // resource entry makes the lookup return null, and the item silently loses its
            // picture.
            this.VslMovement_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("VslMovement_MenuItem.LargeGlyph")));
            // Name repeats the field name, as it does for every item that has a Name set in this
            // method. Keep the two in step when renaming, together with the resource keys above.
            this.VslMovement_MenuItem.Name = "VslMovement_MenuItem";
            // Subscribing with += adds to the handler list. Calling this method a second time on
            // the same form would attach VslMovement_MenuItem_ItemClick again, and a single click
            // would then run it twice.
            this.VslMovement_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslMovement_MenuItem_ItemClick);
            //
            // LiveSA_MenuItem
            //
            this.LiveSA_MenuItem.Caption = "Shipping Agents";
            // Glyph is the small image used in menus and compact ribbon layouts. LargeGlyph, set
            // two lines below, is used when the item is shown as a large button.
            this.LiveSA_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LiveSA_MenuItem.Glyph")));
            // Id identifies the item within the bar manager, and saved layouts refer to items by
            // it. No two items configured in this method share an Id. The values run from 13 to
            // 139 but are not assigned in display order or configuration order.
            this.LiveSA_MenuItem.Id = 13;
            this.LiveSA_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LiveSA_MenuItem.LargeGlyph")));
            this.LiveSA_MenuItem.Name = "LiveSA_MenuItem";
            this.LiveSA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSA_MenuItem_ItemClick);
            //
            // LiveHR_MenuItem
            //
            this.LiveHR_MenuItem.Caption = "Haulier Company";
            this.LiveHR_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LiveHR_MenuItem.Glyph")));
            this.LiveHR_MenuItem.Id = 14;
            this.LiveHR_MenuItem.Name = "LiveHR_MenuItem";
            // "Haulier Company" is also the caption of Haulier_MenuItem further down, which uses
            // Haulier_MenuItem_ItemClick. They are two distinct items, told apart by Name and
            // handler rather than by caption.
            this.LiveHR_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveHR_MenuItem_ItemClick);
            //
            // LiveDepot_MenuItem
            //
            this.LiveDepot_MenuItem.Caption = "CT DEPOT ";
            this.LiveDepot_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LiveDepot_MenuItem.Glyph")));
            this.LiveDepot_MenuItem.Id = 15;
            this.LiveDepot_MenuItem.Name = "LiveDepot_MenuItem";
            // The depot caption keeps a trailing space inside the literal, "CT DEPOT ", and the
            // menu shows it exactly as written.
            this.LiveDepot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveDepot_MenuItem_ItemClick);
            //
            // ApplUpdateManager_MenuItem
            //
            this.ApplUpdateManager_MenuItem.Caption = "System Live Update";
            this.ApplUpdateManager_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ApplUpdateManager_MenuItem.Glyph")));
            this.ApplUpdateManager_MenuItem.Id = 16;
            this.ApplUpdateManager_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ApplUpdateManager_MenuItem.LargeGlyph")));
            this.ApplUpdateManager_MenuItem.Name = "ApplUpdateManager_MenuItem";
            // Like the items above, the update entry acts only through its click handler. The Id
            // of 16 places it directly after the three live-company items, which use 13 to 15.
            this.ApplUpdateManager_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplUpdateManager_MenuItem_ItemClick);

            // 
            // CodeList_MenuItem
            // 
            this.CodeList_MenuItem.Caption = "Code List Sync";
            this.CodeList_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CodeList_MenuItem.Glyph")));
            this.CodeList_MenuItem.Id = 17;
            this.CodeList_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CodeList_MenuItem.LargeGlyph")));
            this.CodeList_MenuItem.Name = "CodeList_MenuItem";
            // "Code List Sync" takes Id 17, the last Id before the ISO Code sub-menu, which uses
            // 18 and 20 to 23 for itself and its children.
            this.CodeList_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeList_MenuItem_ItemClick);

            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "ISO Code";
            this.barSubItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.Glyph")));
            // barSubItem2 is a container. No click handler is attached to it here, and opening it
            // shows the links added below.
            this.barSubItem2.Id = 18;
            this.barSubItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.LargeGlyph")));
            // Links display in array order, not Id order: Country Code (Id 20), Currency Code
            // (21), then a separator before Package Type (23) because its second argument is true,
            // then Measurement Unit (22). Each LinkPersistInfo captures the field's current value,
            // so those four fields must already hold their items when this line runs.
            this.barSubItem2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.CountryCode_MenuItem),
            new LinkPersistInfo(this.CurrencyCode_MenuItem),
            new LinkPersistInfo(this.PackageType_MenuItem, true),
            new LinkPersistInfo(this.UOM_MenuItem)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // CountryCode_MenuItem
            // 
            this.CountryCode_MenuItem.Caption = "Country Code";
            this.CountryCode_MenuItem.Id = 20;
            this.CountryCode_MenuItem.Name = "CountryCode_MenuItem";
            // The handler is given as a bare method group without "this.". It binds to the same
            // instance method as the this-qualified forms used elsewhere in this method.
            this.CountryCode_MenuItem.ItemClick += new ItemClickEventHandler(CountryCode_MenuItem_ItemClick);

            // 
            // CurrencyCode_MenuItem
            // 
            this.CurrencyCode_MenuItem.Caption = "Currency Code";
            this.CurrencyCode_MenuItem.Id = 21;
            this.CurrencyCode_MenuItem.Name = "CurrencyCode_MenuItem";
            this.CurrencyCode_MenuItem.ItemClick += new ItemClickEventHandler(CurrencyCode_MenuItem_ItemClick);
            // 
            // PackageType_MenuItem
            // 
            this.PackageType_MenuItem.Caption = "Package Type";
            this.PackageType_MenuItem.Id = 23;
            this.PackageType_MenuItem.Name = "PackageType_MenuItem";
            this.PackageType_MenuItem.ItemClick += new ItemClickEventHandler(PackageType_MenuItem_ItemClick);
            // 
            // UOM_MenuItem
            // 
            this.UOM_MenuItem.Caption = "Measurement Unit";
            // Measurement Unit has Id 22, lower than Package Type's 23, yet it is listed after it
            // in barSubItem2. This is a worked case of Id and display order being independent.
            this.UOM_MenuItem.Id = 22;
            this.UOM_MenuItem.Name = "UOM_MenuItem";
            this.UOM_MenuItem.ItemClick += new ItemClickEventHandler(UOM_MenuItem_ItemClick);

            // 
            // PortCode_MenuItem
            // 
            this.PortCode_MenuItem.Caption = "Port Code";
            this.PortCode_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortCode_MenuItem.Glyph")));
            // Port Code is configured after the ISO Code sub-menu but carries Id 19, which is
            // lower than any of that sub-menu's children. The position of an assignment block has
            // no effect on the Id.
            this.PortCode_MenuItem.Id = 19;
            this.PortCode_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("PortCode_MenuItem.LargeGlyph")));
            this.PortCode_MenuItem.Name = "PortCode_MenuItem";
            this.PortCode_MenuItem.ItemClick += new ItemClickEventHandler(PortCode_MenuItem_ItemClick);
            // 
            // CTSizeType_MenuItem
            // 
            this.CTSizeType_MenuItem.Caption = "CT Size Type";
            this.CTSizeType_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CTSizeType_MenuItem.Glyph")));
            this.CTSizeType_MenuItem.Id = 24;
            this.CTSizeType_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CTSizeType_MenuItem.LargeGlyph")));
            this.CTSizeType_MenuItem.Name = "CTSizeType_MenuItem";
            this.CTSizeType_MenuItem.ItemClick += new ItemClickEventHandler(CTSizeType_MenuItem_ItemClick);
            // 
            // SA_MenuItem
            // 
            this.SA_MenuItem.Caption = "Shipping Agent";
            this.SA_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SA_MenuItem.Glyph")));
            this.SA_MenuItem.Id = 25;
            this.SA_MenuItem.Name = "SA_MenuItem";
            // SA_MenuItem ("Shipping Agent", Id 25) and LiveSA_MenuItem ("Shipping Agents", Id 13)
            // are separate items with separate handlers. Check the handler, not the caption, when
            // tracing which screen a click opens.
            this.SA_MenuItem.ItemClick += new ItemClickEventHandler(SA_MenuItem_ItemClick);
            // 
            // Haulier_MenuItem
            // 
            this.Haulier_MenuItem.Caption = "Haulier Company";
            this.Haulier_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Haulier_MenuItem.Glyph")));
            this.Haulier_MenuItem.Id = 26;
            this.Haulier_MenuItem.Name = "Haulier_MenuItem";
            this.Haulier_MenuItem.ItemClick += new ItemClickEventHandler(Haulier_MenuItem_ItemClick);
            // 
            // Depot_MenuItem
            // 
            this.Depot_MenuItem.Caption = "Depot Company";
            this.Depot_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Depot_MenuItem.Glyph")));
            this.Depot_MenuItem.Id = 27;
            this.Depot_MenuItem.Name = "Depot_MenuItem";
            this.Depot_MenuItem.ItemClick += new ItemClickEventHandler(Depot_MenuItem_ItemClick);
            // 
            // PortOpr_MenuItem
            // 
            this.PortOpr_MenuItem.Caption = "Port Operator";
            this.PortOpr_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("PortOpr_MenuItem.Glyph")));
            this.PortOpr_MenuItem.Id = 28;
            this.PortOpr_MenuItem.Name = "PortOpr_MenuItem";
            // Port Operator closes the run of company items, which use Ids 25 to 28, each with a
            // small glyph and its own handler.
            this.PortOpr_MenuItem.ItemClick += new ItemClickEventHandler(PortOpr_MenuItem_ItemClick);

            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Area/  Location";
            this.barSubItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.Glyph")));
            this.barSubItem3.Id = 29;
            this.barSubItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.LargeGlyph")));
            // The Area/Location container lists Area Code then Location ID with no group break
            // between them. The caption's double space is part of the literal and is shown as
            // written.
            this.barSubItem3.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.AreaID_MenuItem),
            new LinkPersistInfo(this.LocationID_MenuItem)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // AreaID_MenuItem
            // 
            this.AreaID_MenuItem.Caption = "Area Code";
            this.AreaID_MenuItem.Id = 30;
            this.AreaID_MenuItem.Name = "AreaID_MenuItem";
            this.AreaID_MenuItem.ItemClick += new ItemClickEventHandler(AreaID_MenuItem_ItemClick);
            // 
            // LocationID_MenuItem
            // 
            this.LocationID_MenuItem.Caption = "Location ID";
            this.LocationID_MenuItem.Id = 31;
            this.LocationID_MenuItem.Name = "LocationID_MenuItem";
            this.LocationID_MenuItem.ItemClick += new ItemClickEventHandler(LocationID_MenuItem_ItemClick);


            // 
            // JobFileNew_MenuItem
            // 
            this.JobFileNew_MenuItem.Caption = "New Job File";
            this.JobFileNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFileNew_MenuItem.Glyph")));
            // The four job file actions take consecutive Ids 33 to 36. Only New and Edit also load
            // a LargeGlyph, so Delete and Duplicate have just the small image.
            this.JobFileNew_MenuItem.Id = 33;
            this.JobFileNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobFileNew_MenuItem.LargeGlyph")));
            this.JobFileNew_MenuItem.Name = "JobFileNew_MenuItem";
            this.JobFileNew_MenuItem.ItemClick += new ItemClickEventHandler(JobFileNew_MenuItem_ItemClick);
            // 
            // JobFileEdit_MenuItem
            // 
            this.JobFileEdit_MenuItem.Caption = "Edit Job File";
            this.JobFileEdit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFileEdit_MenuItem.Glyph")));
            this.JobFileEdit_MenuItem.Id = 34;
            this.JobFileEdit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobFileEdit_MenuItem.LargeGlyph")));
            this.JobFileEdit_MenuItem.Name = "JobFileEdit_MenuItem";
            this.JobFileEdit_MenuItem.ItemClick += new ItemClickEventHandler(JobFileEdit_MenuItem_ItemClick);
            // 
            // JobFileDelete_MenuItem
            // 
            this.JobFileDelete_MenuItem.Caption = "Delete Job File";
            this.JobFileDelete_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFileDelete_MenuItem.Glyph")));
            this.JobFileDelete_MenuItem.Id = 35;
            this.JobFileDelete_MenuItem.Name = "JobFileDelete_MenuItem";
            this.JobFileDelete_MenuItem.ItemClick += new ItemClickEventHandler(JobFileDelete_MenuItem_ItemClick);
            // 
            // JobFileDupl_MenuItem
            // 
            this.JobFileDupl_MenuItem.Caption = "Dupl. Job File";
            this.JobFileDupl_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFileDupl_MenuItem.Glyph")));
            this.JobFileDupl_MenuItem.Id = 36;
            this.JobFileDupl_MenuItem.Name = "JobFileDupl_MenuItem";
            // The duplicate action wires JobFileDupl_MenuItem_ItemClick. Its caption abbreviates
            // "Dupl." exactly as written.
            this.JobFileDupl_MenuItem.ItemClick += new ItemClickEventHandler(JobFileDupl_MenuItem_ItemClick);

            // 
            // Maintenance_MenuItem
            // 
            this.Maintenance_MenuItem.Caption = "System Maintenance";
            // Maintenance_MenuItem receives only a caption, Id 39 and Name here. No image is
            // loaded for it, and no click handler is attached in this method.
            this.Maintenance_MenuItem.Id = 39;
            this.Maintenance_MenuItem.Name = "Maintenance_MenuItem";

            // 
            // MainExit_MenuItem
            // 
            this.MainExit_MenuItem.Caption = "Exit";
            this.MainExit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("MainExit_MenuItem.Glyph")));
            this.MainExit_MenuItem.Id = 40;
            this.MainExit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MainExit_MenuItem.LargeGlyph")));
            this.MainExit_MenuItem.Name = "MainExit_MenuItem";
            // Exit is wired like every other action item. What it closes or confirms is decided
            // entirely by MainExit_MenuItem_ItemClick.
            this.MainExit_MenuItem.ItemClick += new ItemClickEventHandler(MainExit_MenuItem_ItemClick);

            // CEPath_MenuItem gets Id 102 and its Name here, with no caption or image assignment
            // in this method. Its Id sits apart from its neighbours, Exit (40) and New Booking
            // (45).
            this.CEPath_MenuItem.Id = 102;
            this.CEPath_MenuItem.Name = "CEPath_MenuItem";
            //
            // NewBookingMenu_MenuItem
            //
            this.NewBookingMenu_MenuItem.Caption = "New   Booking";
            this.NewBookingMenu_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("NewBookingMenu_MenuItem.Glyph")));
            this.NewBookingMenu_MenuItem.Id = 45;
            this.NewBookingMenu_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("NewBookingMenu_MenuItem.LargeGlyph")));
            // NewBookingMenu_MenuItem is itself linked as the first entry of barSubItem5 below, so
            // its two children form a third menu level. The true flag on JobNewBooking_MenuItem
            // draws a separator after the Job Manager entry. The trailing comma in the initializer
            // is legal C# and adds no element.
            this.NewBookingMenu_MenuItem.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.ExpBookingNew_MenuItem),
            new LinkPersistInfo(this.JobNewBooking_MenuItem, true),
            });
            this.NewBookingMenu_MenuItem.Name = "NewBookingMenu_MenuItem";
            // This item subscribes to ItemDoubleClick instead of ItemClick. A single click runs no
            // handler attached here, and NewBookingMenu_MenuItem_ItemDoubleClick runs only on a
            // double click.
            this.NewBookingMenu_MenuItem.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewBookingMenu_MenuItem_ItemDoubleClick);
            //
            // ExpBookingNew_MenuItem
            //
            this.ExpBookingNew_MenuItem.Caption = "New Booking (From  Job Manager)";
            this.ExpBookingNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpBookingNew_MenuItem.Glyph")));
            this.ExpBookingNew_MenuItem.Id = 46;
            this.ExpBookingNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpBookingNew_MenuItem.LargeGlyph")));
            this.ExpBookingNew_MenuItem.Name = "ExpBookingNew_MenuItem";
            // Opening a booking from the Job Manager is handled by
            // ExpBookingNew_MenuItem_ItemClick. The double spaces in the caption are literal.
            this.ExpBookingNew_MenuItem.ItemClick += new ItemClickEventHandler(ExpBookingNew_MenuItem_ItemClick);
            // 
            // VGMNew_MenuItem
            // 
            this.VGMNew_MenuItem.Caption = "New VGM";
            this.VGMNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VGMNew_MenuItem.Glyph")));
            this.VGMNew_MenuItem.Id = 47;
            this.VGMNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("VGMNew_MenuItem.LargeGlyph")));
            this.VGMNew_MenuItem.Name = "VGMNew_MenuItem";
            // VGMNew_MenuItem (Id 47) and VGMNew_JRM_MenuItem (Id 133) both read "New VGM". Only
            // the JRM item is linked into barSubItem6 in this method, and each one fires its own
            // handler.
            this.VGMNew_MenuItem.ItemClick += new ItemClickEventHandler(VGMNew_MenuItem_ItemClick);
            // 
            // VGMEdit_MenuItem
            // 
            this.VGMEdit_MenuItem.Caption = "Edit VGM";
            this.VGMEdit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VGMEdit_MenuItem.Glyph")));
            this.VGMEdit_MenuItem.Id = 48;
            this.VGMEdit_MenuItem.Name = "VGMEdit_MenuItem";
            this.VGMEdit_MenuItem.ItemClick += new ItemClickEventHandler(VGMEdit_MenuItem_ItemClick);
            // 
            // DeleteVGM_MenuItem
            // 
            this.DeleteVGM_MenuItem.Caption = "Delete VGM";
            this.DeleteVGM_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeleteVGM_MenuItem.Glyph")));
            this.DeleteVGM_MenuItem.Id = 49;
            this.DeleteVGM_MenuItem.Name = "DeleteVGM_MenuItem";
            // DeleteVGM_MenuItem (Id 49) and VGMDelete_MenuItem (Id 64) both read "Delete VGM" and
            // wire different handlers. barSubItem6 links VGMDelete_MenuItem, so that is the one
            // its menu shows.
            this.DeleteVGM_MenuItem.ItemClick += new ItemClickEventHandler(DeleteVGM_MenuItem_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Dupl. VGM";
            this.barButtonItem6.Id = 50;
            this.barButtonItem6.Name = "barButtonItem6";
            // Visibility Never keeps barButtonItem6 from being shown, even though barSubItem6
            // links it after a separator. No click handler is attached to it in this method.
            this.barButtonItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            //
            // BLNew_MenuItem
            //
            this.BLNew_MenuItem.Caption = "New (BL and Job File)";
            this.BLNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLNew_MenuItem.Glyph")));
            this.BLNew_MenuItem.Id = 51;
            this.BLNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLNew_MenuItem.LargeGlyph")));
            this.BLNew_MenuItem.Name = "BLNew_MenuItem";
            // BLNew_MenuItem and JobFileBLNew_MenuItem are the two children of barSubItem24 ("New
            // BL"). Each routes to its own handler, one for a fresh BL with a job file and one for
            // a BL built from an existing job file.
            this.BLNew_MenuItem.ItemClick += new ItemClickEventHandler(BLNew_MenuItem_ItemClick);
            //
            // JobFileBLNew_MenuItem
            //
            this.JobFileBLNew_MenuItem.Caption = "From Job File";
            this.JobFileBLNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFileBLNew_MenuItem.Glyph")));
            this.JobFileBLNew_MenuItem.Id = 52;
            this.JobFileBLNew_MenuItem.Name = "JobFileBLNew_MenuItem";
            this.JobFileBLNew_MenuItem.ItemClick += new ItemClickEventHandler(JobFileBLNew_MenuItem_ItemClick);
            //
            // BLEdit_MenuItem
            //
            this.BLEdit_MenuItem.Caption = "Edit BL ";
            this.BLEdit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLEdit_MenuItem.Glyph")));
            this.BLEdit_MenuItem.Id = 53;
            this.BLEdit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLEdit_MenuItem.LargeGlyph")));
            this.BLEdit_MenuItem.Name = "BLEdit_MenuItem";
            this.BLEdit_MenuItem.ItemClick += new ItemClickEventHandler(BLEdit_MenuItem_ItemClick);

            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            // barButtonItem1's caption is its own field name, and only Id 54 and Name are set for
            // it here. Nothing in this method links it into a sub-menu.
            this.barButtonItem1.Id = 54;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // LT_MenuItem
            // 
            this.LT_MenuItem.Caption = "Local Trader";
            this.LT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LT_MenuItem.Glyph")));
            this.LT_MenuItem.Id = 55;
            this.LT_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LT_MenuItem.LargeGlyph")));
            this.LT_MenuItem.Name = "LT_MenuItem";
            // The local trader entry loads both image sizes and wires LT_MenuItem_ItemClick. The
            // oversea trader entry below follows the same pattern with Id 56.
            this.LT_MenuItem.ItemClick += new ItemClickEventHandler(LT_MenuItem_ItemClick);
            // 
            // OT_MenuItem
            // 
            this.OT_MenuItem.Caption = "Oversea Trader";
            this.OT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("OT_MenuItem.Glyph")));
            this.OT_MenuItem.Id = 56;
            this.OT_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("OT_MenuItem.LargeGlyph")));
            this.OT_MenuItem.Name = "OT_MenuItem";
            this.OT_MenuItem.ItemClick += new ItemClickEventHandler(OT_MenuItem_ItemClick);

            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "Booking Entry";
            this.barSubItem5.Id = 59;
            this.barSubItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem5.LargeGlyph")));
            // The sub-menu lists the New Booking sub-menu, Edit Export Booking, a separator and
            // Delete, then a separator and Cancel Booking. Cancel Booking is set to Visibility
            // Never further down, so it is not displayed.
            this.barSubItem5.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.NewBookingMenu_MenuItem),
            new LinkPersistInfo(this.EditExportBooking_MenuItem),
            new LinkPersistInfo(this.BookingDelete_MenuItem, true),
            new LinkPersistInfo(this.CancelBooking_MenuItem, true)});
            this.barSubItem5.Name = "barSubItem5";

            //
            //CancelBooking
            this.CancelBooking_MenuItem.Caption = "Cancel Booking";
            this.CancelBooking_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CancelBooking_MenuItem.Glyph")));
            this.CancelBooking_MenuItem.Id = 139;
            this.CancelBooking_MenuItem.Name = "CancelBooking_MenuItem";
            // Cancel Booking is hidden and no handler is attached to it here. Linking it into
            // barSubItem5 therefore has no visible effect unless its Visibility is changed later.
            this.CancelBooking_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // EBSubmit_MenuItem
            // 
            this.EBSubmit_MenuItem.Caption = "Submit Booking";
            this.EBSubmit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("EBSubmit_MenuItem.Glyph")));
            this.EBSubmit_MenuItem.Id = 60;
            this.EBSubmit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("EBSubmit_MenuItem.LargeGlyph")));
            this.EBSubmit_MenuItem.Name = "EBSubmit_MenuItem";
            // The handler's name, ExportBookingSubmit_MenuItem_ItemClick, does not follow the
            // field name EBSubmit_MenuItem. Search by the handler name when tracing what Submit
            // Booking does.
            this.EBSubmit_MenuItem.ItemClick += new ItemClickEventHandler(ExportBookingSubmit_MenuItem_ItemClick);

            // 
            // ExpBookStatus_MenuItem
            // 
            this.ExpBookStatus_MenuItem.Caption = "Booking Status";
            this.ExpBookStatus_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExpBookStatus_MenuItem.Glyph")));
            this.ExpBookStatus_MenuItem.Id = 61;
            this.ExpBookStatus_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExpBookStatus_MenuItem.LargeGlyph")));
            this.ExpBookStatus_MenuItem.Name = "ExpBookStatus_MenuItem";
            this.ExpBookStatus_MenuItem.ItemClick += new ItemClickEventHandler(ExpBookStatus_MenuItem_ItemClick);

            // 
            // EmptyCTRelease_MenuItem
            // 
            this.EmptyCTRelease_MenuItem.Caption = "Empty CT Release";
            this.EmptyCTRelease_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("EmptyCTRelease_MenuItem.Glyph")));
            this.EmptyCTRelease_MenuItem.Id = 62;
            this.EmptyCTRelease_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("EmptyCTRelease_MenuItem.LargeGlyph")));
            this.EmptyCTRelease_MenuItem.Name = "EmptyCTRelease_MenuItem";
            // Empty CT Release is a top-level action like Booking Status above. Both load small
            // and large glyphs and route straight to their own handlers.
            this.EmptyCTRelease_MenuItem.ItemClick += new ItemClickEventHandler(EmptyCTRelease_MenuItem_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "VGM   Entry";
            this.barSubItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem6.Glyph")));
            this.barSubItem6.Id = 63;
            this.barSubItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem6.LargeGlyph")));
            // Displayed order: New VGM (the JRM item), Edit VGM, a separator, Delete VGM, then a
            // separator before the hidden barButtonItem6.
            this.barSubItem6.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.VGMNew_JRM_MenuItem),
            new LinkPersistInfo(this.VGMEdit_MenuItem),
            new LinkPersistInfo(this.VGMDelete_MenuItem, true),
            new LinkPersistInfo(this.barButtonItem6, true)});
            this.barSubItem6.Name = "barSubItem6";
            // 
            // VGMNew_JRM_MenuItem
            // 
            this.VGMNew_JRM_MenuItem.Caption = "New VGM";
            this.VGMNew_JRM_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VGMNew_JRM_MenuItem.Glyph")));
            this.VGMNew_JRM_MenuItem.Id = 133;
            this.VGMNew_JRM_MenuItem.Name = "VGMNew_JRM_MenuItem";
            this.VGMNew_JRM_MenuItem.ItemClick += new ItemClickEventHandler(VGMNew_JRM_MenuItem_ItemClick);
            // 
            // VGMDelete_MenuItem
            // 
            this.VGMDelete_MenuItem.Caption = "Delete VGM";
            this.VGMDelete_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VGMDelete_MenuItem.Glyph")));
            this.VGMDelete_MenuItem.Id = 64;
            this.VGMDelete_MenuItem.Name = "VGMDelete_MenuItem";
            this.VGMDelete_MenuItem.ItemClick += new ItemClickEventHandler(VGMDelete_MenuItem_ItemClick);

            // 
            // VGMSubmit_MenuItem
            // 
            this.VGMSubmit_MenuItem.Caption = "Submit VGM";
            this.VGMSubmit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("VGMSubmit_MenuItem.Glyph")));
            this.VGMSubmit_MenuItem.Id = 65;
            this.VGMSubmit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("VGMSubmit_MenuItem.LargeGlyph")));
            this.VGMSubmit_MenuItem.Name = "VGMSubmit_MenuItem";
            // Submit VGM, Id 65, is a standalone action that is not linked into barSubItem6. It
            // routes to VGMSubmit_MenuItem_ItemClick.
            this.VGMSubmit_MenuItem.ItemClick += new ItemClickEventHandler(VGMSubmit_MenuItem_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "VGM   Inquiry";
            this.barButtonItem13.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.Glyph")));
            this.barButtonItem13.Id = 66;
            this.barButtonItem13.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.LargeGlyph")));
            // The "VGM   Inquiry" button gets images, an Id and a Name, but no click handler is
            // attached to it in this method.
            this.barButtonItem13.Name = "barButtonItem13";

            // 
            // JobFile_ExportStatus_MenuItem
            // 
            this.JobFile_ExportStatus_MenuItem.Caption = "Export Job Status";
            this.JobFile_ExportStatus_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFile_ExportStatus_MenuItem.Glyph")));
            this.JobFile_ExportStatus_MenuItem.Id = 67;
            this.JobFile_ExportStatus_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobFile_ExportStatus_MenuItem.LargeGlyph")));
            this.JobFile_ExportStatus_MenuItem.Name = "JobFile_ExportStatus_MenuItem";
            // Export Job Status uses JobFile_ExportStatus_MenuItem_ItemClick. The export job info
            // entry further down, with Id 87, follows the same pattern.
            this.JobFile_ExportStatus_MenuItem.ItemClick += new ItemClickEventHandler(JobFile_ExportStatus_MenuItem_ItemClick);

            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "New BL Entry";
            this.barSubItem7.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem7.Glyph")));
            this.barSubItem7.Id = 68;
            this.barSubItem7.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem7.LargeGlyph")));
            // This builds three levels: barSubItem7 → barSubItem24 ("New BL") → BLNew_MenuItem and
            // JobFileBLNew_MenuItem. barSubItem24 is configured after this line, but only its
            // reference is captured here, so the order of these blocks does not matter as long as
            // the field already holds the item.
            this.barSubItem7.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barSubItem24),
            new LinkPersistInfo(this.BLEdit_MenuItem),
            new LinkPersistInfo(this.BLDelete_MenuItem)});
            this.barSubItem7.Name = "barSubItem7";

            // barSubItem24
            this.barSubItem24.Caption = "New BL";
            this.barSubItem24.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem24.Glyph")));
            this.barSubItem24.Id = 137;
            // The comma after the second element is legal and adds nothing, so this sub-menu has
            // exactly two links, with no separator between them.
            this.barSubItem24.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.BLNew_MenuItem),
            new LinkPersistInfo(this.JobFileBLNew_MenuItem),});
            this.barSubItem24.Name = "barSubItem24";

            // BLDelete_MenuItem
            this.BLDelete_MenuItem.Caption = "Delete BL";
            this.BLDelete_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLDelete_MenuItem.Glyph")));
            this.BLDelete_MenuItem.Id = 115;
            this.BLDelete_MenuItem.Name = "BLDelete_MenuItem";
            // Delete BL carries Id 115 although it is configured among items numbered in the 60s
            // and 70s. It is the third link of barSubItem7, after Edit BL.
            this.BLDelete_MenuItem.ItemClick += new ItemClickEventHandler(BLDelete_MenuItem_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Container Status Update";
            this.barButtonItem7.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.Glyph")));
            this.barButtonItem7.Id = 69;
            this.barButtonItem7.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.LargeGlyph")));
            // "Container Status Update" gets both glyphs but no click handler in this method, and
            // nothing here links it into a sub-menu.
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // BLSubmit_MenuItem
            // 
            this.BLSubmit_MenuItem.Caption = "Submit BL";
            this.BLSubmit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLSubmit_MenuItem.Glyph")));
            this.BLSubmit_MenuItem.Id = 70;
            this.BLSubmit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLSubmit_MenuItem.LargeGlyph")));
            this.BLSubmit_MenuItem.Name = "BLSubmit_MenuItem";
            this.BLSubmit_MenuItem.ItemClick += new ItemClickEventHandler(BLSubmit_MenuItem_ItemClick);
            // 
            // ROTNew_MenuItem
            // 
            this.ROTNew_MenuItem.Caption = "New ROT ";
            this.ROTNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ROTNew_MenuItem.Glyph")));
            this.ROTNew_MenuItem.Id = 71;
            this.ROTNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ROTNew_MenuItem.LargeGlyph")));
            this.ROTNew_MenuItem.Name = "ROTNew_MenuItem";
            // Several items read "New ROT": ROTNew (71), ExportROTNew (75), IROTNew (92),
            // NewROT_JRM (103), barSubItem17 (104) and Export_ROTNew (105). Each action item fires
            // a different handler, so the caption alone does not tell which flow an entry starts.
            this.ROTNew_MenuItem.ItemClick += new ItemClickEventHandler(ROTNew_MenuItem_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Edit ROT";
            this.barButtonItem12.Id = 72;
            this.barButtonItem12.Name = "barButtonItem12";

            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Delete ROT";
            this.barButtonItem14.Id = 73;
            // barButtonItem12 (Edit ROT) and barButtonItem14 (Delete ROT) are linked into
            // barSubItem8, but no click handler is attached to either one in this method.
            this.barButtonItem14.Name = "barButtonItem14";

            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "ROT Request Booking";
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 74;
            this.barButtonItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
            this.barButtonItem3.Name = "barButtonItem3";

            // 
            // ExportROTNew_MenuItem
            // 
            this.ExportROTNew_MenuItem.Caption = "New ROT";
            this.ExportROTNew_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ExportROTNew_MenuItem.Glyph")));
            this.ExportROTNew_MenuItem.Id = 75;
            this.ExportROTNew_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ExportROTNew_MenuItem.LargeGlyph")));
            this.ExportROTNew_MenuItem.Name = "ExportROTNew_MenuItem";
            // ExportROTNew_MenuItem is the first link of barSubItem9. The Edit ROT link after it,
            // barButtonItem16, has no handler attached in this method.
            this.ExportROTNew_MenuItem.ItemClick += new ItemClickEventHandler(ExportROTNew_MenuItem_ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Edit ROT";
            this.barButtonItem16.Id = 76;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "ROT Status";
            this.barButtonItem17.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.Glyph")));
            this.barButtonItem17.Id = 77;
            this.barButtonItem17.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.LargeGlyph")));
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // ImpROTSubmit_MenuItem
            // 
            this.ImpROTSubmit_MenuItem.Caption = "Submit ROT Booking";
            this.ImpROTSubmit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ImpROTSubmit_MenuItem.Glyph")));
            this.ImpROTSubmit_MenuItem.Id = 78;
            this.ImpROTSubmit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ImpROTSubmit_MenuItem.LargeGlyph")));
            this.ImpROTSubmit_MenuItem.Name = "ImpROTSubmit_MenuItem";
            // The import ROT submission is wired with an explicit "this." qualifier. That binds to
            // the same instance method as the bare method-group form.
            this.ImpROTSubmit_MenuItem.ItemClick += new ItemClickEventHandler(this.ImpROTSubmit_MenuItem_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "Submit Export ROT";
            this.barButtonItem19.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.Glyph")));
            this.barButtonItem19.Id = 79;
            this.barButtonItem19.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem19.LargeGlyph")));
            this.barButtonItem19.Name = "barButtonItem19";

            // 
            // ROTSubmitStatus_MenuItem
            // 
            this.ROTSubmitStatus_MenuItem.Caption = "Submission Status";
            this.ROTSubmitStatus_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ROTSubmitStatus_MenuItem.Glyph")));
            this.ROTSubmitStatus_MenuItem.Id = 80;
            this.ROTSubmitStatus_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ROTSubmitStatus_MenuItem.LargeGlyph")));
            this.ROTSubmitStatus_MenuItem.Name = "ROTSubmitStatus_MenuItem";
            // Submission Status is a standalone action routed to
            // ROTSubmitStatus_MenuItem_ItemClick. It is not linked into any sub-menu in this
            // method.
            this.ROTSubmitStatus_MenuItem.ItemClick += new ItemClickEventHandler(ROTSubmitStatus_MenuItem_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "Import ROT Entry";
            this.barSubItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem8.Glyph")));
            this.barSubItem8.Id = 81;
            this.barSubItem8.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem8.LargeGlyph")));
            // Import ROT Entry lists ROTNew_MenuItem first, then barButtonItem12 and
            // barButtonItem14, with no separators between the three.
            this.barSubItem8.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.ROTNew_MenuItem),
            new LinkPersistInfo(this.barButtonItem12),
            new LinkPersistInfo(this.barButtonItem14)});
            this.barSubItem8.Name = "barSubItem8";
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "Export ROT Entry";
            this.barSubItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem9.Glyph")));
            this.barSubItem9.Id = 82;
            this.barSubItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem9.LargeGlyph")));
            this.barSubItem9.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.ExportROTNew_MenuItem),
            new LinkPersistInfo(this.barButtonItem16)});
            this.barSubItem9.Name = "barSubItem9";
            // 
            // barSubItem10
            // 
            this.barSubItem10.Caption = "ROT   Amendment";
            this.barSubItem10.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem10.Glyph")));
            this.barSubItem10.Id = 83;
            this.barSubItem10.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem10.LargeGlyph")));
            // ROT Amendment lists Replacement (Id 84) then Cancelation (Id 85). Neither child has
            // a handler attached here.
            this.barSubItem10.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItem18),
            new LinkPersistInfo(this.barButtonItem20)});
            this.barSubItem10.Name = "barSubItem10";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Replacement";
            this.barButtonItem18.Id = 84;
            this.barButtonItem18.Name = "barButtonItem18";

            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Cancelation";
            this.barButtonItem20.Id = 85;
            this.barButtonItem20.Name = "barButtonItem20";

            // 
            // barSubItem11
            // 
            this.barSubItem11.Caption = "Submit Other Status";
            this.barSubItem11.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem11.Glyph")));
            this.barSubItem11.Id = 86;
            this.barSubItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem11.LargeGlyph")));
            // barSubItem11 holds a single link, barButtonItem19 ("Submit Export ROT").
            this.barSubItem11.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItem19)});
            this.barSubItem11.Name = "barSubItem11";

            // 
            // JobFile_ExportRec_MenuItem
            // 
            this.JobFile_ExportRec_MenuItem.Caption = "Export Job Info";
            this.JobFile_ExportRec_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("JobFile_ExportRec_MenuItem.Glyph")));
            this.JobFile_ExportRec_MenuItem.Id = 87;
            this.JobFile_ExportRec_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("JobFile_ExportRec_MenuItem.LargeGlyph")));
            this.JobFile_ExportRec_MenuItem.Name = "JobFile_ExportRec_MenuItem";
            this.JobFile_ExportRec_MenuItem.ItemClick += new ItemClickEventHandler(JobFile_ExportRec_MenuItem_ItemClick);

            // 
            // barSubItem12
            // 
            this.barSubItem12.Caption = "ROT Entry";
            this.barSubItem12.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem12.Glyph")));
            this.barSubItem12.Id = 88;
            this.barSubItem12.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem12.LargeGlyph")));
            this.barSubItem12.Name = "barSubItem12";

            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Submit ROT";
            this.barButtonItem15.Id = 89;
            this.barButtonItem15.Name = "barButtonItem15";

            // 
            // Expot_ROTSubmit_MenuItem
            // 
            this.Expot_ROTSubmit_MenuItem.Caption = "Submit ROT";
            this.Expot_ROTSubmit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Expot_ROTSubmit_MenuItem.Glyph")));
            this.Expot_ROTSubmit_MenuItem.Id = 90;
            this.Expot_ROTSubmit_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Expot_ROTSubmit_MenuItem.LargeGlyph")));
            this.Expot_ROTSubmit_MenuItem.Name = "Expot_ROTSubmit_MenuItem";
            this.Expot_ROTSubmit_MenuItem.ItemClick += new ItemClickEventHandler(this.Expot_ROTSubmit_MenuItem_ItemClick);
            // 
            // barSubItem13
            // 
            this.barSubItem13.Caption = "ROT     Booking ";
            this.barSubItem13.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem13.Glyph")));
            this.barSubItem13.Id = 91;
            this.barSubItem13.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem13.LargeGlyph")));
            // The ROT Booking sub-menu lists NewROT_JRM_MenuItem, Export_ROTEdit_MenuItem and
            // Expport_ROTDel_MenuItem in that order, with no group breaks.
            this.barSubItem13.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.NewROT_JRM_MenuItem),
            new LinkPersistInfo(this.Export_ROTEdit_MenuItem),
            new LinkPersistInfo(this.Expport_ROTDel_MenuItem)});
            this.barSubItem13.Name = "barSubItem13";

            // 
            // NewROT_JRM_MenuItem
            // 
            this.NewROT_JRM_MenuItem.Caption = "New ROT";
            this.NewROT_JRM_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("NewROT_JRM_MenuItem.Glyph")));
            this.NewROT_JRM_MenuItem.Id = 103;
            this.NewROT_JRM_MenuItem.Name = "NewROT_JRM_MenuItem";
            this.NewROT_JRM_MenuItem.ItemClick += new ItemClickEventHandler(NewROT_JRM_MenuItem_ItemClick);

            // 
            // Export_ROTEdit_MenuItem
            // 
            this.Export_ROTEdit_MenuItem.Caption = "Edit ROT";
            this.Export_ROTEdit_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Export_ROTEdit_MenuItem.Glyph")));
            this.Export_ROTEdit_MenuItem.Id = 93;
            this.Export_ROTEdit_MenuItem.Name = "Export_ROTEdit_MenuItem";
            this.Export_ROTEdit_MenuItem.ItemClick += new ItemClickEventHandler(this.Export_ROTEdit_MenuItem_ItemClick);
            // 
            // Expport_ROTDel_MenuItem
            // 
            this.Expport_ROTDel_MenuItem.Caption = "Delete ROT";
            this.Expport_ROTDel_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Expport_ROTDel_MenuItem.Glyph")));
            this.Expport_ROTDel_MenuItem.Id = 94;
            this.Expport_ROTDel_MenuItem.Name = "Expport_ROTDel_MenuItem";
            // The field Expport_ROTDel_MenuItem routes to Export_ROTDel_MenuItem_ItemClick, and
            // the two names are spelled differently. Match on the handler name when tracing the
            // Delete ROT action.
            this.Expport_ROTDel_MenuItem.ItemClick += new ItemClickEventHandler(this.Export_ROTDel_MenuItem_ItemClick);
            // 
            // IROTNew_MenuItem
            // 
            this.IROTNew_MenuItem.Caption = "New ROT";
            this.IROTNew_MenuItem.Id = 92;
            this.IROTNew_MenuItem.Name = "IROTNew_MenuItem";
            // IROTNew_MenuItem gets no images in this method, and nothing here links it into a
            // sub-menu. Its click still reaches IROTNew_MenuItem_ItemClick.
            this.IROTNew_MenuItem.ItemClick += new ItemClickEventHandler(this.IROTNew_MenuItem_ItemClick);
            // 
            // Commodity_MenuItem
            // 
            this.Commodity_MenuItem.Caption = "Commodity";
            this.Commodity_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Commodity_MenuItem.Glyph")));
            this.Commodity_MenuItem.Id = 95;
            this.Commodity_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Commodity_MenuItem.LargeGlyph")));
            this.Commodity_MenuItem.Name = "Commodity_MenuItem";
            // The commodity item is wired with the fully qualified DevExpress.XtraBars delegate
            // type. This is the same type as the short ItemClickEventHandler used elsewhere, which
            // resolves through the using directive.
            this.Commodity_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Commodity_MenuItem_ItemClick);
            // 
            // barSubItem14
            // 
            this.barSubItem14.Caption = "System Path Setting";
            this.barSubItem14.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem14.Glyph")));
            this.barSubItem14.Id = 96;
            this.barSubItem14.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem14.LargeGlyph")));
            this.barSubItem14.Name = "barSubItem14";
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "barButtonItem22";
            this.barButtonItem22.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem22.Glyph")));
            this.barButtonItem22.Id = 97;
            this.barButtonItem22.Name = "barButtonItem22";

            // 
            // barSubItem15
            // 
            this.barSubItem15.Caption = "Setup System Requirement";
            this.barSubItem15.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem15.Glyph")));
            this.barSubItem15.Id = 98;
            this.barSubItem15.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem15.LargeGlyph")));
            // barSubItem15 has a single link, ExportPath_MenuItem, with the begin-group flag set.
            this.barSubItem15.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.ExportPath_MenuItem, true)});
            this.barSubItem15.Name = "barSubItem15";

            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 100;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barSubItem17
            // 
            this.barSubItem17.Caption = "New ROT";
            this.barSubItem17.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem17.Glyph")));
            this.barSubItem17.Id = 104;
            // barSubItem17 wraps one link, Export_ROTNew_MenuItem (Id 105), which carries the same
            // "New ROT" caption as the container.
            this.barSubItem17.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.Export_ROTNew_MenuItem)});
            this.barSubItem17.Name = "barSubItem17";
            // 
            // Export_ROTNew_MenuItem
            // 
            this.Export_ROTNew_MenuItem.Caption = "New ROT";
            this.Export_ROTNew_MenuItem.Id = 105;
            this.Export_ROTNew_MenuItem.Name = "Export_ROTNew_MenuItem";
            this.Export_ROTNew_MenuItem.ItemClick += new ItemClickEventHandler(this.Export_ROTNew_MenuItem_ItemClick);
            // 
            // JobTask_MenuItem
            // 
            this.JobTask_MenuItem.Caption = "Job Task";
            this.JobTask_MenuItem.Id = 106;
            this.JobTask_MenuItem.Name = "JobTask_MenuItem";
            // Job Task receives no images in this method. Its Id of 106 and its handler are all
            // that distinguish it.
            this.JobTask_MenuItem.ItemClick += new ItemClickEventHandler(JobTask_MenuItem_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "barButtonItem25";
            this.barButtonItem25.Id = 107;
            this.barButtonItem25.Name = "barButtonItem25";

            // 
            // DeliveryPeriod_MenuItem
            // 
            this.DeliveryPeriod_MenuItem.Caption = "Delivery Period";
            this.DeliveryPeriod_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeliveryPeriod_MenuItem.Glyph")));
            this.DeliveryPeriod_MenuItem.Id = 108;
            this.DeliveryPeriod_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DeliveryPeriod_MenuItem.LargeGlyph")));
            this.DeliveryPeriod_MenuItem.Name = "DeliveryPeriod_MenuItem";
            // Delivery Period and Laden Pickup, with Ids 108 and 109, each load both glyph sizes
            // and route to their own handlers.
            this.DeliveryPeriod_MenuItem.ItemClick += new ItemClickEventHandler(this.DeliveryPeriod_MenuItem_ItemClick);
            // 
            // LadenCTPick_MenuItem
            // 
            this.LadenCTPick_MenuItem.Caption = "Laden Pickup";
            this.LadenCTPick_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LadenCTPick_MenuItem.Glyph")));
            this.LadenCTPick_MenuItem.Id = 109;
            this.LadenCTPick_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LadenCTPick_MenuItem.LargeGlyph")));
            this.LadenCTPick_MenuItem.Name = "LadenCTPick_MenuItem";
            this.LadenCTPick_MenuItem.ItemClick += new ItemClickEventHandler(LadenCTPick_MenuItem_ItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "OutBox Queue";
            this.barButtonItem23.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem23.Glyph")));
            this.barButtonItem23.Id = 110;
            this.barButtonItem23.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem23.LargeGlyph")));
            // "OutBox Queue" gets both glyphs and Id 110, but no click handler is attached to it
            // in this method.
            this.barButtonItem23.Name = "barButtonItem23";
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "Upload Messages";
            this.barButtonItem26.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem26.Glyph")));
            // barButtonItem26 ("Upload Messages") takes Id 111. Its small image key follows the
            // same field-name-plus-".Glyph" pattern as every other lookup here.
            this.barButtonItem26.Id = 111;
        }
    }
}
