/*
 * Handles the ribbon menu clicks of the FA_Menu form. Most handlers pass the form itself (`this`)
 * to a static entry point in another SolvoRio class, so the screen or process that runs is decided
 * by that callee. Several handlers have empty bodies. The login check also passes the form's
 * `_Profile` field. The update-manager path reads the form's `LiveUpdate_Folder` and `Appl_ID`
 * fields, starts an external program and closes the form. `Dispose` releases the designer's
 * `components` container before the base ribbon form cleans up.
 */
using System;
using DevExpress.XtraBars;
using System.Diagnostics;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using System.Configuration;

namespace My1Port_FAMenu
{
    public partial class FA_Menu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region ROT
        private void ROTNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void ExportROTNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void IROTNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// `Import_ROT` also receives the new, edit, delete and replace calls below, so those five
        /// menu items all depend on one class's entry points.
        /// </summary>
        private void RelCT_RejectROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Import_ROT.ROT_Reject(this);
        }

        #endregion
        private void ImportMTReturn_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The empty-container depot return goes through `Haulier_Notify.Import_CT`, not the
            // ROT classes it sits beside.
            SolvoRio.My1Port_FA_Menu.Haulier_Notify.Import_CT.Depot_MT_Return(this);
        }

        private void ImportROTDel_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Import_ROT.Delete_ROT(this);
        }

        private void ImportROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Import_ROT.New_ROT(this);
        }

        private void ImportROTEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ROT_EntryMenu.Import_ROT.Edit_ROT(this);
        }

        private void VGMDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void VGMNew_JRM_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the only VGM handler here that calls anything; `VGMNew`, `VGMEdit`,
            // `VGMDelete` and `DeleteVGM` have empty bodies.
            SolvoRio.My1Port_FA.VGM_Module.Entry_Menu.New_VGM_ExportBooking(this);
        }

        private void VGMNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void VGMEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void DeleteVGM_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void eDocDownload_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // `barButtonItem36` makes the same call, so both menu items open the same eDoc message
            // entry point.
            SolvoRio.My1Port_Menu.FA_eDocDownload.eDoc_Message(this);
        }

        private void ImportJobMonitor_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
                // `JobStatus_Inquiry` also serves `Import_Job`, `New_JobTrack_Status`,
                // `BLStatus_Inquery`, `GatePass_View` and `CTStatusMonitor_Inquiry`.
                // `JobTrack_Status` and `New_JobTrack_Status` are separate methods, so changing
                // one does not change the other.
                SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.JobTrack_Status(this);
        }

        private void ExpROTInquiry_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pairs with `For_ImportROT` on the same `Status_Inquiry` class; the two differ only
            // in the entry point called.
            SolvoRio.My1Port_FA_Menu.ROT_Module.Status_Inquiry.For_ExportROT(this);
        }

        private void ExpBookStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.My1Port_FA.Export_Inquiry.Export_Booking(this);
        }

        private void ImpReportCard_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_Menu.Import_Process.Reports.Job_Card(this);

        }

        private void ApplUpdateManager_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // All of the launch and close logic is in `start_UpdateManager`, so this menu item has
            // no logic of its own.
            start_UpdateManager();
        }
        /// <summary>
        /// Sets the static application identity, asks the user to confirm, and on Yes starts the
        /// external update shell and closes this form. On No it returns and leaves everything open,
        /// except that the two static values have already been overwritten.
        /// </summary>
        private void start_UpdateManager()
        {
            // These static properties are set before the prompt, so they keep their new values
            // even when the user declines. `Appl_ID` takes the form's `LiveUpdate_Folder` and
            // `Appl_Name` takes the form's `Appl_ID`, as written.
            SolvoRio.Library_Resources.RA_Parameter.Appl_Version.Appl_ID = LiveUpdate_Folder;
            SolvoRio.Library_Resources.RA_Parameter.Appl_Version.Appl_Name = Appl_ID;
            DialogResult Resp1 = MessageBox.Show("This requires to close the application."
          + "Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            // Any answer other than Yes skips the process start and the `Close` call.
            if (Resp1 == DialogResult.Yes)
            {
                // If the `UpdateManagerV3` key is absent, `AppSettings` returns null and `Trim`
                // throws `NullReferenceException` before any process is created. `Trim` only
                // removes spaces around the configured folder.
                String UpdateMgrPath = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();

                String Arg1;
                // The two identity values are joined with a trailing semicolon each. For example,
                // ID `X` and name `Y` give `X;Y;`, and the startup folder is appended after them.
                Arg1 = string.Format("{0};{1};",
                   SolvoRio.Library_Resources.RA_Parameter.Appl_Version.Appl_ID,
                   SolvoRio.Library_Resources.RA_Parameter.Appl_Version.Appl_Name);

                Process Prc1 = new Process();
                // The executable name is fixed; only its folder comes from configuration, joined
                // with a single backslash.
                Prc1.StartInfo.FileName = UpdateMgrPath + "\\RAUpdate_MainShell.exe";
                // The full argument becomes `ID;Name;StartupPath`. The startup path is last and
                // has no separator after it, so the receiver can take everything after the second
                // semicolon as the path.
                Prc1.StartInfo.Arguments = Arg1 + Application.StartupPath;
                Prc1.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                Prc1.StartInfo.CreateNoWindow = true;
                // If the executable cannot be found, `Start` throws and `Close` below is not
                // reached, so the form stays open.
                Prc1.Start();
                // Closing the form after the launch matches the prompt's warning that the
                // application must close for the update.
                Close();
            }

        }
        private void PortTerminal_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.Shipment_Menu.Form_MenuItem.Port_Terminal(this);

        }

        private void ImportROTSubmit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Submission and cancellation of an import ROT both go through
            // `FA_HaulageMenu.ROT_Submit`, unlike creation and editing, which use `Import_ROT`.
            SolvoRio.FA_HaulageMenu.ROT_Submit.Import_ROT(this);
        }

        private void CancelROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.FA_HaulageMenu.ROT_Submit.ImportROT_Cancel(this);

        }

        private void ReplaceROT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Replace is the fifth entry point used on `Import_ROT`, after reject, new, edit and
            // delete.
            SolvoRio.My1Port_FA.ROT_EntryMenu.Import_ROT.Replace_ROT(this);

        }

        private void BLCancel_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void ImportJobView_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.Import_Job(this);
        }

        private void CodeList_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_Menu.Code_Download.PKNet_Code(this);
        }

        private void barButtonItem36_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the same call as `eDocDownload_MenuItem_ItemClick`.
            SolvoRio.My1Port_Menu.FA_eDocDownload.eDoc_Message(this);
        }

        #region User Login
        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the only handler that passes a second argument; the form's `_Profile` field
            // goes with the form to the login check.
            SolvoRio.My1Port_Menu.Control_Class.Login_Verify(this, _Profile);
        }

        private void UserAccount_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Account maintenance and password change are two separate entry points on
            // `User_Login`.
            SolvoRio.RA_LibraryMenu.User_Login.User_Account(this);
        }

        private void barStaticItem_Password_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_LibraryMenu.User_Login.Change_Password(this);
        }
        #endregion
        private void ImpCTDamage_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.Import_Menu.Photo_Upload.CT_Photo(this);
        }

        private void NewImp_JobStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.New_JobTrack_Status(this);
        }

        private void ImportROTStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA_Menu.ROT_Module.Status_Inquiry.For_ImportROT(this);
        }

        private void BLStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.BLStatus_Inquery(this);
        }

        private void PortGPNo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.GatePass_View(this);
        }

        private void ROTReport_Menuitem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void ExpROTReport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The export ROT form comes from `ROT_Module`, while the import ROT form below comes
            // from `Import_Process.Reports`.
            SolvoRio.RA_Menu.My1Port_FA.ROT_Module.ROTForm_Export(this);
        }

        private void ImpROTForm_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_Menu.Import_Process.Reports.ROT_Form(this);
        }

        private void ExportPath_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.Appl_Path.My1Port_Interface(this);
        }

        private void GetCDSK2_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void FindJobInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_MenuItem.JRM_RecordInfo.Find_JobInfo(this);
        }

        private void OtherExportPath_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same interface-path screen is opened from ExportPath, OtherExportPath and
            // ElmeBexAPIPath. Changing one call without the others makes the menus diverge.
            SolvoRio.RA_Menu.Appl_Path.My1Port_Interface(this);
        }

        private void OSImport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
           // `OSImport` opens `Inbox_Files` and `OSExport` opens `Import_Outbox`, so trace these
           // items by their target methods rather than by the menu names.
           SolvoRio.RA_Menu.My1Port_FA.Other_API.Inbox_Files(this);
        }

        private void OSExport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.My1Port_FA.Other_API.Import_Outbox(this);
        }

        private void CTStatusInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.JobStatus_Inquiry.CTStatusMonitor_Inquiry(this);
        }

        private void ImpK1PaperlessChit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void ElmeBexAPIPath_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.Appl_Path.My1Port_Interface(this);
        }

        private void OrgType_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.SMK_TableMenu.SMK_Code.Org_Type(this);
        }

        private void CCExportJob_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CELC_OldCC.Old_CargoCare.Export_Job(this);
        }

        private void CCImportJob_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CELC_OldCC.Old_CargoCare.Import_Job(this);
        }

        /// <summary>
        /// Of the two `GetCDSK2` handlers, only this one with the `_1` suffix calls anything; the
        /// other has an empty body.
        /// </summary>
        private void GetCDSK2_MenuItem_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_CargoDeclare.ImportFrom_CDS.K2_Decl(this);
        }

        private void GetCDSK1_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The K1 and K2 declarations use sibling entry points on `ImportFrom_CDS`.
            SolvoRio.RA_CargoDeclare.ImportFrom_CDS.K1_Decl(this);
        }

        private void TSK1API_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port.API_Module.ElmeBex_K1(this);
        }

        private void SMKAPIPath_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The SMK API path uses its own `Appl_Path` method, separate from the
            // `My1Port_Interface` screen shared by the three other path items.
            SolvoRio.RA_Menu.Appl_Path.SMK_APIPath(this);
        }

        private void ImpGPForwardHR_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.Import_Process.eDoc_Upload.eGP_ToHaulier(this);
        }

        private void eGPSlip_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Slip, inquiry, new entry and edit entry for gate passes all go through
            // `My1Port_FA_Menu.Gate_Pass`. Sending the gate pass uses `Import_Submission` instead.
            SolvoRio.My1Port_FA_Menu.Gate_Pass.eGP_Slip(this);
        }

        private void eGPInquity_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA_Menu.Gate_Pass.eGP_Inquiry(this);
        }

        private void eGatePass_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.Import_Submission.eGatepay_Send(this);
        }
        #region eGatePass
        private void NewGP_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA_Menu.Gate_Pass.NewGP_Entry(this);
        }

        private void EditGP_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA_Menu.Gate_Pass.Edit_GPEntry(this);
        }

        private void GPUserLogin_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The gate-pass user login is handled by `CE_Menu.Person_Class`, separately from the
            // main login in the User Login region.
            SolvoRio.CE_Menu.Person_Class.GP_UserLogin(this);
        }

        #endregion eGatePass
        private void eDocCT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.My1Port_FA.ImportProcess_Menu.Job_Tracking.eDoc_CT(this);
        }

        private void UploadPaperlessChit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void ExportJob_CTEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the only handler here that calls into `JobManager_Menu`.
            SolvoRio.JobManager_Menu.JobManager_Export.Export_Container_Entry(this);
        }

        private void FwrdK1Chit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The K1 chit forward and the gate-pass forward to the haulier share the `eDoc_Upload`
            // class.
            SolvoRio.RA_Menu.Import_Process.eDoc_Upload.K1_Chit(this);
        }

        private void Test_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Despite the handler's name, this item opens the CargoCare database path setting.
            SolvoRio.RA_Menu.Appl_Path.CargoCare_DBPath(this);
        }

        private void LTTrader_DT_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.CE_Menu.Trading_Partner.LocalTrader_DeliveryTo(this);
        }

        private void CDSDBSync_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The cargo-declaration database sync is started from `DBSync_Tool`.
            SolvoRio.RA_Menu.DBSync_Tool.CargoDeclare_System(this);
        }

        private void ExportUpdateDepot_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.My1Port_FA.Export_Submit.Depot_Update(this);
        }

        private void BLPayment_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.FA_Import.BL_Payment(this);
        }

        /// <summary>
        /// Releases the designer `components` container only when `disposing` is true, which means
        /// `Dispose()` was called rather than a finalizer, and only when the container exists.
        /// `base.Dispose` always runs afterward so the ribbon form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
